/*
 * Defines a protobuf message with a single optional int32 skill point value in field 1, and a
 * Builder that sets it, copies it from another message or parses it from a CodedInputStream. A
 * has-flag records whether the value was set, and output, size, hash, equality and printing all
 * skip the field when that flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushSkillPoint : pb::GeneratedMessageLite<GCPushSkillPoint, GCPushSkillPoint.Builder> {
    /// <summary>
    /// The default instance has no value set: SkillPoint reads 0 and HasSkillPoint is false.
    /// </summary>
    private static readonly GCPushSkillPoint defaultInstance = new Builder().BuildPartial();
    public static GCPushSkillPoint DefaultInstance {
      get { return defaultInstance; }
    }

    #region SkillPoint
    public const int SkillPointFieldNumber = 1;
    private bool hasSkillPoint;
    private int skillPoint_ = 0;
    public bool HasSkillPoint {
      get { return hasSkillPoint; }
    }
    public int SkillPoint {
      get { return skillPoint_; }
    }
    #endregion
    #region General Message methods
    /// <summary>
    /// The only field is optional, so every instance, the empty one included, is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillPoint) {
        output.WriteInt32(1, SkillPoint);
      }
    }
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillPoint) {
          // For SkillPoint 300 this is 1 tag byte plus a 2-byte varint, 3 bytes; when unset the
          // field adds nothing and the message is empty.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillPoint);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Because 0.GetHashCode() is 0, a value set to 0 leaves the hash unchanged, matching an
      // unset message, though Equals still tells the two apart by the has-flag.
      if (hasSkillPoint) hash ^= skillPoint_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushSkillPoint other = obj as GCPushSkillPoint;
      if (other == null) return false;
      if (hasSkillPoint != other.hasSkillPoint || (hasSkillPoint && !skillPoint_.Equals(other.skillPoint_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillPoint", hasSkillPoint, skillPoint_, writer);
    }
    #endregion
    
    public static GCPushSkillPoint ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushSkillPoint prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushSkillPoint, Builder> {
      private GCPushSkillPoint result = new GCPushSkillPoint();
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      protected override GCPushSkillPoint MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushSkillPoint BuildPartial() {
        // Single use: the result is handed over and cleared, so a second BuildPartial throws.
        if (result == null) {
          throw new global::System.InvalidOperationException(
              "build() has already been called on this Builder");
        }
        global::MyLib.GCPushSkillPoint returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushSkillPoint other) {
        if (other == global::MyLib.GCPushSkillPoint.DefaultInstance) return this;
        // Only a set value is copied; when other has none, the builder keeps its own.
        if (other.HasSkillPoint) {
          SkillPoint = other.SkillPoint;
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
              // An end-group tag ends this message inside an enclosing group; any other undefined
              // tag is passed to the base class and reading goes on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 as a varint (1 << 3 | 0); if it appears more than once, the last
            // value read stays.
            case 8: {
              SkillPoint = input.ReadInt32();
              break;
            }
          }
        }
        return this;
      }
      
      
      #region SkillPoint
      public int SkillPoint {
        set { SetSkillPoint(value); }
      }
      public Builder SetSkillPoint(int value) {
        // Setting any value, 0 included, marks the field present, so it is then written and
        // compared.
        result.hasSkillPoint = true;
        result.skillPoint_ = value;
        return this;
      }
      #endregion
    }
    static GCPushSkillPoint() {
      // Makes MSkillProtoc's static initialization run before this type is used; the comparison
      // result is discarded.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
