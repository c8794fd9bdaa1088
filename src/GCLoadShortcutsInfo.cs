/*
 * Holds an immutable message whose only content is a repeated list of ShortCutInfo messages (field
 * 1), and converts it to and from the protocol buffer wire format. The nested Builder owns one
 * mutable instance and fills its list through the adders and both MergeFrom overloads.
 * BuildPartial then freezes the list and gives the instance away, leaving the builder holding
 * null. Writing sends every element as its own field-1 entry in list order; parsing appends one
 * element per field-1 entry until the input ends.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace MyLib {
  public sealed class GCLoadShortcutsInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadShortcutsInfo, GCLoadShortcutsInfo.Builder> {
    /// <summary>
    /// An empty, read-only list; MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly GCLoadShortcutsInfo defaultInstance = new Builder().BuildPartial();

    static GCLoadShortcutsInfo() {
      // Touching MPropsProtoc.Descriptor runs that class's static initialization first; the
      // comparison's result is unused.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }

    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.ShortCutInfo> shortCutInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.ShortCutInfo>();
    public const int ShortCutInfoFieldNumber = 1;

    /// <summary>
    /// -1 means no size is cached; SerializedSize returns any other value as is.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static GCLoadShortcutsInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public scg::IList<global::MyLib.ShortCutInfo> ShortCutInfoList {
      get { return shortCutInfo_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach(global::MyLib.ShortCutInfo element in ShortCutInfoList) {
        output.WriteMessage(1, element);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element costs its tag, a length prefix and its own encoded bytes. With an empty
        // list the size is 0 and WriteTo writes nothing.
        foreach(global::MyLib.ShortCutInfo element in ShortCutInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR of element hashes ignores order while Equals checks order, so messages that are equal
      // still get the same hash.
      int hash = GetType().GetHashCode();
      foreach(global::MyLib.ShortCutInfo i in shortCutInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GCLoadShortcutsInfo other = obj as GCLoadShortcutsInfo;
      if (other == null) return false;
      // Messages are equal only with the same count and pairwise-equal elements in the same
      // positions.
      if(shortCutInfo_.Count != other.shortCutInfo_.Count) return false;
        for (int ix=0; ix < shortCutInfo_.Count; ix++)
          if(!shortCutInfo_[ix].Equals(other.shortCutInfo_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shortCutInfo", shortCutInfo_, writer);
    }

    #region Static Methods
    public static GCLoadShortcutsInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCLoadShortcutsInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadShortcutsInfo, Builder> {
      private GCLoadShortcutsInfo result = new GCLoadShortcutsInfo();
      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadShortcutsInfo MessageBeingBuilt {
        get { return result; }
      }

      public override GCLoadShortcutsInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // After the list is frozen and the field cleared, the returned message can't be changed
        // through this builder, and calling BuildPartial again throws.
        result.shortCutInfo_.MakeReadOnly();
        GCLoadShortcutsInfo returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCLoadShortcutsInfo other) {
        if (other == global::MyLib.GCLoadShortcutsInfo.DefaultInstance) return this;
        // Merging appends rather than replaces: [a] merged with [b] gives [a, b].
        if (other.shortCutInfo_.Count != 0) {
          base.AddRange(other.shortCutInfo_, result.shortCutInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
       while (true) {        
          // Tag 10 is field 1 with wire type 2 (length-delimited), from (1 << 3) | 2. A 0 tag ends
          // the input, and an end-group tag ends this message inside an enclosing group. Any other
          // tag goes to ParseUnknownField and reading continues.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag))
              {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              // A fresh sub-builder is used per entry, so each occurrence of field 1 adds one more
              // element.
              global::MyLib.ShortCutInfo.Builder subBuilder = global::MyLib.ShortCutInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddShortCutInfo(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }

      #region 'shortCutInfo_' property builder methods
      public Builder AddShortCutInfo(global::MyLib.ShortCutInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.shortCutInfo_.Add(value);
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build() rather than the builder itself; a
      /// null builder is rejected.
      /// </summary>
      public Builder AddShortCutInfo(global::MyLib.ShortCutInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.shortCutInfo_.Add(builderForValue.Build());
        return this;
      }
      #endregion

    }
  }

}
