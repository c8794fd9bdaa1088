/*
 * Holds an immutable wire message made of a text command, a remaining-time integer, account and
 * nickname strings, and eight optional nested records (avatar, damage, skill, buff, entity, pick
 * action, room, device). Each field has its own presence flag. Instances come from the nested
 * Builder, which fills a private message object and hands it over once from BuildPartial. Parsing
 * reads tagged fields from a coded stream into that builder, merging nested records that repeat
 * and letting later scalar values overwrite earlier ones. Writing, sizing, equality, hashing and
 * printing all check the presence flags, so an unset field is skipped even though its getter still
 * returns a default.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {

  #region Messages

  /// <summary>
  ///*用户输入指令(UTF8)
  ///AI自动指令会加前缀 "."，玩家自动模式则为空，其余也一样，在广播时会根据前缀自动屏蔽给手柄玩家
  ///.MoveToEntity;实体名称 (AI自动移动)
  ///.MoveToPos;x;z      (AI自动移动)   AI控制移动一个位置，显示为鼠标点击了一个位置
  ///Move;x;z            (手柄输入)    两个值是归一化的-1~1之间的浮点数，其中y值在AI中表示移动速度
  ///.MoveStop;    停止移动
  ///.SkillAttack2;目标NickName (AI自动指令:瞄准技能释放一次基础的攻击，对象是专有目标)
  ///.UseHUD;hud名称;参数
  ///.FaceToEntity;实体名字         瞬发的设置角色朝向到指定的角色
  ///
  ///*技能方面，还是用技能Id 来轻易别的系统问题， 策划理解技能的 主动/被动之分。
  ///SkillChoice;编号         当前角色选择要释放的技能编号
  ///SkillDir(x,y);技能ID;x;y 指定方向释放技能，多数是瞄准类技能，x,y是-1~1的值，
  ///SkillPos;技能ID;x;y        指定某序列下的技能释放到一个具体的位置。目前木有应用场景
  ///SkillSelf;技能ID;       技能释放赋予自己，AI专用
  ///SkillHot;技能ID          技能放于快捷1~3中，在按住它的时候释放技能
  ///SERVERAI.FaceTo;(实体名称)        AI强制面向到某个物体上，如果为空物体则朝向自己的方向
  ///.SkillAttack2;目标名称         AI强制朝向并攻击
  ///AttackMomentOver;(技能ID)   AI技能动作准备瞬间，通知释放技能拿出子弹
  ///DebugView;on/off         调试显示当前角色的 速度，重力，惯性，和打LOG
  ///
  /// </summary>
  public sealed class CGPlayerCmd : pb::GeneratedMessageLite<CGPlayerCmd, CGPlayerCmd.Builder> {
    /// <summary>
    /// Built from a fresh Builder with nothing set, so every presence flag is false and every
    /// getter returns its initial default. Builder.MergeFrom compares against this object to skip
    /// copying an empty message.
    /// </summary>
    private static readonly CGPlayerCmd defaultInstance = new Builder().BuildPartial();

    public static CGPlayerCmd DefaultInstance {
      get { return defaultInstance; }
    }

    #region Fields
    /// <summary>
    /// Each field number here is the one used on the wire, and each tag is (number &lt;&lt; 3) |
    /// wire type. Renumbering a field breaks exchange with any peer that still uses the old number.
    /// </summary>
    public const int CmdFieldNumber = 1;
    private bool hasCmd;
    /// <summary>
    /// Strings start as empty and nested records as their type's DefaultInstance, so getters never
    /// return null even when the matching has-flag is false.
    /// </summary>
    private string cmd_ = "";
    public const int AvatarInfoFieldNumber = 2;
    private bool hasAvatarInfo;
    private global::MyLib.AvatarInfo avatarInfo_ = global::MyLib.AvatarInfo.DefaultInstance;
    public const int DamageInfoFieldNumber = 3;
    private bool hasDamageInfo;
    private global::MyLib.DamageInfo damageInfo_ = global::MyLib.DamageInfo.DefaultInstance;
    public const int SkillActionFieldNumber = 4;
    private bool hasSkillAction;
    private global::MyLib.SkillAction skillAction_ = global::MyLib.SkillAction.DefaultInstance;
    public const int BuffInfoFieldNumber = 5;
    private bool hasBuffInfo;
    private global::MyLib.BuffInfo buffInfo_ = global::MyLib.BuffInfo.DefaultInstance;
    public const int EntityInfoFieldNumber = 6;
    private bool hasEntityInfo;
    private global::MyLib.EntityInfo entityInfo_ = global::MyLib.EntityInfo.DefaultInstance;
    public const int PickActionFieldNumber = 7;
    private bool hasPickAction;
    private global::MyLib.PickItemAction pickAction_ = global::MyLib.PickItemAction.DefaultInstance;
    public const int LeftTimeFieldNumber = 8;
    private bool hasLeftTime;
    private int leftTime_ = 0;
    public const int RoomInfoFieldNumber = 9;
    private bool hasRoomInfo;
    private global::MyLib.RoomInfo roomInfo_ = global::MyLib.RoomInfo.DefaultInstance;
    public const int AccountFieldNumber = 10;
    private bool hasAccount;
    private string account_ = "";
    public const int NicknameFieldNumber = 11;
    private bool hasNickname;
    private string nickname_ = "";
    public const int DeviceInfoFieldNumber = 12;
    private bool hasDeviceInfo;
    private global::MyLib.DeviceInfo deviceInfo_ = global::MyLib.DeviceInfo.DefaultInstance;
    #endregion

    public bool HasCmd {
      get { return hasCmd; }
    }
    public string Cmd {
      get { return cmd_; }
    }

    public bool HasAvatarInfo {
      get { return hasAvatarInfo; }
    }
    public global::MyLib.AvatarInfo AvatarInfo {
      get { return avatarInfo_; }
    }

    public bool HasDamageInfo {
      get { return hasDamageInfo; }
    }
    public global::MyLib.DamageInfo DamageInfo {
      get { return damageInfo_; }
    }

    public bool HasSkillAction {
      get { return hasSkillAction; }
    }
    public global::MyLib.SkillAction SkillAction {
      get { return skillAction_; }
    }

    public bool HasBuffInfo {
      get { return hasBuffInfo; }
    }
    public global::MyLib.BuffInfo BuffInfo {
      get { return buffInfo_; }
    }

    public bool HasEntityInfo {
      get { return hasEntityInfo; }
    }
    public global::MyLib.EntityInfo EntityInfo {
      get { return entityInfo_; }
    }

    public bool HasPickAction {
      get { return hasPickAction; }
    }
    public global::MyLib.PickItemAction PickAction {
      get { return pickAction_; }
    }

    public bool HasLeftTime {
      get { return hasLeftTime; }
    }
    public int LeftTime {
      get { return leftTime_; }
    }

    public bool HasRoomInfo {
      get { return hasRoomInfo; }
    }
    public global::MyLib.RoomInfo RoomInfo {
      get { return roomInfo_; }
    }

    public bool HasAccount {
      get { return hasAccount; }
    }
    public string Account {
      get { return account_; }
    }

    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }

    public bool HasDeviceInfo {
      get { return hasDeviceInfo; }
    }
    public global::MyLib.DeviceInfo DeviceInfo {
      get { return deviceInfo_; }
    }
    
    /// <summary>
    /// Returns true without checking anything, so no combination of set or unset fields counts as
    /// incomplete here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    #region MessageLite methods
    /// <summary>
    /// Writes only the fields whose flags are set, in ascending field-number order. Strings and
    /// nested messages are length-delimited, and LeftTime is written as a varint.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasCmd) {
        output.WriteString(1, Cmd);
      }
      if (hasAvatarInfo) {
        output.WriteMessage(2, AvatarInfo);
      }
      if (hasDamageInfo) {
        output.WriteMessage(3, DamageInfo);
      }
      if (hasSkillAction) {
        output.WriteMessage(4, SkillAction);
      }
      if (hasBuffInfo) {
        output.WriteMessage(5, BuffInfo);
      }
      if (hasEntityInfo) {
        output.WriteMessage(6, EntityInfo);
      }
      if (hasPickAction) {
        output.WriteMessage(7, PickAction);
      }
      // A LeftTime that was set explicitly is written even when it is 0, because presence is
      // decided by hasLeftTime and not by the value.
      if (hasLeftTime) {
        output.WriteInt32(8, LeftTime);
      }
      if (hasRoomInfo) {
        output.WriteMessage(9, RoomInfo);
      }
      if (hasAccount) {
        output.WriteString(AccountFieldNumber, Account);
      }
      if (hasNickname) {
        output.WriteString(NicknameFieldNumber, Nickname);
      }
      if (hasDeviceInfo) {
        output.WriteMessage(DeviceInfoFieldNumber, DeviceInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field, which is its tag bytes plus its payload. For
    /// example, Cmd = "Move;0.5;0" costs 1 tag byte + 1 length byte + 10 UTF-8 bytes = 12.
    /// </summary>
    public override int SerializedSize {
      get {
        // A value other than -1 is returned at once. Otherwise the total is computed from the
        // fields below.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCmd) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Cmd);
        }
        if (hasAvatarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AvatarInfo);
        }
        if (hasDamageInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, DamageInfo);
        }
        if (hasSkillAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SkillAction);
        }
        if (hasBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, BuffInfo);
        }
        if (hasEntityInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, EntityInfo);
        }
        if (hasPickAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, PickAction);
        }
        if (hasLeftTime) {
          // A negative LeftTime is encoded as a 10-byte varint, so LeftTime = -1 adds 1 tag byte +
          // 10 = 11 bytes, while LeftTime = 5 adds 2.
          size += pb::CodedOutputStream.ComputeInt32Size(8, LeftTime);
        }
        if (hasRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, RoomInfo);
        }
        if (hasAccount) {
          size += pb::CodedOutputStream.ComputeStringSize(AccountFieldNumber, Account);
        }
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(NicknameFieldNumber, Nickname);
        }
        if (hasDeviceInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(DeviceInfoFieldNumber, DeviceInfo);
        }
        return size;
      }
    }


    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so unset fields do
    /// not change the result. Because XOR is order-free, two present fields with equal hashes
    /// cancel. For example, Account and Nickname both "bob" contribute nothing together.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCmd) hash ^= cmd_.GetHashCode();
      if (hasAvatarInfo) hash ^= AvatarInfo.GetHashCode();
      if (hasDamageInfo) hash ^= DamageInfo.GetHashCode();
      if (hasSkillAction) hash ^= SkillAction.GetHashCode();
      if (hasBuffInfo) hash ^= BuffInfo.GetHashCode();
      if (hasEntityInfo) hash ^= EntityInfo.GetHashCode();
      if (hasPickAction) hash ^= PickAction.GetHashCode();
      if (hasLeftTime) hash ^= leftTime_.GetHashCode();
      if (hasRoomInfo) hash ^= RoomInfo.GetHashCode();
      if (hasAccount) hash ^= account_.GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasDeviceInfo) hash ^= DeviceInfo.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal when every field has the same presence on both sides and, where
    /// present, equal values. The stored value of an absent field is never compared. Anything that
    /// is not a CGPlayerCmd, including null, is unequal.
    /// </summary>
    public override bool Equals(object obj) {
      CGPlayerCmd other = obj as CGPlayerCmd;
      if (other == null) return false;
      // The presence check comes first. A message with Cmd set to "" therefore differs from one
      // with Cmd unset, even though both getters return "".
      if (hasCmd != other.hasCmd || (hasCmd && !cmd_.Equals(other.cmd_))) return false;
      if (hasAvatarInfo != other.hasAvatarInfo || (hasAvatarInfo && !avatarInfo_.Equals(other.avatarInfo_))) return false;
      if (hasDamageInfo != other.hasDamageInfo || (hasDamageInfo && !damageInfo_.Equals(other.damageInfo_))) return false;
      if (hasSkillAction != other.hasSkillAction || (hasSkillAction && !skillAction_.Equals(other.skillAction_))) return false;
      if (hasBuffInfo != other.hasBuffInfo || (hasBuffInfo && !buffInfo_.Equals(other.buffInfo_))) return false;
      if (hasEntityInfo != other.hasEntityInfo || (hasEntityInfo && !entityInfo_.Equals(other.entityInfo_))) return false;
      if (hasPickAction != other.hasPickAction || (hasPickAction && !pickAction_.Equals(other.pickAction_))) return false;
      if (hasLeftTime != other.hasLeftTime || (hasLeftTime && !leftTime_.Equals(other.leftTime_))) return false;
      if (hasRoomInfo != other.hasRoomInfo || (hasRoomInfo && !roomInfo_.Equals(other.roomInfo_))) return false;
      if (hasAccount != other.hasAccount || (hasAccount && !account_.Equals(other.account_))) return false;
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasDeviceInfo != other.hasDeviceInfo || (hasDeviceInfo && !deviceInfo_.Equals(other.deviceInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's name, presence flag and stored value to PrintField, in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cmd", hasCmd, cmd_, writer);
      PrintField("avatarInfo", hasAvatarInfo, avatarInfo_, writer);
      PrintField("damageInfo", hasDamageInfo, damageInfo_, writer);
      PrintField("skillAction", hasSkillAction, skillAction_, writer);
      PrintField("buffInfo", hasBuffInfo, buffInfo_, writer);
      PrintField("entityInfo", hasEntityInfo, entityInfo_, writer);
      PrintField("pickAction", hasPickAction, pickAction_, writer);
      PrintField("leftTime", hasLeftTime, leftTime_, writer);
      PrintField("roomInfo", hasRoomInfo, roomInfo_, writer);
      PrintField("account", hasAccount, account_, writer);
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("deviceInfo", hasDeviceInfo, deviceInfo_, writer);
    }
    #endregion


    /// <summary>
    /// Merges the bytes into a new builder and finishes with BuildParsed. Fields that are absent
    /// from the bytes stay unset.
    /// </summary>
    public static CGPlayerCmd ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Produces a builder holding a copy of this message's present fields. Changes made through
    /// that builder write to its own result object and leave this message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Runs MergeFrom on a fresh builder, so only fields whose flags are set in prototype become
    /// set in the new builder.
    /// </summary>
    public static Builder CreateBuilder(CGPlayerCmd prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    ///*用户输入指令(UTF8)
    ///AI自动指令会加前缀 "."，玩家自动模式则为空，其余也一样，在广播时会根据前缀自动屏蔽给手柄玩家
    ///.MoveToEntity;实体名称 (AI自动移动)
    ///.MoveToPos;x;z      (AI自动移动)   AI控制移动一个位置，显示为鼠标点击了一个位置
    ///Move;x;z            (手柄输入)    两个值是归一化的-1~1之间的浮点数，其中y值在AI中表示移动速度
    ///.MoveStop;    停止移动
    ///.SkillAttack2;目标NickName (AI自动指令:瞄准技能释放一次基础的攻击，对象是专有目标)
    ///.UseHUD;hud名称;参数
    ///.FaceToEntity;实体名字         瞬发的设置角色朝向到指定的角色
    ///
    ///*技能方面，还是用技能Id 来轻易别的系统问题， 策划理解技能的 主动/被动之分。
    ///SkillChoice;编号         当前角色选择要释放的技能编号
    ///SkillDir(x,y);技能ID;x;y 指定方向释放技能，多数是瞄准类技能，x,y是-1~1的值，
    ///SkillPos;技能ID;x;y        指定某序列下的技能释放到一个具体的位置。目前木有应用场景
    ///SkillSelf;技能ID;       技能释放赋予自己，AI专用
    ///SkillHot;技能ID          技能放于快捷1~3中，在按住它的时候释放技能
    ///SERVERAI.FaceTo;(实体名称)        AI强制面向到某个物体上，如果为空物体则朝向自己的方向
    ///.SkillAttack2;目标名称         AI强制朝向并攻击
    ///AttackMomentOver;(技能ID)   AI技能动作准备瞬间，通知释放技能拿出子弹
    ///DebugView;on/off         调试显示当前角色的 速度，重力，惯性，和打LOG
    ///
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CGPlayerCmd, Builder> {
      /// <summary>
      /// This is the message under construction. The setters below write straight into its private
      /// fields, and it becomes null once BuildPartial hands it out.
      /// </summary>
      private CGPlayerCmd result = new CGPlayerCmd();

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGPlayerCmd MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Hands out the object being built and drops the builder's reference, so each builder yields
      /// exactly one message. A second call throws, and any later setter call dereferences the null
      /// result.
      /// </summary>
      public override CGPlayerCmd BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPlayerCmd returnMe = result;
        // Clearing the reference stops further setter calls from changing a message that is
        // already in use elsewhere.
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies each field that is present in other. Strings and LeftTime overwrite the current
      /// value. Nested records go through the Merge methods, so their fields combine with what is
      /// already set instead of replacing it.
      /// </summary>
      public override Builder MergeFrom(CGPlayerCmd other) {
        // Nothing is copied when other is the shared default instance, because that instance has
        // no fields set.
        if (other == global::MyLib.CGPlayerCmd.DefaultInstance) return this;
        if (other.HasCmd) {
          Cmd = other.Cmd;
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
        if (other.HasAccount) {
          Account = other.Account;
        }
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasDeviceInfo) {
          MergeDeviceInfo(other.DeviceInfo);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags fill fields, and
      /// any other tag is passed to ParseUnknownField. If a string or LeftTime tag repeats, the
      /// last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // A tag packs the field number and wire type. For example, 10 = (1 << 3) | 2 is field 1
          // as a length-delimited string, 64 = (8 << 3) | 0 is field 8 as a varint, and 98 = (12
          // << 3) | 2 is field 12.
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag gives 0 at the end of input, which ends the loop with the fields read so
            // far.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag means this message was read as part of an enclosing group, so
              // control returns to the caller without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags, including fields numbered above 12, are handed to the base
              // builder so that parsing can carry on past them.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              Cmd = input.ReadString();
              break;
            }
            // Builds the nested AvatarInfo by first copying in any AvatarInfo already present and
            // then reading the new bytes on top. Two occurrences of tag 18 therefore merge rather
            // than the second replacing the first.
            case 18: {
               global::MyLib.AvatarInfo.Builder subBuilder = global::MyLib.AvatarInfo.CreateBuilder();
              if (HasAvatarInfo) {
                subBuilder.MergeFrom(AvatarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial hands back the sub-builder's object without an IsInitialized check,
              // and the setter marks AvatarInfo present.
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
            // Tag 64 carries field 8 as a plain varint. Any int value is accepted, including 0 and
            // negatives.
            case 64: {
              LeftTime = input.ReadInt32();
              break;
            }
            // Same copy-then-read merge as the other nested fields, here for RoomInfo under field
            // 9.
            case 74: {
               global::MyLib.RoomInfo.Builder subBuilder = global::MyLib.RoomInfo.CreateBuilder();
              if (HasRoomInfo) {
                subBuilder.MergeFrom(RoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomInfo = subBuilder.BuildPartial();
              break;
            }
            // Tags 82 and 90 are fields 10 and 11, both length-delimited strings. A repeat
            // overwrites the earlier value.
            case 82: {
              Account = input.ReadString();
              break;
            }
            case 90: {
              Nickname = input.ReadString();
              break;
            }
            // Tag 98 is field 12, DeviceInfo, merged with any existing value in the same way.
            case 98: {
               global::MyLib.DeviceInfo.Builder subBuilder = global::MyLib.DeviceInfo.CreateBuilder();
              if (HasDeviceInfo) {
                subBuilder.MergeFrom(DeviceInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeviceInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      public string Cmd {
        set { SetCmd(value); }
      }
      /// <summary>
      /// Sets the command text and marks it present. The builder has no matching getter or clear
      /// method, so Cmd can only be replaced, never unset.
      /// </summary>
      public Builder SetCmd(string value) {
        // Null is rejected before the flag changes, so a failed call leaves the message exactly as
        // it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      
      public bool HasAvatarInfo {
        get { return result.HasAvatarInfo; }
      }
      public global::MyLib.AvatarInfo AvatarInfo {
        get { return result.AvatarInfo; }
        set { SetAvatarInfo(value); }
      }
      public Builder SetAvatarInfo(global::MyLib.AvatarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAvatarInfo = true;
        result.avatarInfo_ = value;
        return this;
      }
      /// <summary>
      /// Combines value into the current AvatarInfo instead of replacing it, and always leaves
      /// HasAvatarInfo true.
      /// </summary>
      public Builder MergeAvatarInfo(global::MyLib.AvatarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Only a present, non-default current value gets a field-by-field merge through a new
        // AvatarInfo builder. When the field is unset or still holds the default instance, value
        // is stored directly.
        if (result.HasAvatarInfo &&
            result.avatarInfo_ != global::MyLib.AvatarInfo.DefaultInstance) {
            result.avatarInfo_ =
              global::MyLib.AvatarInfo.CreateBuilder(result.avatarInfo_).MergeFrom(value).BuildPartial();
        } else {
          // When the field is absent, the incoming object is stored by reference rather than
          // rebuilt.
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
      /// Works like MergeAvatarInfo: a present, non-default DamageInfo is merged field by field,
      /// and otherwise value is stored directly.
      /// </summary>
      public Builder MergeDamageInfo(global::MyLib.DamageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasDamageInfo &&
            result.damageInfo_ != global::MyLib.DamageInfo.DefaultInstance) {
            result.damageInfo_ =
              global::MyLib.DamageInfo.CreateBuilder(result.damageInfo_).MergeFrom(value).BuildPartial();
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
      /// Same merge rule for SkillAction. Fields set in value override or add to the current
      /// record, and the field ends up marked present.
      /// </summary>
      public Builder MergeSkillAction(global::MyLib.SkillAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasSkillAction &&
            result.skillAction_ != global::MyLib.SkillAction.DefaultInstance) {
            result.skillAction_ =
              global::MyLib.SkillAction.CreateBuilder(result.skillAction_).MergeFrom(value).BuildPartial();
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
      /// Same merge rule for BuffInfo. A null value is rejected before the current record is
      /// touched.
      /// </summary>
      public Builder MergeBuffInfo(global::MyLib.BuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasBuffInfo &&
            result.buffInfo_ != global::MyLib.BuffInfo.DefaultInstance) {
            result.buffInfo_ =
              global::MyLib.BuffInfo.CreateBuilder(result.buffInfo_).MergeFrom(value).BuildPartial();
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
      /// Same merge rule for EntityInfo, keeping any of its fields that value leaves unset.
      /// </summary>
      public Builder MergeEntityInfo(global::MyLib.EntityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasEntityInfo &&
            result.entityInfo_ != global::MyLib.EntityInfo.DefaultInstance) {
            result.entityInfo_ =
              global::MyLib.EntityInfo.CreateBuilder(result.entityInfo_).MergeFrom(value).BuildPartial();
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
      /// Same merge rule for PickAction, whose type is PickItemAction.
      /// </summary>
      public Builder MergePickAction(global::MyLib.PickItemAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasPickAction &&
            result.pickAction_ != global::MyLib.PickItemAction.DefaultInstance) {
            result.pickAction_ =
              global::MyLib.PickItemAction.CreateBuilder(result.pickAction_).MergeFrom(value).BuildPartial();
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
      /// No null check is needed for an int. Calling this with any value, 0 included, marks
      /// LeftTime present, so it is then written and counted in size and equality.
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
      /// Same merge rule for RoomInfo, used by both MergeFrom overloads when field 9 appears.
      /// </summary>
      public Builder MergeRoomInfo(global::MyLib.RoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasRoomInfo &&
            result.roomInfo_ != global::MyLib.RoomInfo.DefaultInstance) {
            result.roomInfo_ =
              global::MyLib.RoomInfo.CreateBuilder(result.roomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfo_ = value;
        }
        result.hasRoomInfo = true;
        return this;
      }
      
      public string Account {
        set { SetAccount(value); }
      }
      /// <summary>
      /// Account and Nickname follow the same rules as Cmd: null is rejected, and there is a setter
      /// but no getter or clear on the builder.
      /// </summary>
      public Builder SetAccount(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAccount = true;
        result.account_ = value;
        return this;
      }
      
      public string Nickname {
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      
      public bool HasDeviceInfo {
        get { return result.HasDeviceInfo; }
      }
      public global::MyLib.DeviceInfo DeviceInfo {
        get { return result.DeviceInfo; }
        set { SetDeviceInfo(value); }
      }
      public Builder SetDeviceInfo(global::MyLib.DeviceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDeviceInfo = true;
        result.deviceInfo_ = value;
        return this;
      }
      /// <summary>
      /// Same merge rule for DeviceInfo, the last field, number 12.
      /// </summary>
      public Builder MergeDeviceInfo(global::MyLib.DeviceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasDeviceInfo &&
            result.deviceInfo_ != global::MyLib.DeviceInfo.DefaultInstance) {
            result.deviceInfo_ =
              global::MyLib.DeviceInfo.CreateBuilder(result.deviceInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.deviceInfo_ = value;
        }
        result.hasDeviceInfo = true;
        return this;
      }
    }
    /// <summary>
    /// Reading MPlayerProtoc.Descriptor forces that type's static initializer to run before any
    /// CGPlayerCmd member is used. The comparison result is discarded.
    /// </summary>
    static CGPlayerCmd() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
