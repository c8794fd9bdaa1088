/*
 * Represents one protocol buffer message with an int64 user-props id and an int32 goods type, each
 * paired with a presence flag so that an unset field differs from one set to zero. The message
 * exposes only getters; values go in through the nested Builder, which fills a private instance
 * and gives it up in BuildPartial. Serialization, size, equality, hashing and printing all skip
 * fields whose flag is false.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
namespace MyLib {
  #region Messages
  public sealed class CGSellUserProps : pb::GeneratedMessageLite<CGSellUserProps, CGSellUserProps.Builder> {
    private static readonly CGSellUserProps defaultInstance;
    /// <summary>
    /// Builds the shared empty instance from a fresh builder, so both flags start false; reading
    /// MPropsProtoc.Descriptor makes that class run its static initialization first, and the
    /// comparison result is discarded.
    /// </summary>
    static CGSellUserProps() {
      defaultInstance = new CGSellUserProps.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    public CGSellUserProps() {  }

    public static CGSellUserProps DefaultInstance {
      get { return defaultInstance; }
    }

    public const int UserPropsIdFieldNumber = 1;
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

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// No field is required, so every instance, the empty default included, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasUserPropsId) {
        output.WriteInt64(1, UserPropsId);
      }
      if (hasGoodsType) {
        output.WriteInt32(2, GoodsType);
      }
    }
    
    /// <summary>
    /// A value other than -1 is returned as it stands; otherwise each present field adds a tag byte
    /// plus its varint: UserPropsId 300 gives 1 + 2 = 3, while a negative GoodsType is
    /// sign-extended to 10 bytes, 11 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserPropsId);
        }
        if (hasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoodsType);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      // Seeded with the type's hash and XORed only with present values, matching Equals, which
      // ignores the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasUserPropsId) hash ^= userPropsId_.GetHashCode();
      if (hasGoodsType) hash ^= goodsType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGSellUserProps other = obj as CGSellUserProps;
      if (other == null) return false;
      // Flags must match; values are compared only when present.
      if (hasUserPropsId != other.hasUserPropsId || (hasUserPropsId && !userPropsId_.Equals(other.userPropsId_))) return false;
      if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !goodsType_.Equals(other.goodsType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userPropsId", hasUserPropsId, userPropsId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
    }
    
    public static CGSellUserProps ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGSellUserProps prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGSellUserProps, Builder> {
    	private CGSellUserProps result = new CGSellUserProps();
      
      protected override Builder ThisBuilder {
      	get { return this; }
      }
      protected override CGSellUserProps MessageBeingBuilt { 
      	get { return result; }
      }

      /// <summary>
      /// Gives away the instance and clears the reference, so one builder yields one message;
      /// calling it again throws, and a setter called afterwards dereferences the null result.
      /// </summary>
      public override CGSellUserProps BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSellUserProps returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGSellUserProps other) {
        // The default instance has no present fields, so merging it is skipped by a reference
        // check.
        if (other == global::MyLib.CGSellUserProps.DefaultInstance) return this;
        if (other.hasUserPropsId) {
          UserPropsId = other.UserPropsId;
        }
        if (other.hasGoodsType) {
          GoodsType = other.GoodsType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A tag is field number times 8 plus wire type, so 8 is field 1 and 16 is field 2, both
      /// varints. Tag 0 means end of input and an end-group tag closes an enclosing group; other
      /// tags go to ParseUnknownField. A field seen twice keeps the later value.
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
          }
        }
      }

      
      public long UserPropsId {
        set { SetUserPropsId(value); }
      }
      /// <summary>
      /// Sets the flag with the value, so a zero is then written too.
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
    }
  }
  #endregion
}
