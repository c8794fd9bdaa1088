/*
 * Defines a protobuf message with three optional fields, an int32 buffer id (field 1), an int32
 * damage (field 2) and an int64 end time (field 3), plus a Builder to fill them. Values enter
 * through setters, through MergeFrom of another message (which copies only the fields set there)
 * or by parsing tagged varints from a CodedInputStream. Each field has its own has-flag. Writing,
 * sizing, hashing, equality and printing treat the three fields independently and in field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushUnitAddBuffer : pb::GeneratedMessageLite<GCPushUnitAddBuffer, GCPushUnitAddBuffer.Builder> {
    private static readonly GCPushUnitAddBuffer defaultInstance = new Builder().BuildPartial();
    public static GCPushUnitAddBuffer DefaultInstance {
      get { return defaultInstance; }
    }

    #region BufferId
    public const int BufferIdFieldNumber = 1;
    private bool hasBufferId;
    private int bufferId_ = 0;
    public bool HasBufferId {
      get { return hasBufferId; }
    }
    public int BufferId {
      get { return bufferId_; }
    }
    #endregion
    #region Damage
    public const int DamageFieldNumber = 2;
    private bool hasDamage;
    private int damage_ = 0;
    public bool HasDamage {
      get { return hasDamage; }
    }
    public int Damage {
      get { return damage_; }
    }
    #endregion
    #region EndTime
    public const int EndTimeFieldNumber = 3;
    private bool hasEndTime;
    /// <summary>
    /// Stored as long and written with WriteInt64, so values beyond the int32 range survive a round
    /// trip.
    /// </summary>
    private long endTime_ = 0L;
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public long EndTime {
      get { return endTime_; }
    }
    #endregion
    #region General Message methods
    /// <summary>
    /// All three fields are optional, so even an empty message is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in ascending field-number order, each only when its has-flag is set.
      if (HasBufferId) {
        output.WriteInt32(1, BufferId);
      }
      if (HasDamage) {
        output.WriteInt32(2, Damage);
      }
      if (HasEndTime) {
        output.WriteInt64(3, EndTime);
      }
    }
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasBufferId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, BufferId);
        }
        if (HasDamage) {
          // Damage is int32: a negative value such as -1 costs 1 tag byte plus a 10-byte varint,
          // 11 bytes, while 100 costs 2.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Damage);
        }
        if (HasEndTime) {
          // For EndTime 1000: 1 tag byte plus a 2-byte varint, 3 bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(3, EndTime);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBufferId) hash ^= bufferId_.GetHashCode();
      if (hasDamage) hash ^= damage_.GetHashCode();
      // XOR of the set fields' hashes is order-free, so BufferId 2 with Damage 7 hashes the same
      // as BufferId 7 with Damage 2; Equals separates them.
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushUnitAddBuffer other = obj as GCPushUnitAddBuffer;
      if (other == null) return false;
      if (hasBufferId != other.hasBufferId || (hasBufferId && !bufferId_.Equals(other.bufferId_))) return false;
      if (hasDamage != other.hasDamage || (hasDamage && !damage_.Equals(other.damage_))) return false;
      // Each field must agree on presence and, when present, on value; an EndTime set to 0 differs
      // from one never set.
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("bufferId", hasBufferId, bufferId_, writer);
      PrintField("damage", hasDamage, damage_, writer);
      PrintField("endTime", hasEndTime, endTime_, writer);
    }
    #endregion
    
    public static GCPushUnitAddBuffer ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushUnitAddBuffer prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushUnitAddBuffer, Builder> {
      private GCPushUnitAddBuffer result = new GCPushUnitAddBuffer();
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      protected override GCPushUnitAddBuffer MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushUnitAddBuffer BuildPartial() {
        // A builder yields one message: result is handed over and nulled, and a second call
        // throws.
        if (result == null) {
          throw new global::System.InvalidOperationException(
              "build() has already been called on this Builder");
        }
        global::MyLib.GCPushUnitAddBuffer returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushUnitAddBuffer other) {
        // Merging the shared default instance, which has nothing set, is skipped by a reference
        // check.
        if (other == global::MyLib.GCPushUnitAddBuffer.DefaultInstance) return this;
        if (other.HasBufferId) {
          BufferId = other.BufferId;
        }
        if (other.HasDamage) {
          Damage = other.Damage;
        }
        if (other.HasEndTime) {
          // Fields set in other overwrite the builder's, and fields unset there leave the
          // builder's values in place: a builder holding Damage 5 merged with a message holding
          // only EndTime 9 ends with Damage 5 and EndTime 9.
          EndTime = other.EndTime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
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
            // Each tag is the field number shifted left 3 bits with wire type 0 (varint): 8 is
            // field 1, 16 is field 2 and 24 is field 3.
            case 8: {
              BufferId = input.ReadInt32();
              break;
            }
            case 16: {
              Damage = input.ReadInt32();
              break;
            }
            case 24: {
              // Read as a 64-bit varint to match the long field.
              EndTime = input.ReadInt64();
              break;
            }
          }
        }
        return this;
      }
      
      
      #region BufferId
      public int BufferId {
        set { SetBufferId(value); }
      }
      public Builder SetBufferId(int value) {
        result.hasBufferId = true;
        result.bufferId_ = value;
        return this;
      }
      #endregion
      #region Damage
      public int Damage {
        set { SetDamage(value); }
      }
      public Builder SetDamage(int value) {
        result.hasDamage = true;
        result.damage_ = value;
        return this;
      }
      #endregion
      #region EndTime
      public long EndTime {
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(long value) {
        // Setting any value, 0 included, marks the field present.
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      #endregion
    }
    static GCPushUnitAddBuffer() {
      // Touches MSkillProtoc's static Descriptor so that type's static initializer runs first; the
      // comparison result is unused.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
