// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: reading the wire format, handed on to Google.Protobuf's CodedInputStream.
namespace Google.ProtocolBuffers {
  public sealed class CodedInputStream {
    private readonly Google.Protobuf.CodedInputStream input;

    internal CodedInputStream(byte[] data) {
      input = new Google.Protobuf.CodedInputStream(data);
    }

    public uint ReadTag() { return input.ReadTag(); }
    public int ReadInt32() { return input.ReadInt32(); }
    public long ReadInt64() { return input.ReadInt64(); }
    public int ReadEnum() { return input.ReadEnum(); }
    public bool ReadBool() { return input.ReadBool(); }
    public float ReadFloat() { return input.ReadFloat(); }
    public double ReadDouble() { return input.ReadDouble(); }
    public string ReadString() { return input.ReadString(); }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      builder.MergeFrom(new CodedInputStream(input.ReadBytes().ToByteArray()), extensionRegistry);
    }

    internal void SkipLastField() { input.SkipLastField(); }
  }
}
