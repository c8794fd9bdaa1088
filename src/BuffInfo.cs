/*
 * Defines BuffInfo, an immutable protocol-buffers message holding eleven int32 fields, one of them
 * repeated (AttackerPos), together with its mutable Builder. Values get in only through the
 * Builder: setters, MergeFrom with another message, or MergeFrom with a wire stream, all of which
 * write into the builder's private result instance. BuildPartial hands that instance out and
 * detaches it, so each builder yields one message. Scalar fields carry a has-flag that decides
 * whether they are serialized, hashed, compared and printed. Repeated values are judged by list
 * contents alone.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed partial class BuffInfo : pb::GeneratedMessageLite<BuffInfo, BuffInfo.Builder> {
    /// <summary>
    /// Built from an empty builder, so no has-flag is set and the AttackerPos list is empty and
    /// frozen; MergeFrom compares against this exact reference to skip work.
    /// </summary>
    private static readonly BuffInfo defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// Each field number combines with wire type 0 (varint) into the tag matched in MergeFrom, as
    /// number &lt;&lt; 3 | 0: BuffType's 1 gives tag 8 and Params' 11 gives tag 88.
    /// </summary>
    public const int BuffTypeFieldNumber = 1;
    private bool hasBuffType;
    public const int AttackerFieldNumber = 2;
    private bool hasAttacker;
    public const int TargetFieldNumber = 3;
    private bool hasTarget;
    public const int SkillIdFieldNumber = 4;
    private bool hasSkillId;
    public const int EventIdFieldNumber = 5;
    private bool hasEventId;
    /// <summary>
    /// The repeated field has no has-flag; whether it is present is decided by the list's Count.
    /// </summary>
    public const int AttackerPosFieldNumber = 6;
    public const int XFieldNumber = 7;
    private bool hasX;
    public const int YFieldNumber = 8;
    private bool hasY;
    public const int ZFieldNumber = 9;
    private bool hasZ;
    public const int DirFieldNumber = 10;
    private bool hasDir;
    public const int ParamsFieldNumber = 11;
    private bool hasParams;
    /// <summary>
    /// Reading MPlayerProtoc.Descriptor makes that class run its static initialization before
    /// BuffInfo is used; the comparison result is thrown away.
    /// </summary>
    static BuffInfo() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    /// <summary>
    /// A zero here is ambiguous. Only the matching has-flag says whether the field was set, and a
    /// field set explicitly to 0 is still written.
    /// </summary>
    private int buffType_ = 0;
    private int attacker_ = 0;
    private int target_ = 0;
    private int skillId_ = 0;
    private int eventId_ = 0;
    /// <summary>
    /// Filled by Builder.AddAttackerPos or MergeFrom, then frozen by BuildPartial.
    /// </summary>
    private pbc::PopsicleList<int> attackerPos_ = new pbc::PopsicleList<int>();
    private int x_ = 0;
    private int y_ = 0;
    private int z_ = 0;
    private int dir_ = 0;
    private int params_ = 0;

    public static BuffInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasBuffType {
      get { return hasBuffType; }
    }
    public int BuffType {
      get { return buffType_; }
    }

    public bool HasAttacker {
      get { return hasAttacker; }
    }
    public int Attacker {
      get { return attacker_; }
    }

    public bool HasTarget {
      get { return hasTarget; }
    }
    public int Target {
      get { return target_; }
    }

    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }

    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }

    /// <summary>
    /// Wraps the list read-only, so callers of a built message cannot add to it.
    /// </summary>
    public scg::IList<int> AttackerPosList {
      get { return pbc::Lists.AsReadOnly(attackerPos_); }
    }

    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }

    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }

    public bool HasZ {
      get { return hasZ; }
    }
    public int Z {
      get { return z_; }
    }

    public bool HasDir {
      get { return hasDir; }
    }
    public int Dir {
      get { return dir_; }
    }

    public bool HasParams {
      get { return hasParams; }
    }
    public int Params {
      get { return params_; }
    }

    /// <summary>
    /// Returns true unconditionally, so building or parsing never fails a completeness check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order and skips any scalar whose has-flag is false. Its byte
    /// count must match what SerializedSize computes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;

      if (hasBuffType) {
        output.WriteInt32(1, BuffType);
      }
      if (hasAttacker) {
        output.WriteInt32(2, Attacker);
      }
      if (hasTarget) {
        output.WriteInt32(3, Target);
      }
      if (hasSkillId) {
        output.WriteInt32(4, SkillId);
      }
      if (hasEventId) {
        output.WriteInt32(5, EventId);
      }
      // Each element gets its own tag, so [5, 7] is written as 48, 5, 48, 7.
      if (attackerPos_.Count > 0) {
        foreach (int element in attackerPos_) {
          output.WriteInt32(6, element);
        }
      }
      if (hasX) {
        output.WriteInt32(7, X);
      }
      if (hasY) {
        output.WriteInt32(8, Y);
      }
      if (hasZ) {
        output.WriteInt32(9, Z);
      }
      if (hasDir) {
        output.WriteInt32(10, Dir);
      }
      if (hasParams) {
        output.WriteInt32(11, Params);
      }
    }
    
    /// <summary>
    /// The getter treats -1 as meaning no stored size and computes the size again.
    /// </summary>
    private int memoizedSerializedSize = -1;

    
    /// <summary>
    /// Sums tag bytes plus varint value bytes for each present field.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBuffType) {
          // For example, BuffType 5 costs 2 bytes: one for tag 8 and one for the value. A negative
          // int32 is encoded as a 10-byte varint, so it costs 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, BuffType);
        }
        if (hasAttacker) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Attacker);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Target);
        }
        if (hasSkillId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SkillId);
        }
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, EventId);
        }
        {
          int dataSize = 0;
          foreach (int element in AttackerPosList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element because tag 48 fits in one varint byte. For [5, 300],
          // dataSize is 1 + 2 = 3, and adding 2 tags gives 5.
          size += attackerPos_.Count;
        }
        if (hasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Y);
        }
        if (hasZ) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Z);
        }
        if (hasDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Dir);
        }
        if (hasParams) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Params);
        }
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every list element. Unset fields
    /// contribute nothing, whatever value they hold.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBuffType) hash ^= buffType_.GetHashCode();
      if (hasAttacker) hash ^= attacker_.GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      foreach(int i in attackerPos_)
        hash ^= i.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasDir) hash ^= dir_.GetHashCode();
      if (hasParams) hash ^= params_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches, set values match, and the lists match
    /// element by element in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      BuffInfo other = obj as BuffInfo;
      if (other == null) return false;
      if (hasBuffType != other.hasBuffType || (hasBuffType && !buffType_.Equals(other.buffType_))) return false;
      if (hasAttacker != other.hasAttacker || (hasAttacker && !attacker_.Equals(other.attacker_))) return false;
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      if(attackerPos_.Count != other.attackerPos_.Count) return false;
      for(int ix=0; ix < attackerPos_.Count; ix++)
        if(!attackerPos_[ix].Equals(other.attackerPos_[ix])) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasDir != other.hasDir || (hasDir && !dir_.Equals(other.dir_))) return false;
      if (hasParams != other.hasParams || (hasParams && !params_.Equals(other.params_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints names and values through the base class's PrintField, passing each has-flag so that
    /// it can decide what to show.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("buffType", hasBuffType, buffType_, writer);
      PrintField("attacker", hasAttacker, attacker_, writer);
      PrintField("target", hasTarget, target_, writer);
      PrintField("skillId", hasSkillId, skillId_, writer);
      PrintField("eventId", hasEventId, eventId_, writer);
      PrintField("attackerPos", attackerPos_, writer);
      PrintField("X", hasX, x_, writer);
      PrintField("Y", hasY, y_, writer);
      PrintField("Z", hasZ, z_, writer);
      PrintField("Dir", hasDir, dir_, writer);
      PrintField("params", hasParams, params_, writer);
    }

    /// <summary>
    /// ToBuilder makes a new builder seeded by merging this message, so editing it never changes
    /// this instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(BuffInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilderLite<BuffInfo, Builder> {
      /// <summary>
      /// The message under construction; every setter writes straight into it until BuildPartial
      /// detaches it.
      /// </summary>
      private BuffInfo result = new BuffInfo();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override BuffInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Detaches result by setting it to null. A second call throws InvalidOperationException, and
      /// setters on the same builder would then dereference null.
      /// </summary>
      public override BuffInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezes the repeated list so the returned message cannot be changed through it.
        result.attackerPos_.MakeReadOnly();
        BuffInfo returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(BuffInfo other) {
        // Reference check only. A different message that is also empty still goes through the
        // checks below, which change nothing.
        if (other == global::MyLib.BuffInfo.DefaultInstance) return this;
        if (other.HasBuffType) {
          BuffType = other.BuffType;
        }
        if (other.HasAttacker) {
          Attacker = other.Attacker;
        }
        if (other.HasTarget) {
          Target = other.Target;
        }
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        // Repeated values are appended rather than replaced, so a builder holding [1, 2] merged
        // with [3] ends with [1, 2, 3]. Set scalars in other overwrite.
        if (other.attackerPos_.Count != 0) {
          base.AddRange(other.attackerPos_, result.attackerPos_);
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
        if (other.HasDir) {
          Dir = other.Dir;
        }
        if (other.HasParams) {
          Params = other.Params;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the stream reports no more tags. A scalar seen twice keeps the
      /// last value read.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return this;
          }
          switch (tag) {
            // Any tag not listed below, including a known field number with a different wire type,
            // is handed to ParseUnknownField.
            default: {
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              BuffType = input.ReadInt32();
              break;
            }
            case 16: {
              Attacker = input.ReadInt32();
              break;
            }
            case 24: {
              Target = input.ReadInt32();
              break;
            }
            case 32: {
              SkillId = input.ReadInt32();
              break;
            }
            case 40: {
              EventId = input.ReadInt32();
              break;
            }
            // Tag 48 is field 6 as a varint; each occurrence appends one element.
            case 48: {
              AddAttackerPos(input.ReadInt32());
              break;
            }
            case 56: {
              X = input.ReadInt32();
              break;
            }
            case 64: {
              Y = input.ReadInt32();
              break;
            }
            case 72: {
              Z = input.ReadInt32();
              break;
            }
            case 80: {
              Dir = input.ReadInt32();
              break;
            }
            case 88: {
              Params = input.ReadInt32();
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Write-only property that forwards to SetBuffType, so assignment also sets the has-flag.
      /// </summary>
      public int BuffType {
        set { SetBuffType(value); }
      }
      /// <summary>
      /// Marks the field present even when the value is 0, so it will be serialized.
      /// </summary>
      public Builder SetBuffType(int value) {
        result.hasBuffType = true;
        result.buffType_ = value;
        return this;
      }
      
      public int Attacker {
        set { SetAttacker(value); }
      }
      public Builder SetAttacker(int value) {
        result.hasAttacker = true;
        result.attacker_ = value;
        return this;
      }
      
      public int Target {
        set { SetTarget(value); }
      }
      public Builder SetTarget(int value) {
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
      
      public int EventId {
        set { SetEventId(value); }
      }
      public Builder SetEventId(int value) {
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      /// <summary>
      /// Appends a single value; the builder has no call that clears or replaces the list.
      /// </summary>
      public Builder AddAttackerPos(int value) {
        result.attackerPos_.Add(value);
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
      
      public int Dir {
        set { SetDir(value); }
      }
      public Builder SetDir(int value) {
        result.hasDir = true;
        result.dir_ = value;
        return this;
      }
      
      public int Params {
        set { SetParams(value); }
      }
      public Builder SetParams(int value) {
        result.hasParams = true;
        result.params_ = value;
        return this;
      }
    }
  }
}
