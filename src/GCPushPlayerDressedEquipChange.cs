/*
 * Defines a generated protobuf-lite message with two optional fields, a bool under field 1 and a
 * PackEntry sub-message under field 2. Each field has its own presence flag, and serialization,
 * equality, hashing and printing all skip a field whose flag is off. A nested Builder fills a
 * private instance through setters, merges or the stream parser, and BuildPartial hands that
 * instance out and clears the builder's reference. The two fields merge differently: merging
 * overwrites the bool but combines PackEntry values field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  
  #region Messages
  public sealed class GCPushPlayerDressedEquipChange : pb::GeneratedMessageLite<GCPushPlayerDressedEquipChange, GCPushPlayerDressedEquipChange.Builder> {
    /// <summary>
    /// Has neither field present and serializes to zero bytes; builders compare against it by
    /// reference to skip merges.
    /// </summary>
    private static readonly GCPushPlayerDressedEquipChange defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressedEquipChange() {
      // Reads MPropsProtoc.Descriptor only so that class's static initialization runs first; the
      // comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int IdAddFieldNumber = 1;
    private bool hasIdAdd;
    /// <summary>
    /// false is only the value read while the flag is off; HasIdAdd tells an explicit false from an
    /// absent field.
    /// </summary>
    private bool idAdd_ = false;
    
    public const int PackEntryFieldNumber = 2;
    private bool hasPackEntry;
    /// <summary>
    /// Starts as PackEntry's default instance so the getter never returns null; hasPackEntry
    /// records presence.
    /// </summary>
    private global::MyLib.PackEntry packEntry_ = global::MyLib.PackEntry.DefaultInstance;
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressedEquipChange DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public bool HasIdAdd {
      get { return hasIdAdd; }
    }
    public bool IdAdd {
      get { return idAdd_; }
    }
    
    public bool HasPackEntry {
      get { return hasPackEntry; }
    }
    public global::MyLib.PackEntry PackEntry {
      get { return packEntry_; }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // An explicit false is still written, because the presence flag, not the value, decides.
      if (HasIdAdd) {
        output.WriteBool(1, IdAdd);
      }
      if (HasPackEntry) {
        output.WriteMessage(2, PackEntry);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasIdAdd) {
          // Example: IdAdd costs 1 tag byte plus 1 value byte, so 2; a 10-byte PackEntry adds 1 +
          // 1 + 10 = 12, giving 14 bytes in all.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IdAdd);
        }
        if (HasPackEntry) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PackEntry);
        }
        return size;
      }
    }

    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // A bool hashes to 1 for true and 0 for false, so a present false leaves the hash as if
      // IdAdd were absent; Equals still tells the two apart.
      if (hasIdAdd) hash ^= idAdd_.GetHashCode();
      if (hasPackEntry) hash ^= packEntry_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerDressedEquipChange other = obj as GCPushPlayerDressedEquipChange;
      if (other == null) return false;
      // Presence must match before values are compared, so an explicit false and an absent IdAdd
      // are unequal.
      if (hasIdAdd != other.hasIdAdd || (hasIdAdd && !idAdd_.Equals(other.idAdd_))) return false;
      if (hasPackEntry != other.hasPackEntry || (hasPackEntry && !packEntry_.Equals(other.packEntry_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("idAdd", hasIdAdd, idAdd_, writer);
      PrintField("packEntry", hasPackEntry, packEntry_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressedEquipChange ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressedEquipChange prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressedEquipChange, Builder> {
      private GCPushPlayerDressedEquipChange result = new GCPushPlayerDressedEquipChange();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressedEquipChange MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressedEquipChange other) {
        // Reference check: merging the shared default instance changes nothing.
        if (other == global::MyLib.GCPushPlayerDressedEquipChange.DefaultInstance) return this;
        if (other.HasIdAdd) {
          // A scalar has nothing to combine, so the other message's value overwrites this one and
          // marks it present.
          IdAdd = other.IdAdd;
        }
        if (other.HasPackEntry) {
          MergePackEntry(other.PackEntry);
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
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // Wire type 4 ends a group, so parsing returns to the enclosing reader; other
              // unknown tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (varint); a later occurrence overwrites an earlier
            // one.
            case 8: {
              IdAdd = input.ReadBool();
              break;
            }
            // Tag 18 is field 2 with wire type 2; repeated occurrences merge into the PackEntry
            // already read.
            case 18: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              if (HasPackEntry) {
                subBuilder.MergeFrom(PackEntry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PackEntry = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// The builder exposes IdAdd for writing only; its value is read from a built message.
      /// </summary>
      public bool IdAdd {
        set { SetIdAdd(value); }
      }
      public Builder SetIdAdd(bool value) {
        // Setting the flag here means even false becomes present and is serialized.
        result.hasIdAdd = true;
        result.idAdd_ = value;
        return this;
      }
      
      public bool HasPackEntry {
        get { return result.HasPackEntry; }
      }
      public global::MyLib.PackEntry PackEntry {
        get { return result.PackEntry; }
        set { SetPackEntry(value); }
      }
      public Builder SetPackEntry(global::MyLib.PackEntry value) {
        // A null PackEntry is rejected; presence is stored through the flag, never through null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPackEntry = true;
        result.packEntry_ = value;
        return this;
      }
      public Builder MergePackEntry(global::MyLib.PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges field by field only when a real value is present; an absent field or the shared
        // default is replaced by the argument.
        if (result.HasPackEntry &&
            result.packEntry_ != global::MyLib.PackEntry.DefaultInstance) {
            result.packEntry_ = global::MyLib.PackEntry.CreateBuilder(result.packEntry_).MergeFrom(value).BuildPartial();
        } else {
          result.packEntry_ = value;
        }
        result.hasPackEntry = true;
        return this;
      }
      
      public override GCPushPlayerDressedEquipChange BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerDressedEquipChange returnMe = result;
        // Clearing result makes a second build throw above instead of returning the same instance
        // again.
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
