/*
 * Defines a protocol buffer message with three optional 32-bit values, hp, mp and energy, numbered
 * 1 to 3. A Builder sets them one at a time, by merging another message or by decoding a stream.
 * Every operation checks the per-field has flags, so a message may carry any subset of the three.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class GCPushPlayerResurrect : pb::GeneratedMessageLite<GCPushPlayerResurrect, GCPushPlayerResurrect.Builder> {
    public GCPushPlayerResurrect() { }
    private static readonly GCPushPlayerResurrect defaultInstance = new Builder().BuildPartial();
    public static GCPushPlayerResurrect DefaultInstance {
      get { return defaultInstance; }
    }

    public const int HpFieldNumber = 1;
    private bool hasHp;
    private int hp_ = 0;
    public bool HasHp {
      get { return hasHp; }
    }
    public int Hp {
      get { return hp_; }
    }

    public const int MpFieldNumber = 2;
    private bool hasMp;
    private int mp_ = 0;
    public bool HasMp {
      get { return hasMp; }
    }
    public int Mp {
      get { return mp_; }
    }

    public const int EnergyFieldNumber = 3;
    private bool hasEnergy;
    private int energy_ = 0;
    public bool HasEnergy {
      get { return hasEnergy; }
    }
    public int Energy {
      get { return energy_; }
    }

    public override bool IsInitialized {
      get {
        // With no required fields and no nested messages, every instance is complete.
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields go out in number order 1, 2, 3, each only if set; a message with only Energy 5
      // writes two bytes, tag 24 and then 5.
      if (HasHp) {
        output.WriteInt32(1, Hp);
      }
      if (HasMp) {
        output.WriteInt32(2, Mp);
      }
      if (HasEnergy) {
        output.WriteInt32(3, Energy);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasHp) {
          // Sizes add up per field: Hp 100 and Mp 200 give 2 + 3 = 5 bytes, since 200 needs two
          // varint bytes, and Energy -1 would add 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Hp);
        }
        if (HasMp) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Mp);
        }
        if (HasEnergy) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Energy);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Int32 hash codes equal the values, so a message with only Hp 7 set hashes to the type's
      // hash XOR 7.
      if (hasHp) hash ^= Hp.GetHashCode();
      if (hasMp) hash ^= Mp.GetHashCode();
      if (hasEnergy) hash ^= Energy.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerResurrect other = obj as GCPushPlayerResurrect;
      if (other == null) return false;
      // Each field must match in both presence and value; Hp 0 set on one side and unset on the
      // other makes the messages unequal.
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      if (hasMp != other.hasMp || (hasMp && !mp_.Equals(other.mp_))) return false;
      if (hasEnergy != other.hasEnergy || (hasEnergy && !energy_.Equals(other.energy_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("hp", hasHp, hp_, writer);
      PrintField("mp", hasMp, mp_, writer);
      PrintField("energy", hasEnergy, energy_, writer);
    }

    public static GCPushPlayerResurrect ParseFrom(pb::ByteString data) {
      // A fresh builder is filled from data, so any of the three values absent from the bytes
      // stays unset in the result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushPlayerResurrect prototype) {
      // The prototype's set fields are copied into the new builder's own message, so later setters
      // on the builder leave the prototype as it was.
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerResurrect, Builder> {
      private GCPushPlayerResurrect result = new GCPushPlayerResurrect();
      
      public Builder() {}
    
      protected override GCPushPlayerResurrect.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushPlayerResurrect MessageBeingBuilt {
        get { return result; }
      }
      public override GCPushPlayerResurrect BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerResurrect returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushPlayerResurrect other) {
        if (other == global::MyLib.GCPushPlayerResurrect.DefaultInstance) return this;
        // Set fields in other overwrite this builder's: merging Mp 4 into a builder holding Hp 10
        // and Mp 2 gives Hp 10, Mp 4.
        if (other.HasHp) {
          Hp = other.Hp;
        }
        if (other.HasMp) {
          Mp = other.Mp;
        }
        if (other.HasEnergy) {
          Energy = other.Energy;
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints, (number << 3) | 0; if a field
            // repeats, the last value read is kept.
            case 8: {
              Hp = input.ReadInt32();
              break;
            }
            case 16: {
              Mp = input.ReadInt32();
              break;
            }
            case 24: {
              Energy = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      public int Hp {
        set { SetHp(value); }
      }
      public Builder SetHp(int value) {
        // Setting the flag here means SetHp(0) yields a message that encodes Hp, unlike one where
        // Hp was never set.
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      
      public int Mp {
        set { SetMp(value); }
      }
      public Builder SetMp(int value) {
        result.hasMp = true;
        result.mp_ = value;
        return this;
      }
      
      public int Energy {
        set { SetEnergy(value); }
      }
      public Builder SetEnergy(int value) {
        result.hasEnergy = true;
        result.energy_ = value;
        return this;
      }
    }
    static GCPushPlayerResurrect() {
      // Reading the Descriptor makes MPlayerProtoc initialize along with this type; the
      // comparison's result is unused.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
