using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

/// <summary>
/// Writes expected protobuf bytes field by field, so that each test states its wire format as
/// field numbers and values, and runs messages through the model as a caller does.
/// </summary>
static class Wire
{
    public static readonly ProtoModelSerializer Model = new ProtoModelSerializer();

    static byte[] Varint(ulong value)
    {
        var bytes = new List<byte>();
        for (; value >= 0x80; value >>= 7) bytes.Add((byte)(value | 0x80));
        bytes.Add((byte)value);
        return bytes.ToArray();
    }

    static byte[] Tag(int field, int wireType) => Varint((ulong)(field << 3 | wireType));

    public static byte[] Cat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

    /// <summary>A varint field; a negative value is sign-extended to ten bytes, as int32 is.</summary>
    public static byte[] V(int field, long value) => Cat(Tag(field, 0), Varint((ulong)value));

    public static byte[] V(int field, bool value) => V(field, value ? 1 : 0);

    public static byte[] F(int field, float value) => Cat(Tag(field, 5), BitConverter.GetBytes(value));

    public static byte[] S(int field, string value)
    {
        byte[] utf8 = Encoding.UTF8.GetBytes(value);
        return Cat(Tag(field, 2), Varint((ulong)utf8.Length), utf8);
    }

    /// <summary>A nested message: its fields, length-delimited.</summary>
    public static byte[] M(int field, params byte[][] fields)
    {
        byte[] body = Cat(fields);
        return Cat(Tag(field, 2), Varint((ulong)body.Length), body);
    }

    public static byte[] Encode(object msg)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, msg);
        return stream.ToArray();
    }

    public static T Decode<T>(byte[] bytes, T existing = null) where T : class =>
        (T)Model.Deserialize(new MemoryStream(bytes), existing, typeof(T));

    /// <summary>
    /// msg encodes to exactly the given fields, and those bytes decode to the same values in the
    /// same order.
    /// </summary>
    public static void Check(object msg, params byte[][] fields)
    {
        byte[] expected = Cat(fields);
        Assert.Equal(expected, Encode(msg));
        object decoded = Model.Deserialize(new MemoryStream(expected), null, msg.GetType());
        Assert.Equivalent(msg, decoded, strict: true);
        Assert.Equal(expected, Encode(decoded));
    }
}
