/*
 * Defines an immutable protocol buffer message with an optional UnitId sub-message in field 1 and
 * an optional int32 level in field 2, plus a mutable Builder that fills it. Parsing reads tags
 * from a CodedInputStream into the Builder's private result instance. BuildPartial then hands that
 * instance over and detaches it, so each Builder yields one message. Every field has a presence
 * flag that WriteTo, SerializedSize, Equals, GetHashCode and PrintTo consult, so an unset field is
 * skipped rather than written as its default.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GCPushLevelUpgrade : pb::GeneratedMessageLite<GCPushLevelUpgrade, GCPushLevelUpgrade.Builder> {
    /// <summary>
    /// Shared empty message, built from a fresh Builder with no fields set; Builder.MergeFrom
    /// treats it as a source that adds nothing.
    /// </summary>
    private static readonly GCPushLevelUpgrade defaultInstance = new Builder().BuildPartial();
    static GCPushLevelUpgrade() {
      // Reading MPlayerProtoc.Descriptor forces that class's static initialization before this
      // type is used; the comparison's result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public static GCPushLevelUpgrade DefaultInstance {
      get { return defaultInstance; }
    }

    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Starts as UnitId.DefaultInstance rather than null, so the UnitId getter returns an empty
    /// message when hasUnitId is false.
    /// </summary>
    private global::MyLib.UnitId unitId_ = global::MyLib.UnitId.DefaultInstance;
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public global::MyLib.UnitId UnitId {
      get { return unitId_; }
    }

    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    private int level_ = 0;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    /// <summary>
    /// Only a present UnitId is checked, by delegating to its own IsInitialized; Level has no
    /// requirement, so a message with neither field set still counts as initialized.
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
        // Field 1 is written length-delimited: the tag, then the nested message's byte length,
        // then its bytes.
        output.WriteMessage(1, UnitId);
      }
      if (HasLevel) {
        output.WriteInt32(2, Level);
      }
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns memoizedSerializedSize when it is not -1; otherwise sums the encoded size of each
    /// present field. Example: a 4-byte UnitId costs 1 tag byte + 1 length byte + 4 = 6, and Level
    /// 5 costs 1 tag byte + 1 varint byte = 2, for 8 in total; a negative Level takes a 10-byte
    /// varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUnitId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, which matches Equals
      // ignoring values whose presence flag is false.
      int hash = GetType().GetHashCode();
      if (hasUnitId) hash ^= unitId_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushLevelUpgrade other = obj as GCPushLevelUpgrade;
      if (other == null) return false;
      // Presence must match before values are compared, so a field explicitly set to its default
      // differs from an unset one.
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      PrintField("level", hasLevel, level_, writer);
    }

    public static GCPushLevelUpgrade ParseFrom(pb::ByteString data) {
      // Merges the bytes into a new Builder and builds from it; empty data gives a message with no
      // fields set.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GCPushLevelUpgrade.Builder CreateBuilder() { return new GCPushLevelUpgrade.Builder(); }
    public override GCPushLevelUpgrade.Builder ToBuilder() { return CreateBuilder(this); }
    public static GCPushLevelUpgrade.Builder CreateBuilder(GCPushLevelUpgrade prototype) {
      // Copies the prototype's present fields into a fresh Builder, so changes made through the
      // copy leave the immutable prototype untouched.
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushLevelUpgrade, Builder> {
      private GCPushLevelUpgrade result = new GCPushLevelUpgrade();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushLevelUpgrade MessageBeingBuilt {
        get { return result; }
      }
    
      /// <summary>
      /// Hands out the message under construction and clears result, so one Builder produces one
      /// message and a second call throws.
      /// </summary>
      public override GCPushLevelUpgrade BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushLevelUpgrade returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushLevelUpgrade other) {
        // The default instance has no fields set, so merging it would change nothing.
        if (other == global::MyLib.GCPushLevelUpgrade.DefaultInstance) return this;
        if (other.HasUnitId) {
          // A present UnitId is merged into any existing one rather than replacing it, while Level
          // below simply overwrites.
          MergeUnitId(other.UnitId);
        }
        if (other.HasLevel) {
          Level = other.Level;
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
            // ReadTag yields 0 when input runs out; zero is never a valid field tag.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not know are handed to the base class instead of being
              // rejected.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited UnitId. If field
            // 1 appears again, the new bytes are merged over the UnitId already read instead of
            // discarding it.
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
              break;
            }
            // Tag 16 is field 2 with varint wire type 0 (2 << 3 | 0); a repeated occurrence
            // overwrites, so the last value wins.
            case 16: {
              Level = input.ReadInt32();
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
        // Rejects null, then marks the field present even when value is UnitId.DefaultInstance, so
        // an empty UnitId is still written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      public Builder MergeUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Combines through UnitId's builder only when a non-default UnitId is already set,
        // layering value over the current one by UnitId's own MergeFrom; otherwise value is stored
        // as is.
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
      
      
      public int Level {
        set { SetLevel(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negatives; setting it marks Level present, so it is
      /// written even when 0.
      /// </summary>
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
