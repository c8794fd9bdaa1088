/*
 * Uses xUnit facts to check how the generated protocol-buffer message classes behave: exact wire
 * encoding, required fields, unknown fields and enum numbers, null arguments, read-only lists,
 * merging, and truncated input. Each fact builds messages through their builders or parses
 * hand-written bytes with ParseFrom, then asserts on the fields read or on the exception type. The
 * facts share no state, so they do not depend on the order they run in.
 */
using System;
using System.IO;
using System.Linq;
using Google.ProtocolBuffers;
using MyLib;
using Xunit;

// The rules of ../shared/JOBS.md that the jobs rest on.
public class RuleTests {
  /// <summary>
  /// Wraps hand-written wire bytes so the ParseFrom calls below can take them directly.
  /// </summary>
  static ByteString Bytes(params byte[] bytes) {
    return ByteString.CopyFrom(bytes);
  }

  [Fact]
  public void WireFormatIsExact() {
    CGLoginAccount login = CGLoginAccount.CreateBuilder().SetUsername("ab").SetPassword("cd").Build();
    Assert.Equal(new byte[] { 0x0a, 0x02, 0x61, 0x62, 0x12, 0x02, 0x63, 0x64 }, login.ToByteString().ToByteArray());
  }

  [Fact]
  public void RequiredFieldsAreEnforced() {
    // Build checks required fields, but BuildPartial skips that check, so the incomplete UnitId is
    // accepted by the outer builder and only the outer Build throws.
    Assert.Throws<InvalidOperationException>(() => CGRegisterAccount.CreateBuilder().SetPassword("cd").Build());
    Assert.Throws<InvalidOperationException>(() => GCPushLevelUpgrade.CreateBuilder().SetUnitId(UnitId.CreateBuilder().SetId(1).BuildPartial()).Build());
    // A missing required field surfaces as IOException when parsing, not as the
    // InvalidOperationException that Build raises.
    Assert.Throws<IOException>(() => CGRegisterAccount.ParseFrom(Bytes(0x12, 0x02, 0x63, 0x64)));
    Assert.Throws<IOException>(() => GCPushNotice.ParseFrom(Bytes(0x08, 0x01, 0x10, 0x02, 0x1a, 0x00)));
    // This input carries every required field, so it parses and the password is read.
    Assert.Equal("cd", CGRegisterAccount.ParseFrom(Bytes(0x0a, 0x00, 0x12, 0x02, 0x63, 0x64)).Password);
  }

  [Fact]
  public void UnknownFieldsAreSkipped() {
    // field 3 varint, field 4 string, field 5 fixed32, field 6 fixed64, then the password
    CGLoginAccount login = CGLoginAccount.ParseFrom(Bytes(0x0a, 0x02, 0x61, 0x62, 0x18, 0x96, 0x01, 0x22, 0x01, 0x78,
        0x2d, 1, 2, 3, 4, 0x31, 1, 2, 3, 4, 5, 6, 7, 8, 0x12, 0x02, 0x63, 0x64));
    Assert.Equal("ab", login.Username);
    Assert.Equal("cd", login.Password);
    // Fields on either side of data the parser skips are still read into a message that holds
    // sub-messages.
    GCPlayerCmd cmd = GCPlayerCmd.ParseFrom(Bytes(0x12, 0x02, 0x08, 0x05, 0x52, 0x01, 0x6e));
    Assert.True(cmd.HasAvatarInfo);
    Assert.Equal("n", cmd.News);
  }

  [Fact]
  public void UnknownEnumNumberLeavesFieldUnset() {
    // An enum number the enum does not define leaves its Has flag false instead of failing the
    // parse, and other fields in the same input, such as BackpackAdjust, are still read.
    Assert.False(CGChangeFightMode.ParseFrom(Bytes(0x08, 0x63)).HasFightMode);
    GCLoadPackInfo pack = GCLoadPackInfo.ParseFrom(Bytes(0x08, 0x01, 0x10, 0x63));
    Assert.False(pack.HasPackType);
    Assert.True(pack.BackpackAdjust);
    // Merging into a builder drops an undefined enum number in the same way, and BuildPartial lets
    // the check run without the required fields.
    Assert.False(CGCreateCharacter.CreateBuilder().MergeFrom(Bytes(0x20, 0x09)).BuildPartial().HasJob);
  }

  [Fact]
  public void NullValuesAreRejected() {
    // Setters and adders reject null at the call itself, before Build is reached.
    Assert.Throws<ArgumentNullException>(() => CGLoginAccount.CreateBuilder().SetUsername(null));
    Assert.Throws<ArgumentNullException>(() => GCPlayerCmd.CreateBuilder().SetRoomInfo(null));
    Assert.Throws<ArgumentNullException>(() => GCLoadPackInfo.CreateBuilder().AddPackInfo(null));
    // AddRange checks each element, not only the sequence.
    Assert.Throws<ArgumentNullException>(() => GCLoadPackInfo.CreateBuilder().AddRangePackInfo(new PackInfo[] { null }));
  }

  [Fact]
  public void BuiltListsAreReadOnly() {
    GCLoadPackInfo pack = GCLoadPackInfo.CreateBuilder().AddPackInfo(PackInfo.DefaultInstance).Build();
    // Lists on a built message reject Add, so any change goes through a builder, as ToBuilder does
    // in the merge test.
    Assert.Throws<NotSupportedException>(() => pack.PackInfoList.Add(PackInfo.DefaultInstance));
    BuffInfo buff = BuffInfo.CreateBuilder().AddAttackerPos(1).Build();
    Assert.Throws<NotSupportedException>(() => buff.AttackerPosList.Add(2));
  }

  [Fact]
  public void MergeFromCopiesAppendsAndMergesSubMessages() {
    GCPlayerCmd first = GCPlayerCmd.CreateBuilder().SetResult("a").SetLeftTime(1)
        .SetSkillAction(SkillAction.CreateBuilder().SetWho(1).SetSkillId(2).Build())
        .SetBuffInfo(BuffInfo.CreateBuilder().AddAttackerPos(1).Build()).Build();
    GCPlayerCmd second = GCPlayerCmd.CreateBuilder().SetResult("b")
        .SetSkillAction(SkillAction.CreateBuilder().SetSkillId(5).SetX(7).Build())
        .SetBuffInfo(BuffInfo.CreateBuilder().AddAttackerPos(2).AddAttackerPos(3).Build()).Build();
    // Set scalars in second overwrite first's ("a" becomes "b"), while unset ones keep first's
    // (LeftTime stays 1). Sub-messages merge field by field (Who 1 with SkillId 5 and X 7), and
    // repeated fields append (1, then 2 and 3).
    GCPlayerCmd merged = first.ToBuilder().MergeFrom(second).Build();
    Assert.Equal("b", merged.Result);
    Assert.Equal(1, merged.LeftTime);
    Assert.Equal(1, merged.SkillAction.Who);
    Assert.Equal(5, merged.SkillAction.SkillId);
    Assert.Equal(7, merged.SkillAction.X);
    Assert.Equal(new[] { 1, 2, 3 }, merged.BuffInfo.AttackerPosList);
    GCLoadPackInfo pack = GCLoadPackInfo.CreateBuilder().AddPackInfo(PackInfo.DefaultInstance).Build();
    // Merging a message into a builder made from itself doubles its list from one element to two,
    // with no removal of duplicates.
    Assert.Equal(2, GCLoadPackInfo.CreateBuilder(pack).MergeFrom(pack).Build().PackInfoList.Count);
  }

  [Fact]
  public void TruncatedBytesDoNotParse() {
    byte[] bytes = CGLoginAccount.CreateBuilder().SetUsername("ab").SetPassword("cd").Build().ToByteString().ToByteArray();
    // ThrowsAny accepts any IOException subtype, unlike Throws above, which demands the exact
    // type.
    Assert.ThrowsAny<IOException>(() => CGLoginAccount.ParseFrom(Bytes(bytes.Take(bytes.Length - 1).ToArray())));
    Assert.ThrowsAny<IOException>(() => GCPushLevel.ParseFrom(Bytes(0x08, 0x96)));
    Assert.ThrowsAny<IOException>(() => GCPlayerCmd.ParseFrom(Bytes(0x22, 0x05, 0x08, 0x01)));
  }
}
