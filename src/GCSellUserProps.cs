/*
 * Defines a protocol-buffers lite message with two optional int32 fields, BaseId (field 1) and
 * GoodsType (field 2), each paired with a presence flag. Callers cannot set values on the message
 * itself; they go through the nested Builder, which writes straight into one private message
 * object and hands that object over on BuildPartial. Bytes come in through ParseFrom, which calls
 * the Builder's tag-reading MergeFrom and then BuildParsed. Bytes go out through WriteTo and
 * SerializedSize, which emit only fields whose flag is set, so a field left unset and a field set
 * to 0 differ on the wire and in Equals.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  #region Messages
  public sealed class GCSellUserProps : GeneratedMessageLite<GCSellUserProps, GCSellUserProps.Builder> {
    /// <summary>
    /// Shared empty instance with no fields set; Builder.MergeFrom returns early when handed this
    /// exact object.
    /// </summary>
    private static readonly GCSellUserProps defaultInstance = new Builder().BuildPartial();
    
    static GCSellUserProps() {
      // Reading the descriptor forces MPropsProtoc's static initialization to run before this
      // message type is first used; the comparison result itself is discarded.
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    
    public GCSellUserProps() {}
    
    public static GCSellUserProps DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasBaseId {
      get { return hasBaseId; }
    }
    public const int BaseIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1, set only by Builder.SetBaseId; the BaseId getter returns 0 both
    /// when unset and when set to 0, so check HasBaseId to tell them apart.
    /// </summary>
    private bool hasBaseId;
    private int baseId_ = 0;
    
    public int BaseId {
      get { return baseId_; }
    }
    
    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public const int GoodsTypeFieldNumber = 2;
    private bool hasGoodsType;
    private int goodsType_ = 0;
    
    public int GoodsType {
      get { return goodsType_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in field-number order and only when present; with neither flag set
      // nothing is written.
      if (hasBaseId) {
        output.WriteInt32(1, BaseId);
      }
      if (hasGoodsType) {
        output.WriteInt32(2, GoodsType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A value of -1 means "not computed"; any other value is returned without re-summing.
        if (size != -1) return size;
        
        size = 0;
        if (hasBaseId) {
          // Each present field costs one tag byte plus the value's varint: BaseId 5 adds 1+1 = 2
          // bytes, BaseId 300 adds 1+2 = 3, and a negative value takes 10 bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt32Size(1, BaseId);
        }
        if (hasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoodsType);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Int32.GetHashCode is the value itself, so BaseId 3 with GoodsType unset gives the type
      // hash XOR 3; unset fields leave the hash alone, as Equals ignores their values.
      if (hasBaseId) hash ^= baseId_.GetHashCode();
      if (hasGoodsType) hash ^= goodsType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCSellUserProps other = obj as GCSellUserProps;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset BaseId never equals one
      // explicitly set to 0.
      if (hasBaseId != other.hasBaseId || hasBaseId && !baseId_.Equals(other.baseId_)) return false;
      if (hasGoodsType != other.hasGoodsType || hasGoodsType && !goodsType_.Equals(other.goodsType_)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("baseId", hasBaseId, baseId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
    }
    
    public static GCSellUserProps ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCSellUserProps prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : GeneratedBuilderLite<GCSellUserProps, Builder> {
      private GCSellUserProps result = new GCSellUserProps();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCSellUserProps MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCSellUserProps BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCSellUserProps returnMe = result;
        // Clearing the reference ends this builder's use: a second build throws the exception
        // above, and any later setter dereferences null.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCSellUserProps other) {
        // Only fields present in other overwrite this builder's values; fields absent there keep
        // whatever the builder already holds.
        if (other == GCSellUserProps.DefaultInstance) return this;
        if (other.HasBaseId) {
          BaseId = other.BaseId;
        }
        if (other.HasGoodsType) {
          GoodsType = other.GoodsType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              // Tag 0 signals end of input and finishes the parse.
              return this;
            }
            default: {
              // An end-group tag closes this message when it is read inside an enclosing group;
              // any other unmatched tag, including field 1 or 2 with a non-varint wire type, is
              // passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8; if the field repeats,
            // the last value read wins.
            case 8: {
              BaseId = input.ReadInt32();
              break;
            }
            // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
            case 16: {
              GoodsType = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int BaseId {
        set { SetBaseId(value); }
      }
      public Builder SetBaseId(int value) {
        // The flag is set even for 0, so the field will be serialized and will count in Equals and
        // GetHashCode.
        result.hasBaseId = true;
        result.baseId_ = value;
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
