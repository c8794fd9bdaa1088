/*
 * Represents a message carrying a 64-bit goods id and a 32-bit goods type in protocol buffers wire
 * format, paired with a nested Builder that sets them. Unlike a message whose fields are all
 * optional, this one reports IsInitialized only when both fields are present. Data reaches a
 * message through Builder setters, MergeFrom from another message, or MergeFrom from a coded input
 * stream, and BuildPartial releases it. Presence flags beside each value decide what WriteTo,
 * SerializedSize, Equals, GetHashCode, PrintTo and MergeFrom include.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace MyLib {
  public sealed class CGViewChatGoods : pb::GeneratedMessageLite<CGViewChatGoods, CGViewChatGoods.Builder> {
    /// <summary>
    /// Empty instance; since neither field is set, its IsInitialized is false.
    /// </summary>
    private static readonly CGViewChatGoods defaultInstance = new Builder().BuildPartial();
    
    public const int UserGoodsIdFieldNumber = 1;
    private bool hasUserGoodsId;
    
    public const int GoodsTypeFieldNumber = 2;
    private bool hasGoodsType;
    
    /// <summary>
    /// Touching MChatProtoc.Descriptor makes that type's static initialisation run before this type
    /// finishes its own.
    /// </summary>
    static CGViewChatGoods() {
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
    
    
    private long userGoodsId_ = 0L;
    private int goodsType_ = 0;
    private int memoizedSerializedSize = -1;
    
    public CGViewChatGoods() {
    }
    
    public static CGViewChatGoods DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasUserGoodsId {
      get { return hasUserGoodsId; }
    }
    public long UserGoodsId {
      get { return userGoodsId_; }
    }
    
    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public int GoodsType {
      get { return goodsType_; }
    }
    
    /// <summary>
    /// Both fields are required: the result is false if either presence flag is unset, whatever the
    /// stored value.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUserGoodsId) return false;
        if (!hasGoodsType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 as int64 and field 2 as int32, each only when its flag is set.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserGoodsId) {
        output.WriteInt64(1, UserGoodsId);
      }
      if (HasGoodsType) {
        output.WriteInt32(2, GoodsType);
      }
    }
    
    /// <summary>
    /// Each present field costs one tag byte plus its varint length. UserGoodsId 1000 takes 1 + 2 =
    /// 3, and GoodsType 1 takes 2, for a total of 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserGoodsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserGoodsId);
        }
        if (HasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoodsType);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserGoodsId) hash ^= userGoodsId_.GetHashCode();
      if (hasGoodsType) hash ^= goodsType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Requires matching presence for both fields and, where a field is present, an equal value.
    /// </summary>
    public override bool Equals(object obj) {
      CGViewChatGoods other = obj as CGViewChatGoods;
      if (other == null) return false;
      if (hasUserGoodsId != other.hasUserGoodsId || (hasUserGoodsId && !userGoodsId_.Equals(other.userGoodsId_))) return false;
      if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !goodsType_.Equals(other.goodsType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userGoodsId", hasUserGoodsId, userGoodsId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
    }
    
    /// <summary>
    /// Builds through a fresh Builder, so parsing follows the tag handling in the stream MergeFrom.
    /// </summary>
    public static CGViewChatGoods ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGViewChatGoods prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGViewChatGoods, Builder> {
      private CGViewChatGoods result = new CGViewChatGoods();
      
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGViewChatGoods MessageBeingBuilt {
        get { return result; }
      }
      /// <summary>
      /// Releases the message and nulls the builder's reference; calling it again throws
      /// InvalidOperationException.
      /// </summary>
      public override CGViewChatGoods BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGViewChatGoods returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Overlays only fields present in other onto this builder; the default instance is skipped
      /// by reference.
      /// </summary>
      public override Builder MergeFrom(CGViewChatGoods other) {
        if (other == global::MyLib.CGViewChatGoods.DefaultInstance) return this;
        if (other.HasUserGoodsId) {
          UserGoodsId = other.UserGoodsId;
        }
        if (other.HasGoodsType) {
          GoodsType = other.GoodsType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until 0 marks the end of input. Tag 8 is field 1 and tag 16 is field 2 (field
      /// number times 8 plus varint type 0). A repeated field keeps the last value read. An
      /// end-group tag returns, and unknown tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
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
            case 8: {
              UserGoodsId = input.ReadInt64();
              break;
            }
            case 16: {
              GoodsType = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long UserGoodsId {
        set { SetUserGoodsId(value); } 
      }
      /// <summary>
      /// Setting marks the field present, which IsInitialized requires for both fields.
      /// </summary>
      public Builder SetUserGoodsId(long value) {
        result.hasUserGoodsId = true;
        result.userGoodsId_ = value;
        return this;
      }
      
      public int GoodsType {
        set { SetGoodsType(value); } 
      }
      public Builder SetGoodsType(int value) {
        result.hasGoodsType = true;
        result.goodsType_ = value;
        return this;
      }
    }
  }
  
}
