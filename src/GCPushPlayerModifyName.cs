/*
 * Defines a protocol buffer message holding a nested UnitId and a new player name, plus the
 * Builder that alone can set them. Each field pairs a value with a has flag, and encoding, size,
 * equality and hashing act only on fields whose flag is set. A Builder is filled by setters, by
 * MergeFrom with another message or by decoding a CodedInputStream. It then releases its message
 * through BuildPartial, which cannot be called twice.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class GCPushPlayerModifyName : pb::GeneratedMessageLite<GCPushPlayerModifyName, GCPushPlayerModifyName.Builder> {
    public GCPushPlayerModifyName() { }
    private static readonly GCPushPlayerModifyName defaultInstance = new Builder().BuildPartial();
    public static GCPushPlayerModifyName DefaultInstance {
      get { return defaultInstance; }
    }

    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Starts as UnitId.DefaultInstance rather than null, so reading UnitId on a message without it
    /// returns that default; use HasUnitId to tell an absent id from a default one.
    /// </summary>
    private MyLib.UnitId unitId_ = MyLib.UnitId.DefaultInstance;
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public MyLib.UnitId UnitId {
      get { return unitId_; }
    }

    public const int NewPlayerNameFieldNumber = 2;
    private bool hasNewPlayerName;
    private string newPlayerName_ = "";
    public bool HasNewPlayerName {
      get { return hasNewPlayerName; }
    }
    public string NewPlayerName {
      get { return newPlayerName_; }
    }

    /// <summary>
    /// Only a present UnitId can make this message incomplete, by being incomplete itself; the name
    /// never affects the result.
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
        output.WriteMessage(1, UnitId);
      }
      if (HasNewPlayerName) {
        output.WriteString(2, NewPlayerName);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUnitId) {
          // Each term includes the tag: for NewPlayerName "Bob", ComputeStringSize(2, ...) is 1
          // tag byte + 1 length byte + 3 bytes of text = 5, and the UnitId term likewise adds a
          // tag and length prefix to the nested size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        if (HasNewPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NewPlayerName);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUnitId) hash ^= UnitId.GetHashCode();
      if (hasNewPlayerName) hash ^= NewPlayerName.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerModifyName other = obj as GCPushPlayerModifyName;
      if (other == null) return false;
      // Has flags are compared before values, so a message whose name was set to "" differs from
      // one where it was never set, although both getters return "".
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if (hasNewPlayerName != other.hasNewPlayerName || (hasNewPlayerName && !newPlayerName_.Equals(other.newPlayerName_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      PrintField("newPlayerName", hasNewPlayerName, newPlayerName_, writer);
    }

    public static GCPushPlayerModifyName ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushPlayerModifyName prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerModifyName, Builder> {
      private GCPushPlayerModifyName result = new GCPushPlayerModifyName();
      
      public Builder() {}
    
      protected override GCPushPlayerModifyName.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushPlayerModifyName MessageBeingBuilt {
        get { return result; }
      }
      public override GCPushPlayerModifyName BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerModifyName returnMe = result;
        // Nulling result detaches the returned message from this builder; calling BuildPartial
        // again hits the check above and throws InvalidOperationException.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushPlayerModifyName other) {
        if (other == global::MyLib.GCPushPlayerModifyName.DefaultInstance) return this;
        // Only fields set on other are applied: if this builder holds the name "a" and other
        // carries "b", the result is "b", and if other has no name "a" stays.
        if (other.HasUnitId) {
          MergeUnitId(other.UnitId);
        }
        if (other.HasNewPlayerName) {
          NewPlayerName = other.NewPlayerName;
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
            // Tag 10 is field 1 with wire type 2, (1 << 3) | 2. The existing UnitId is copied into
            // the sub-builder first, so a repeated field 1 in the stream merges into the earlier
            // value instead of replacing it.
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              NewPlayerName = input.ReadString();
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
        // A non-default UnitId already held is combined with value through UnitId's builder;
        // otherwise value is stored as the same reference. The has flag is set either way.
        if (result.HasUnitId &&
            result.unitId_ != global::MyLib.UnitId.DefaultInstance) {
          result.unitId_ = global::MyLib.UnitId.CreateBuilder(result.unitId_).MergeFrom(value).BuildPartial();
        } else {
          result.unitId_ = value;
        }
        result.hasUnitId = true;
        return this;
      }
      
      public string NewPlayerName {
        set { SetNewPlayerName(value); }
      }
      public Builder SetNewPlayerName(string value) {
        // A null name throws here instead of being stored.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNewPlayerName = true;
        result.newPlayerName_ = value;
        return this;
      }
    }
    static GCPushPlayerModifyName() {
      // Reading MPlayerProtoc.Descriptor forces that class's static initialization when this type
      // is first initialized; the ReferenceEquals result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
