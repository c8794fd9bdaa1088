/*
 * Holds three optional int32 fields, Type, BaseId and Num, as a protobuf-lite message and moves
 * them between memory and the wire. A Builder collects values from setters, from another instance
 * where only present fields overwrite, or from a CodedInputStream by tag, then BuildPartial
 * releases the object and detaches it from the builder. The built message is read-only through its
 * getters, serialized by WriteTo and SerializedSize field by field in number order, and compared
 * by presence flags plus values. A static constructor prepares the empty DefaultInstance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {

  public sealed class GoodsCountChange : pb::GeneratedMessageLite<GoodsCountChange, GoodsCountChange.Builder> {
    public GoodsCountChange() { }
    private static readonly GoodsCountChange defaultInstance;
    public static GoodsCountChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Type stays 0 when unset, so HasType is the only way to tell an explicit 0 from absence;
    /// BaseId and Num follow the same pattern.
    /// </summary>
    private bool hasType;
    private int type_ = 0;
    public bool HasType { get { return hasType; } }
    public int Type {
      get { return type_; }
    }
    
    public const int BaseIdFieldNumber = 2;
    private bool hasBaseId;
    private int baseId_ = 0;
    public bool HasBaseId { get { return hasBaseId; } }
    public int BaseId {
      get { return baseId_; }
    }
    
    public const int NumFieldNumber = 3;
    private bool hasNum;
    private int num_ = 0;
    public bool HasNum { get { return hasNum; } }
    public int Num {
      get { return num_; }
    }
    
    /// <summary>
    /// No required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in ascending number order, each only if present; an instance with
      // nothing set writes zero bytes.
      if (HasType) {
        output.WriteInt32(1, Type);
      }
      if (HasBaseId) {
        output.WriteInt32(2, BaseId);
      }
      if (HasNum) {
        output.WriteInt32(3, Num);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasType) {
          // One tag byte plus the varint: Type 5 takes 2 bytes, 300 takes 3, and any negative
          // value takes 11 because negative int32 values are sign-extended to 10 varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (HasBaseId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BaseId);
        }
        if (HasNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Num);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An int hashes to itself, so a field set to 0 leaves the hash unchanged even though Equals
      // treats it as different from unset.
      if (hasType) hash ^= Type.GetHashCode();
      if (hasBaseId) hash ^= BaseId.GetHashCode();
      if (hasNum) hash ^= Num.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GoodsCountChange other = obj as GoodsCountChange;
      if (other == null) return false;
      // Presence flags must agree before values are compared; unset and set-to-0 are unequal.
      if (hasType != other.hasType || (hasType && !Type.Equals(other.Type))) return false;
      if (hasBaseId != other.hasBaseId || (hasBaseId && !BaseId.Equals(other.BaseId))) return false;
      if (hasNum != other.hasNum || (hasNum && !Num.Equals(other.Num))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("baseId", hasBaseId, baseId_, writer);
      PrintField("num", hasNum, num_, writer);
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static Builder CreateBuilder(GoodsCountChange prototype) {
      return new Builder().MergeFrom(prototype);
    }
    

    public sealed class Builder : pb::GeneratedBuilderLite<GoodsCountChange, Builder> {
      private GoodsCountChange result = new GoodsCountChange();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GoodsCountChange MessageBeingBuilt {
        get { return result; }
      }

      public override GoodsCountChange BuildPartial() {
        // result is nulled by the first build, so a second BuildPartial on the same builder throws
        // here.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GoodsCountChange returnMe = result;
        // Hands ownership to the caller; the builder keeps no reference to the returned message.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GoodsCountChange other) {
        // Reference shortcut for the shared empty instance; any other empty instance reaches the
        // same result through the checks below.
        if (other == global::MyLib.GoodsCountChange.DefaultInstance) return this;
        if (other.HasType) {
          // Only fields present in other overwrite; fields absent there keep the builder's current
          // values.
          Type = other.Type;
        }
        if (other.HasBaseId) {
          BaseId = other.BaseId;
        }
        if (other.HasNum) {
          Num = other.Num;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag yields 0 at the end of input, which ends this message.
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Undeclared tags are consumed by the base class so the loop can go on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type (1 << 3 | 0); 16 and 24 are fields 2 and 3
            // encoded the same way.
            case 8: {
              // A later occurrence of a scalar field overwrites the earlier value.
              Type = input.ReadInt32();
              break;
            }
            case 16: {
              BaseId = input.ReadInt32();
              break;
            }
            case 24: {
              Num = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// Write-only property; values are read back from the built message, not from the builder.
      /// </summary>
      public int Type {
        set { SetType(value); }
      }
      /// <summary>
      /// No range check: any int, negative included, is stored and marks the field present.
      /// </summary>
      public Builder SetType(int value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      
      public int BaseId {
        set { SetBaseId(value); }
      }
      public Builder SetBaseId(int value) {
        result.hasBaseId = true;
        result.baseId_ = value;
        return this;
      }
      
      public int Num {
        set { SetNum(value); }
      }
      public Builder SetNum(int value) {
        result.hasNum = true;
        result.num_ = value;
        return this;
      }
    }
    /// <summary>
    /// Builds the empty default instance, then touches Descriptor so that class's static
    /// initialization runs first.
    /// </summary>
    static GoodsCountChange() {
      defaultInstance = new GoodsCountChange.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
}
