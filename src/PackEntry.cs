/*
 * Holds one record of eleven optional integer fields (a 64-bit Id plus ten 32-bit values) as a
 * lite protocol-buffer message and converts it to and from the binary wire format. Each field
 * pairs a value with a has-flag, and only flagged fields are written, sized, hashed, compared and
 * printed, so a field set to 0 differs from one never set. Messages are normally filled through
 * the nested Builder, whose setters write straight into one private message that BuildPartial then
 * hands out and detaches. Parsing runs through Builder.MergeFrom, which maps each wire tag to a
 * setter, and DefaultInstance is the shared empty message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class PackEntry : pb::GeneratedMessageLite<PackEntry, PackEntry.Builder> {
    /// <summary>
    /// Built by a fresh Builder with no setter called, so every has-flag is false; MergeFrom
    /// compares against this exact reference to skip copying an empty message.
    /// </summary>
    private static readonly PackEntry defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Field numbers become wire tags as number * 8 plus wire type 0 for varints, so field 4
    /// (Count) is read as tag 32 in MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    public const int BaseIdFieldNumber = 2;
    private bool hasBaseId;
    public const int GoodsTypeFieldNumber = 3;
    private bool hasGoodsType;
    public const int CountFieldNumber = 4;
    private bool hasCount;
    public const int IndexFieldNumber = 5;
    private bool hasIndex;
    public const int PackFieldNumber = 6;
    private bool hasPack;
    public const int LevelFieldNumber = 7;
    private bool hasLevel;
    public const int ExtraAttackFieldNumber = 8;
    private bool hasExtraAttack;
    public const int ExtraDefenseFieldNumber = 9;
    private bool hasExtraDefense;
    public const int RndAttackFieldNumber = 10;
    private bool hasRndAttack;
    public const int RndDefenseFieldNumber = 11;
    private bool hasRndDefense;

    /// <summary>
    /// Reading CommonProtoc.Descriptor runs that class's static initializer before PackEntry is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static PackEntry() {
      object.ReferenceEquals(global::MyLib.CommonProtoc.Descriptor, null);
    }

    /// <summary>
    /// Each backing value means something only while its has-flag is true; otherwise it keeps its
    /// default of 0.
    /// </summary>
    private long id_ = 0L;
    private int baseId_ = 0;
    private int goodsType_ = 0;
    private int count_ = 0;
    private int index_ = 0;
    private int pack_ = 0;
    private int level_ = 0;
    private int extraAttack_ = 0;
    private int extraDefense_ = 0;
    private int rndAttack_ = 0;
    private int rndDefense_ = 0;
    /// <summary>
    /// -1 means no size is cached; SerializedSize returns any other value here unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public PackEntry() { }
    
    public static PackEntry DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// The value getters return the stored value even when the field is absent, so callers must
    /// check the matching Has property to tell a real 0 from an unset field.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public long Id {
      get { return id_; }
    }
    public bool HasBaseId {
      get { return hasBaseId; }
    }
    public int BaseId {
      get { return baseId_; }
    }
    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public int GoodsType {
      get { return goodsType_; }
    }
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
      set { SetCount(value); }
    }
    /// <summary>
    /// Count, Index, Level, ExtraAttack and ExtraDefense can also be set on a message itself; the
    /// setter changes this instance in place and raises the has-flag, so the new value is
    /// serialized, compared and hashed from then on.
    /// </summary>
    private void SetCount(int value) {
        hasCount = true;
        count_ = value;
    }
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
      set { SetIndex(value); }
    }
    private void SetIndex(int value) {
        hasIndex = true;
        index_ = value;
    }
    public bool HasPack {
      get { return hasPack; }
    }
    public int Pack {
      get { return pack_; }
    }
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
      set { SetLevel(value); }
    }
    private void SetLevel(int value) {
        hasLevel = true;
        level_ = value;
    }
    public bool HasExtraAttack {
      get { return hasExtraAttack; }
    }
    public int ExtraAttack {
      get { return extraAttack_; }
      set { SetExtraAttack(value); }
    }
    private void SetExtraAttack(int value) {
        hasExtraAttack = true;
        extraAttack_ = value;
    }
    public bool HasExtraDefense {
      get { return hasExtraDefense; }
    }
    public int ExtraDefense {
      get { return extraDefense_; }
      set { SetExtraDefense(value); }
    }
    private void SetExtraDefense(int value) {
        hasExtraDefense = true;
        extraDefense_ = value;
    }
    public bool HasRndAttack {
      get { return hasRndAttack; }
    }
    public int RndAttack {
      get { return rndAttack_; }
    }
    public bool HasRndDefense {
      get { return hasRndDefense; }
    }
    public int RndDefense {
      get { return rndDefense_; }
    }

    /// <summary>
    /// No field is required, so every message counts as initialized, including DefaultInstance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in ascending field-number order, each as a tag byte followed by
    /// a varint; the default message writes no bytes at all.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasId) {
        output.WriteInt64(1, Id);
      }
      if (HasBaseId) {
        output.WriteInt32(2, BaseId);
      }
      if (HasGoodsType) {
        output.WriteInt32(3, GoodsType);
      }
      if (HasCount) {
        output.WriteInt32(4, Count);
      }
      if (HasIndex) {
        output.WriteInt32(5, Index);
      }
      if (HasPack) {
        output.WriteInt32(6, Pack);
      }
      if (HasLevel) {
        output.WriteInt32(7, Level);
      }
      if (HasExtraAttack) {
        output.WriteInt32(8, ExtraAttack);
      }
      if (HasExtraDefense) {
        output.WriteInt32(9, ExtraDefense);
      }
      if (HasRndAttack) {
        output.WriteInt32(RndAttackFieldNumber, RndAttack);
      }
      if (HasRndDefense) {
        output.WriteInt32(RndDefenseFieldNumber, RndDefense);
      }
    }

    /// <summary>
    /// Sums one tag byte per present field (all numbers here are below 16) plus the varint length
    /// of its value. Example: Count = 300 gives 1 + 2 = 3 bytes, and a negative 32-bit value such
    /// as Level = -1 is sign-extended to ten bytes, giving 1 + 10 = 11. A field set to 0 still
    /// costs 1 + 1 = 2 bytes because its flag is set.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (HasBaseId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BaseId);
        }
        if (HasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GoodsType);
        }
        if (HasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Count);
        }
        if (HasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Index);
        }
        if (HasPack) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Pack);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Level);
        }
        if (HasExtraAttack) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, ExtraAttack);
        }
        if (HasExtraDefense) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, ExtraDefense);
        }
        if (HasRndAttack) {
          size += pb::CodedOutputStream.ComputeInt32Size(RndAttackFieldNumber, RndAttack);
        }
        if (HasRndDefense) {
          size += pb::CodedOutputStream.ComputeInt32Size(RndDefenseFieldNumber, RndDefense);
        }
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so absent fields never affect
    /// it, matching Equals. Equal values cancel under XOR: Count = 5 and Index = 5 together add
    /// nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasBaseId) hash ^= baseId_.GetHashCode();
      if (hasGoodsType) hash ^= goodsType_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      if (hasPack) hash ^= pack_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExtraAttack) hash ^= extraAttack_.GetHashCode();
      if (hasExtraDefense) hash ^= extraDefense_.GetHashCode();
      if (hasRndAttack) hash ^= rndAttack_.GetHashCode();
      if (hasRndDefense) hash ^= rndDefense_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when exactly the same fields are present and every present pair of values
    /// matches; a value stored behind a false has-flag is ignored, and a null or non-PackEntry
    /// argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      PackEntry other = obj as PackEntry;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasBaseId != other.hasBaseId || (hasBaseId && !baseId_.Equals(other.baseId_))) return false;
      if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !goodsType_.Equals(other.goodsType_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      if (hasPack != other.hasPack || (hasPack && !pack_.Equals(other.pack_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExtraAttack != other.hasExtraAttack || (hasExtraAttack && !extraAttack_.Equals(other.extraAttack_))) return false;
      if (hasExtraDefense != other.hasExtraDefense || (hasExtraDefense && !extraDefense_.Equals(other.extraDefense_))) return false;
      if (hasRndAttack != other.hasRndAttack || (hasRndAttack && !rndAttack_.Equals(other.rndAttack_))) return false;
      if (hasRndDefense != other.hasRndDefense || (hasRndDefense && !rndDefense_.Equals(other.rndDefense_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("baseId", hasBaseId, baseId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("index", hasIndex, index_, writer);
      PrintField("pack", hasPack, pack_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("extraAttack", hasExtraAttack, extraAttack_, writer);
      PrintField("extraDefense", hasExtraDefense, extraDefense_, writer);
      PrintField("rndAttack", hasRndAttack, rndAttack_, writer);
      PrintField("rndDefense", hasRndDefense, rndDefense_, writer);
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder owns a new message seeded with this message's present fields, so edits
    /// through it leave this message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Copies the prototype through MergeFrom; for DefaultInstance the builder stays empty.
    /// </summary>
    public static Builder CreateBuilder(PackEntry prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<PackEntry, Builder> {
      /// <summary>
      /// The message under construction; every builder setter writes into it directly, and
      /// BuildPartial returns this same object.
      /// </summary>
      private PackEntry result = new PackEntry();

      public Builder() {}
      protected override Builder ThisBuilder {
      get { return this; }
      }
      protected override PackEntry MessageBeingBuilt {
      get { return result; }
      }

      /// <summary>
      /// Hands over the message without copying and clears result, so one builder yields one
      /// message: a second call throws InvalidOperationException, and any setter called afterwards
      /// dereferences null.
      /// </summary>
      public override PackEntry BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        PackEntry returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies only the fields present in other, overwriting the builder's values for those fields
      /// and leaving the rest untouched; the reference check against DefaultInstance skips the copy
      /// when nothing can be present.
      /// </summary>
      public override Builder MergeFrom(PackEntry other) {
        if (other == global::MyLib.PackEntry.DefaultInstance) return this;
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasBaseId) {
          BaseId = other.BaseId;
        }
        if (other.HasGoodsType) {
          GoodsType = other.GoodsType;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasPack) {
          Pack = other.Pack;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExtraAttack) {
          ExtraAttack = other.ExtraAttack;
        }
        if (other.HasExtraDefense) {
          ExtraDefense = other.ExtraDefense;
        }
        if (other.HasRndAttack) {
          RndAttack = other.RndAttack;
        }
        if (other.HasRndDefense) {
          RndDefense = other.RndDefense;
        }
        return this;
      }
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends (tag 0) or an end-group tag closes an enclosing
      /// group. Known tags are field number * 8 with wire type 0, e.g. 88 = 11 * 8 for RndDefense;
      /// any other tag, including a known field sent with another wire type such as 9 for field 1,
      /// goes to ParseUnknownField. A field repeated in the input keeps its last value because each
      /// case simply calls the setter.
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
            // Id is read as a 64-bit varint; every other case reads a 32-bit value.
            case 8: {
              Id = input.ReadInt64();
              break;
            }
            case 16: {
              BaseId = input.ReadInt32();
              break;
            }
            case 24: {
              GoodsType = input.ReadInt32();
              break;
            }
            case 32: {
              Count = input.ReadInt32();
              break;
            }
            case 40: {
              Index = input.ReadInt32();
              break;
            }
            case 48: {
              Pack = input.ReadInt32();
              break;
            }
            case 56: {
              Level = input.ReadInt32();
              break;
            }
            case 64: {
              ExtraAttack = input.ReadInt32();
              break;
            }
            case 72: {
              ExtraDefense = input.ReadInt32();
              break;
            }
            case 80: {
              RndAttack = input.ReadInt32();
              break;
            }
            case 88: {
              RndDefense = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// Most builder properties are write-only; each setter marks the field present on result and
      /// returns the builder so calls can be chained.
      /// </summary>
      public long Id {
        set { SetId(value); }
      }
      public Builder SetId(long value) {
        result.hasId = true;
        result.id_ = value;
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

      public int GoodsType {
        set { SetGoodsType(value); }
      }
      public Builder SetGoodsType(int value) {
        result.hasGoodsType = true;
        result.goodsType_ = value;
        return this;
      }

      /// <summary>
      /// Count alone can be read back from the builder, and it reads from the message under
      /// construction.
      /// </summary>
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        result.hasCount = true;
        result.count_ = value;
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

      public int Pack {
        set { SetPack(value); }
      }
      public Builder SetPack(int value) {
        result.hasPack = true;
        result.pack_ = value;
        return this;
      }

      public int Level {
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }

      public int ExtraAttack {
        set { SetExtraAttack(value); }
      }
      public Builder SetExtraAttack(int value) {
        result.hasExtraAttack = true;
        result.extraAttack_ = value;
        return this;
      }

      public int ExtraDefense {
        set { SetExtraDefense(value); }
      }
      public Builder SetExtraDefense(int value) {
        result.hasExtraDefense = true;
        result.extraDefense_ = value;
        return this;
      }

      public int RndAttack {
        set { SetRndAttack(value); }
      }
      public Builder SetRndAttack(int value) {
        result.hasRndAttack = true;
        result.rndAttack_ = value;
        return this;
      }

      public int RndDefense {
        set { SetRndDefense(value); }
      }
      public Builder SetRndDefense(int value) {
        result.hasRndDefense = true;
        result.rndDefense_ = value;
        return this;
      }
    }
  }
  
}
