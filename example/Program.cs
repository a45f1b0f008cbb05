using System;
using System.IO;
using packet;

// Builds an All carrying a CheckVersion, encodes it with the precompiled model, prints the
// bytes as hex, then decodes them and prints what was read back.
if (args.Length != 2)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <version> <ANDROID|IOS>");
	return 2;
}
if (Array.IndexOf(Enum.GetNames(typeof(CheckVersion.Platform)), args[1]) < 0)
{
	Console.Error.WriteLine("unknown platform: " + args[1] + " (ANDROID or IOS)");
	return 1;
}

var platform = (CheckVersion.Platform)Enum.Parse(typeof(CheckVersion.Platform), args[1]);
var model = new packetSerializer();
var all = new All { CheckVersion = new CheckVersion { version = args[0], platform = platform, deviceType = "console", deviceToken = "" } };
var stream = new MemoryStream();
model.Serialize(stream, all);
byte[] bytes = stream.ToArray();
Console.WriteLine(BitConverter.ToString(bytes).Replace("-", " "));

var back = (All)model.Deserialize(new MemoryStream(bytes), null, typeof(All));
Console.WriteLine("version " + back.CheckVersion.version + ", platform " + back.CheckVersion.platform);
return 0;
