/*
 * Checks the generated messages by round trip: each test builds messages, serializes them, parses
 * the bytes back through the message's ParseFrom and compares the result with the original, both
 * by Equals and by printed text. RoundTrip does the serialize, parse and compare step and returns
 * the parsed copy, so the later assertions read values that crossed the wire rather than the
 * builder's own values. BuildOnce wraps a builder to show that a second Build throws while the
 * first result stays usable. Unit and Entry make the small sub-messages that many tests share.
 */
using System;
using Google.ProtocolBuffers;
using MyLib;
using Xunit;

// One test a job of ../shared/JOBS.md: its messages built, turned into bytes, parsed back and printed.
public class JobTests {
  internal static TMessage RoundTrip<TMessage, TBuilder>(GeneratedMessageLite<TMessage, TBuilder> message, Func<ByteString, TMessage> parse)
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    // Turns the message into bytes, copies them into a new ByteString and parses that, so the
    // parser reads a separate copy of the serialized bytes.
    TMessage parsed = parse(ByteString.CopyFrom(message.ToByteString().ToByteArray()));
    // The messages' Equals compares presence flags as well as values, so a field that was set but
    // not sent, or sent with another value, fails here.
    Assert.Equal(message, parsed);
    // The printed text must match too, and it walks nested messages and repeated fields through
    // PrintTo.
    Assert.Equal(message.ToString(), parsed.ToString());
    // Returning the parsed copy lets callers assert on what came off the wire.
    return parsed;
  }

  // A builder builds once: its second Build() throws, as it no longer holds the message it gave.
  static TMessage BuildOnce<TMessage, TBuilder>(GeneratedBuilderLite<TMessage, TBuilder> builder)
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    // The message from the first Build is returned, so callers can go on using it after the failed
    // second call.
    TMessage built = builder.Build();
    Assert.Throws<InvalidOperationException>(() => builder.Build());
    return built;
  }

  static UnitId Unit(long id) {
    // Only the id varies; the type is fixed at 1, so tests compare unit ids by id alone.
    return UnitId.CreateBuilder().SetId(id).SetType(1).Build();
  }

  static PackEntry Entry(long id, int baseId) {
    // Count 2 and index 3 are fixed; id and base id tell the entries apart in assertions.
    return PackEntry.CreateBuilder().SetId(id).SetBaseId(baseId).SetCount(2).SetIndex(3).Build();
  }

  [Fact]
  public void AccountsAndSession() {
    CGRegisterAccount register = RoundTrip(CGRegisterAccount.CreateBuilder().SetUsername("ann").SetPassword("pw").Build(), CGRegisterAccount.ParseFrom);
    Assert.Equal("ann", register.Username);
    Assert.Equal("pw", register.Password);
    CGLoginAccount login = RoundTrip(CGLoginAccount.CreateBuilder().SetUsername("ann").SetPassword("pw").Build(), CGLoginAccount.ParseFrom);
    Assert.Equal("pw", login.Password);
    // PrintField writes a non-message field as "name: value", so the username appears in this
    // form.
    Assert.Contains("username: ann", login.ToString());
    Assert.Equal("new", RoundTrip(CGModifyPassword.CreateBuilder().SetSourcePassword("pw").SetNewPassword("new").Build(), CGModifyPassword.ParseFrom).NewPassword);
    Assert.Equal("guest1", RoundTrip(GCAutoRegisterAccount.CreateBuilder().SetUsername("guest1").Build(), GCAutoRegisterAccount.ParseFrom).Username);
    Assert.Equal("tok", RoundTrip(CGBindingSession.CreateBuilder().SetTokenId("tok").Build(), CGBindingSession.ParseFrom).TokenId);
    // 9000000000 exceeds the Int32 maximum of 2147483647, so DungeonId survives only if it travels
    // as a 64-bit value.
    GCBindingSession session = RoundTrip(GCBindingSession.CreateBuilder().SetX(1).SetY(2).SetZ(3).SetMapId(7).SetDungeonId(9000000000L)
        .AddAttributes(RolesAttributes.CreateBuilder().SetAttrKey(1).Build()).AddAttributes(RolesAttributes.CreateBuilder().SetAttrKey(2).Build()).Build(), GCBindingSession.ParseFrom);
    Assert.Equal(9000000000L, session.DungeonId);
    // Index 1 holding key 2 shows the repeated attributes kept their insertion order.
    Assert.Equal(2, session.AttributesList[1].AttrKey);
    DeviceInfo device = DeviceInfo.CreateBuilder().SetPlatform("android").SetDid("d1").Build();
    CGPlayerCmd cmd = RoundTrip(CGPlayerCmd.CreateBuilder().SetAccount("ann").SetDeviceInfo(device).Build(), CGPlayerCmd.ParseFrom);
    // The nested DeviceInfo is read back through the parsed command, not the one built above.
    Assert.Equal("android", cmd.DeviceInfo.Platform);
    GCPushNotice2Kick kick = RoundTrip(GCPushNotice2Kick.CreateBuilder().SetKickCode(KickCode.DEL_PLAYER).Build(), GCPushNotice2Kick.ParseFrom);
    Assert.Equal(KickCode.DEL_PLAYER, kick.KickCode);
    // The printed text is expected to hold the enum member's name, not its number.
    Assert.Contains("DEL_PLAYER", kick.ToString());
    Assert.Equal("bye", RoundTrip(GCPushNotify.CreateBuilder().SetNotify("bye").Build(), GCPushNotify.ParseFrom).Notify);
  }

  [Fact]
  public void Characters() {
    CGCreateCharacter create = RoundTrip(CGCreateCharacter.CreateBuilder().SetUsername("ann").SetPassword("pw").SetPlayerName("Hero").SetJob(Job.STALKER).Build(), CGCreateCharacter.ParseFrom);
    Assert.Equal("Hero", create.PlayerName);
    Assert.Equal(Job.STALKER, create.Job);
    Assert.Equal(42L, RoundTrip(CGDelCharacter.CreateBuilder().SetUsername("ann").SetPassword("pw").SetPlayerId(42).Build(), CGDelCharacter.ParseFrom).PlayerId);
    CGSelectCharacter select = RoundTrip(CGSelectCharacter.CreateBuilder().SetUsername("ann").SetPassword("pw").SetPlayerId(42).SetBranching(3).Build(), CGSelectCharacter.ParseFrom);
    Assert.Equal(3, select.Branching);
    Assert.Equal("t", RoundTrip(GCSelectCharacter.CreateBuilder().SetTokenId("t").Build(), GCSelectCharacter.ParseFrom).TokenId);
    RolesInfo roles = RolesInfo.CreateBuilder().SetPlayerId(42).SetName("Hero").SetLevel(5).SetRolesShow(RolesShow.CreateBuilder().SetWeapon(77).Build()).Build();
    // RolesInfo is parsed through a builder instead of RoundTrip, so here only Equals is checked,
    // not the printed text.
    RolesInfo parsedRoles = RolesInfo.CreateBuilder().MergeFrom(roles.ToByteString()).BuildParsed();
    Assert.Equal(roles, parsedRoles);
    // The weapon value sits two levels down, inside the nested RolesShow.
    Assert.Equal(77, parsedRoles.RolesShow.Weapon);
    Assert.Equal("Neo", RoundTrip(CGModifyPlayerName.CreateBuilder().SetNewPlayerName("Neo").Build(), CGModifyPlayerName.ParseFrom).NewPlayerName);
    GCPushPlayerModifyName renamed = RoundTrip(GCPushPlayerModifyName.CreateBuilder().SetUnitId(Unit(42)).SetNewPlayerName("Neo").Build(), GCPushPlayerModifyName.ParseFrom);
    // The Unit sub-message keeps its id 42 after parsing.
    Assert.Equal(42L, renamed.UnitId.Id);
    Assert.Equal(6, RoundTrip(CGSaveGuideStep.CreateBuilder().SetStepId(6).Build(), CGSaveGuideStep.ParseFrom).StepId);
    CGSetKeyValue kv = RoundTrip(CGSetKeyValue.CreateBuilder().SetKv(KeyValue.CreateBuilder().SetKey("k").SetValue("v").Build()).Build(), CGSetKeyValue.ParseFrom);
    // The value inside the nested key/value message comes back intact.
    Assert.Equal("v", kv.Kv.Value);
  }

  [Fact]
  public void PlayerStatePushes() {
    // BuildOnce runs inside RoundTrip: the message from the first Build is the one serialized,
    // after the second Build has already thrown.
    GCPushLevelUpgrade upgrade = RoundTrip(BuildOnce(GCPushLevelUpgrade.CreateBuilder().SetUnitId(Unit(7)).SetLevel(11)), GCPushLevelUpgrade.ParseFrom);
    Assert.Equal(11, upgrade.Level);
    Assert.Equal(7L, upgrade.UnitId.Id);
    Assert.Equal(250, RoundTrip(GCPushExpChange.CreateBuilder().SetExp(250).Build(), GCPushExpChange.ParseFrom).Exp);
    Assert.Equal(12, RoundTrip(GCPushLevel.CreateBuilder().SetLevel(12).Build(), GCPushLevel.ParseFrom).Level);
    Assert.Equal(900, RoundTrip(GCPushPlayerPower.CreateBuilder().SetPlayerId(7).SetPower(900).Build(), GCPushPlayerPower.ParseFrom).Power);
    GCPushPlayerResurrect resurrect = RoundTrip(GCPushPlayerResurrect.CreateBuilder().SetHp(100).SetMp(50).SetEnergy(5).Build(), GCPushPlayerResurrect.ParseFrom);
    Assert.Equal(50, resurrect.Mp);
    Assert.Equal(1, RoundTrip(GCPushPlayerToilState.CreateBuilder().SetUnitId(Unit(7)).SetState(1).Build(), GCPushPlayerToilState.ParseFrom).State);
    // BasicData covers int32, int64, bool, string, float and double in one message; 1.5 and 2.25
    // are exact in binary floating point, so the exact equality checks below are sound.
    BasicData data = BuildOnce(BasicData.CreateBuilder().SetTheInt32(5).SetTheInt64(6L).SetTheBool(true).SetTheString("s").SetTheFloat(1.5f).SetTheDouble(2.25));
    // Two attributes, only the first with nested BasicData, give a repeated field whose elements
    // differ in shape, here inside GCPushPlayerDressAttributeChanges with its unit id.
    GCPushPlayerDressAttributeChanges changes = RoundTrip(GCPushPlayerDressAttributeChanges.CreateBuilder().SetUnitId(Unit(7))
        .AddAttributes(RolesAttributes.CreateBuilder().SetAttrKey(1).SetBasicData(data).Build())
        .AddAttributes(RolesAttributes.CreateBuilder().SetAttrKey(2).Build()).Build(), GCPushPlayerDressAttributeChanges.ParseFrom);
    // Both field-2 entries came back, one attribute appended per entry during parsing.
    Assert.Equal(2, changes.AttributesList.Count);
    Assert.Equal(2.25, changes.AttributesList[0].BasicData.TheDouble);
    Assert.Equal(1.5f, changes.AttributesList[0].BasicData.TheFloat);
    // An attribute taken from a parsed message is reused in another message type, which must also
    // parse back equal.
    PlayerRolesAttributes player = PlayerRolesAttributes.CreateBuilder().SetUnitId(Unit(7)).AddAttributes(changes.AttributesList[0]).Build();
    Assert.Equal(player, PlayerRolesAttributes.CreateBuilder().MergeFrom(player.ToByteString()).BuildParsed());
  }

  [Fact]
  public void MovementCommandsAndFightMode() {
    CGPlayerMove move = RoundTrip(CGPlayerMove.CreateBuilder().SetX(1).SetY(-2).SetZ(3).Build(), CGPlayerMove.ParseFrom);
    // A negative coordinate must come back with its sign.
    Assert.Equal(-2, move.Y);
    Assert.Equal("jump", RoundTrip(CGPlayerCmd.CreateBuilder().SetCmd("jump").SetLeftTime(4).Build(), CGPlayerCmd.ParseFrom).Cmd);
    // Two empty AvatarInfo defaults still count as two players, because each written message entry
    // carries its own tag and length even with an empty body.
    RoomInfo room = RoomInfo.CreateBuilder().SetId(5).AddPlayers(AvatarInfo.DefaultInstance).AddPlayers(AvatarInfo.DefaultInstance).SetMaxPlayerNum(8).Build();
    GCPlayerCmd answer = RoundTrip(GCPlayerCmd.CreateBuilder().SetResult("ok").SetAvatarInfo(AvatarInfo.DefaultInstance).SetDamageInfo(DamageInfo.DefaultInstance)
        .SetSkillAction(SkillAction.CreateBuilder().SetSkillId(3).SetIsStaticShoot(true).Build())
        .SetBuffInfo(BuffInfo.CreateBuilder().SetBuffType(2).AddAttackerPos(10).AddAttackerPos(20).Build())
        .SetEntityInfo(EntityInfo.CreateBuilder().SetId(9).SetEType(EntityType.DROP).Build())
        .SetPickAction(PickItemAction.CreateBuilder().SetItemId(4).SetItemNum(2).Build())
        .SetRoomInfo(room).SetNews("n").Build(), GCPlayerCmd.ParseFrom);
    // The presence flags must survive even though both sub-messages are empty defaults, since in
    // the generated messages presence, not content, decides what is written.
    Assert.True(answer.HasAvatarInfo);
    Assert.True(answer.HasDamageInfo);
    Assert.Equal(2, answer.RoomInfo.PlayersList.Count);
    // Repeated scalars come back as a list equal to the array, in insertion order.
    Assert.Equal(new[] { 10, 20 }, answer.BuffInfo.AttackerPosList);
    Assert.Equal(EntityType.DROP, answer.EntityInfo.EType);
    Assert.True(answer.SkillAction.IsStaticShoot);
    Assert.Equal(FightMode.TEAM, RoundTrip(CGChangeFightMode.CreateBuilder().SetFightMode(FightMode.TEAM).Build(), CGChangeFightMode.ParseFrom).FightMode);
    Assert.Equal(FightMode.GUILD, RoundTrip(GCChangeFightMode.CreateBuilder().SetFightMode(FightMode.GUILD).Build(), GCChangeFightMode.ParseFrom).FightMode);
    // Here the fight mode is set and read as the plain number 3.
    Assert.Equal(3, RoundTrip(GCPushFightModeChangeWithMap.CreateBuilder().SetMapId(8).SetFightMode(3).Build(), GCPushFightModeChangeWithMap.ParseFrom).FightMode);
    GCChangeScreen4Point screen = RoundTrip(GCChangeScreen4Point.CreateBuilder().SetX(1).SetY(2).SetZ(3).SetDirection(90).SetMapId(4).Build(), GCChangeScreen4Point.ParseFrom);
    // Direction 90 comes back next to the coordinates and map id of the same message.
    Assert.Equal(90, screen.Direction);
  }

  [Fact]
  public void PackAndProps() {
    // Two pack infos, one with a cd time and one without, check that optional fields are kept per
    // element.
    GCLoadPackInfo pack = RoundTrip(GCLoadPackInfo.CreateBuilder().SetPackType(PackType.STORAGE_PACK).SetBackpackAdjust(true)
        .AddPackInfo(PackInfo.CreateBuilder().SetPackEntry(Entry(1, 100)).SetCdTime(30).Build())
        .AddPackInfo(PackInfo.CreateBuilder().SetPackEntry(Entry(2, 200)).Build()).Build(), GCLoadPackInfo.ParseFrom);
    Assert.Equal(PackType.STORAGE_PACK, pack.PackType);
    Assert.Equal(2, pack.PackInfoList.Count);
    Assert.Equal(200, pack.PackInfoList[1].PackEntry.BaseId);
    // The printed text nests each pack entry inside its pack info, and Contains finds the base id
    // regardless of indentation.
    Assert.Contains("baseId: 200", pack.ToString());
    // Elements taken from a parsed message are put into another message and round-tripped again.
    GCPushPackInfo push = RoundTrip(GCPushPackInfo.CreateBuilder().SetPackType(PackType.DRESSED_PACK).AddPackInfo(pack.PackInfoList[0]).AddPackInfo(pack.PackInfoList[1]).Build(), GCPushPackInfo.ParseFrom);
    // The cd time 30 set earlier is read back as a long.
    Assert.Equal(30L, push.PackInfoList[0].CdTime);
    Assert.Equal(PackType.GUILD_PACK, RoundTrip(CGLoadPackInfo.CreateBuilder().SetPackType(PackType.GUILD_PACK).Build(), CGLoadPackInfo.ParseFrom).PackType);
    Assert.Equal(PackType.SOLD_PACK, RoundTrip(CGAutoAdjustPack.CreateBuilder().SetPackType(PackType.SOLD_PACK).Build(), CGAutoAdjustPack.ParseFrom).PackType);
    Assert.Equal(4, RoundTrip(CGUseUserProps.CreateBuilder().SetUserPropsId(11).SetCount(4).Build(), CGUseUserProps.ParseFrom).Count);
    Assert.Equal(5, RoundTrip(GCSellUserProps.CreateBuilder().SetBaseId(5).SetGoodsType(1).Build(), GCSellUserProps.ParseFrom).BaseId);
    Assert.Equal(12L, RoundTrip(CGMergeUserProps.CreateBuilder().SetUserPropsId(11).SetTargetPropsId(12).Build(), CGMergeUserProps.ParseFrom).TargetPropsId);
    Assert.Equal(8, RoundTrip(CGSetProp.CreateBuilder().SetKey(1).SetValue(8).Build(), CGSetProp.ParseFrom).Value);
    // The second change has a negative count, so both signs of Num are covered.
    GCPushGoodsCountChange counts = RoundTrip(GCPushGoodsCountChange.CreateBuilder()
        .AddGoodsCountChange(GoodsCountChange.CreateBuilder().SetType(1).SetBaseId(100).SetNum(3).Build())
        .AddGoodsCountChange(GoodsCountChange.CreateBuilder().SetType(1).SetBaseId(200).SetNum(-1).Build()).Build(), GCPushGoodsCountChange.ParseFrom);
    Assert.Equal(-1, counts.GoodsCountChangeList[1].Num);
  }

  [Fact]
  public void EquipmentAndDress() {
    CGUserDressEquip dress = RoundTrip(CGUserDressEquip.CreateBuilder().SetDressType(true).SetSrcEquipId(1).SetDestEquipId(2).SetIndex(3).Build(), CGUserDressEquip.ParseFrom);
    Assert.Equal(2L, dress.DestEquipId);
    Assert.Equal(PackType.DRESSED_PACK, RoundTrip(CGListUserEquip.CreateBuilder().SetPackType(PackType.DRESSED_PACK).Build(), CGListUserEquip.ParseFrom).PackType);
    GCListUserEquip list = RoundTrip(GCListUserEquip.CreateBuilder().AddPackEntry(Entry(1, 10)).AddPackEntry(Entry(2, 20)).Build(), GCListUserEquip.ParseFrom);
    // Index 1 holding base id 20 shows the equip list kept its order.
    Assert.Equal(20, list.PackEntryList[1].BaseId);
    // 6000000000 is beyond the Int32 range, so the repeated gem ids must hold 64-bit values, in
    // the order 6000000000 then 7.
    CGLevelUpEquip levelUp = RoundTrip(CGLevelUpEquip.CreateBuilder().SetEquipId(5).AddGemId(6000000000L).AddGemId(7).Build(), CGLevelUpEquip.ParseFrom);
    Assert.Equal(new[] { 6000000000L, 7L }, levelUp.GemIdList);
    // Both fields of GCPushPlayerDressedEquipChange are set: IdAdd to true and PackEntry with base
    // id 30.
    GCPushPlayerDressedEquipChange change = RoundTrip(GCPushPlayerDressedEquipChange.CreateBuilder().SetIdAdd(true).SetPackEntry(Entry(3, 30)).Build(), GCPushPlayerDressedEquipChange.ParseFrom);
    Assert.Equal(30, change.PackEntry.BaseId);
    // The dress info carries only a RolesShow sub-message, whose bool ClothShow must come back
    // true.
    GCPushPlayerDressInfo info = RoundTrip(GCPushPlayerDressInfo.CreateBuilder().SetRolesShow(RolesShow.CreateBuilder().SetHelmet(1).SetClothShow(true).Build()).Build(), GCPushPlayerDressInfo.ParseFrom);
    Assert.True(info.RolesShow.ClothShow);
    GCQueryUserEquipInfo query = RoundTrip(GCQueryUserEquipInfo.CreateBuilder().SetUserEquipInfo(UserEquipInfo.CreateBuilder().SetId(5).SetRarity(4).SetBinding(true).Build()).Build(), GCQueryUserEquipInfo.ParseFrom);
    Assert.Equal(4, query.UserEquipInfo.Rarity);
    ForgeKV forge = ForgeKV.CreateBuilder().SetKey(1).SetLev(9).Build();
    // ForgeKV is parsed through a builder directly, and only its level is checked.
    Assert.Equal(9, ForgeKV.CreateBuilder().MergeFrom(forge.ToByteString()).BuildParsed().Lev);
  }

  [Fact]
  public void Storage() {
    CGPut2Storage put = RoundTrip(CGPut2Storage.CreateBuilder().SetUserPropsId(1).SetGoodsType(2).SetDestPropsId(3).SetDestType(4).SetIndex(5).Build(), CGPut2Storage.ParseFrom);
    Assert.Equal(3L, put.DestPropsId);
    // Index 5 is checked beside the long dest props id of the same message.
    Assert.Equal(5, put.Index);
    CGCheckout4Storage checkout = RoundTrip(CGCheckout4Storage.CreateBuilder().SetUserPropsId(6).SetGoodsType(7).SetDestPropsId(8).SetDestType(9).SetIndex(10).Build(), CGCheckout4Storage.ParseFrom);
    Assert.Equal(9, checkout.DestType);
    // A builder with nothing set serializes to zero bytes, and parsing zero bytes must give a
    // message equal to the default instance.
    Assert.Equal(GCPut2Storage.DefaultInstance, RoundTrip(GCPut2Storage.CreateBuilder().Build(), GCPut2Storage.ParseFrom));
  }

  [Fact]
  public void LootAndPickUp() {
    Assert.Equal(2, RoundTrip(CGPickItem.CreateBuilder().SetItemId(4).SetNum(2).Build(), CGPickItem.ParseFrom).Num);
    Assert.Equal(99L, RoundTrip(CGPickUpLootReward.CreateBuilder().SetRewardId(99).Build(), CGPickUpLootReward.ParseFrom).RewardId);
    // The two loot wrappers set different fields, so each element keeps its own presence flags
    // through the list.
    GCPushLootReward reward = RoundTrip(GCPushLootReward.CreateBuilder()
        .AddLootWrapper(LootWrapper.CreateBuilder().SetUnitId(Unit(1)).SetBaseId(10).SetAmount(2).SetEndTime(1700000000000L).Build())
        .AddLootWrapper(LootWrapper.CreateBuilder().SetUnitId(Unit(2)).SetPositionX(-5).Build()).Build(), GCPushLootReward.ParseFrom);
    // 1700000000000 is far above the Int32 maximum, so EndTime needs its full 64 bits.
    Assert.Equal(1700000000000L, reward.LootWrapperList[0].EndTime);
    // A negative position must keep its sign after parsing.
    Assert.Equal(-5, reward.LootWrapperList[1].PositionX);
    Assert.Equal(2L, RoundTrip(GCPushLootRewardRemove.CreateBuilder().SetUnitId(Unit(2)).Build(), GCPushLootRewardRemove.ParseFrom).UnitId.Id);
  }

  [Fact]
  public void Skills() {
    // The second skill info also sets a position, so the two elements differ in which fields are
    // present.
    GCLoadSkillPanel panel = RoundTrip(GCLoadSkillPanel.CreateBuilder().SetDistributed(3).SetTotalPoint(10)
        .AddSkillInfos(SkillInfo.CreateBuilder().SetSkillInfoId(1).SetLevel(2).Build())
        .AddSkillInfos(SkillInfo.CreateBuilder().SetSkillInfoId(5).SetLevel(1).SetPos(2).Build()).Build(), GCLoadSkillPanel.ParseFrom);
    Assert.Equal(5, panel.SkillInfosList[1].SkillInfoId);
    Assert.Equal(SkillSort.PASV_SKILL, RoundTrip(CGLoadSkillPanel.CreateBuilder().SetSkillSort(SkillSort.PASV_SKILL).Build(), CGLoadSkillPanel.ParseFrom).SkillSort);
    Assert.Equal(7, RoundTrip(CGSkillLevelUp.CreateBuilder().SetSkillId(7).Build(), CGSkillLevelUp.ParseFrom).SkillId);
    Assert.Equal(3, RoundTrip(GCSkillLevelUp.CreateBuilder().SetSkillId(7).SetLevel(3).Build(), GCSkillLevelUp.ParseFrom).Level);
    Assert.Equal(2, RoundTrip(GCSkillLevelDown.CreateBuilder().SetSkillId(7).SetLevel(2).Build(), GCSkillLevelDown.ParseFrom).Level);
    // Skill infos from the parsed panel are reused in a reset message, and the count of 2 shows
    // both went through.
    Assert.Equal(2, RoundTrip(GCResetSkillPoint.CreateBuilder().SetSkillSort(SkillSort.ACTIVE_SKILL).AddSkillInfos(panel.SkillInfosList[0]).AddSkillInfos(panel.SkillInfosList[1]).Build(), GCResetSkillPoint.ParseFrom).SkillInfosList.Count);
    Assert.Equal(4, RoundTrip(GCPushSkillPoint.CreateBuilder().SetSkillPoint(4).Build(), GCPushSkillPoint.ParseFrom).SkillPoint);
    // Two empty CoolTime defaults still count as two entries after parsing.
    Assert.Equal(2, RoundTrip(GCPushMemberSkillCD.CreateBuilder().AddCoolTimes(CoolTime.DefaultInstance).AddCoolTimes(CoolTime.DefaultInstance).Build(), GCPushMemberSkillCD.ParseFrom).CoolTimesList.Count);
    GCPushUnitAddBuffer buffer = RoundTrip(GCPushUnitAddBuffer.CreateBuilder().SetBufferId(8).SetDamage(30).SetEndTime(1700000000000L).Build(), GCPushUnitAddBuffer.ParseFrom);
    // The end time needs 64 bits, as for the loot rewards.
    Assert.Equal(1700000000000L, buffer.EndTime);
    Assert.Equal(5, RoundTrip(CGInjectPropsLevelUp.CreateBuilder().SetSkillId(7).SetInjectCount(5).Build(), CGInjectPropsLevelUp.ParseFrom).InjectCount);
    Assert.Equal(1, RoundTrip(GCLoadInjectPropsLevelUpInfo.CreateBuilder().SetHaveInject(1).Build(), GCLoadInjectPropsLevelUpInfo.ParseFrom).HaveInject);
  }

  [Fact]
  public void Shortcuts() {
    // The first shortcut sets a base id and the second leaves it unset, so the pair checks
    // per-element optional fields.
    ShortCutInfo first = ShortCutInfo.CreateBuilder().SetIndex(0).SetIndexId(11).SetBaseId(100).SetType(1).Build();
    ShortCutInfo second = ShortCutInfo.CreateBuilder().SetIndex(1).SetIndexId(12).SetType(2).Build();
    GCLoadShortcutsInfo load = RoundTrip(GCLoadShortcutsInfo.CreateBuilder().AddShortCutInfo(first).AddShortCutInfo(second).Build(), GCLoadShortcutsInfo.ParseFrom);
    Assert.Equal(12L, load.ShortCutInfoList[1].IndexId);
    // The first shortcut is reused inside a modify message next to the IdAdd flag.
    Assert.Equal(100, RoundTrip(CGModifyShortcutsInfo.CreateBuilder().SetIdAdd(true).SetShortCutInfo(first).Build(), CGModifyShortcutsInfo.ParseFrom).ShortCutInfo.BaseId);
    Assert.Equal(4, RoundTrip(CGSwapShortcuts.CreateBuilder().SetSrcIndex(1).SetDestIndex(4).Build(), CGSwapShortcuts.ParseFrom).DestIndex);
    Assert.Equal(2, RoundTrip(GCPushShortcutsInfo.CreateBuilder().AddShortCutInfo(first).AddShortCutInfo(second).Build(), GCPushShortcutsInfo.ParseFrom).ShortCutInfoList.Count);
  }

  [Fact]
  public void ChatAndNotices() {
    CGSendChat chat = RoundTrip(CGSendChat.CreateBuilder().SetChannelId(1).SetTargetName("bob").SetContent("hi").Build(), CGSendChat.ParseFrom);
    Assert.Equal("hi", chat.Content);
    GCPushChat2Client push = RoundTrip(GCPushChat2Client.CreateBuilder().SetPlayerId(1).SetPlayerName("ann").SetPlayerLevel(3).SetPlayerJob(1).SetPlayerVip(0)
        .SetTargetId(2).SetChannel(1).SetChatContent("hi").Build(), GCPushChat2Client.ParseFrom);
    Assert.Equal("ann", push.PlayerName);
    Assert.Equal(5, RoundTrip(CGViewChatGoods.CreateBuilder().SetUserGoodsId(4).SetGoodsType(5).Build(), CGViewChatGoods.ParseFrom).GoodsType);
    Assert.Equal(40, RoundTrip(GCViewChatGoods.CreateBuilder().SetPackEntry(Entry(4, 40)).Build(), GCViewChatGoods.ParseFrom).PackEntry.BaseId);
    Assert.Equal(2L, RoundTrip(CGLoadMChatShowInfo.CreateBuilder().SetTargetId(2).Build(), CGLoadMChatShowInfo.ParseFrom).TargetId);
    Assert.Equal(Job.WARRIOR, RoundTrip(GCLoadMChatShowInfo.CreateBuilder().SetPlayerId(2).SetPlayerName("bob").SetJob(Job.WARRIOR).SetLevel(9).Build(), GCLoadMChatShowInfo.ParseFrom).Job);
    // Notice parameters are a repeated sub-message; index 1 holding "b" shows it kept its place
    // after "a".
    GCPushNotice notice = RoundTrip(GCPushNotice.CreateBuilder().SetContentIndex(3).SetNoticeType(1)
        .AddNoticeContent(NoticeContent.CreateBuilder().SetParam("a").Build()).AddNoticeContent(NoticeContent.CreateBuilder().SetParam("b").Build()).Build(), GCPushNotice.ParseFrom);
    Assert.Equal("b", notice.NoticeContentList[1].Param);
    // BuildOnce inside RoundTrip again: the notice text survives after the builder's second Build
    // has thrown.
    Assert.Equal("server down", RoundTrip(BuildOnce(GCPushSendNotice.CreateBuilder().SetNoticeType(2).SetNoticeContent("server down")), GCPushSendNotice.ParseFrom).NoticeContent);
  }

  [Fact]
  public void Shop() {
    CGBuyShopProps buy = RoundTrip(CGBuyShopProps.CreateBuilder().SetShopId(1).SetNpcId(2).SetCount(3).Build(), CGBuyShopProps.ParseFrom);
    Assert.Equal(2, buy.NpcId);
    Assert.Equal(3, buy.Count);
    // An empty reply serializes to zero bytes and must parse back equal to its default instance.
    Assert.Equal(GCBuyShopProps.DefaultInstance, RoundTrip(GCBuyShopProps.CreateBuilder().Build(), GCBuyShopProps.ParseFrom));
  }

  [Fact]
  public void CopiesAndBranchLines() {
    // The same empty-message check as for the shop reply.
    Assert.Equal(CGCopyInfo.DefaultInstance, RoundTrip(CGCopyInfo.CreateBuilder().Build(), CGCopyInfo.ParseFrom));
    GCPushLevelOpen open = RoundTrip(GCPushLevelOpen.CreateBuilder().SetChapter(2).SetLevel(5).Build(), GCPushLevelOpen.ParseFrom);
    Assert.Equal(2, open.Chapter);
    Assert.Equal(5, open.Level);
    GCListBranchinges lines = RoundTrip(GCListBranchinges.CreateBuilder()
        .AddBranching(BuildOnce(Branching.CreateBuilder().SetLine(1).SetPlayerCount(30)))
        .AddBranching(Branching.CreateBuilder().SetLine(2).SetPlayerCount(0).Build()).Build(), GCListBranchinges.ParseFrom);
    Assert.Equal(30, lines.BranchingList[0].PlayerCount);
    Assert.Equal(2, lines.BranchingList[1].Line);
  }
}
