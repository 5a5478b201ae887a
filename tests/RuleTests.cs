/*
 * These tests check the serializer's shared rules by encoding and decoding sample messages against
 * hand-built bytes. They cover deep cloning, keeping unknown fields, merging into an existing
 * message, when a field is written or skipped, negative varints, and the inputs that are refused.
 * The expected bytes follow the protobuf wire format: a tag byte holds the field number shifted
 * left three bits plus the wire type.
 */
using System;
using System.IO;
using ElvoFen;
using Xunit;
using static Wire;

/// <summary>
/// What every family rests on: cloning, unknown fields, merging, the write and read rules, and
/// the refusals.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// A subclass of the model type Item that the model does not know, so it is refused wherever an
    /// Item is expected.
    /// </summary>
    class SubItem : Item
    {
    }

    class Unrelated
    {
    }

    [Fact]
    public void DeepCloneCopiesNestedPartsWithoutSharingThem()
    {
        var original = new MsgRankListRep { type = 1, rank = new Rank { uid = 7, username = "me" }, number = 2, name = "board" };
        original.rankList.Add(new Rank { uid = 8, fight = 100 });
        original.rankList.Add(new Rank { uid = 9, star = 3 });

        // DeepClone returns object, so the cast is needed; the NotSame checks below show that
        // nested messages and lists are copied, not shared.
        var clone = (MsgRankListRep)Model.DeepClone(original);

        Assert.Equivalent(original, clone, strict: true);
        Assert.NotSame(original, clone);
        Assert.NotSame(original.rank, clone.rank);
        Assert.NotSame(original.rankList, clone.rankList);
        Assert.NotSame(original.rankList[0], clone.rankList[0]);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenAfterTheKnownOnes()
    {
        byte[] unknownVarint = V(9, 5);
        byte[] unknownString = S(12, "later");

        // The known field sits between the two unknown ones, yet Encode writes it first and the
        // unknown fields after it in the order they arrived.
        var card = Decode<MsgCardRep>(Cat(unknownVarint, V(1, 1), unknownString));

        Assert.Equal(1, card.refreshed);
        Assert.Equal(Cat(V(1, 1), unknownVarint, unknownString), Encode(card));
    }

    [Fact]
    public void DeserializeMergesIntoAnExistingMessage()
    {
        var existing = new MsgSignInInfoRep { lastIndex = 3, signed = 1 };
        existing.data.Add(new Item { item = 10 });

        // Field 2 overwrites signed, while field 3 appends a second Item after the one already in
        // data.
        var merged = Decode(Cat(V(2, 5), M(3, V(1, 20))), existing);

        Assert.Same(existing, merged);
        Assert.Equal(3, merged.lastIndex);
        Assert.Equal(5, merged.signed);
        Assert.Equal(new[] { 10, 20 }, merged.data.ConvertAll(i => i.item));

        var reply = new MsgSignInRep { curIndex = 4, data = new Item { item = 1, number = 2, type = 3 } };
        // A nested message merges into the existing data object, so only number changes and item
        // and type keep their values.
        Decode(M(2, V(2, 9)), reply);
        Assert.Equal(4, reply.curIndex);
        Assert.Equivalent(new Item { item = 1, number = 9, type = 3 }, reply.data, strict: true);
    }

    [Fact]
    public void StringsAreWrittenWhenNotNullOrOnlyWhenNotEmpty()
    {
        // token is written whenever it is not null; version only when it is neither null nor "".
        Assert.Equal(new byte[] { 0x0A, 0x00 }, Encode(new MsgSignInInfoReq { token = "", version = "" }));
        Assert.Empty(Encode(new MsgSignInInfoReq()));
        // 0x0A is field 1 with wire type 2 and 0x00 is a zero length, which reads back as an empty
        // string rather than null.
        Assert.Equal("", Decode<MsgSignInInfoReq>(new byte[] { 0x0A, 0x00 }).token);
    }

    [Fact]
    public void IntsAreAlwaysWrittenOrSkippedAtZeroAndBoolsAlwaysWritten()
    {
        // mailId (2) is written at 0, uid (3) is not.
        Assert.Equal(V(2, 0), Encode(new MsgReadMailReq { mailId = 0, uid = 0 }));
        Assert.Equal(V(1, false), Encode(new MsgAccountShiftRep { result = false }));
        // A default MonthCard still writes field 1 at zero and both bools at false.
        Assert.Equal(Cat(V(1, 0), V(2, false), V(3, false)), Encode(new MonthCard()));
    }

    [Fact]
    public void NegativeIntsTakeTenBytesAndReadBack()
    {
        var rep = new MsgShopVersionRep { note = -1, shop = -300 };
        // Negative ints are sign-extended to 64 bits, so they take ten bytes. -300 is ...FED4: the
        // low seven bits give 0xD4 with the continuation bit, the next seven give 0xFD, and 0xFF
        // bytes follow up to a final 0x01.
        byte[] expected =
        {
            0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,
            0x10, 0xD4, 0xFD, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,
        };
        Check(rep, expected);
    }

    [Fact]
    public void ZeroFloatIsWrittenAsFixed32AndZeroLongIsSkipped()
    {
        // 0x35 is field 6 with wire type 5, followed by four zero bytes for the float.
        Assert.Equal(new byte[] { 0x35, 0, 0, 0, 0 }, Encode(new MsgPayRecordReq { money = 0f }));
        Assert.Equal(V(2, 1), Encode(new Activity { id = 1, timeStart = 0, timeEnd = 0 }));
    }

    [Fact]
    public void RepeatedEntriesApartLandInOneListAndARepeatedScalarKeepsTheLast()
    {
        // The two field-3 entries are split by field-1 values but still collect into one list, and
        // the last lastIndex, 7, wins.
        var rep = Decode<MsgSignInInfoRep>(Cat(M(3, V(1, 1)), V(1, 3), V(1, 7), M(3, V(1, 2))));

        Assert.Equal(7, rep.lastIndex);
        Assert.Equal(new[] { 1, 2 }, rep.data.ConvertAll(i => i.item));
    }

    [Fact]
    public void RefusesTypesOutsideTheModelSubclassesAndCutPayloads()
    {
        Assert.Throws<InvalidOperationException>(() => Encode(new Unrelated()));
        var ex = Assert.Throws<InvalidOperationException>(() => Encode(new MsgSignInRep { data = new SubItem { item = 1 } }));
        Assert.Contains("sub-type", ex.Message);
        byte[] cut = Cat(V(1, 3), M(3, V(1, 1000)));
        // Dropping the final byte leaves the nested message shorter than its declared length, so
        // reading runs out of input.
        Assert.Throws<EndOfStreamException>(() => Decode<MsgSignInInfoRep>(cut[..^1]));
    }

    [Fact]
    public void IsDefinedKnowsTheModelTypesOnly()
    {
        Assert.True(Model.IsDefined(typeof(MsgPlunderEndReq)));
        Assert.True(Model.IsDefined(typeof(Item)));
        Assert.False(Model.IsDefined(typeof(SubItem)));
        Assert.False(Model.IsDefined(typeof(Unrelated)));
    }

    [Fact]
    public void EmptyPayloadGivesADefaultInstance()
    {
        var rep = Decode<MsgSignInInfoRep>(Array.Empty<byte>());

        Assert.NotNull(rep);
        Assert.Equal(0, rep.lastIndex);
        Assert.Empty(rep.data);
    }

    [Fact]
    public void PlainObjectWritesNothingAndReadsAnyPayloadIntoABareObject()
    {
        Assert.Empty(Encode(new object()));
        // With no existing instance and a target of object, the fields are read and dropped, and a
        // bare object comes back.
        object read = Model.Deserialize(new MemoryStream(Cat(V(1, 5), S(2, "x"))), null, typeof(object));
        Assert.Equal(typeof(object), read.GetType());
    }
}
