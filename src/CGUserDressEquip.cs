/*
 * Describes a message with four fields, a flag, two 64-bit equipment ids and a 32-bit index, using
 * protocol buffers wire format, plus a nested Builder that assigns them. Data enters through the
 * Builder's setters, MergeFrom from another message, or MergeFrom from a coded input stream.
 * BuildPartial then releases the message for sizing, writing, comparing and printing. Each field
 * pairs a value with a presence flag. Every output path, from WriteTo and SerializedSize to
 * Equals, GetHashCode, PrintTo and MergeFrom, skips a field whose flag is false, regardless of its
 * stored value.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace MyLib {
  public sealed class CGUserDressEquip : pb::GeneratedMessageLite<CGUserDressEquip, CGUserDressEquip.Builder> {
    /// <summary>
    /// Instance with all four presence flags false; it sizes to 0 bytes, and MergeFrom returns
    /// early when given it.
    /// </summary>
    private static readonly CGUserDressEquip defaultInstance = new Builder().BuildPartial();
    
    public const int DressTypeFieldNumber = 1;
    private bool hasDressType;
    
    public const int SrcEquipIdFieldNumber = 2;
    private bool hasSrcEquipId;
    
    public const int DestEquipIdFieldNumber = 3;
    private bool hasDestEquipId;
    
    public const int IndexFieldNumber = 4;
    private bool hasIndex;
    
    /// <summary>
    /// Accessing MPropsProtoc.Descriptor makes the runtime initialise that type before this one
    /// completes its static setup.
    /// </summary>
    static CGUserDressEquip() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    
    /// <summary>
    /// Initial values matter only once the matching has-flag is set; until then every method treats
    /// the field as missing.
    /// </summary>
    private bool dressType_ = false;
    private long srcEquipId_ = 0L;
    private long destEquipId_ = 0L;
    private int index_ = 0;
    private int memoizedSerializedSize = -1;
    
    public CGUserDressEquip() {
    }
    
    public static CGUserDressEquip DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasDressType {
      get { return hasDressType; }
    }
    public bool DressType {
      get { return dressType_; }
    }
    
    public bool HasSrcEquipId {
      get { return hasSrcEquipId; }
    }
    public long SrcEquipId {
      get { return srcEquipId_; }
    }
    
    public bool HasDestEquipId {
      get { return hasDestEquipId; }
    }
    public long DestEquipId {
      get { return destEquipId_; }
    }
    
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number: the flag as a bool varint, the two ids as
    /// int64 and the index as int32.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasDressType) {
        output.WriteBool(1, DressType);
      }
      if (HasSrcEquipId) {
        output.WriteInt64(2, SrcEquipId);
      }
      if (HasDestEquipId) {
        output.WriteInt64(3, DestEquipId);
      }
      if (HasIndex) {
        output.WriteInt32(4, Index);
      }
    }
    
    /// <summary>
    /// Adds one tag byte plus varint bytes per present field. With DressType true (2), SrcEquipId
    /// 300 (1 + 2 = 3), DestEquipId 1 (2) and Index 0 (2), the total is 9. Index 0 still costs 2
    /// because presence, not value, decides inclusion.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasDressType) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, DressType);
        }
        if (HasSrcEquipId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, SrcEquipId);
        }
        if (HasDestEquipId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, DestEquipId);
        }
        if (HasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Index);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Starts with the type's hash and XORs in each present field, ignoring absent ones, in line
    /// with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDressType) hash ^= dressType_.GetHashCode();
      if (hasSrcEquipId) hash ^= srcEquipId_.GetHashCode();
      if (hasDestEquipId) hash ^= destEquipId_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Checks each of the four fields in turn. Any mismatch in presence, or in value where present,
    /// makes the messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      CGUserDressEquip other = obj as CGUserDressEquip;
      if (other == null) return false;
      if (hasDressType != other.hasDressType || (hasDressType && !dressType_.Equals(other.dressType_))) return false;
      if (hasSrcEquipId != other.hasSrcEquipId || (hasSrcEquipId && !srcEquipId_.Equals(other.srcEquipId_))) return false;
      if (hasDestEquipId != other.hasDestEquipId || (hasDestEquipId && !destEquipId_.Equals(other.destEquipId_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dressType", hasDressType, dressType_, writer);
      PrintField("srcEquipId", hasSrcEquipId, srcEquipId_, writer);
      PrintField("destEquipId", hasDestEquipId, destEquipId_, writer);
      PrintField("index", hasIndex, index_, writer);
    }
    
    public static CGUserDressEquip ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGUserDressEquip prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGUserDressEquip, Builder> {
      private CGUserDressEquip result = new CGUserDressEquip();
      
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGUserDressEquip MessageBeingBuilt {
        get { return result; }
      }
      /// <summary>
      /// Gives away the instance being built and nulls the builder's reference, so each builder
      /// produces one message and a repeat call throws.
      /// </summary>
      public override CGUserDressEquip BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGUserDressEquip returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Only present fields of other are copied, through the property setters, which also set the
      /// presence flags here.
      /// </summary>
      public override Builder MergeFrom(CGUserDressEquip other) {
        if (other == global::MyLib.CGUserDressEquip.DefaultInstance) return this;
        if (other.HasDressType) {
          DressType = other.DressType;
        }
        if (other.HasSrcEquipId) {
          SrcEquipId = other.SrcEquipId;
        }
        if (other.HasDestEquipId) {
          DestEquipId = other.DestEquipId;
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
      /// Reads tags until ReadTag gives 0. Tags 8, 16, 24 and 32 are fields 1 to 4 with varint wire
      /// type, since field n shifted left three bits equals n times 8. A field repeated in the
      /// input keeps its last value. An end-group tag returns to the caller, and anything else goes
      /// to ParseUnknownField.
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
              DressType = input.ReadBool();
              break;
            }
            case 16: {
              SrcEquipId = input.ReadInt64();
              break;
            }
            case 24: {
              DestEquipId = input.ReadInt64();
              break;
            }
            case 32: {
              Index = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool DressType {
        set { SetDressType(value); } 
      }
      /// <summary>
      /// Sets presence as well as value, so false is still written and compared once set.
      /// </summary>
      public Builder SetDressType(bool value) {
        result.hasDressType = true;
        result.dressType_ = value;
        return this;
      }
      
      public long SrcEquipId {
        set { SetSrcEquipId(value); } 
      }
      public Builder SetSrcEquipId(long value) {
        result.hasSrcEquipId = true;
        result.srcEquipId_ = value;
        return this;
      }
      
      public long DestEquipId {
        set { SetDestEquipId(value); } 
      }
      public Builder SetDestEquipId(long value) {
        result.hasDestEquipId = true;
        result.destEquipId_ = value;
        return this;
      }
      
      public int Index {
        set { SetIndex(value); } 
      }
      /// <summary>
      /// Index takes any int; a negative value encodes as a ten-byte varint, as SerializedSize
      /// accounts for.
      /// </summary>
      public Builder SetIndex(int value) {
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
    }
  }
  
}
