/*
 * Defines an inventory record as a lite protocol-buffer message with nine optional scalar fields,
 * each paired with a presence flag that only the nested Builder sets. A Builder owns a private
 * message instance that its setters and MergeFrom overloads fill in, either from another message
 * or from a tag-by-tag read of a coded stream. BuildPartial hands that instance out and drops the
 * Builder's reference, so each Builder yields one message. Serialization, size, equality, hashing
 * and printing all skip any field whose presence flag is false.
 */
using pb = global::Google.ProtocolBuffers;

using System.IO;

using System;
namespace MyLib {
    #region Messages

/**
   *装备存储
   */
public sealed class UserEquipInfo : pb::GeneratedMessageLite<UserEquipInfo, UserEquipInfo.Builder> {
   /// <summary>
   /// Built from an empty Builder, so every presence flag is false; MergeFrom compares against this
   /// exact reference to skip work.
   /// </summary>
   private static readonly UserEquipInfo defaultInstance = new Builder().BuildPartial();  
   public static UserEquipInfo DefaultInstance {
     get { return defaultInstance; }
   }
        

   /// <summary>
   /// Reading the descriptor property makes that type's static initializer run before this message
   /// is first used; the comparison result is discarded.
   /// </summary>
   static UserEquipInfo() {
     object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
   }

   public const int IdFieldNumber = 1;          
   private bool hasId;                          
          private long id_ = 0L;    
   public const int BaseIdFieldNumber = 2;          
   private bool hasBaseId;                          
          private int baseId_ = 0;    
   public const int GoodsTypeFieldNumber = 3;          
   private bool hasGoodsType;                          
          private int goodsType_ = 0;    
   public const int CountFieldNumber = 4;          
   private bool hasCount;                          
          private int count_ = 0;    
   public const int IndexFieldNumber = 5;          
   private bool hasIndex;                          
          private int index_ = 0;    
   public const int PackFieldNumber = 6;          
   private bool hasPack;                          
          private int pack_ = 0;    
   public const int BindingFieldNumber = 7;          
   private bool hasBinding;                          
          private bool binding_ = false;    
   public const int RarityFieldNumber = 8;          
   private bool hasRarity;                          
          private int rarity_ = 0;    
   public const int PlayerIdFieldNumber = 9;          
   private bool hasPlayerId;                          
          private long playerId_ = 0L;    
          /// <summary>
          /// The value -1 means no size is stored; SerializedSize returns any other value directly
          /// instead of recomputing.
          /// </summary>
          private int memoizedSerializedSize = -1;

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
   }                                
   public bool HasIndex {
     get { return hasIndex; }
   }
   public int Index {
     get { return index_; }
   }                                
   public bool HasPack {
     get { return hasPack; }
   }
   public int Pack {
     get { return pack_; }
   }                                
   public bool HasBinding {
     get { return hasBinding; }
   }
   public bool Binding {
     get { return binding_; }
   }                                
   public bool HasRarity {
     get { return hasRarity; }
   }
   public int Rarity {
     get { return rarity_; }
   }                                
   public bool HasPlayerId {
     get { return hasPlayerId; }
   }
   public long PlayerId {
     get { return playerId_; }
   }                                

   /// <summary>
   /// No field is checked here, so a Builder in any state can be built.
   /// </summary>
   public override bool IsInitialized {
     get {
       return true;
     }
   }
   
   /// <summary>
   /// Fields are written in ascending field-number order, and only those whose flag is set. A field
   /// set explicitly to 0 or false is still written, unlike one never set.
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
      if (HasBinding) {
         output.WriteBool(7, Binding);
      }
      if (HasRarity) {
         output.WriteInt32(8, Rarity);
      }
      if (HasPlayerId) {
         output.WriteInt64(9, PlayerId);
      }
   }

  /// <summary>
  /// Each term counts one tag plus its varint value. For example, Count set to 0 adds 2 bytes (tag
  /// 32 and value 0), while a negative int32 takes 10 value bytes because it is sign-extended to 64
  /// bits.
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
      if (HasBinding) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, Binding);
      }
      if (HasRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Rarity);
      }
      if (HasPlayerId) {
        size += pb::CodedOutputStream.ComputeInt64Size(9, PlayerId);
      }
      return size;
    }
  }

  /// <summary>
  /// Starts from the type's hash and XORs in only the fields that are present. This keeps it
  /// consistent with Equals, which also ignores absent fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        if (hasBaseId) hash ^= baseId_.GetHashCode();
        if (hasGoodsType) hash ^= goodsType_.GetHashCode();
        if (hasCount) hash ^= count_.GetHashCode();
        if (hasIndex) hash ^= index_.GetHashCode();
        if (hasPack) hash ^= pack_.GetHashCode();
        if (hasBinding) hash ^= binding_.GetHashCode();
        if (hasRarity) hash ^= rarity_.GetHashCode();
        if (hasPlayerId) hash ^= playerId_.GetHashCode();
     return hash;
  }

  /// <summary>
  /// Two messages are equal only if they have the same set of present fields and equal values in
  /// each one. An absent field is never compared by value, so its stored default does not matter.
  /// </summary>
  public override bool Equals(object obj) {
    UserEquipInfo other = obj as UserEquipInfo;
    if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasBaseId != other.hasBaseId || (hasBaseId && !baseId_.Equals(other.baseId_))) return false;
        if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !goodsType_.Equals(other.goodsType_))) return false;
        if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
        if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
        if (hasPack != other.hasPack || (hasPack && !pack_.Equals(other.pack_))) return false;
        if (hasBinding != other.hasBinding || (hasBinding && !binding_.Equals(other.binding_))) return false;
        if (hasRarity != other.hasRarity || (hasRarity && !rarity_.Equals(other.rarity_))) return false;
        if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("baseId", hasBaseId, baseId_, writer);
    PrintField("goodsType", hasGoodsType, goodsType_, writer);
    PrintField("count", hasCount, count_, writer);
    PrintField("index", hasIndex, index_, writer);
    PrintField("pack", hasPack, pack_, writer);
    PrintField("binding", hasBinding, binding_, writer);
    PrintField("rarity", hasRarity, rarity_, writer);
    PrintField("playerId", hasPlayerId, playerId_, writer);
  }

  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) give a fresh Builder with its own instance. All fields
  /// are value types, so later setter calls never change the source message.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public static Builder CreateBuilder(UserEquipInfo prototype) {
    return new Builder().MergeFrom(prototype);
  }

  /// <summary>
  /// Mutates its private result instance in place. Once BuildPartial has run, result is null, so
  /// any later setter or MergeFrom call that touches result throws NullReferenceException.
  /// </summary>
  public sealed class Builder : pb::GeneratedBuilderLite<UserEquipInfo, Builder> {
    private UserEquipInfo result = new UserEquipInfo();
     public Builder() {}

    protected override Builder ThisBuilder {
      get { return this; }
    }

    protected override UserEquipInfo MessageBeingBuilt {
       get { return result; }
    }

    /// <summary>
    /// Returns the instance being built without copying and clears the field. A second call throws
    /// InvalidOperationException rather than handing the same object out twice.
    /// </summary>
    public override UserEquipInfo BuildPartial() {
      if (result == null) {
        throw new global::System.InvalidOperationException(
          "build() has already been called on this Builder");
      }
      UserEquipInfo returnMe = result;
      result = null;
      return returnMe;
    }

    /// <summary>
    /// Copies only the fields present in other and overwrites the Builder's value for each. Fields
    /// absent in other keep whatever this Builder already holds. The default instance has no fields
    /// set, so it returns early by reference.
    /// </summary>
    public override Builder MergeFrom(UserEquipInfo other) {
      if (other == global::MyLib.UserEquipInfo.DefaultInstance) return this;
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
        if (other.HasBinding) {
          Binding = other.Binding;
        }
        if (other.HasRarity) {
          Rarity = other.Rarity;
        }
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
      return this;
    }

    public override Builder MergeFrom(pb::CodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input. A repeated field number overwrites
      /// the earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            // An end-group tag means this message was nested as a group, so parsing stops and
            // returns. Any other unknown tag goes to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Each case label is (field number << 3) | wire type 0 (varint). For example, field 1
            // gives 8 and field 9 gives 72. A known field number sent with a different wire type
            // does not match and falls to the default case.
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
              Binding = input.ReadBool();
              break;
            }
            case 64: {
              Rarity = input.ReadInt32();
              break;
            }
            case 72: {
              PlayerId = input.ReadInt64();
              break;
            }
          }
        }
        
        
        return this;
      }
      
        /// <summary>
        /// Write-only property forwarding to SetId; the paired Set methods return the Builder so
        /// calls can be chained.
        /// </summary>
        public long Id {
          set {  SetId(value); }
        }
        /// <summary>
        /// Sets the presence flag along with the value, so even 0 counts as present for
        /// serialization, equality and hashing.
        /// </summary>
        public Builder SetId(long value) {
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        public int BaseId {
          set {  SetBaseId(value); }
        }
        /// <summary>
        /// Like every setter here, it writes straight into the instance that BuildPartial will
        /// return.
        /// </summary>
        public Builder SetBaseId(int value) {
          result.hasBaseId = true;
          result.baseId_ = value;
          return this;
        }
        public int GoodsType {
          set {  SetGoodsType(value); }
        }
        public Builder SetGoodsType(int value) {
          result.hasGoodsType = true;
          result.goodsType_ = value;
          return this;
        }
        public int Count {
          set {  SetCount(value); }
        }
        public Builder SetCount(int value) {
          result.hasCount = true;
          result.count_ = value;
          return this;
        }
        public int Index {
          set {  SetIndex(value); }
        }
        public Builder SetIndex(int value) {
          result.hasIndex = true;
          result.index_ = value;
          return this;
        }
        public int Pack {
          set {  SetPack(value); }
        }
        public Builder SetPack(int value) {
          result.hasPack = true;
          result.pack_ = value;
          return this;
        }
        public bool Binding {
          set {  SetBinding(value); }
        }
        /// <summary>
        /// Setting false still marks Binding present, and WriteTo then emits field 7 with value 0.
        /// </summary>
        public Builder SetBinding(bool value) {
          result.hasBinding = true;
          result.binding_ = value;
          return this;
        }
        public int Rarity {
          set {  SetRarity(value); }
        }
        public Builder SetRarity(int value) {
          result.hasRarity = true;
          result.rarity_ = value;
          return this;
        }
        public long PlayerId {
          set {  SetPlayerId(value); }
        }
        /// <summary>
        /// PlayerId is the only other 64-bit field besides Id. Both use WriteInt64,
        /// ComputeInt64Size and ReadInt64 consistently across the message and Builder.
        /// </summary>
        public Builder SetPlayerId(long value) {
          result.hasPlayerId = true;
          result.playerId_ = value;
          return this;
        }
    }
  }

    #endregion
} // MyLib
