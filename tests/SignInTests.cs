using System.IO;
using ElvoFen;
using Xunit;

public class SignInTests
{
    [Fact]
    public void SignInInfoReplyWithTwoItemsEncodesAndDecodes()
    {
        var msg = new MsgSignInInfoRep { lastIndex = 3, signed = 1 };
        msg.data.Add(new Item { item = 1001, number = 5, type = 1 });
        msg.data.Add(new Item { item = 2002, number = 1, type = 2 });
        // lastIndex (1) and signed (2) as varints, then each Item as a length-delimited field 3:
        // 1001 is the varint E9 07, 2002 is D2 0F.
        byte[] expected =
        {
            0x08, 0x03, 0x10, 0x01,
            0x1A, 0x07, 0x08, 0xE9, 0x07, 0x10, 0x05, 0x18, 0x01,
            0x1A, 0x07, 0x08, 0xD2, 0x0F, 0x10, 0x01, 0x18, 0x02,
        };
        var serializer = new ProtoModelSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, msg);
        Assert.Equal(expected, stream.ToArray());

        var decoded = (MsgSignInInfoRep)serializer.Deserialize(new MemoryStream(expected), null, typeof(MsgSignInInfoRep));
        Assert.Equivalent(msg, decoded, strict: true);
    }
}
