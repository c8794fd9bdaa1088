/*
 * Holds a message with five optional fields, two 64-bit ids (user props and destination props) and
 * three 32-bit integers (goods type, destination type, index), and converts it to and from the
 * protocol buffers binary format. Each field carries a presence flag, and unset fields are skipped
 * when writing, sizing, hashing and comparing. A nested Builder is the only way to fill the
 * fields: by setters, by copying set fields from another message, or by parsing a stream.
 * BuildPartial hands over the message and makes the builder single-use. No field is required, so
 * the message always reports itself initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib
{
  
  public sealed class CGPut2Storage : pb::GeneratedMessageLite<CGPut2Storage, CGPut2Storage.Builder> {
    /// <summary>
    /// Every presence flag is false here; MergeFrom recognises this exact object by reference and
    /// does nothing.
    /// </summary>
    private static readonly CGPut2Storage defaultInstance = new Builder().BuildPartial();
    
    public CGPut2Storage() {
    }
    
    public static CGPut2Storage DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Field numbers 1 to 5 map to varint wire tags 8, 16, 24, 32 and 40, each being field &lt;&lt;
    /// 3 with wire type 0.
    /// </summary>
    public const int UserPropsIdFieldNumber = 1;
    /// <summary>
    /// Kept apart from the value so an explicit 0 is still written and compared, while an unset
    /// field is not.
    /// </summary>
    private bool hasUserPropsId;
    private long userPropsId_ = 0L;
    public bool HasUserPropsId {
      get { return hasUserPropsId; }
    }
    public long UserPropsId {
      get { return userPropsId_; }
    }
    
    public const int GoodsTypeFieldNumber = 2;
    private bool hasGoodsType;
    private int goodsType_ = 0;
    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public int GoodsType {
      get { return goodsType_; }
    }
    
    public const int DestPropsIdFieldNumber = 3;
    private bool hasDestPropsId;
    private long destPropsId_ = 0L;
    public bool HasDestPropsId {
      get { return hasDestPropsId; }
    }
    public long DestPropsId {
      get { return destPropsId_; }
    }
    
    public const int DestTypeFieldNumber = 4;
    private bool hasDestType;
    private int destType_ = 0;
    public bool HasDestType {
      get { return hasDestType; }
    }
    public int DestType {
      get { return destType_; }
    }
    
    /// <summary>
    /// Index is a signed int32; a negative index still round-trips but costs ten bytes on the wire.
    /// </summary>
    public const int IndexFieldNumber = 5;
    private bool hasIndex;
    private int index_ = 0;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    /// <summary>
    /// No field is required, so an empty message passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only present fields, in ascending field number, using int64 encoding for the two ids
    /// and int32 for the rest.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserPropsId) {
        output.WriteInt64(1, UserPropsId);
      }
      if (HasGoodsType) {
        output.WriteInt32(2, GoodsType);
      }
      if (HasDestPropsId) {
        output.WriteInt64(3, DestPropsId);
      }
      if (HasDestType) {
        output.WriteInt32(4, DestType);
      }
      if (HasIndex) {
        output.WriteInt32(5, Index);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds tag plus varint length for each present field, e.g. userPropsId = 1 and goodsType = 2
    /// give (1 + 1) + (1 + 1) = 4 bytes, and adding index = -1 brings it to 4 + 11 = 15.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserPropsId);
        }
        if (HasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoodsType);
        }
        if (HasDestPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, DestPropsId);
        }
        if (HasDestType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DestType);
        }
        if (HasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Index);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of the present values into the type hash; present fields with equal int32
    /// values cancel, so goodsType = destType = 7 hashes like neither being set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserPropsId) hash ^= UserPropsId.GetHashCode();
      if (hasGoodsType) hash ^= GoodsType.GetHashCode();
      if (hasDestPropsId) hash ^= DestPropsId.GetHashCode();
      if (hasDestType) hash ^= DestType.GetHashCode();
      if (hasIndex) hash ^= Index.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false at the first field whose presence flag differs or whose present value differs.
    /// </summary>
    public override bool Equals(object obj) {
      CGPut2Storage other = obj as CGPut2Storage;
      if (other == null) return false;
      if (hasUserPropsId != other.hasUserPropsId || 
          hasUserPropsId && !UserPropsId.Equals(other.UserPropsId)) return false;
      if (hasGoodsType != other.hasGoodsType || 
          hasGoodsType && !GoodsType.Equals(other.GoodsType)) return false;
      if (hasDestPropsId != other.hasDestPropsId || 
          hasDestPropsId && !DestPropsId.Equals(other.DestPropsId)) return false;
      if (hasDestType != other.hasDestType || 
          hasDestType && !DestType.Equals(other.DestType)) return false;
      if (hasIndex != other.hasIndex || 
          hasIndex && !Index.Equals(other.Index)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userPropsId", hasUserPropsId, userPropsId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
      PrintField("destPropsId", hasDestPropsId, destPropsId_, writer);
      PrintField("destType", hasDestType, destType_, writer);
      PrintField("index", hasIndex, index_, writer);
    }
    
    /// <summary>
    /// Parses the bytes into a fresh builder and finishes it with the base class's BuildParsed.
    /// </summary>
    public static CGPut2Storage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGPut2Storage prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGPut2Storage, Builder> {
      /// <summary>
      /// The message being filled; the setters below write its private fields directly.
      /// </summary>
      private CGPut2Storage result = new CGPut2Storage();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGPut2Storage MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out the message and clears result, so calling BuildPartial again throws
      /// InvalidOperationException.
      /// </summary>
      public override CGPut2Storage BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPut2Storage returnMe = result;
        result = null;
        return returnMe;
      }

      
      /// <summary>
      /// Only fields set on the source overwrite this builder, so merging a message that has just
      /// index set changes index alone.
      /// </summary>
      public override Builder MergeFrom(CGPut2Storage other) {
        if (other == global::MyLib.CGPut2Storage.DefaultInstance) return this;
        if (other.HasUserPropsId) {
          UserPropsId = other.UserPropsId;
        }
        if (other.HasGoodsType) {
          GoodsType = other.GoodsType;
        }
        if (other.HasDestPropsId) {
          DestPropsId = other.DestPropsId;
        }
        if (other.HasDestType) {
          DestType = other.DestType;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns 0 when input ends, which ends the loop; an end-group tag returns at once,
      /// and any tag other than 8 to 40 goes to ParseUnknownField.
      /// </summary>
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
            case 8: {
              // Repeated occurrences of a tag overwrite earlier values, so the last one in the
              // stream wins.
              UserPropsId = input.ReadInt64();
              break;
            }
            case 16: {
              GoodsType = input.ReadInt32();
              break;
            }
            case 24: {
              DestPropsId = input.ReadInt64();
              break;
            }
            // Tag 32 is field 4, destType, as (4 << 3) | 0.
            case 32: {
              DestType = input.ReadInt32();
              break;
            }
            // Tag 40 is field 5, index, as (5 << 3) | 0.
            case 40: {
              Index = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long UserPropsId {
        set { SetUserPropsId(value); }
      }
      /// <summary>
      /// Every setter marks its field present and returns the builder so calls chain.
      /// </summary>
      public Builder SetUserPropsId(long value) {
        result.hasUserPropsId = true;
        result.userPropsId_ = value;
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
      
      public long DestPropsId {
        set { SetDestPropsId(value); }
      }
      public Builder SetDestPropsId(long value) {
        result.hasDestPropsId = true;
        result.destPropsId_ = value;
        return this;
      }
      
      public int DestType {
        set { SetDestType(value); }
      }
      public Builder SetDestType(int value) {
        result.hasDestType = true;
        result.destType_ = value;
        return this;
      }
      
      public int Index {
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading MPropsProtoc.Descriptor, with the comparison result ignored, makes that type's
    /// static initialization run alongside this one.
    /// </summary>
    static CGPut2Storage() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
}
