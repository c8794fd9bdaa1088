/*
 * Defines a protocol buffer message carrying a 64-bit player id and a 32-bit power value, with a
 * Builder that sets them. Encoding, size, equality and hashing consider only fields whose has flag
 * is set. The Builder's setters, including those the decoder calls, set that flag, so a field
 * explicitly given 0 counts as present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class GCPushPlayerPower : pb::GeneratedMessageLite<GCPushPlayerPower, GCPushPlayerPower.Builder> {
    public GCPushPlayerPower() { }
    private static readonly GCPushPlayerPower defaultInstance = new Builder().BuildPartial();
    public static GCPushPlayerPower DefaultInstance {
      get { return defaultInstance; }
    }

    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private long playerId_ = 0L;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public long PlayerId {
      get { return playerId_; }
    }

    public const int PowerFieldNumber = 2;
    private bool hasPower;
    private int power_ = 0;
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerId) {
        output.WriteInt64(1, PlayerId);
      }
      if (HasPower) {
        output.WriteInt32(2, Power);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPlayerId) {
          // For PlayerId 1 this is 1 tag byte + 1 varint byte = 2; Power 300 needs 1 + 2 = 3;
          // Power -1 takes 1 + 10 = 11, since negative int32 values are sign-extended to ten-byte
          // varints.
          size += pb::CodedOutputStream.ComputeInt64Size(1, PlayerId);
        }
        if (HasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Power);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The type's hash is the seed and each set field's hash is XORed in; unset fields leave it
      // unchanged.
      if (hasPlayerId) hash ^= PlayerId.GetHashCode();
      if (hasPower) hash ^= Power.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerPower other = obj as GCPushPlayerPower;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      // Power set to 0 and Power never set are unequal here, because the has flags differ even
      // though both getters return 0.
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerId", hasPlayerId, playerId_, writer);
      PrintField("power", hasPower, power_, writer);
    }

    public static GCPushPlayerPower ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushPlayerPower prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerPower, Builder> {
      private GCPushPlayerPower result = new GCPushPlayerPower();
      
      public Builder() {}
    
      protected override GCPushPlayerPower.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushPlayerPower MessageBeingBuilt {
        get { return result; }
      }
      public override GCPushPlayerPower BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerPower returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushPlayerPower other) {
        // The reference check against DefaultInstance skips the merge entirely for the shared
        // empty message; other messages overwrite only the fields they have set.
        if (other == global::MyLib.GCPushPlayerPower.DefaultInstance) return this;
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // A tag packs the field number and wire type as (number << 3) | type. Zero is not a
          // valid tag, so reading it ends the loop and returns the builder.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag also ends parsing, handing control back to an enclosing reader;
              // any other unrecognised tag goes to ParseUnknownField so decoding continues past
              // fields this message does not define.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 as a varint, (1 << 3) | 0, and tag 16 below is field 2; a value
            // seen twice keeps the later one.
            case 8: {
              PlayerId = input.ReadInt64();
              break;
            }
            case 16: {
              Power = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Value-type setters need no null check; each also marks the field present, even for 0.
      /// </summary>
      public Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      
      public int Power {
        set { SetPower(value); }
      }
      public Builder SetPower(int value) {
        result.hasPower = true;
        result.power_ = value;
        return this;
      }
    }
    static GCPushPlayerPower() {
      // Accessing MPlayerProtoc.Descriptor makes that class initialize when this type does; only
      // the access matters.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
