/*
 * Defines a protobuf message holding a repeated list of ShortCutInfo sub-messages under field 1,
 * with a nested Builder that fills the list. Elements reach the list through AddShortCutInfo,
 * through MergeFrom of another message, or by parsing each length-delimited field-1 entry into its
 * own ShortCutInfo builder. BuildPartial freezes the list and hands the message out, after which
 * the list can no longer be changed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushShortcutsInfo : pb::GeneratedMessageLite<GCPushShortcutsInfo, GCPushShortcutsInfo.Builder> {
    private static readonly GCPushShortcutsInfo defaultInstance = new Builder().BuildPartial();
    public static GCPushShortcutsInfo DefaultInstance {
      get { return defaultInstance; }
    }

    #region ShortCutInfo
    public const int ShortCutInfoFieldNumber = 1;
    /// <summary>
    /// Mutable while the builder owns the message; MakeReadOnly in BuildPartial freezes it, so the
    /// list exposed by ShortCutInfoList is read-only on a built message.
    /// </summary>
    private pbc::PopsicleList<global::MyLib.ShortCutInfo> shortCutInfo_ = new pbc::PopsicleList<global::MyLib.ShortCutInfo>();
    public scg::IList<global::MyLib.ShortCutInfo> ShortCutInfoList {
      get { return shortCutInfo_; }
    }
    #endregion
    #region General Message methods
    /// <summary>
    /// No required fields, so the message counts as initialized even with an empty list, and the
    /// elements themselves are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Each element is written as its own field-1 entry in list order; an empty list writes
      // nothing.
      foreach (global::MyLib.ShortCutInfo element in ShortCutInfoList) {
        output.WriteMessage(1, element);
      }
    }
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::MyLib.ShortCutInfo element in ShortCutInfoList) {
          // Each entry costs its tag, a length prefix and the element's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order and cancels pairs: two equal elements contribute 0 together, while
      // Equals below still compares elements index by index in order.
      foreach(global::MyLib.ShortCutInfo i in shortCutInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushShortcutsInfo other = obj as GCPushShortcutsInfo;
      if (other == null) return false;
      if(shortCutInfo_.Count != other.shortCutInfo_.Count) return false;
      for (int i = 0; i < shortCutInfo_.Count; i++) if(!shortCutInfo_[i].Equals(other.shortCutInfo_[i])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shortCutInfo", shortCutInfo_, writer);
    }
    #endregion
    
    public static GCPushShortcutsInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushShortcutsInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushShortcutsInfo, Builder> {
      private GCPushShortcutsInfo result = new GCPushShortcutsInfo();
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      protected override GCPushShortcutsInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushShortcutsInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException(
              "build() has already been called on this Builder");
        }
        // Freezing here is what makes a built message's list read-only; the builder's reference is
        // cleared just after.
        result.shortCutInfo_.MakeReadOnly();
        global::MyLib.GCPushShortcutsInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushShortcutsInfo other) {
        if (other == global::MyLib.GCPushShortcutsInfo.DefaultInstance) return this;
        if (other.shortCutInfo_.Count != 0) {
          // Appends other's elements after any already in the builder, so merging adds to the list
          // rather than replacing it.
          base.AddRange(other.shortCutInfo_, result.shortCutInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2): a length-delimited sub-message read
            // into a fresh ShortCutInfo builder, with each occurrence adding one element.
            case 10: {
              global::MyLib.ShortCutInfo.Builder subBuilder = global::MyLib.ShortCutInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial rather than Build, so a parsed element is appended without its own
              // initialization check.
              AddShortCutInfo(subBuilder.BuildPartial());
              break;
            }
          }
        }
        return this;
      }
      
      
      #region ShortCutInfo
      public Builder AddShortCutInfo(global::MyLib.ShortCutInfo value) {
        // Null elements are rejected, so the list never holds null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.shortCutInfo_.Add(value);
        return this;
      }
      public Builder AddShortCutInfo(global::MyLib.ShortCutInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // The element is built from the given builder before it is added.
        result.shortCutInfo_.Add(builderForValue.Build());
        return this;
      }
      #endregion
    }
    static GCPushShortcutsInfo() {
      // Touches MPropsProtoc's static Descriptor so that type is statically initialized first; the
      // comparison result is unused.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
