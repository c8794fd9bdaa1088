/*
 * Describes a message with no fields: every instance serializes to zero bytes, counts as
 * initialized and equals every other instance of the type. Its Builder and parser follow the same
 * pattern as the document's other messages, with nothing to set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGCopyInfo : pb::GeneratedMessageLite<CGCopyInfo, CGCopyInfo.Builder> {
    private static readonly CGCopyInfo defaultInstance;

    static CGCopyInfo() {
      defaultInstance = new Builder().BuildPartial();
      // Reading the descriptor runs its declaring class's static initialization if needed; the
      // result is discarded.
      object.ReferenceEquals(MCopyProtoc.Descriptor, null);
    }
    private int memoizedSerializedSize = -1;

    public CGCopyInfo() { }

    public static CGCopyInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    /// <summary>
    /// Returns 0, since no field contributes bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        return size;
      }
    }
    /// <summary>
    /// Depends only on the type, matching Equals, which accepts any non-null CGCopyInfo.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      CGCopyInfo other = obj as CGCopyInfo;
      if (other == null) return false;
      return true;
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }

    public static CGCopyInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGCopyInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGCopyInfo, Builder> {
      private CGCopyInfo result = new CGCopyInfo();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override CGCopyInfo MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Hands out the owned message once; a second call throws InvalidOperationException.
      /// </summary>
      public override CGCopyInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGCopyInfo returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// There is nothing to copy, so merging any instance leaves the builder unchanged.
      /// </summary>
      public override Builder MergeFrom(CGCopyInfo other) {
        if (other == global::MyLib.CGCopyInfo.DefaultInstance) return this;
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// No tag is known, so every field in the input goes to ParseUnknownField until tag 0 marks
      /// the end or an end-group tag returns control to an enclosing parser.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
          }
        }
      }
    }
  }

}
