using System.IO;
using packet;
using ProtoBuf;
using Xunit;

namespace packet.Tests
{
	public class MessageTests
	{
		[Fact]
		public void KingdomRoundTripsThroughTheAttributeModelAndKeepsUnknownFields()
		{
			var kingdom = new Kingdom { id = "k1", nickname = "nick", basecampType = "camp", exp = 5, level = 3, accountID = "acc", pendingGuildID = "" };
			kingdom.tiles.Add("a");
			kingdom.tiles.Add("b");
			var stream = new MemoryStream();
			Serializer.Serialize(stream, kingdom);
			// An unknown field 500 (varint 42) as a newer peer would send it.
			stream.Write(new byte[] { 0xA0, 0x1F, 42 }, 0, 3);
			byte[] bytes = stream.ToArray();

			var back = Serializer.Deserialize<Kingdom>(new MemoryStream(bytes));
			Assert.Equal("k1", back.id);
			Assert.Equal("nick", back.nickname);
			Assert.Equal(5u, back.exp);
			Assert.Equal(3u, back.level);
			Assert.Equal(new[] { "a", "b" }, back.tiles);
			Assert.Equal("", back.pendingGuildID);

			var again = new MemoryStream();
			Serializer.Serialize(again, back);
			Assert.Equal(bytes, again.ToArray());
		}
	}
}
