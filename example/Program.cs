// MyLib's example: a caller that encodes a client request and decodes a server answer.
using System;
using MyLib;

// Build checks required fields on the message being built and throws instead of returning when one
// is missing.
CGLoginAccount login = CGLoginAccount.CreateBuilder().SetUsername("player1").SetPassword("secret").Build();
// BitConverter joins the bytes as hyphen-separated hex pairs, and Replace turns the hyphens into
// spaces, so three bytes print as "0A 07 70".
Console.WriteLine("CGLoginAccount bytes: " + BitConverter.ToString(login.ToByteString().ToByteArray()).Replace("-", " "));

GCLoadPackInfo pack = GCLoadPackInfo.CreateBuilder()
    .SetPackType(PackType.DEFAULT_PACK)
    .AddPackInfo(PackInfo.CreateBuilder().SetPackEntry(PackEntry.CreateBuilder().SetId(1001).SetBaseId(7).SetCount(3).SetIndex(0).Build()).SetCdTime(60).Build())
    .AddPackInfo(PackInfo.CreateBuilder().SetPackEntry(PackEntry.CreateBuilder().SetId(1002).SetBaseId(9).SetCount(1).SetIndex(1).Build()).Build())
    .Build();
// Parsing the serialized bytes back lets the printed result be compared with what was built.
GCLoadPackInfo parsed = GCLoadPackInfo.ParseFrom(pack.ToByteString());
Console.WriteLine("GCLoadPackInfo parsed:");
Console.Write(parsed);
