using System;
using System.IO;
using packet;
using ProtoBuf;
using Xunit;

namespace packet.Tests
{
	public class MessageTests
	{
		[Fact]
		public void BuildItemProgressFollowsTheClockAndIsClamped()
		{
			var item = new BuildItem { currentTime = 30, buildTime = 120 };
			float now = UnityEngine.Time.realtimeSinceStartup;
			// Received 0 s ago with 30 of 120 s done: a quarter, plus the little time the call takes.
			Assert.InRange(item.GetProgress(now), 0.25f, 0.26f);
			// Received 60 s ago: 90 of 120 s.
			Assert.InRange(item.GetProgress(now - 60), 0.75f, 0.76f);
			// Long past the build time, and before it started: clamped to 1 and 0.
			Assert.Equal(1f, item.GetProgress(now - 1000));
			Assert.Equal(0f, item.GetProgress(now + 1000));
		}

		[Fact]
		public void WaveForceUnitTypeGoesThroughTheConvertersAndIsCached()
		{
			var calls = 0;
			WaveForceUnit.HeroTypeConverter = t => { calls++; return "hero" + t; };
			WaveForceUnit.ServerIDConverter = name => uint.Parse(name.Substring(4));
			try
			{
				var unit = new WaveForceUnit { t = 7 };
				Assert.Equal("hero7", unit.type);
				Assert.Equal("hero7", unit.type);
				Assert.Equal(1, calls);
				// A new wire id makes the cached name stale.
				unit.t = 8;
				Assert.Equal("hero8", unit.type);
				Assert.Equal(2, calls);
				// Setting the name sets the wire id and the cache, with no lookup.
				unit.type = "hero42";
				Assert.Equal(42u, unit.t);
				Assert.Equal("hero42", unit.type);
				Assert.Equal(2, calls);

				// With no converter the error is logged and the cached name is returned.
				WaveForceUnit.HeroTypeConverter = null;
				WaveForceUnit.ServerIDConverter = null;
				var log = new StringWriter();
				var stderr = Console.Error;
				Console.SetError(log);
				try
				{
					unit.type = "hero9";
					Assert.Equal(42u, unit.t);
					unit.t = 1;
					Assert.Equal("hero9", unit.type);
				}
				finally
				{
					Console.SetError(stderr);
				}
				Assert.Contains("WaveForceUnit.ServerIDConverter is null", log.ToString());
				Assert.Contains("WaveForceUnit.HeroTypeConverter is null", log.ToString());
			}
			finally
			{
				WaveForceUnit.HeroTypeConverter = null;
				WaveForceUnit.ServerIDConverter = null;
			}
		}

		[Fact]
		public void EnvelopeRoundTripsThroughTheAttributeModelAndKeepsUnknownFields()
		{
			var all = new All
			{
				CheckVersion = new CheckVersion { version = "1.2.3", platform = CheckVersion.Platform.IOS, deviceType = "phone", deviceToken = "tok", rooted = true },
				CheckVersionRes = new CheckVersionResponse { url = "http://store", assetBundlePrefix = "ab" },
			};
			all.CheckVersionRes.meta.Add(new CheckVersionResponse.MetaInfo { kind = "data", version = "7" });
			all.CheckVersionRes.meta.Add(new CheckVersionResponse.MetaInfo { kind = "sound", version = "8" });
			var stream = new MemoryStream();
			Serializer.Serialize(stream, all);
			// An unknown field 9999 (varint 42) as a newer peer would send it.
			stream.Write(new byte[] { 0xF8, 0xE1, 0x04, 42 }, 0, 4);
			byte[] bytes = stream.ToArray();

			var back = Serializer.Deserialize<All>(new MemoryStream(bytes));
			Assert.Equal("1.2.3", back.CheckVersion.version);
			Assert.Equal(CheckVersion.Platform.IOS, back.CheckVersion.platform);
			Assert.Equal("tok", back.CheckVersion.deviceToken);
			Assert.True(back.CheckVersion.rooted);
			Assert.Equal("", back.CheckVersion.country);
			Assert.Equal("http://store", back.CheckVersionRes.url);
			Assert.Equal(new[] { "data", "sound" }, back.CheckVersionRes.meta.ConvertAll(m => m.kind));
			Assert.Equal(new[] { "7", "8" }, back.CheckVersionRes.meta.ConvertAll(m => m.version));
			Assert.Null(back.Request);

			var again = new MemoryStream();
			Serializer.Serialize(again, back);
			Assert.Equal(bytes, again.ToArray());
		}
	}
}
