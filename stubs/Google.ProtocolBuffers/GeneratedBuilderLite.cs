// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: the base class of the generated builders.
using System;
using System.Collections.Generic;

namespace Google.ProtocolBuffers {
  public interface IBuilderLite {
    void MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(CodedInputStream input);
    public abstract TBuilder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);

    void IBuilderLite.MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry) {
      MergeFrom(input, extensionRegistry);
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(new CodedInputStream(data.ToByteArray()), ExtensionRegistry.Empty);
    }

    /// <summary>
    /// A message missing required fields throws InvalidOperationException in this stub, whereas the
    /// real lite runtime throws its UninitializedMessageException.
    /// </summary>
    public TMessage Build() {
      if (MessageBeingBuilt != null && !MessageBeingBuilt.IsInitialized) {
        throw new InvalidOperationException("Message " + typeof(TMessage).Name + " is missing required fields");
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (MessageBeingBuilt != null && !MessageBeingBuilt.IsInitialized) {
        throw new System.IO.IOException("Message " + typeof(TMessage).Name + " parsed without required fields");
      }
      return BuildPartial();
    }

    protected void ParseUnknownField(CodedInputStream input, ExtensionRegistry extensionRegistry, uint tag) {
      input.SkipLastField();
    }

    protected void AddRange<T>(IEnumerable<T> values, IList<T> list) {
      ThrowHelper.ThrowIfNull(values, "values");
      foreach (T value in values) {
        ThrowHelper.ThrowIfNull(value, "value");
        list.Add(value);
      }
    }
  }
}
