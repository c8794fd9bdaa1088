/*
 * Defines an immutable protocol buffer message with a single optional UnitId sub-message in field
 * 1, plus the Builder that fills it. Bytes from a CodedInputStream are parsed into the Builder's
 * private result instance, and BuildPartial hands that instance over and detaches it, so each
 * Builder yields one message. The hasUnitId flag decides whether the field is written, hashed,
 * compared and printed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GCPushLootRewardRemove : pb::GeneratedMessageLite<GCPushLootRewardRemove, GCPushLootRewardRemove.Builder> {
    /// <summary>
    /// Shared empty message with UnitId unset; merging it is skipped.
    /// </summary>
    private static readonly GCPushLootRewardRemove defaultInstance = new Builder().BuildPartial();
    static GCPushLootRewardRemove() {
      // Touching MSkill's sibling MPlayerProtoc.Descriptor forces that class's static
      // initialization before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public static GCPushLootRewardRemove DefaultInstance {
      get { return defaultInstance; }
    }

    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Defaults to UnitId.DefaultInstance rather than null, so reading UnitId while unset returns
    /// an empty message.
    /// </summary>
    private global::MyLib.UnitId unitId_ = global::MyLib.UnitId.DefaultInstance;
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public global::MyLib.UnitId UnitId {
      get { return unitId_; }
    }

    /// <summary>
    /// An absent UnitId is not checked, so a message with no field set counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasUnitId) {
          if (!UnitId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUnitId) {
        // Written as tag, length, then nested bytes; nothing is written when unset, giving an
        // empty encoding.
        output.WriteMessage(1, UnitId);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns memoizedSerializedSize when it is not -1; otherwise computes the record size.
        // Example: a 4-byte UnitId needs 1 tag byte + 1 length byte + 4 = 6, and an unset one
        // gives 0.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUnitId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present UnitId contributes, so every message without it hashes to the type's hash
      // alone.
      if (hasUnitId) hash ^= unitId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushLootRewardRemove other = obj as GCPushLootRewardRemove;
      if (other == null) return false;
      // A set default-valued UnitId and an unset one are unequal, because presence is compared
      // before values.
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
    }

    public static GCPushLootRewardRemove ParseFrom(pb::ByteString data) {
      // Builds from a fresh Builder merged with the bytes; empty data yields a message with UnitId
      // unset.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GCPushLootRewardRemove.Builder CreateBuilder() { return new GCPushLootRewardRemove.Builder(); }
    public override GCPushLootRewardRemove.Builder ToBuilder() { return CreateBuilder(this); }
    public static GCPushLootRewardRemove.Builder CreateBuilder(GCPushLootRewardRemove prototype) {
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushLootRewardRemove, Builder> {
      private GCPushLootRewardRemove result = new GCPushLootRewardRemove();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushLootRewardRemove MessageBeingBuilt {
        get { return result; }
      }
    
      /// <summary>
      /// Detaches result so later calls on this Builder throw instead of altering a message already
      /// handed out.
      /// </summary>
      public override GCPushLootRewardRemove BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushLootRewardRemove returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushLootRewardRemove other) {
        // Merging the default instance would change nothing, since it has no field set.
        if (other == global::MyLib.GCPushLootRewardRemove.DefaultInstance) return this;
        if (other.HasUnitId) {
          // Merges into any existing UnitId rather than overwriting it.
          MergeUnitId(other.UnitId);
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
          switch(tag) {
            // Zero from ReadTag signals end of input; no real field uses tag 0.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag stops parsing when this message is embedded as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). A repeated field-1 record is merged
            // on top of the UnitId already read, so values from earlier records survive unless
            // overwritten.
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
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
        // Null is rejected; any non-null value, even UnitId.DefaultInstance, marks the field
        // present and makes it serialized.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      public Builder MergeUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges through UnitId's builder only when a non-default UnitId is already present,
        // layering value over it; otherwise value is stored directly.
        if (result.HasUnitId &&
            result.unitId_ != global::MyLib.UnitId.DefaultInstance) {
            result.unitId_ =
              global::MyLib.UnitId.CreateBuilder(result.unitId_).MergeFrom(value).BuildPartial();
        } else {
          result.unitId_ = value;
        }
        result.hasUnitId = true;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
