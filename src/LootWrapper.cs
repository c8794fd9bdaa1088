/*
 * Holds one loot record as a protocol buffers lite message: a nested UnitId, a player id, goods
 * type, base id, amount, three integer coordinates and two long time values, each with its own
 * presence flag. Values are set only through the nested Builder, which fills a private LootWrapper
 * instance and hands it over once from BuildPartial. Builder.MergeFrom reads tagged fields from a
 * CodedInputStream or copies the present fields of another message. WriteTo and SerializedSize
 * emit and measure only the present fields, in field-number order, and Equals, GetHashCode and
 * PrintTo also look at a field only when its flag is set.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  /// <summary>
  /// Outside callers can only read the fields; the nested Builder's setters assign the private
  /// fields directly, which a nested type is allowed to do.
  /// </summary>
  public sealed class LootWrapper : GeneratedMessageLite<LootWrapper, LootWrapper.Builder> {
    public LootWrapper() { }
    /// <summary>
    /// Built from an empty builder, so every has-flag is false; Builder.MergeFrom compares against
    /// this exact reference to skip merging an empty message.
    /// </summary>
    private static readonly LootWrapper defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Each field has a field number constant, a presence flag and a backing value. The flag, not
    /// the value, decides whether the field is written, measured, hashed, compared or printed.
    /// </summary>
    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Starts as the shared UnitId default so the getter never returns null, even while HasUnitId
    /// is false.
    /// </summary>
    private global::MyLib.UnitId unitId_ = global::MyLib.UnitId.DefaultInstance;

    public const int PlayerIdFieldNumber = 2;
    private bool hasPlayerId;
    private long playerId_ = 0L;

    public const int GoodsTypeFieldNumber = 3;
    private bool hasGoodsType;
    private int goodsType_ = 0;

    public const int BaseIdFieldNumber = 4;
    private bool hasBaseId;
    private int baseId_ = 0;

    public const int AmountFieldNumber = 5;
    private bool hasAmount;
    private int amount_ = 0;

    public const int PositionXFieldNumber = 6;
    private bool hasPositionX;
    private int positionX_ = 0;

    public const int PositionYFieldNumber = 7;
    private bool hasPositionY;
    private int positionY_ = 0;

    public const int PositionZFieldNumber = 8;
    private bool hasPositionZ;
    private int positionZ_ = 0;

    public const int EndTimeFieldNumber = 9;
    private bool hasEndTime;
    private long endTime_ = 0L;

    public const int ProtectTimeFieldNumber = 10;
    private bool hasProtectTime;
    private long protectTime_ = 0L;

    private int memoizedSerializedSize = -1;

    static LootWrapper() {
      // Reads the descriptor only for its side effect: touching the static property runs
      // MPlayerProtoc's static initialization before this type is first used. The comparison
      // result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }


    public static LootWrapper DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public global::MyLib.UnitId UnitId {
      get { return unitId_; }
    }

    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public long PlayerId {
      get { return playerId_; }
    }

    public bool HasGoodsType {
      get { return hasGoodsType; }
    }
    public int GoodsType {
      get { return goodsType_; }
    }

    public bool HasBaseId {
      get { return hasBaseId; }
    }
    public int BaseId {
      get { return baseId_; }
    }

    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }

    public bool HasPositionX {
      get { return hasPositionX; }
    }
    public int PositionX {
      get { return positionX_; }
    }

    public bool HasPositionY {
      get { return hasPositionY; }
    }
    public int PositionY {
      get { return positionY_; }
    }

    public bool HasPositionZ {
      get { return hasPositionZ; }
    }
    public int PositionZ {
      get { return positionZ_; }
    }

    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public long EndTime {
      get { return endTime_; }
    }

    public bool HasProtectTime {
      get { return hasProtectTime; }
    }
    public long ProtectTime {
      get { return protectTime_; }
    }

    /// <summary>
    /// Only the nested UnitId can make this message uninitialized, and only when it is present;
    /// none of the scalar fields is required here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasUnitId) {
          if (!UnitId.IsInitialized) return false;
        }

        return true;
      }
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, pairing each number with its wire
    /// encoding, e.g. PlayerId as a 64-bit varint under number 2. Any field added here needs the
    /// matching Compute call in SerializedSize so the measured and written lengths agree.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUnitId) {
        output.WriteMessage(1, UnitId);
      }
      if (HasPlayerId) {
        output.WriteInt64(2, PlayerId);
      }
      if (HasGoodsType) {
        output.WriteInt32(3, GoodsType);
      }
      if (HasBaseId) {
        output.WriteInt32(4, BaseId);
      }
      if (HasAmount) {
        output.WriteInt32(5, Amount);
      }
      if (HasPositionX) {
        output.WriteInt32(6, PositionX);
      }
      if (HasPositionY) {
        output.WriteInt32(7, PositionY);
      }
      if (HasPositionZ) {
        output.WriteInt32(8, PositionZ);
      }
      if (HasEndTime) {
        output.WriteInt64(9, EndTime);
      }
      if (HasProtectTime) {
        output.WriteInt64(10, ProtectTime);
      }
    }

    /// <summary>
    /// Sums the encoded size of each present field, tag included, so a message with no present
    /// fields measures 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasUnitId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        if (HasPlayerId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, PlayerId);
        }
        if (HasGoodsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GoodsType);
        }
        if (HasBaseId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, BaseId);
        }
        if (HasAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Amount);
        }
        if (HasPositionX) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, PositionX);
        }
        if (HasPositionY) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PositionY);
        }
        if (HasPositionZ) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, PositionZ);
        }
        if (HasEndTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, EndTime);
        }
        if (HasProtectTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(10, ProtectTime);
        }
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, so unset fields
    /// contribute nothing and two messages that Equals accepts produce the same value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUnitId) hash ^= unitId_.GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasGoodsType) hash ^= goodsType_.GetHashCode();
      if (hasBaseId) hash ^= baseId_.GetHashCode();
      if (hasAmount) hash ^= amount_.GetHashCode();
      if (hasPositionX) hash ^= positionX_.GetHashCode();
      if (hasPositionY) hash ^= positionY_.GetHashCode();
      if (hasPositionZ) hash ^= positionZ_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasProtectTime) hash ^= protectTime_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence and value must both match for each field. A message with PlayerId set to 0 differs
    /// from one where PlayerId was never set, although both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      LootWrapper other = obj as LootWrapper;
      if (other == null) return false;
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasGoodsType != other.hasGoodsType || (hasGoodsType && !goodsType_.Equals(other.goodsType_))) return false;
      if (hasBaseId != other.hasBaseId || (hasBaseId && !baseId_.Equals(other.baseId_))) return false;
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      if (hasPositionX != other.hasPositionX || (hasPositionX && !positionX_.Equals(other.positionX_))) return false;
      if (hasPositionY != other.hasPositionY || (hasPositionY && !positionY_.Equals(other.positionY_))) return false;
      if (hasPositionZ != other.hasPositionZ || (hasPositionZ && !positionZ_.Equals(other.positionZ_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasProtectTime != other.hasProtectTime || (hasProtectTime && !protectTime_.Equals(other.protectTime_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      PrintField("playerId", hasPlayerId, playerId_, writer);
      PrintField("goodsType", hasGoodsType, goodsType_, writer);
      PrintField("baseId", hasBaseId, baseId_, writer);
      PrintField("amount", hasAmount, amount_, writer);
      PrintField("positionX", hasPositionX, positionX_, writer);
      PrintField("positionY", hasPositionY, positionY_, writer);
      PrintField("positionZ", hasPositionZ, positionZ_, writer);
      PrintField("endTime", hasEndTime, endTime_, writer);
      PrintField("protectTime", hasProtectTime, protectTime_, writer);
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's present fields into a new builder, so setters called on that builder
    /// change its own result and never this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(LootWrapper prototype) {
      return new Builder().MergeFrom(prototype);
    }

    #region Nested types
    /// <summary>
    /// Mutable holder for one message under construction. Setters write straight into result, and
    /// once BuildPartial hands that message out the builder cannot be used again.
    /// </summary>
    public sealed class Builder : GeneratedBuilderLite<LootWrapper, Builder> {
      LootWrapper result = new LootWrapper();

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override LootWrapper MessageBeingBuilt {
        get { return result; }
      }

      public override LootWrapper BuildPartial() {
        // A null result means the message was already handed out, so a second call throws instead
        // of returning the same instance twice.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }

        LootWrapper returnMe = result;
        // Dropping the reference keeps the returned message from changing later, because any
        // setter now fails on the null result instead of writing into it.
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Present scalar fields of other overwrite this builder's values, while a present UnitId is
      /// merged through MergeUnitId; fields absent from other leave this builder untouched.
      /// </summary>
      public override Builder MergeFrom(LootWrapper other) {
        // Reference check against the shared empty instance: it has no present fields, so merging
        // it would change nothing.
        if (other == global::MyLib.LootWrapper.DefaultInstance) return this;
        if (other.HasUnitId) {
          MergeUnitId(other.UnitId);
        }
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasGoodsType) {
          GoodsType = other.GoodsType;
        }
        if (other.HasBaseId) {
          BaseId = other.BaseId;
        }
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        if (other.HasPositionX) {
          PositionX = other.PositionX;
        }
        if (other.HasPositionY) {
          PositionY = other.PositionY;
        }
        if (other.HasPositionZ) {
          PositionZ = other.PositionZ;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasProtectTime) {
          ProtectTime = other.ProtectTime;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until ReadTag yields 0 at the end of input or an end-group tag closes an
      /// enclosing group. Each tag is the field number shifted left by three bits plus the wire
      /// type, so 16 is field 2 as a varint and 80 is field 10 as a varint; unrecognized tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag belongs to the caller that opened the group, so parsing returns
              // here without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with the length-delimited wire type. Any UnitId already present is
            // copied into the sub-builder first, so repeated occurrences of field 1 merge instead
            // of replacing each other.
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
              break;
            }
            // Scalar cases simply overwrite, so when a field number appears more than once, the
            // last value read wins.
            case 16: {
              PlayerId = input.ReadInt64();
              break;
            }
            case 24: {
              GoodsType = input.ReadInt32();
              break;
            }
            case 32: {
              BaseId = input.ReadInt32();
              break;
            }
            case 40: {
              Amount = input.ReadInt32();
              break;
            }
            case 48: {
              PositionX = input.ReadInt32();
              break;
            }
            case 56: {
              PositionY = input.ReadInt32();
              break;
            }
            case 64: {
              PositionZ = input.ReadInt32();
              break;
            }
            case 72: {
              EndTime = input.ReadInt64();
              break;
            }
            case 80: {
              ProtectTime = input.ReadInt64();
              break;
            }
          }
        }
      }

      public bool HasUnitId {
        get { return result.HasUnitId; }
      }
      public global::MyLib.UnitId UnitId {
        get { return result.UnitId; }
        set { SetUnitId(value); }
      }
      public Builder SetUnitId(global::MyLib.UnitId value) {
        // Null is rejected before either the flag or the value changes, so HasUnitId is only true
        // while a real UnitId is stored.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      /// <summary>
      /// Merges only when a UnitId other than the shared default is already present; otherwise
      /// value is stored as is. For example, merging into an unset field just keeps value, while
      /// merging into a set field combines both through
      /// UnitId.CreateBuilder(current).MergeFrom(value).
      /// </summary>
      public Builder MergeUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUnitId &&
            result.unitId_ != global::MyLib.UnitId.DefaultInstance) {
            result.unitId_ = global::MyLib.UnitId.CreateBuilder(result.unitId_).MergeFrom(value).BuildPartial();
        } else {
          result.unitId_ = value;
        }
        result.hasUnitId = true;
        return this;
      }

      /// <summary>
      /// These builder properties are write-only and forward to the Set methods, which mark the
      /// field present and return the builder so calls can be chained.
      /// </summary>
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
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

      public int BaseId {
        set { SetBaseId(value); }
      }
      public Builder SetBaseId(int value) {
        result.hasBaseId = true;
        result.baseId_ = value;
        return this;
      }

      public int Amount {
        set { SetAmount(value); }
      }
      public Builder SetAmount(int value) {
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }

      public int PositionX {
        set { SetPositionX(value); }
      }
      public Builder SetPositionX(int value) {
        result.hasPositionX = true;
        result.positionX_ = value;
        return this;
      }

      public int PositionY {
        set { SetPositionY(value); }
      }
      public Builder SetPositionY(int value) {
        result.hasPositionY = true;
        result.positionY_ = value;
        return this;
      }

      public int PositionZ {
        set { SetPositionZ(value); }
      }
      public Builder SetPositionZ(int value) {
        result.hasPositionZ = true;
        result.positionZ_ = value;
        return this;
      }

      public long EndTime {
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(long value) {
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }

      public long ProtectTime {
        set { SetProtectTime(value); }
      }
      public Builder SetProtectTime(long value) {
        result.hasProtectTime = true;
        result.protectTime_ = value;
        return this;
      }
    }
    #endregion

  }
}
