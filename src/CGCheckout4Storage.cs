/*
 * Holds a message of five optional numeric fields, two 64-bit and three 32-bit, each paired with a
 * has-flag, and converts it to and from the protocol buffer wire format. Values reach an instance
 * only through the nested Builder, whose setters write straight into the single message it owns
 * until BuildPartial hands that message out and detaches it. Serialization, size, equality,
 * hashing and printing all consult the has-flags, so a field set to 0 is told apart from one never
 * set. ParseFrom and ToBuilder both run through the Builder's MergeFrom overloads.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGCheckout4Storage : pb::GeneratedMessageLite<CGCheckout4Storage, CGCheckout4Storage.Builder> {
    /// <summary>
    /// Shared empty message, built from a fresh builder so every has-flag is false;
    /// Builder.MergeFrom returns early when handed it.
    /// </summary>
    private static readonly CGCheckout4Storage defaultInstance;

    static CGCheckout4Storage() {
      defaultInstance = new Builder().BuildPartial();
      // Reading the descriptor runs the static initialization of the class that declares it if
      // that has not yet happened; the comparison's result is discarded.
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    /// <summary>
    /// Field numbers 1 to 5 match the literal numbers passed to each Write and Compute call and,
    /// shifted left by three bits, the tags the parser matches.
    /// </summary>
    public const int UserPropsIdFieldNumber = 1;
    private bool hasUserPropsId;
    private long userPropsId_ = 0L;

    public const int GoodsTypeFieldNumber = 2;
    private bool hasGoodsType;
    private int goodsType_ = 0;

    public const int DestPropsIdFieldNumber = 3;
    private bool hasDestPropsId;
    private long destPropsId_ = 0L;

    public const int DestTypeFieldNumber = 4;
    private bool hasDestType;
    private int destType_ = 0;

    public const int IndexFieldNumber = 5;
    private bool hasIndex;
    private int index_ = 0;

    private int memoizedSerializedSize = -1;

    public CGCheckout4Storage() { }
    
    public static CGCheckout4Storage DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasUserPropsId {
      get { return hasUserPropsId; }
    }
    public long UserPropsId {
      get { return userPropsId_; }
    }
    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public int GoodsType {
      get { return goodsType_; }
    }
    public bool HasDestPropsId {
      get { return hasDestPropsId; }
    }
    public long DestPropsId {
      get { return destPropsId_; }
    }
    public bool HasDestType {
      get { return hasDestType; }
    }
    public int DestType {
      get { return destType_; }
    }
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, the empty default included, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order; an unset field produces no
    /// bytes, while one set to 0 still writes its tag and a one-byte value.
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
    
    /// <summary>
    /// Sums tag-plus-value sizes of the set fields. Example: UserPropsId 1 alone gives one tag byte
    /// plus one varint byte, so 2; a GoodsType of -1 adds 11, since a negative 32-bit value is
    /// sign-extended to a ten-byte varint.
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
    /// Starts from the type's hash and XORs in only set fields, so two messages Equals accepts give
    /// the same hash.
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
    /// Equal when, field by field, both have or both lack the value and set values match; null or
    /// another type is never equal.
    /// </summary>
    public override bool Equals(object obj) {
      CGCheckout4Storage other = obj as CGCheckout4Storage;
      if (other == null) return false;
      if (hasUserPropsId != other.hasUserPropsId || (hasUserPropsId && !UserPropsId.Equals(other.UserPropsId))) return false;
      if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !GoodsType.Equals(other.GoodsType))) return false;
      if (hasDestPropsId != other.hasDestPropsId || (hasDestPropsId && !DestPropsId.Equals(other.DestPropsId))) return false;
      if (hasDestType != other.hasDestType || (hasDestType && !DestType.Equals(other.DestType))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !Index.Equals(other.Index))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits the five fields by name in field-number order, passing each has-flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userPropsId", hasUserPropsId, UserPropsId, writer);
      PrintField("goodsType", hasGoodsType, GoodsType, writer);
      PrintField("destPropsId", hasDestPropsId, DestPropsId, writer);
      PrintField("destType", hasDestType, DestType, writer);
      PrintField("index", hasIndex, Index, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the bytes, then builds the result.
    /// </summary>
    public static CGCheckout4Storage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies through MergeFrom into a new builder's own message, so later setter calls on that
    /// builder leave this instance unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGCheckout4Storage prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Mutates its one owned message in place; setters and MergeFrom must run before BuildPartial,
    /// because afterwards result is null.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CGCheckout4Storage, Builder> {
      private CGCheckout4Storage result = new CGCheckout4Storage();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGCheckout4Storage MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the owned message and drops the reference, so a second call throws
      /// InvalidOperationException and a later setter fails with a NullReferenceException on
      /// result.
      /// </summary>
      public override CGCheckout4Storage BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGCheckout4Storage returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies only fields set on other, overwriting the builder's value and keeping the rest; a
      /// builder with Index 2 merged with a message setting only GoodsType 7 ends with both.
      /// </summary>
      public override Builder MergeFrom(CGCheckout4Storage other) {
        if (other == global::MyLib.CGCheckout4Storage.DefaultInstance) return this;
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
      /// Reads tags until tag 0 at the end of input or an end-group tag, which hands control back
      /// to an enclosing parser. Each tag is the field number shifted left three bits plus wire
      /// type 0 for varints: field 1 gives 8, field 5 gives 40. A repeated tag overwrites the
      /// earlier value; any other tag goes to ParseUnknownField.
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
            case 8: {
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
            case 32: {
              DestType = input.ReadInt32();
              break;
            }
            case 40: {
              Index = input.ReadInt32();
              break;
            }
          }
        }
      }

      public long UserPropsId {
        set { SetUserPropsId(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so it is then written and compared; returns the
      /// builder for chaining.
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
  }
  
}
