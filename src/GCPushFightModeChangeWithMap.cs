/*
 * Carries two optional integers, a map id and a fight mode, each paired with a presence flag that
 * decides whether the field is serialized, compared, hashed and printed. Values are filled only
 * through the nested Builder. Its setters raise the flag and store the value on the message the
 * builder holds, and BuildPartial hands that message out and drops the builder's reference.
 * Parsing reads tags from a stream into the same setters until the input or an enclosing group
 * ends.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushFightModeChangeWithMap : pb::GeneratedMessageLite<GCPushFightModeChangeWithMap, GCPushFightModeChangeWithMap.Builder> {
    /// <summary>
    /// Built from a fresh builder, so both presence flags are false. MergeFrom compares against
    /// this exact reference to skip copying.
    /// </summary>
    private static readonly GCPushFightModeChangeWithMap defaultInstance = new Builder().BuildPartial();
    public const int MapIdFieldNumber = 1;
    private bool hasMapId;
    public const int FightModeFieldNumber = 2;
    private bool hasFightMode;
    /// <summary>
    /// Reading the Descriptor property runs that class's static setup before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static GCPushFightModeChangeWithMap() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public GCPushFightModeChangeWithMap() {}
    
    public static GCPushFightModeChangeWithMap DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasMapId {
      get { return hasMapId; }
    }
    private int mapId_ = 0;
    public int MapId {
      get { return mapId_; }
    }
    
    public bool HasFightMode {
      get { return hasFightMode; }
    }
    private int fightMode_ = 0;
    public int FightMode {
      get { return fightMode_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order and only when flagged. An unset field costs no bytes,
    /// while a field set to 0 is still written as a tag byte plus one zero byte.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasMapId) {
        output.WriteInt32(1, MapId);
      }
      if (HasFightMode) {
        output.WriteInt32(2, FightMode);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present field costs one tag byte plus its varint. MapId 150 adds 1 + 2 = 3 bytes, and
    /// any negative value adds 1 + 10 = 11 because int32 negatives are sign-extended to 64 bits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasMapId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MapId);
        }
        if (HasFightMode) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FightMode);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Int32 hash codes equal the values, so set fields are XORed in directly. MapId 5 with
    /// FightMode 5 cancel out and leave only the type hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMapId) hash ^= mapId_.GetHashCode();
      if (hasFightMode) hash ^= fightMode_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushFightModeChangeWithMap other = obj as GCPushFightModeChangeWithMap;
      if (other == null) return false;
      // Presence is compared before value, so an unset MapId and one explicitly set to 0 make the
      // messages unequal.
      if (hasMapId != other.hasMapId || (hasMapId && !mapId_.Equals(other.mapId_))) return false;
      if (hasFightMode != other.hasFightMode || (hasFightMode && !fightMode_.Equals(other.fightMode_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("mapId", hasMapId, mapId_, writer);
      PrintField("fightMode", hasFightMode, fightMode_, writer);
    }
    
    public static GCPushFightModeChangeWithMap ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushFightModeChangeWithMap prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushFightModeChangeWithMap, Builder> {
      private GCPushFightModeChangeWithMap result = new GCPushFightModeChangeWithMap();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushFightModeChangeWithMap MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Nulls its reference after handing the message out, so a second call throws and no later
      /// setter can alter a message already returned.
      /// </summary>
      public override GCPushFightModeChangeWithMap BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushFightModeChangeWithMap returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushFightModeChangeWithMap other) {
        // Only flagged fields overwrite the builder. With MapId 3 already set and other holding
        // only FightMode 2, the builder ends with MapId 3 and FightMode 2.
        if (other == global::MyLib.GCPushFightModeChangeWithMap.DefaultInstance) return this;
        if (other.HasMapId) {
          MapId = other.MapId;
        }
        if (other.HasFightMode) {
          FightMode = other.FightMode;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Tags pack field number and wire type as (number << 3) | type. Here 8 is field 1 as a
          // varint, 16 is field 2 as a varint, and 0 marks the end of input.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are consumed here so the loop can continue with the next field.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // Repeated occurrences of a field overwrite each other, so the last value in the
              // stream wins.
              MapId = input.ReadInt32();
              break;
            }
            case 16: {
              FightMode = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int MapId {
        set { SetMapId(value); }
      }
      public Builder SetMapId(int value) {
        result.hasMapId = true;
        result.mapId_ = value;
        return this;
      }
      
      public int FightMode {
        set { SetFightMode(value); }
      }
      public Builder SetFightMode(int value) {
        result.hasFightMode = true;
        result.fightMode_ = value;
        return this;
      }
    }
  }
  
  #endregion
}

#endregion Designer generated code
