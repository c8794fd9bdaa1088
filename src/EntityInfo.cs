/*
 * Defines a message about an entity with eleven fields: integer id, position, unit, spawn, hit
 * point and item fields, an EntityType and a bool, each with a presence flag. As with DeviceInfo,
 * a nested Builder fills one fresh instance that BuildPartial hands out, and MergeFrom either
 * copies from another message or parses a protobuf stream. Here X, Y, Z and HP can also be changed
 * on an existing message through public setters, which mark those fields present. Only present
 * fields are serialized, sized, hashed, compared and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class EntityInfo : pb::GeneratedMessageLite<EntityInfo, EntityInfo.Builder> {
    /// <summary>
    /// Shared empty instance: every flag is false, the integers are 0, EType is CHEST and Changed
    /// is false. Builder.MergeFrom skips it by reference.
    /// </summary>
    private static readonly EntityInfo defaultInstance = new Builder().BuildPartial();
    
    /// <summary>
    /// Each field has a wire number constant, a presence flag and a backing value. An unset getter
    /// returns the backing default (0, false or CHEST), so use the Has property to tell an unset
    /// field from an explicit 0.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = 0;
    
    public const int XFieldNumber = 2;
    private bool hasX;
    private int x_ = 0;
    
    public const int YFieldNumber = 3;
    private bool hasY;
    private int y_ = 0;
    
    public const int ZFieldNumber = 4;
    private bool hasZ;
    private int z_ = 0;
    
    public const int UnitIdFieldNumber = 5;
    private bool hasUnitId;
    private int unitId_ = 0;
    
    public const int SpawnIdFieldNumber = 6;
    private bool hasSpawnId;
    private int spawnId_ = 0;
    
    public const int HPFieldNumber = 7;
    private bool hasHP;
    private int hP_ = 0;
    
    public const int ETypeFieldNumber = 8;
    private bool hasEType;
    /// <summary>
    /// An unset EType reads as CHEST, exactly as an explicit CHEST does; only HasEType tells them
    /// apart.
    /// </summary>
    private global::MyLib.EntityType eType_ = global::MyLib.EntityType.CHEST;
    
    public const int ItemIdFieldNumber = 9;
    private bool hasItemId;
    private int itemId_ = 0;
    
    public const int ItemNumFieldNumber = 10;
    private bool hasItemNum;
    private int itemNum_ = 0;
    
    public const int ChangedFieldNumber = 11;
    private bool hasChanged;
    private bool changed_ = false;

    /// <summary>
    /// Size cache where -1 means not computed; SerializedSize returns any other value as it is.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Reading the Descriptor property forces the type initializer of MPlayerProtoc to run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static EntityInfo() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public EntityInfo() { }

    public static EntityInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    /// <summary>
    /// Unlike Id, X has a setter on the message itself. Setting it marks the field present, so the
    /// value is then serialized and takes part in Equals and GetHashCode. Changing X on a message
    /// held as a dictionary key changes its hash.
    /// </summary>
    public int X {
      get { return x_; }
      set { SetX(value); }
    }
    private void SetX(int value) {
      hasX = true;
      x_ = value;
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
      set { SetY(value); }
    }
    private void SetY(int value) {
      hasY = true;
      y_ = value;
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public int Z {
      get { return z_; }
      set { SetZ(value); }
    }
    private void SetZ(int value) {
      hasZ = true;
      z_ = value;
    }
    
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public int UnitId {
      get { return unitId_; }
    }
    
    public bool HasSpawnId {
      get { return hasSpawnId; }
    }
    public int SpawnId {
      get { return spawnId_; }
    }
    
    public bool HasHP {
      get { return hasHP; }
    }
    /// <summary>
    /// HP is the fourth field with a setter on the message, following the same pattern as X, Y and
    /// Z.
    /// </summary>
    public int HP {
      get { return hP_; }
      set { SetHP(value); }
    }
    private void SetHP(int value) {
      hasHP = true;
      hP_ = value;
    }
    
    public bool HasEType {
      get { return hasEType; }
    }
    public global::MyLib.EntityType EType {
      get { return eType_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasItemNum {
      get { return hasItemNum; }
    }
    public int ItemNum {
      get { return itemNum_; }
    }
    
    public bool HasChanged {
      get { return hasChanged; }
    }
    public bool Changed {
      get { return changed_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, including one with nothing
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field-number order as varints. EType is written as its int
    /// value and Changed as a bool. ItemNum and Changed use their constants, which equal 10 and 11.
    /// With nothing set, no bytes are written.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasId) {
        output.WriteInt32(1, Id);
      }
      if (hasX) {
        output.WriteInt32(2, X);
      }
      if (hasY) {
        output.WriteInt32(3, Y);
      }
      if (hasZ) {
        output.WriteInt32(4, Z);
      }
      if (hasUnitId) {
        output.WriteInt32(5, UnitId);
      }
      if (hasSpawnId) {
        output.WriteInt32(6, SpawnId);
      }
      if (hasHP) {
        output.WriteInt32(7, HP);
      }
      if (hasEType) {
        output.WriteEnum(8, (int) EType);
      }
      if (hasItemId) {
        output.WriteInt32(9, ItemId);
      }
      if (hasItemNum) {
        output.WriteInt32(ItemNumFieldNumber, ItemNum);
      }
      if (hasChanged) {
        output.WriteBool(ChangedFieldNumber, Changed);
      }
    }
    
    /// <summary>
    /// Each present field costs one tag byte (every tag up to 88 is below 128) plus its varint. For
    /// example, X = 300 costs 1 + 2 = 3 bytes and Changed costs 1 + 1 = 2. A negative int32 is
    /// sign-extended to 10 value bytes, so X = -1 costs 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Y);
        }
        if (hasZ) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Z);
        }
        if (hasUnitId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UnitId);
        }
        if (hasSpawnId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, SpawnId);
        }
        if (hasHP) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, HP);
        }
        if (hasEType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) EType);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, ItemId);
        }
        if (hasItemNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(ItemNumFieldNumber, ItemNum);
        }
        if (hasChanged) {
          size += pb::CodedOutputStream.ComputeBoolSize(ChangedFieldNumber, Changed);
        }
        return size;
      }
    }

    /// <summary>
    /// XORs the type's hash with the hash of each present field. An int's hash is its own value, so
    /// X = 5 together with Y = 5 cancel out and leave the hash as if neither were set; Equals still
    /// tells such messages apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasUnitId) hash ^= unitId_.GetHashCode();
      if (hasSpawnId) hash ^= spawnId_.GetHashCode();
      if (hasHP) hash ^= hP_.GetHashCode();
      if (hasEType) hash ^= eType_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemNum) hash ^= itemNum_.GetHashCode();
      if (hasChanged) hash ^= changed_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field, so Id set to 0 differs from Id unset. Present values are
    /// compared by value, and null or any non-EntityInfo object yields false.
    /// </summary>
    public override bool Equals(object obj) {
      EntityInfo other = obj as EntityInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if (hasSpawnId != other.hasSpawnId || (hasSpawnId && !spawnId_.Equals(other.spawnId_))) return false;
      if (hasHP != other.hasHP || (hasHP && !hP_.Equals(other.hP_))) return false;
      if (hasEType != other.hasEType || (hasEType && !eType_.Equals(other.eType_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemNum != other.hasItemNum || (hasItemNum && !itemNum_.Equals(other.itemNum_))) return false;
      if (hasChanged != other.hasChanged || (hasChanged && !changed_.Equals(other.changed_))) return false;
      return true;
    }
    
    /// <summary>
    /// Labels match the property names here, and the presence flag is passed along with each value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("Id", hasId, id_, writer);
      PrintField("X", hasX, x_, writer);
      PrintField("Y", hasY, y_, writer);
      PrintField("Z", hasZ, z_, writer);
      PrintField("UnitId", hasUnitId, unitId_, writer);
      PrintField("SpawnId", hasSpawnId, spawnId_, writer);
      PrintField("HP", hasHP, hP_, writer);
      PrintField("EType", hasEType, eType_, writer);
      PrintField("ItemId", hasItemId, itemId_, writer);
      PrintField("ItemNum", hasItemNum, itemNum_, writer);
      PrintField("Changed", hasChanged, changed_, writer);
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start from an empty builder and merge in only the
    /// prototype's present fields.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(EntityInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Single-use builder: the setters write into result, and BuildPartial hands out that same
    /// object and then drops the reference.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<EntityInfo, Builder> {
          public Builder() {}
      /// <summary>
      /// Fresh message owned by this builder until BuildPartial runs. It is null afterwards, so the
      /// builder cannot be used again.
      /// </summary>
      EntityInfo result = new EntityInfo();

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override EntityInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the built object itself rather than a copy, then clears result. A second call
      /// throws InvalidOperationException.
      /// </summary>
      public override EntityInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        EntityInfo returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies only the fields that other has set, overwriting current values; fields unset in
      /// other are kept. Because X, Y, Z and HP can change on a built message, a prototype changed
      /// after building merges its current values.
      /// </summary>
      public override Builder MergeFrom(EntityInfo other) {
        if (other == global::MyLib.EntityInfo.DefaultInstance) return this;
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        if (other.HasUnitId) {
          UnitId = other.UnitId;
        }
        if (other.HasSpawnId) {
          SpawnId = other.SpawnId;
        }
        if (other.HasHP) {
          HP = other.HP;
        }
        if (other.HasEType) {
          EType = other.EType;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemNum) {
          ItemNum = other.ItemNum;
        }
        if (other.HasChanged) {
          Changed = other.Changed;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every known field here uses varint wire type 0, so its tag is the field number times 8.
      /// For example, Id is 8, EType is 64, ItemNum is 80 and Changed is 88. Tag 0 ends the input,
      /// an end-group tag ends a nested group, and other tags go to ParseUnknownField. A repeated
      /// field keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
              Id = input.ReadInt32();
              break;
            }
            case 16: {
              X = input.ReadInt32();
              break;
            }
            case 24: {
              Y = input.ReadInt32();
              break;
            }
            case 32: {
              Z = input.ReadInt32();
              break;
            }
            case 40: {
              UnitId = input.ReadInt32();
              break;
            }
            case 48: {
              SpawnId = input.ReadInt32();
              break;
            }
            case 56: {
              HP = input.ReadInt32();
              break;
            }
            // An enum number that EntityType does not define is dropped without error, and EType
            // keeps its earlier value. On a fresh builder that leaves HasEType false, so the
            // message reads as unset rather than as the undefined number.
            case 64: {
              int rawValue = input.ReadEnum();
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.EntityType), rawValue)) {
                break;
              }
              EType = (global::MyLib.EntityType) rawValue;
              break;
            }
            case 72: {
              ItemId = input.ReadInt32();
              break;
            }
            case 80: {
              ItemNum = input.ReadInt32();
              break;
            }
            case 88: {
              Changed = input.ReadBool();
              break;
            }
          }
        }
      }
      
      public int Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Takes any int, negatives included, and marks the field present. It returns the builder for
      /// chaining; the other int setters follow the same pattern.
      /// </summary>
      public Builder SetId(int value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public int X {
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public int Y {
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      
      public int Z {
        set { SetZ(value); }
      }
      public Builder SetZ(int value) {
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      
      public int UnitId {
        set { SetUnitId(value); }
      }
      public Builder SetUnitId(int value) {
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      
      public int SpawnId {
        set { SetSpawnId(value); }
      }
      public Builder SetSpawnId(int value) {
        result.hasSpawnId = true;
        result.spawnId_ = value;
        return this;
      }
      
      public int HP {
        set { SetHP(value); }
      }
      public Builder SetHP(int value) {
        result.hasHP = true;
        result.hP_ = value;
        return this;
      }
      
      public global::MyLib.EntityType EType {
        set { SetEType(value); }
      }
      /// <summary>
      /// Accepts any EntityType value, including a cast number outside the enum; only the stream
      /// parser filters out undefined values.
      /// </summary>
      public Builder SetEType(global::MyLib.EntityType value) {
        result.hasEType = true;
        result.eType_ = value;
        return this;
      }
      
      public int ItemId {
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      
      public int ItemNum {
        set { SetItemNum(value); }
      }
      public Builder SetItemNum(int value) {
        result.hasItemNum = true;
        result.itemNum_ = value;
        return this;
      }
      
      public bool Changed {
        set { SetChanged(value); }
      }
      /// <summary>
      /// Setting false still marks Changed present. It is then serialized as a two-byte field and
      /// is not equal in Equals to an unset Changed.
      /// </summary>
      public Builder SetChanged(bool value) {
        result.hasChanged = true;
        result.changed_ = value;
        return this;
      }
    }
  }
  #endregion
  
}
