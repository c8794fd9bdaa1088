/*
 * Wraps one optional nested PackInfo message in a protocol-buffer message with a Builder. Unlike
 * the scalar fields elsewhere, a PackInfo that arrives more than once is merged rather than
 * replaced: both MergeFrom paths combine the incoming PackInfo with the one already held. The
 * builder writes into a private instance that BuildPartial hands out once and then detaches.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class GCPushEquipDataUpdate : pb::GeneratedMessageLite<GCPushEquipDataUpdate, GCPushEquipDataUpdate.Builder> {
    private static readonly GCPushEquipDataUpdate defaultInstance = new Builder().BuildPartial();
    public static GCPushEquipDataUpdate DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so this is true even with PackInfo unset, and the nested PackInfo's
    /// own state is not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    public const int PackInfoFieldNumber = 1;
    private bool hasPackInfo;
    public bool HasPackInfo {
      get { return hasPackInfo; }
    }
    
    /// <summary>
    /// While the field is unset the getter returns the shared PackInfo default instance, not null.
    /// </summary>
    private global::MyLib.PackInfo packInfo_ = global::MyLib.PackInfo.DefaultInstance;
    public global::MyLib.PackInfo PackInfo {
      get { return packInfo_; }
    }
    
    /// <summary>
    /// A set PackInfo is written as field 1, length-delimited: tag (1&lt;&lt;3)|2 = 10, its byte
    /// length, then its own encoding.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPackInfo) {
        output.WriteMessage(1, PackInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPackInfo) {
          // Counts the tag, the length prefix and PackInfo's own encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PackInfo);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPackInfo) hash ^= packInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushEquipDataUpdate other = obj as GCPushEquipDataUpdate;
      if (other == null) return false;
      if (hasPackInfo != other.hasPackInfo || (hasPackInfo && !packInfo_.Equals(other.packInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packInfo", hasPackInfo, packInfo_, writer);
    }
    
    public static GCPushEquipDataUpdate ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushEquipDataUpdate prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushEquipDataUpdate, Builder> {
      private GCPushEquipDataUpdate result = new GCPushEquipDataUpdate();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCPushEquipDataUpdate MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushEquipDataUpdate BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushEquipDataUpdate returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushEquipDataUpdate other) {
        // Returns early for the shared empty default; otherwise a set PackInfo goes through
        // MergePackInfo, so it combines with any PackInfo already held instead of replacing it.
        if (other == global::MyLib.GCPushEquipDataUpdate.DefaultInstance) return this;
        if (other.HasPackInfo) {
          MergePackInfo(other.PackInfo);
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {return this;}
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1, wire type 2. The sub-builder is seeded with the PackInfo already
            // held, so when the field occurs twice in the input the second occurrence merges into
            // the first; the merged result then replaces the stored value through the setter.
            case 10: {
              global::MyLib.PackInfo.Builder subBuilder = global::MyLib.PackInfo.CreateBuilder();
              if (result.hasPackInfo) {
                subBuilder.MergeFrom(PackInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PackInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPackInfo {
        get { return result.hasPackInfo; }
      }
      public global::MyLib.PackInfo PackInfo {
        get { return result.PackInfo; }
        set { SetPackInfo(value); }
      }
      public Builder SetPackInfo(global::MyLib.PackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPackInfo = true;
        result.packInfo_ = value;
        return this;
      }
      public Builder MergePackInfo(global::MyLib.PackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges field by field only when a PackInfo other than the shared default is already
        // held; if none is held, or it is the default, the incoming value is stored as is.
        if (result.hasPackInfo &&
            result.packInfo_ != global::MyLib.PackInfo.DefaultInstance) {
          result.packInfo_ = global::MyLib.PackInfo.CreateBuilder(result.packInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.packInfo_ = value;
        }
        result.hasPackInfo = true;
        return this;
      }
    }
    /// <summary>
    /// Reading MPropsProtoc.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GCPushEquipDataUpdate() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
}
