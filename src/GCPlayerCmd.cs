/*
 * Defines a protocol-buffers-lite message with ten optional fields: a result string, several
 * nested messages, a left-time integer and a news string. A nested Builder sets or merges those
 * fields and parses them from a coded input stream. Each field has a has-flag beside its value,
 * and only flagged fields are written, sized, hashed, compared or printed. A message is filled
 * through its Builder, then handed out by BuildPartial, after which that builder cannot build
 * again. Parsing runs ParseFrom, then the stream MergeFrom tag loop, then the per-field setters or
 * sub-builders, then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class GCPlayerCmd : pb::GeneratedMessageLite<GCPlayerCmd, GCPlayerCmd.Builder> {
    /// <summary>
    /// Empty prototype produced by a fresh builder, with every has-flag false and every field at
    /// its initial value; Builder.MergeFrom compares against this exact reference to skip merging.
    /// </summary>
    private static readonly GCPlayerCmd defaultInstance;

    static GCPlayerCmd() {
      defaultInstance = new Builder().BuildPartial();
      // The comparison result is discarded, so the statement's only effect is reading
      // MPlayerProtoc.Descriptor while this type initializes.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    /// <summary>
    /// Fields are private and have no setters here, so the nested Builder, which can reach private
    /// members, fills a new instance directly.
    /// </summary>
    public GCPlayerCmd() {
    }
    
    public static GCPlayerCmd DefaultInstance {
      get { return defaultInstance; }
    }

    public const int ResultFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, records presence: with hasResult false the empty initial string is
    /// skipped on write, while an explicitly set empty string is still written.
    /// </summary>
    private bool hasResult;
    private string result_ = "";

    public bool HasResult {
      get { return hasResult; }
    }
    public string Result {
      get { return result_; }
    }

    public const int AvatarInfoFieldNumber = 2;
    private bool hasAvatarInfo;
    /// <summary>
    /// Unset message fields hold the shared DefaultInstance rather than null, so the getters never
    /// return null.
    /// </summary>
    private global::MyLib.AvatarInfo avatarInfo_ = global::MyLib.AvatarInfo.DefaultInstance;

    public bool HasAvatarInfo {
      get { return hasAvatarInfo; }
    }
    public global::MyLib.AvatarInfo AvatarInfo {
      get { return avatarInfo_; }
    }

    public const int DamageInfoFieldNumber = 3;
    private bool hasDamageInfo;
    private global::MyLib.DamageInfo damageInfo_ = global::MyLib.DamageInfo.DefaultInstance;

    public bool HasDamageInfo {
      get { return hasDamageInfo; }
    }
    public global::MyLib.DamageInfo DamageInfo {
      get { return damageInfo_; }
    }

    public const int SkillActionFieldNumber = 4;
    private bool hasSkillAction;
    private global::MyLib.SkillAction skillAction_ = global::MyLib.SkillAction.DefaultInstance;

    public bool HasSkillAction {
      get { return hasSkillAction; }
    }
    public global::MyLib.SkillAction SkillAction {
      get { return skillAction_; }
    }

    public const int BuffInfoFieldNumber = 5;
    private bool hasBuffInfo;
    private global::MyLib.BuffInfo buffInfo_ = global::MyLib.BuffInfo.DefaultInstance;

    public bool HasBuffInfo {
      get { return hasBuffInfo; }
    }
    public global::MyLib.BuffInfo BuffInfo {
      get { return buffInfo_; }
    }

    public const int EntityInfoFieldNumber = 6;
    private bool hasEntityInfo;
    private global::MyLib.EntityInfo entityInfo_ = global::MyLib.EntityInfo.DefaultInstance;

    public bool HasEntityInfo {
      get { return hasEntityInfo; }
    }
    public global::MyLib.EntityInfo EntityInfo {
      get { return entityInfo_; }
    }

    public const int PickActionFieldNumber = 7;
    private bool hasPickAction;
    private global::MyLib.PickItemAction pickAction_ = global::MyLib.PickItemAction.DefaultInstance;

    public bool HasPickAction {
      get { return hasPickAction; }
    }
    public global::MyLib.PickItemAction PickAction {
      get { return pickAction_; }
    }

    public const int LeftTimeFieldNumber = 8;
    private bool hasLeftTime;
    /// <summary>
    /// Field 8 is the only plain integer field; SetLeftTime(0) still sets hasLeftTime, so a zero is
    /// written when set explicitly.
    /// </summary>
    private int leftTime_ = 0;

    public bool HasLeftTime {
      get { return hasLeftTime; }
    }
    public int LeftTime {
      get { return leftTime_; }
    }

    public const int RoomInfoFieldNumber = 9;
    private bool hasRoomInfo;
    private global::MyLib.RoomInfo roomInfo_ = global::MyLib.RoomInfo.DefaultInstance;

    public bool HasRoomInfo {
      get { return hasRoomInfo; }
    }
    public global::MyLib.RoomInfo RoomInfo {
      get { return roomInfo_; }
    }

    public const int NewsFieldNumber = 10;
    private bool hasNews;
    private string news_ = "";

    public bool HasNews {
      get { return hasNews; }
    }
    public string News {
      get { return news_; }
    }

    /// <summary>
    /// Returns true unconditionally, so the message counts as initialized however many of its
    /// fields are set, including none.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order: strings as length-delimited values,
    /// nested messages with their own size prefix, and LeftTime as a varint. A field absent from
    /// this output reads back as unset rather than as its default.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasResult) {
        output.WriteString(1, Result);
      }
      if (HasAvatarInfo) {
        output.WriteMessage(2, AvatarInfo);
      }
      if (HasDamageInfo) {
        output.WriteMessage(3, DamageInfo);
      }
      if (HasSkillAction) {
        output.WriteMessage(4, SkillAction);
      }
      if (HasBuffInfo) {
        output.WriteMessage(5, BuffInfo);
      }
      if (HasEntityInfo) {
        output.WriteMessage(6, EntityInfo);
      }
      if (HasPickAction) {
        output.WriteMessage(7, PickAction);
      }
      if (HasLeftTime) {
        output.WriteInt32(8, LeftTime);
      }
      if (HasRoomInfo) {
        output.WriteMessage(9, RoomInfo);
      }
      if (HasNews) {
        output.WriteString(10, News);
      }
    }
    
    /// <summary>
    /// -1 marks "no stored size"; the getter returns any other value as it stands.
    /// </summary>
    int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every set field, using the same conditions as WriteTo so the total
    /// matches what WriteTo emits. Example: only Result = "ab" set gives a one-byte tag, a one-byte
    /// length and two bytes of text, 4 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasResult) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Result);
        }
        if (HasAvatarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AvatarInfo);
        }
        if (HasDamageInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, DamageInfo);
        }
        if (HasSkillAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SkillAction);
        }
        if (HasBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, BuffInfo);
        }
        if (HasEntityInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, EntityInfo);
        }
        if (HasPickAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, PickAction);
        }
        if (HasLeftTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, LeftTime);
        }
        if (HasRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, RoomInfo);
        }
        if (HasNews) {
          size += pb::CodedOutputStream.ComputeStringSize(10, News);
        }
        // The computed total is returned without being stored in memoizedSerializedSize.
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field. Equals also looks only
    /// at set fields, so two messages it calls equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasAvatarInfo) hash ^= avatarInfo_.GetHashCode();
      if (hasDamageInfo) hash ^= damageInfo_.GetHashCode();
      if (hasSkillAction) hash ^= skillAction_.GetHashCode();
      if (hasBuffInfo) hash ^= buffInfo_.GetHashCode();
      if (hasEntityInfo) hash ^= entityInfo_.GetHashCode();
      if (hasPickAction) hash ^= pickAction_.GetHashCode();
      if (hasLeftTime) hash ^= leftTime_.GetHashCode();
      if (hasRoomInfo) hash ^= roomInfo_.GetHashCode();
      if (hasNews) hash ^= news_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only if every has-flag matches and every set field compares equal; a
    /// field unset on one side but set to its default on the other makes them unequal.
    /// </summary>
    public override bool Equals(object obj) {
      GCPlayerCmd other = obj as GCPlayerCmd;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasAvatarInfo != other.hasAvatarInfo || (hasAvatarInfo && !avatarInfo_.Equals(other.avatarInfo_))) return false;
      if (hasDamageInfo != other.hasDamageInfo || (hasDamageInfo && !damageInfo_.Equals(other.damageInfo_))) return false;
      if (hasSkillAction != other.hasSkillAction || (hasSkillAction && !skillAction_.Equals(other.skillAction_))) return false;
      if (hasBuffInfo != other.hasBuffInfo || (hasBuffInfo && !buffInfo_.Equals(other.buffInfo_))) return false;
      if (hasEntityInfo != other.hasEntityInfo || (hasEntityInfo && !entityInfo_.Equals(other.entityInfo_))) return false;
      if (hasPickAction != other.hasPickAction || (hasPickAction && !pickAction_.Equals(other.pickAction_))) return false;
      if (hasLeftTime != other.hasLeftTime || (hasLeftTime && !leftTime_.Equals(other.leftTime_))) return false;
      if (hasRoomInfo != other.hasRoomInfo || (hasRoomInfo && !roomInfo_.Equals(other.roomInfo_))) return false;
      if (hasNews != other.hasNews || (hasNews && !news_.Equals(other.news_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each field by name in field-number order together with its has-flag and stored value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("avatarInfo", hasAvatarInfo, avatarInfo_, writer);
      PrintField("damageInfo", hasDamageInfo, damageInfo_, writer);
      PrintField("skillAction", hasSkillAction, skillAction_, writer);
      PrintField("buffInfo", hasBuffInfo, buffInfo_, writer);
      PrintField("entityInfo", hasEntityInfo, entityInfo_, writer);
      PrintField("pickAction", hasPickAction, pickAction_, writer);
      PrintField("leftTime", hasLeftTime, leftTime_, writer);
      PrintField("roomInfo", hasRoomInfo, roomInfo_, writer);
      PrintField("news", hasNews, news_, writer);
    }
    #region MessageLite
    /// <summary>
    /// Merges the bytes into a fresh builder and finishes with BuildParsed, so every call returns a
    /// new message instance.
    /// </summary>
    public static GCPlayerCmd ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message by merging it into a fresh builder. Because the new builder has no
    /// fields set, the Merge* helpers store the same nested message instances instead of copying
    /// them.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPlayerCmd prototype) {
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPlayerCmd, Builder> {
      /// <summary>
      /// The instance under construction; the builder writes into it directly and drops it, setting
      /// it to null, when BuildPartial hands it over.
      /// </summary>
      private GCPlayerCmd result = new GCPlayerCmd();
      #region Constructors
      public Builder() {}
      #endregion


      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPlayerCmd MessageBeingBuilt {
        get { return result; }
      }
      /// <summary>
      /// Transfers ownership of the built message rather than copying it, so later builder calls
      /// cannot change it. A second call throws InvalidOperationException, and any setter used
      /// after the hand-over dereferences the null result and fails.
      /// </summary>
      public override GCPlayerCmd BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPlayerCmd returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Overlays other onto this builder: Result, LeftTime and News overwrite the current values,
      /// while nested messages go through the Merge* helpers and combine with what is already set.
      /// </summary>
      public override Builder MergeFrom(GCPlayerCmd other) {
        // A reference check only; another instance with no fields set passes this test, runs every
        // check below and leaves the builder unchanged.
        if (other == global::MyLib.GCPlayerCmd.DefaultInstance) return this;
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasAvatarInfo) {
          MergeAvatarInfo(other.AvatarInfo);
        }
        if (other.HasDamageInfo) {
          MergeDamageInfo(other.DamageInfo);
        }
        if (other.HasSkillAction) {
          MergeSkillAction(other.SkillAction);
        }
        if (other.HasBuffInfo) {
          MergeBuffInfo(other.BuffInfo);
        }
        if (other.HasEntityInfo) {
          MergeEntityInfo(other.EntityInfo);
        }
        if (other.HasPickAction) {
          MergePickAction(other.PickAction);
        }
        if (other.HasLeftTime) {
          LeftTime = other.LeftTime;
        }
        if (other.HasRoomInfo) {
          MergeRoomInfo(other.RoomInfo);
        }
        if (other.HasNews) {
          News = other.News;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream returns tag 0 or an end-group tag ends the enclosing group.
      /// Each tag is the field number shifted left three bits and combined with the wire type, so
      /// field 1 as a string is 1&lt;&lt;3|2 = 10, field 8 as a varint is 8&lt;&lt;3|0 = 64, and
      /// field 10 is 82.
      /// </summary>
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
              // Any tag not matched below, including a known field number sent with another wire
              // type, goes to ParseUnknownField, and the loop goes on.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              // A repeated string or integer field keeps only the last value read.
              Result = input.ReadString();
              break;
            }
            case 18: {
              // A nested field that repeats in the stream is merged, not replaced: the sub-builder
              // starts from the value already held, so a second field-2 payload overlays the
              // first.
              global::MyLib.AvatarInfo.Builder subBuilder = global::MyLib.AvatarInfo.CreateBuilder();
              if (HasAvatarInfo) {
                subBuilder.MergeFrom(AvatarInfo);
              }
              // ReadMessage fills the sub-builder from the length-delimited payload, and the
              // following BuildPartial takes its message for the setter.
              input.ReadMessage(subBuilder, extensionRegistry);
              AvatarInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::MyLib.DamageInfo.Builder subBuilder = global::MyLib.DamageInfo.CreateBuilder();
              if (HasDamageInfo) {
                subBuilder.MergeFrom(DamageInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DamageInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::MyLib.SkillAction.Builder subBuilder = global::MyLib.SkillAction.CreateBuilder();
              if (HasSkillAction) {
                subBuilder.MergeFrom(SkillAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SkillAction = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::MyLib.BuffInfo.Builder subBuilder = global::MyLib.BuffInfo.CreateBuilder();
              if (HasBuffInfo) {
                subBuilder.MergeFrom(BuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::MyLib.EntityInfo.Builder subBuilder = global::MyLib.EntityInfo.CreateBuilder();
              if (HasEntityInfo) {
                subBuilder.MergeFrom(EntityInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              EntityInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::MyLib.PickItemAction.Builder subBuilder = global::MyLib.PickItemAction.CreateBuilder();
              if (HasPickAction) {
                subBuilder.MergeFrom(PickAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PickAction = subBuilder.BuildPartial();
              break;
            }
            case 64: {
              // Tag 64 is field 8 as a varint, read as a signed 32-bit value.
              LeftTime = input.ReadInt32();
              break;
            }
            case 74: {
              global::MyLib.RoomInfo.Builder subBuilder = global::MyLib.RoomInfo.CreateBuilder();
              if (HasRoomInfo) {
                subBuilder.MergeFrom(RoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              News = input.ReadString();
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// The builder exposes Result only for writing; the current value can be read through the
      /// message that BuildPartial returns.
      /// </summary>
      public string Result {
        set { SetResult(value); }
      }
      public Builder SetResult(string value) {
        // Null is rejected up front, so result_ never holds null and the message's Equals and
        // GetHashCode can call through it safely.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasResult = true;
        result.result_ = value;
        return this;
      }

      public bool HasAvatarInfo {
        get { return result.HasAvatarInfo; }
      }
      public global::MyLib.AvatarInfo AvatarInfo {
        get { return result.AvatarInfo; }
        set { SetAvatarInfo(value); }
      }
      /// <summary>
      /// Replaces any previous AvatarInfo outright, unlike MergeAvatarInfo.
      /// </summary>
      public Builder SetAvatarInfo(global::MyLib.AvatarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAvatarInfo = true;
        result.avatarInfo_ = value;
        return this;
      }
      /// <summary>
      /// If AvatarInfo is already set to something other than the shared default, the incoming
      /// value is merged into a copy of the current one. Otherwise the incoming instance is stored
      /// as it is. Either way the has-flag ends up set, even when value is the default instance.
      /// </summary>
      public Builder MergeAvatarInfo(global::MyLib.AvatarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasAvatarInfo &&
            result.avatarInfo_ != global::MyLib.AvatarInfo.DefaultInstance) {
            // Builds a new combined message instead of changing the held one, so instances shared
            // with other messages stay as they were.
            result.avatarInfo_ = global::MyLib.AvatarInfo.CreateBuilder(result.avatarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.avatarInfo_ = value;
        }
        result.hasAvatarInfo = true;
        return this;
      }

      public bool HasDamageInfo {
        get { return result.HasDamageInfo; }
      }
      public global::MyLib.DamageInfo DamageInfo {
        get { return result.DamageInfo; }
        set { SetDamageInfo(value); }
      }
      public Builder SetDamageInfo(global::MyLib.DamageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDamageInfo = true;
        result.damageInfo_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to DamageInfo.
      /// </summary>
      public Builder MergeDamageInfo(global::MyLib.DamageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasDamageInfo &&
            result.damageInfo_ != global::MyLib.DamageInfo.DefaultInstance) {
            result.damageInfo_ = global::MyLib.DamageInfo.CreateBuilder(result.damageInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.damageInfo_ = value;
        }
        result.hasDamageInfo = true;
        return this;
      }

      public bool HasSkillAction {
        get { return result.HasSkillAction; }
      }
      public global::MyLib.SkillAction SkillAction {
        get { return result.SkillAction; }
        set { SetSkillAction(value); }
      }
      public Builder SetSkillAction(global::MyLib.SkillAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSkillAction = true;
        result.skillAction_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to SkillAction.
      /// </summary>
      public Builder MergeSkillAction(global::MyLib.SkillAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasSkillAction &&
            result.skillAction_ != global::MyLib.SkillAction.DefaultInstance) {
            result.skillAction_ = global::MyLib.SkillAction.CreateBuilder(result.skillAction_).MergeFrom(value).BuildPartial();
        } else {
          result.skillAction_ = value;
        }
        result.hasSkillAction = true;
        return this;
      }

      public bool HasBuffInfo {
        get { return result.HasBuffInfo; }
      }
      public global::MyLib.BuffInfo BuffInfo {
        get { return result.BuffInfo; }
        set { SetBuffInfo(value); }
      }
      public Builder SetBuffInfo(global::MyLib.BuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBuffInfo = true;
        result.buffInfo_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to BuffInfo.
      /// </summary>
      public Builder MergeBuffInfo(global::MyLib.BuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasBuffInfo &&
            result.buffInfo_ != global::MyLib.BuffInfo.DefaultInstance) {
            result.buffInfo_ = global::MyLib.BuffInfo.CreateBuilder(result.buffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.buffInfo_ = value;
        }
        result.hasBuffInfo = true;
        return this;
      }

      public bool HasEntityInfo {
        get { return result.HasEntityInfo; }
      }
      public global::MyLib.EntityInfo EntityInfo {
        get { return result.EntityInfo; }
        set { SetEntityInfo(value); }
      }
      public Builder SetEntityInfo(global::MyLib.EntityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasEntityInfo = true;
        result.entityInfo_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to EntityInfo.
      /// </summary>
      public Builder MergeEntityInfo(global::MyLib.EntityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasEntityInfo &&
            result.entityInfo_ != global::MyLib.EntityInfo.DefaultInstance) {
            result.entityInfo_ = global::MyLib.EntityInfo.CreateBuilder(result.entityInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.entityInfo_ = value;
        }
        result.hasEntityInfo = true;
        return this;
      }

      public bool HasPickAction {
        get { return result.HasPickAction; }
      }
      public global::MyLib.PickItemAction PickAction {
        get { return result.PickAction; }
        set { SetPickAction(value); }
      }
      public Builder SetPickAction(global::MyLib.PickItemAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPickAction = true;
        result.pickAction_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to PickAction.
      /// </summary>
      public Builder MergePickAction(global::MyLib.PickItemAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasPickAction &&
            result.pickAction_ != global::MyLib.PickItemAction.DefaultInstance) {
            result.pickAction_ = global::MyLib.PickItemAction.CreateBuilder(result.pickAction_).MergeFrom(value).BuildPartial();
        } else {
          result.pickAction_ = value;
        }
        result.hasPickAction = true;
        return this;
      }

      public int LeftTime {
        set { SetLeftTime(value); }
      }
      /// <summary>
      /// An int cannot be null, so no check is needed; every value, zero or negative, is stored and
      /// flagged as present.
      /// </summary>
      public Builder SetLeftTime(int value) {
        result.hasLeftTime = true;
        result.leftTime_ = value;
        return this;
      }

      public bool HasRoomInfo {
        get { return result.HasRoomInfo; }
      }
      public global::MyLib.RoomInfo RoomInfo {
        get { return result.RoomInfo; }
        set { SetRoomInfo(value); }
      }
      public Builder SetRoomInfo(global::MyLib.RoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRoomInfo = true;
        result.roomInfo_ = value;
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as MergeAvatarInfo, applied to RoomInfo.
      /// </summary>
      public Builder MergeRoomInfo(global::MyLib.RoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasRoomInfo &&
            result.roomInfo_ != global::MyLib.RoomInfo.DefaultInstance) {
            result.roomInfo_ = global::MyLib.RoomInfo.CreateBuilder(result.roomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfo_ = value;
        }
        result.hasRoomInfo = true;
        return this;
      }

      public string News {
        set { SetNews(value); }
      }
      /// <summary>
      /// Like SetResult, this rejects null and sets the flag, so News is written even when it is an
      /// empty string.
      /// </summary>
      public Builder SetNews(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNews = true;
        result.news_ = value;
        return this;
      }
    }
  }
  
  #endregion
  
}
