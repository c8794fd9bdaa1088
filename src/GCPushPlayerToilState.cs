/*
 * Defines a protocol buffer message pairing a nested UnitId with a 32-bit state value, and a
 * Builder that sets, merges or decodes them. When merged or read more than once, the nested UnitId
 * is combined through UnitId's own builder, while State is simply overwritten. Every operation
 * consults the has flags, so unset fields are left out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class GCPushPlayerToilState : pb::GeneratedMessageLite<GCPushPlayerToilState, GCPushPlayerToilState.Builder> {
    public GCPushPlayerToilState() { }
    private static readonly GCPushPlayerToilState defaultInstance = new Builder().BuildPartial();
    public static GCPushPlayerToilState DefaultInstance {
      get { return defaultInstance; }
    }

    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Defaults to the shared UnitId.DefaultInstance, which MergeUnitId treats like an absent
    /// value.
    /// </summary>
    private MyLib.UnitId unitId_ = MyLib.UnitId.DefaultInstance;
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public MyLib.UnitId UnitId {
      get { return unitId_; }
    }

    public const int StateFieldNumber = 2;
    private bool hasState;
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }

    public override bool IsInitialized {
      get {
        // A present but incomplete UnitId makes the whole message incomplete; State has no
        // bearing.
        if (HasUnitId) {
          if (!UnitId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUnitId) {
        // WriteMessage emits tag 10, the nested message's length and then its bytes; State 3 then
        // follows as tag 16 and one byte.
        output.WriteMessage(1, UnitId);
      }
      if (HasState) {
        output.WriteInt32(2, State);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUnitId) {
          // The UnitId term is the nested size plus its tag and length prefix; State 3 adds 2
          // bytes and State -1 adds 11.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        if (HasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, State);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUnitId) hash ^= UnitId.GetHashCode();
      if (hasState) hash ^= State.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerToilState other = obj as GCPushPlayerToilState;
      if (other == null) return false;
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      PrintField("state", hasState, state_, writer);
    }

    public static GCPushPlayerToilState ParseFrom(pb::ByteString data) {
      // Decoding starts from an empty builder, so a stream holding only tag 16 yields a message
      // whose HasUnitId is false.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushPlayerToilState prototype) {
      // Merging into an empty builder stores the prototype's UnitId by reference rather than
      // copying it, since MergeUnitId takes its else branch when nothing is held.
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerToilState, Builder> {
      /// <summary>
      /// Setters write straight into this instance's private fields; BuildPartial hands it out,
      /// after which BuildPartial cannot run again.
      /// </summary>
      private GCPushPlayerToilState result = new GCPushPlayerToilState();
      
      public Builder() {}
    
      protected override GCPushPlayerToilState.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushPlayerToilState MessageBeingBuilt {
        get { return result; }
      }
      public override GCPushPlayerToilState BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerToilState returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushPlayerToilState other) {
        if (other == global::MyLib.GCPushPlayerToilState.DefaultInstance) return this;
        if (other.HasUnitId) {
          MergeUnitId(other.UnitId);
        }
        if (other.HasState) {
          State = other.State;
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
            // Tag 10 is field 1, length-delimited. Seeding the sub-builder with any UnitId already
            // held means two field-1 entries in one stream are merged rather than the second
            // replacing the first.
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
              break;
            }
            // Tag 16 is field 2 as a varint; a later State overwrites an earlier one.
            case 16: {
              State = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      public bool HasUnitId {
        get { return result.HasUnitId; }
      }
      public global::MyLib.UnitId UnitId {
        get { return result.UnitId; }
        set { SetUnitId(value); }
      }
      public Builder SetUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      public Builder MergeUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merge only when a UnitId other than the default is already present; otherwise value
        // becomes the held reference outright, and either path marks the field as set.
        if (result.HasUnitId &&
            result.unitId_ != global::MyLib.UnitId.DefaultInstance) {
          result.unitId_ = global::MyLib.UnitId.CreateBuilder(result.unitId_).MergeFrom(value).BuildPartial();
        } else {
          result.unitId_ = value;
        }
        result.hasUnitId = true;
        return this;
      }
      
      public int State {
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        // No null check is needed for an int, and setting any value, 0 included, marks State as
        // present.
        result.hasState = true;
        result.state_ = value;
        return this;
      }
    }
    static GCPushPlayerToilState() {
      // The Descriptor read ties MPlayerProtoc's static initialization to this type's; its result
      // is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
