/*
 * Defines a protocol buffer lite message that carries one optional 32-bit integer in field 1, plus
 * the builder that assembles it. The builder takes its values from setters, from another message,
 * or from tags read off a CodedInputStream. BuildPartial then hands the finished message over, and
 * the message has no public setters after that. Serialization, equality and hashing all look at
 * the has-flag first and ignore the stored value when the flag is clear.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGLoadInjectPropsLevelUpInfo : pb::GeneratedMessageLite<CGLoadInjectPropsLevelUpInfo, CGLoadInjectPropsLevelUpInfo.Builder> {
    /// <summary>
    /// Built from an empty builder, so no field is set; MergeFrom compares against this exact
    /// instance to skip a merge that would change nothing.
    /// </summary>
    private static readonly CGLoadInjectPropsLevelUpInfo defaultInstance = new Builder().BuildPartial();
    public const int SkillIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value so that an explicit 0 can be told apart from
    /// an unset field.
    /// </summary>
    private bool hasSkillId;
    private int skillId_ = 0;
    
    static CGLoadInjectPropsLevelUpInfo() {
      // Reading the descriptor property makes that class's static initializer run before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
    
    private int memoizedSerializedSize = -1;
    
    public static CGLoadInjectPropsLevelUpInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillId) {
        output.WriteInt32(1, SkillId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillId) {
          // Size is the tag byte plus the varint of the value: SkillId 300 gives 1 + 2 = 3 bytes,
          // and a negative value sign-extends to a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillId);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset field and a field set to 0 hash the same, because XOR with 0 leaves the type hash
      // unchanged; Equals below still tells them apart.
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLoadInjectPropsLevelUpInfo other = obj as CGLoadInjectPropsLevelUpInfo;
      if (other == null) return false;
      // Values are compared only when both sides have the field, so two unset messages are equal
      // whatever their stored values are.
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillId", hasSkillId, skillId_, writer);
    }
    
    public static CGLoadInjectPropsLevelUpInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoadInjectPropsLevelUpInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoadInjectPropsLevelUpInfo, Builder> {
      private CGLoadInjectPropsLevelUpInfo result = new CGLoadInjectPropsLevelUpInfo();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGLoadInjectPropsLevelUpInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLoadInjectPropsLevelUpInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Hands the message out and drops the builder's reference, so one builder produces one
        // message and a second call throws.
        CGLoadInjectPropsLevelUpInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoadInjectPropsLevelUpInfo other) {
        if (other == global::MyLib.CGLoadInjectPropsLevelUpInfo.DefaultInstance) return this;
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag means this message sits inside a group, and returning lets the
              // caller's parser handle the rest.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields go to the base class so that their bytes are consumed rather
              // than misread as field 1.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type (1 << 3 | 0). The order of cases in a C#
            // switch does not affect matching.
            case 8: {
              SkillId = input.ReadInt32();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        // Setting the flag makes WriteTo, Equals and MergeFrom treat the field as present, even
        // when the value is 0.
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
    }
  }
  
  
}
