// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: the base class of the generated messages. The wire format is Google.Protobuf's.
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// This interface declares three members, while the library's IMessageLite declares more, among
  /// them IsInitialized and ToByteString, which here exist only on GeneratedMessageLite.
  /// </summary>
  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(CodedOutputStream output);
    void PrintTo(TextWriter writer);
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(CodedOutputStream output);
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();

    public ByteString ToByteString() {
      byte[] bytes = new byte[SerializedSize];
      CodedOutputStream output = new CodedOutputStream(bytes);
      WriteTo(output);
      output.CheckNoSpaceLeft();
      return new ByteString(bytes);
    }

    public override string ToString() {
      StringWriter writer = new StringWriter();
      PrintTo(writer);
      return writer.ToString();
    }

    protected static void PrintField(string name, bool present, object value, TextWriter writer) {
      if (!present) {
        return;
      }
      IMessageLite message = value as IMessageLite;
      if (message == null) {
        writer.WriteLine("{0}: {1}", name, value);
        return;
      }
      StringWriter nested = new StringWriter();
      message.PrintTo(nested);
      writer.WriteLine("{0} {{", name);
      foreach (string line in nested.ToString().Split(new[] { writer.NewLine }, System.StringSplitOptions.RemoveEmptyEntries)) {
        writer.WriteLine("  " + line);
      }
      writer.WriteLine("}");
    }

    protected static void PrintField<T>(string name, IList<T> values, TextWriter writer) {
      foreach (T value in values) {
        PrintField(name, true, value, writer);
      }
    }
  }
}
