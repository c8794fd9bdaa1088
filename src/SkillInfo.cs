/*
 * Holds a message of three optional 32-bit integer fields, each with a presence flag, and converts
 * it to and from the protocol buffer wire format. A nested Builder collects values through
 * setters, through MergeFrom of another message or by parsing a coded input stream, and
 * BuildPartial hands the message out once. Level and Pos can also be set on the message itself.
 * Serialization, size, equality and hashing consider only fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class SkillInfo : pb::GeneratedMessageLite<SkillInfo, SkillInfo.Builder> {
    /// <summary>
    /// All flags are false in this instance; Builder.MergeFrom checks for this reference to return
    /// without copying.
    /// </summary>
    private static readonly SkillInfo defaultInstance = new Builder().BuildPartial();
    static SkillInfo() {
      // Reads MSkillProtoc.Descriptor so that class's static initialization runs first; the result
      // of the comparison is discarded.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }

    /// <summary>
    /// The has-flag beside each value decides whether the field takes part in writing, sizing,
    /// hashing and equality, so an explicit 0 differs from an unset field.
    /// </summary>
    private int skillInfoId_ = 0;
    public const int SkillInfoIdFieldNumber = 1;
    private bool hasSkillInfoId;

    private int level_ = 0;
    public const int LevelFieldNumber = 2;
    private bool hasLevel;

    private int pos_ = 0;
    public const int PosFieldNumber = 3;
    private bool hasPos;

    public static SkillInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasSkillInfoId {
      get { return hasSkillInfoId; }
    }
    public int SkillInfoId {
      get { return skillInfoId_; }
    }

    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
      set { SetLevel(value); }
    }
    /// <summary>
    /// Setting Level marks it present, so it is serialized even when the value is 0.
    /// </summary>
    private void SetLevel(int value) {
      hasLevel = true;
      level_ = value;
    }

    public bool HasPos {
      get { return hasPos; }
    }
    public int Pos {
      get { return pos_; }
      set { SetPos(value); }
    }
    private void SetPos(int value) {
      hasPos = true;
      pos_ = value;
    }

    /// <summary>
    /// With no required fields, this is true for every instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Example: SkillInfoId = 200 is written as tag 0x08 followed by the two-byte varint 0xC8 0x01,
    /// since 200 needs eight bits and a varint carries seven per byte.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillInfoId) {
        output.WriteInt32(1, SkillInfoId);
      }
      if (HasLevel) {
        output.WriteInt32(2, Level);
      }
      if (HasPos) {
        output.WriteInt32(3, Pos);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // When the stored value is -1 the size is summed again from the present fields. Example:
        // SkillInfoId = 200 costs 3 bytes and Level = 3 costs 2, giving 5; unset Pos adds nothing.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillInfoId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillInfoId);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
        }
        if (HasPos) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Pos);
        }
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // XORs each present field's hash into the type hash; an int hashes to itself, so only Level
      // = 4 gives typeHash ^ 4.
      int hash = GetType().GetHashCode();
    	if (hasSkillInfoId) hash ^= skillInfoId_.GetHashCode();
    	if (hasLevel) hash ^= level_.GetHashCode();
    	if (hasPos) hash ^= pos_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // A field counts as different when its presence differs or, with both present, its value
      // differs.
      SkillInfo other = obj as SkillInfo;
      if (other == null) return false;
      if (hasSkillInfoId != other.hasSkillInfoId || (hasSkillInfoId && !skillInfoId_.Equals(other.skillInfoId_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasPos != other.hasPos || (hasPos && !pos_.Equals(other.pos_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillInfoId", hasSkillInfoId, skillInfoId_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("pos", hasPos, pos_, writer);
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(SkillInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<SkillInfo, Builder> {
      private SkillInfo result = new SkillInfo();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override SkillInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Transfers the single result object and nulls the field, so a second call throws
      /// InvalidOperationException.
      /// </summary>
      public override SkillInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        SkillInfo returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(SkillInfo other) {
        // Fields set in other overwrite the builder's values; fields unset in other leave the
        // builder's values as they were.
        if (other == global::MyLib.SkillInfo.DefaultInstance) return this;
        if (other.HasSkillInfoId) {
          SkillInfoId = other.SkillInfoId;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasPos) {
          Pos = other.Pos;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tags 8, 16 and 24 are fields 1 to 3 with varint wire type; ReadTag returning 0 ends the
      /// input, an end-group tag ends an enclosing group, and any other tag is handed to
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              SkillInfoId = input.ReadInt32();
              break;
            }
            case 16: {
              Level = input.ReadInt32();
              break;
            }
            case 24: {
              Pos = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int SkillInfoId {
        set { SetSkillInfoId(value); }
      }
      /// <summary>
      /// Sets the flag with the value and returns the builder so calls chain.
      /// </summary>
      public Builder SetSkillInfoId(int value) {
        result.hasSkillInfoId = true;
        result.skillInfoId_ = value;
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
      
      public int Pos {
        set { SetPos(value); }
      }
      public Builder SetPos(int value) {
        result.hasPos = true;
        result.pos_ = value;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
