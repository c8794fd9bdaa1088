/*
 * Defines a protocol-buffers lite message with two optional int32 fields, SkillId (field 1) and
 * Level (field 2), each with a presence flag. Values can only be set through the nested Builder,
 * which mutates one private message object and releases it on BuildPartial. ParseFrom fills a
 * Builder by reading tags from the bytes and then calls BuildParsed. WriteTo and SerializedSize
 * cover only flagged fields, so setting a field to 0 still puts it on the wire and into Equals and
 * GetHashCode.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  #region Messages
  public sealed class GCSkillLevelUp : GeneratedMessageLite<GCSkillLevelUp, GCSkillLevelUp.Builder> {
    /// <summary>
    /// Shared instance with no fields set; Builder.MergeFrom returns immediately when given it.
    /// </summary>
    private static readonly GCSkillLevelUp defaultInstance = new Builder().BuildPartial();
    
    static GCSkillLevelUp() {
      // Accessing MSkillProtoc.Descriptor makes that type's static initializer run before this
      // message type is used.
      object.ReferenceEquals(MSkillProtoc.Descriptor, null);
    }
    
    public GCSkillLevelUp() {}
    
    public static GCSkillLevelUp DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public const int SkillIdFieldNumber = 1;
    private bool hasSkillId;
    private int skillId_ = 0;
    
    public int SkillId {
      get { return skillId_; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    /// <summary>
    /// Stays 0 until SetLevel runs; HasLevel, not this value, says whether Level was supplied.
    /// </summary>
    private int level_ = 0;
    
    public int Level {
      get { return level_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Output follows field-number order, and each field is written only if its flag is set.
      if (hasSkillId) {
        output.WriteInt32(1, SkillId);
      }
      if (hasLevel) {
        output.WriteInt32(2, Level);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 is the "not computed" marker; any other stored value is returned as is.
        if (size != -1) return size;
        
        size = 0;
        if (hasSkillId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillId);
        }
        if (hasLevel) {
          // Tag byte plus varint: Level 50 costs 1+1 = 2 bytes, Level 200 costs 1+2 = 3, so both
          // fields at those values total 5.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Int32.GetHashCode is the value itself; with only Level 6 set the hash is the type hash XOR
      // 6.
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCSkillLevelUp other = obj as GCSkillLevelUp;
      if (other == null) return false;
      // A field counts as equal only if both sides have it with the same value or both lack it.
      if (hasSkillId != other.hasSkillId || hasSkillId && !skillId_.Equals(other.skillId_)) return false;
      if (hasLevel != other.hasLevel || hasLevel && !level_.Equals(other.level_)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillId", hasSkillId, skillId_, writer);
      PrintField("level", hasLevel, level_, writer);
    }
    
    public static GCSkillLevelUp ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCSkillLevelUp prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : GeneratedBuilderLite<GCSkillLevelUp, Builder> {
      private GCSkillLevelUp result = new GCSkillLevelUp();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCSkillLevelUp MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCSkillLevelUp BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCSkillLevelUp returnMe = result;
        // The reference is cleared so a second build throws and later setters cannot alter the
        // built message; they dereference null.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCSkillLevelUp other) {
        // Present fields of other overwrite; missing ones keep the builder's current values.
        if (other == GCSkillLevelUp.DefaultInstance) return this;
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasLevel) {
          Level = other.Level;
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
              // Tag 0 is returned at end of input and ends the loop.
              return this;
            }
            default: {
              // End-group tags close this message when it is nested in a group; all other
              // unmatched tags are skipped or kept by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // Tag 8: field 1, varint (1 << 3 | 0); a later occurrence replaces an earlier one.
              SkillId = input.ReadInt32();
              break;
            }
            case 16: {
              // Tag 16: field 2, varint (2 << 3 | 0).
              Level = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        // The flag is set regardless of value, so even 0 becomes present and is serialized.
        result.hasSkillId = true;
        result.skillId_ = value;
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
    }
  }
  
  #endregion
  
}
