/*
 * Defines a message with two optional int32 fields, a skill id and an inject count, each paired
 * with a has-flag. Values enter through the Builder's setters, through MergeFrom from another
 * message, or through ParseFrom, which reads tags 8 and 16 from bytes. BuildPartial then hands
 * over the finished instance once. Serialization, size and equality consider a field only while
 * its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
  [global::System.Serializable]
  public sealed class CGInjectPropsLevelUp : GeneratedMessageLite<CGInjectPropsLevelUp, CGInjectPropsLevelUp.Builder> {
    private static readonly CGInjectPropsLevelUp defaultInstance;
    /// <summary>
    /// Assigns the shared empty instance first, then reads MSkillProtoc.Descriptor to force that
    /// type's static initialization; the result of the comparison is discarded.
    /// </summary>
    static CGInjectPropsLevelUp() {
      defaultInstance = new CGInjectPropsLevelUp.Builder().BuildPartial();
      object.ReferenceEquals(MSkillProtoc.Descriptor, null);
    }
    public static CGInjectPropsLevelUp DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// Field numbers shape the wire tag as (number &lt;&lt; 3) | 0 for varints, so field 1 reads as
    /// tag 8 and field 2 as tag 16.
    /// </summary>
    public const int SkillIdFieldNumber = 1;
    private bool hasSkillId;
    private int skillId_ = 0;
    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }

    public const int InjectCountFieldNumber = 2;
    private bool hasInjectCount;
    private int injectCount_ = 0;
    public bool HasInjectCount {
      get { return hasInjectCount; }
    }
    public int InjectCount {
      get { return injectCount_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order; an empty message writes nothing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasSkillId) {
        output.WriteInt32(1, SkillId);
      }
      if (hasInjectCount) {
        output.WriteInt32(2, InjectCount);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: SkillId=7 and InjectCount=200 give (1+1) + (1+2) = 5 bytes, because 200 needs two
    /// varint bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSkillId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillId);
        }
        if (hasInjectCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, InjectCount);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      if (hasInjectCount) hash ^= injectCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Unset fields match whatever value is stored; a set field must have the same has-flag and the
    /// same value on both sides.
    /// </summary>
    public override bool Equals(object obj) {
      CGInjectPropsLevelUp other = obj as CGInjectPropsLevelUp;
      if (other == null) return false;
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      if (hasInjectCount != other.hasInjectCount || (hasInjectCount && !injectCount_.Equals(other.injectCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillId", hasSkillId, skillId_, writer);
      PrintField("injectCount", hasInjectCount, injectCount_, writer);
    }
    
    /// <summary>
    /// Fields absent from data stay unset, and tags other than 8 and 16 go to ParseUnknownField.
    /// </summary>
    public static CGInjectPropsLevelUp ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGInjectPropsLevelUp.Builder CreateBuilder() { return new CGInjectPropsLevelUp.Builder(); }
    public override CGInjectPropsLevelUp.Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Copies the prototype's set fields into a new builder; a DefaultInstance prototype yields an
    /// empty builder.
    /// </summary>
    public static CGInjectPropsLevelUp.Builder CreateBuilder(CGInjectPropsLevelUp prototype) {
      return new CGInjectPropsLevelUp.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGInjectPropsLevelUp, Builder> {
      private CGInjectPropsLevelUp result = new CGInjectPropsLevelUp();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGInjectPropsLevelUp MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// After this call result is null, so a second call throws InvalidOperationException and the
      /// setters can no longer be used.
      /// </summary>
      public override CGInjectPropsLevelUp BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGInjectPropsLevelUp returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Only fields set in other overwrite the builder; the reference check skips the shared empty
      /// message.
      /// </summary>
      public override Builder MergeFrom(CGInjectPropsLevelUp other) {
        if (other == global::MyLib.CGInjectPropsLevelUp.DefaultInstance) return this;
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasInjectCount) {
          InjectCount = other.InjectCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
          // The order of the switch cases does not matter; default only takes tags other than 0, 8
          // and 16.
          switch (tag) {
            // ReadTag returns 0 at the end of input.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag ends a message nested as a group and returns to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              SkillId = input.ReadInt32();
              break;
            }
            // If a tag repeats, the last value read wins.
            case 16: {
              InjectCount = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      /// <summary>
      /// Sets the value and the has-flag together, and returns the builder for chaining.
      /// </summary>
      public Builder SetSkillId(int value) {
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
      
      public int InjectCount {
        set { SetInjectCount(value); }
      }
      public Builder SetInjectCount(int value) {
        result.hasInjectCount = true;
        result.injectCount_ = value;
        return this;
      }
    }
  }

  #endregion

}
