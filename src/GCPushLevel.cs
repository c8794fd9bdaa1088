/*
 * Carries one optional integer level with a presence flag that gates its serialization, equality,
 * hashing and printing. The nested Builder writes straight into the message it holds and hands it
 * out once from BuildPartial. Parsing feeds tag 8 values into the same setter until the input or
 * an enclosing group ends.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushLevel : pb::GeneratedMessageLite<GCPushLevel, GCPushLevel.Builder> {
    /// <summary>
    /// Both the presence flag and the value start unset here, and builders short-circuit MergeFrom
    /// when given this exact instance.
    /// </summary>
    private static readonly GCPushLevel defaultInstance = new Builder().BuildPartial();
    public const int LevelFieldNumber = 1;
    private bool hasLevel;
    /// <summary>
    /// Touching the Descriptor property runs that class's static initialization first; nothing is
    /// done with the comparison.
    /// </summary>
    static GCPushLevel() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public GCPushLevel() {}
    
    public static GCPushLevel DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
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
      if (HasLevel) {
        output.WriteInt32(1, Level);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// With Level set, the size is one tag byte plus the varint: Level 1 gives 2 bytes, Level 300
    /// gives 3, and any negative level gives 11. An unset Level gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushLevel other = obj as GCPushLevel;
      if (other == null) return false;
      // A message whose level was set to 0 differs from one where it was never set, though both
      // report Level as 0.
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("level", hasLevel, level_, writer);
    }
    
    public static GCPushLevel ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies through MergeFrom, so the new builder starts with the same flag and value as this
    /// message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushLevel prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushLevel, Builder> {
      private GCPushLevel result = new GCPushLevel();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushLevel MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// The builder's reference is cleared on return, so any later build or set on this builder
      /// fails rather than changing the returned message.
      /// </summary>
      public override GCPushLevel BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushLevel returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushLevel other) {
        if (other == global::MyLib.GCPushLevel.DefaultInstance) return this;
        if (other.HasLevel) {
          Level = other.Level;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag means this message was nested in a group and its fields are over,
              // so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // A later tag 8 in the same stream replaces an earlier one.
              Level = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Level {
        set { SetLevel(value); }
      }
      /// <summary>
      /// Setting marks the field present even for 0, so 0 is then serialized and counted by Equals.
      /// </summary>
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
    }
  }
  
  #endregion
}

#endregion Designer generated code
