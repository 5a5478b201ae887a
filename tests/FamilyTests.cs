/*
 * Round-trip checks for one message family: each Fact builds messages with every member set,
 * writes the expected encoding field by field in the protobuf wire format, and passes both to
 * Check. The static New* builders and the matching *Bytes functions come in pairs and take the
 * same n, so a nested message such as Content inside Activity is built and expected from the same
 * derived values. FillValues serves three messages whose eight shared value lists sit at
 * consecutive field numbers, and returns their bytes shifted by its first argument. Expected parts
 * are listed in ascending field-number order, and a repeated field appears once per element, in
 * insertion order.
 */
using System.Collections.Generic;
using ElvoFen;
using Xunit;
using static Wire;

/// <summary>
/// One test a message family: every member set to a value other than its default, the exact bytes
/// from the field numbers, and the decode of those bytes.
/// </summary>
public class FamilyTests
{
    /// <summary>
    /// Members get n, n+1 and n+2, so the three differ and are nonzero for every n used here;
    /// NewItem(7) gives item 7, number 8 and type 9, which ItemBytes(7) writes as fields 1, 2 and 3
    /// holding 7, 8 and 9.
    /// </summary>
    static Item NewItem(int n) => new Item { item = n, number = n + 1, type = n + 2 };
    /// <summary>
    /// Must stay in step with NewItem, because every message that nests items reuses these bytes.
    /// </summary>
    static byte[] ItemBytes(int n) => Cat(V(1, n), V(2, n + 1), V(3, n + 2));

    static Content NewContent(int n)
    {
        // id follows n while type and value are fixed; value 300 is above 127, so it takes two
        // varint bytes (AC 02) rather than one.
        var content = new Content { id = n, type = 2, value = 300, subHead = "sub", info = "info", iconUrl = "u" };
        // Rewards use n+10 and n+20, so the two nested items differ from each other and from the
        // content id; ContentBytes repeats the same offsets.
        content.reward.Add(NewItem(n + 10));
        content.reward.Add(NewItem(n + 20));
        return content;
    }

    /// <summary>
    /// reward is field 7 and appears twice, once per added item, after the six scalar and string
    /// fields; ContentBytes(6) nests items 16 and 26.
    /// </summary>
    static byte[] ContentBytes(int n) => Cat(V(1, n), V(2, 2), V(3, 300), S(4, "sub"), S(5, "info"), S(6, "u"),
        M(7, ItemBytes(n + 10)), M(7, ItemBytes(n + 20)));

    static Activity NewActivity(int n)
    {
        // Both time values are longs above the int range, so their fields carry 64-bit varints.
        var activity = new Activity { id = n, title = "t", iconId = "ic", timeStart = 1700000000000L, timeEnd = 1800000000000L };
        // Contents take n+1 and n+2, so NewActivity(100) nests contents 101 and 102, and these in
        // turn nest items 111, 121, 112 and 122.
        activity.content.Add(NewContent(n + 1));
        activity.content.Add(NewContent(n + 2));
        return activity;
    }

    /// <summary>
    /// The expected bytes begin at field 2 for id and list no field 1. The two content entries at
    /// field 5 come before the time fields 6 and 7 because parts follow field numbers, not the
    /// order of the initializer.
    /// </summary>
    static byte[] ActivityBytes(int n) => Cat(V(2, n), S(3, "t"), S(4, "ic"),
        M(5, ContentBytes(n + 1)), M(5, ContentBytes(n + 2)), V(6, 1700000000000L), V(7, 1800000000000L));

    [Fact]
    public void SignInCalendar()
    {
        Check(new MsgSignInInfoReq { token = "tk", version = "1.0" }, S(1, "tk"), S(2, "1.0"));
        // lastIndex and signed fill fields 1 and 2, which gives the leading 08 03 10 01 in the
        // hand-built bytes below.
        var info = new MsgSignInInfoRep { lastIndex = 3, signed = 1 };
        // Each item becomes field 3 with wire type 2 (tag 1A) and length 7: the tags 08, 10 and
        // 18, two bytes for the item id, and one byte each for number and type.
        info.data.Add(new Item { item = 1001, number = 5, type = 1 });
        info.data.Add(new Item { item = 2002, number = 1, type = 2 });
        // Worked out byte by byte: 1001 is the varint E9 07 and 2002 is D2 0F.
        Check(info, new byte[]
        {
            0x08, 0x03, 0x10, 0x01,
            0x1A, 0x07, 0x08, 0xE9, 0x07, 0x10, 0x05, 0x18, 0x01,
            0x1A, 0x07, 0x08, 0xD2, 0x0F, 0x10, 0x01, 0x18, 0x02,
        });
        Check(new MsgSignInReq { token = "tk", uid = 42, version = "1.0" }, S(1, "tk"), V(2, 42), S(3, "1.0"));
        // The reply carries a single item at field 2, so NewItem(7) must match ItemBytes(7) byte
        // for byte.
        Check(new MsgSignInRep { curIndex = 4, data = NewItem(7) }, V(1, 4), M(2, ItemBytes(7)));
        Check(NewItem(9), ItemBytes(9));
    }

    [Fact]
    public void Activities()
    {
        Check(new MsgActivityListReq { token = "tk", channel = "ch", version = "1.0" }, S(1, "tk"), S(2, "ch"), S(3, "1.0"));
        var list = new MsgActivityListRep();
        // Bases 100 and 200 keep every nested id distinct between the two list entries, so entries
        // that swapped places would no longer match the bytes.
        list.activityList.Add(NewActivity(100));
        list.activityList.Add(NewActivity(200));
        Check(list, M(1, ActivityBytes(100)), M(1, ActivityBytes(200)));
        // The nested types are also checked on their own, with bases that differ from the ones
        // used inside the list.
        Check(NewActivity(5), ActivityBytes(5));
        Check(NewContent(6), ContentBytes(6));
        Check(new MsgDrawActivityReq { token = "tk", activityId = 8, version = "1.0" }, S(1, "tk"), V(2, 8), S(3, "1.0"));
        var draw = new MsgDrawActivityRep();
        draw.reward.Add(11);
        draw.reward.Add(12);
        // The int list is written unpacked: one field 1 a value.
        Check(draw, V(1, 11), V(1, 12));
    }

    static Mail NewMail(int n)
    {
        // read is set to 1 so that field 3 appears in MailBytes, like the other scalars that are
        // set here.
        var mail = new Mail { mailId = n, title = "hi", read = 1, sendName = "gm", sendTime = "today", content = "body" };
        mail.mailReward.Add(NewItem(n + 1));
        mail.mailReward.Add(NewItem(n + 2));
        return mail;
    }

    /// <summary>
    /// mailReward is field 7, after the six scalar and string fields; MailBytes(10) nests
    /// ItemBytes(11) and ItemBytes(12).
    /// </summary>
    static byte[] MailBytes(int n) => Cat(V(1, n), S(2, "hi"), V(3, 1), S(4, "gm"), S(5, "today"), S(6, "body"),
        M(7, ItemBytes(n + 1)), M(7, ItemBytes(n + 2)));

    [Fact]
    public void MailFamily()
    {
        Check(new MsgMailListReq { token = "tk", channel = "ch", uid = 5, version = "1.0" }, S(1, "tk"), S(2, "ch"), V(3, 5), S(4, "1.0"));
        var list = new MsgMailListRep();
        list.mailList.Add(NewMail(10));
        list.mailList.Add(NewMail(20));
        Check(list, M(1, MailBytes(10)), M(1, MailBytes(20)));
        Check(NewMail(30), MailBytes(30));
        Check(new MsgReadMailReq { token = "tk", mailId = 6, uid = 7, version = "1.0" }, S(1, "tk"), V(2, 6), V(3, 7), S(4, "1.0"));
        var read = new MsgReadMailRep { mailId = 6, delMail = 1, uid = 7 };
        read.reward.Add(NewItem(1));
        read.reward.Add(NewItem(4));
        // reward is field 2, so its entries sit between mailId and delMail in the expected bytes.
        // Items 1 and 4 carry the members 1, 2, 3 and 4, 5, 6.
        Check(read, V(1, 6), M(2, ItemBytes(1)), M(2, ItemBytes(4)), V(3, 1), V(4, 7));
    }

    /// <summary>
    /// Only uid and username follow n and the other members are fixed, so NewRank(300) gives uid
    /// 300 (varint AC 02) and username u300.
    /// </summary>
    static Rank NewRank(int n) => new Rank { uid = n, username = "u" + n, fight = 2, star = 3, weaponFight = 4, stage = 5, score = 6, vip = 7, head = 8, frame = 9 };

    static byte[] RankBytes(int n) => Cat(V(1, n), S(2, "u" + n), V(3, 2), V(4, 3), V(5, 4), V(6, 5), V(7, 6), V(8, 7), V(9, 8), V(10, 9));

    [Fact]
    public void Rankings()
    {
        var req = new MsgRankListReq
        {
            token = "tk", type = 1, username = "me", fight = 2, star = 3, weaponFight = 4, stage = 5, score = 6, level = 7,
            uid = 11, version = "1.0", vip = 13, head = 14, frame = 15,
        };
        // The two equips become two field-10 entries, placed in the expected bytes between level
        // at field 9 and uid at field 11.
        req.equips.Add(new Equip { id = 1, level = 2 });
        req.equips.Add(new Equip { id = 3, level = 4 });
        Check(req, S(1, "tk"), V(2, 1), S(3, "me"), V(4, 2), V(5, 3), V(6, 4), V(7, 5), V(8, 6), V(9, 7),
            M(10, V(1, 1), V(2, 2)), M(10, V(1, 3), V(2, 4)), V(11, 11), S(12, "1.0"), V(13, 13), V(14, 14), V(15, 15));
        // The single rank at field 3 uses base 3, which is distinct from the list entries 1 and 2,
        // so the standalone rank and the list entries cannot be mistaken for each other in the
        // bytes.
        var list = new MsgRankListRep { type = 2, rank = NewRank(3), number = 4, name = "board" };
        list.rankList.Add(NewRank(1));
        list.rankList.Add(NewRank(2));
        // rankList is field 1 and comes first even though type is set in the initializer; the
        // standalone rank follows at field 3.
        Check(list, M(1, RankBytes(1)), M(1, RankBytes(2)), V(2, 2), M(3, RankBytes(3)), V(4, 4), S(5, "board"));
        Check(new Equip { id = 5, level = 6 }, V(1, 5), V(2, 6));
        Check(NewRank(300), RankBytes(300));
        Check(new MsgOwnRankReq { token = "tk", type = 2, version = "1.0" }, S(1, "tk"), V(2, 2), S(3, "1.0"));
        Check(new MsgOwnRankRep { rank = NewRank(4), number = 5, type = 6 }, M(1, RankBytes(4)), V(2, 5), V(3, 6));
    }

    [Fact]
    public void CardAndAchievementRefresh()
    {
        Check(new MsgCardReq { token = "tk", uid = 3, version = "1.0" }, S(1, "tk"), V(2, 3), S(3, "1.0"));
        // The refresh replies carry one flag at field 1, set to 1 here and to 2 below.
        Check(new MsgCardRep { refreshed = 1 }, V(1, 1));
        Check(new MsgAchievementInfoReq { token = "tk", uid = 4, version = "1.0" }, S(1, "tk"), V(2, 4), S(3, "1.0"));
        Check(new MsgAchievementInfoRep { refreshed = 2 }, V(1, 2));
    }

    static Gift NewGift(int n)
    {
        // price_1 is 600, which needs two varint bytes, and timeEnd is a long above the int range.
        var gift = new Gift
        {
            id = n, title = "pack", iconId = "ic", price_0 = 60, price_1 = 600, info = "info", limit = 1, inhome = 1, type = 2,
            effects = 3, cocospay = "cp", timeEnd = 1800000000000L, mark_type = 4, mark_text = "new", iap = "com.iap",
        };
        // Items n+1 and n+2 go into gift, which GiftBytes places at field 10, between type at
        // field 9 and effects at field 11.
        gift.gift.Add(NewItem(n + 1));
        gift.gift.Add(NewItem(n + 2));
        return gift;
    }

    static byte[] GiftBytes(int n) => Cat(V(1, n), S(2, "pack"), S(3, "ic"), V(4, 60), V(5, 600), S(6, "info"), V(7, 1), V(8, 1), V(9, 2),
        M(10, ItemBytes(n + 1)), M(10, ItemBytes(n + 2)), V(11, 3), S(12, "cp"), V(13, 1800000000000L), V(14, 4), S(15, "new"), S(16, "com.iap"));

    [Fact]
    public void GiftPacks()
    {
        Check(new MsgGiftListReq { token = "tk", channel = "ch", version = "1.0" }, S(1, "tk"), S(2, "ch"), S(3, "1.0"));
        var list = new MsgGiftListRep();
        list.giftList.Add(NewGift(10));
        list.giftList.Add(NewGift(20));
        Check(list, M(1, GiftBytes(10)), M(1, GiftBytes(20)));
        Check(NewGift(30), GiftBytes(30));
    }

    [Fact]
    public void NoticesAndShop()
    {
        // These requests start with channel at field 1 and carry no token.
        Check(new MsgNoticesReq { channel = "ch", version = "1.0" }, S(1, "ch"), S(2, "1.0"));
        Check(new MsgNoticesRep { notices = "news", time = "noon" }, S(1, "news"), S(2, "noon"));
        Check(new MsgShopVersionReq { channel = "ch", version = "1.0" }, S(1, "ch"), S(2, "1.0"));
        Check(new MsgShopVersionRep { note = 1, shop = 2 }, V(1, 1), V(2, 2));
        Check(new MsgShopReq { channel = "ch", type = 3, version = "1.0" }, S(1, "ch"), V(2, 3), S(3, "1.0"));
        // shopList is a string, so [] here is two characters inside a length-delimited field, not
        // an empty list.
        Check(new MsgShopRep { shopList = "[]", type = 3 }, S(1, "[]"), V(2, 3));
    }

    [Fact]
    public void ErrorReply()
    {
        // code 500 exceeds 127 and so takes two varint bytes.
        Check(new MsgErrorCodeRep { code = 500, str = "fail", type = 2, url = "http://x" }, V(1, 500), S(2, "fail"), V(3, 2), S(4, "http://x"));
    }

    [Fact]
    public void Account()
    {
        Check(new MsgAccountShiftReq { token = "tk", oldToken = "old", version = "1.0" }, S(1, "tk"), S(2, "old"), S(3, "1.0"));
        // result is a bool, and it is set to true because false is its default.
        Check(new MsgAccountShiftRep { result = true }, V(1, true));
        Check(new MsgAccountClearReq { token = "tk", deviceid = "dev", version = "1.0" }, S(1, "tk"), S(2, "dev"), S(3, "1.0"));
        Check(new MsgAccountClearRep { result = true }, V(1, true));
        Check(new MsgAccountBindReq { token = "tk", deviceid = "dev", version = "1.0" }, S(1, "tk"), S(2, "dev"), S(3, "1.0"));
        Check(new MsgAccountBindRep { result = true, url = "u" }, V(1, true), S(2, "u"));
        // The field order differs from the other requests: version is field 2 and channel is field
        // 3, ahead of uid and level.
        Check(new MsgAccountCheckReq { token = "tk", version = "1.0", channel = "ch", uid = 4, level = 5 },
            S(1, "tk"), S(2, "1.0"), S(3, "ch"), V(4, 4), V(5, 5));
        Check(new MsgAccountCheckRep { result = 1 }, V(1, 1));
        Check(new MsgAccountOnOffReq { channel = "ch", version = "1.0" }, S(1, "ch"), S(2, "1.0"));
        // url is the only string in this reply, at field 3 between the int fields.
        Check(new MsgAccountOnOffRep { result = 1, pvp = 2, url = "u", arcade = 3, blood = 4, lottery = 5 },
            V(1, 1), V(2, 2), S(3, "u"), V(4, 3), V(5, 4), V(6, 5));
    }

    /// <summary>
    /// Gives an int array under key with two values. Its bytes are the key at field 1 and then one
    /// field-2 entry per value, so NewArray("e", 3, 4) gives key e followed by 3 and 4, each at
    /// field 2.
    /// </summary>
    static ValueArray NewArray(string key, int a, int b)
    {
        var array = new ValueArray { key = key };
        array.value.Add(a);
        array.value.Add(b);
        return array;
    }

    /// <summary>
    /// Always adds x and y, so every string array has the same value bytes and differs only in its
    /// key.
    /// </summary>
    static ValueStringAry NewStringArray(string key)
    {
        var array = new ValueStringAry { key = key };
        array.value.Add("x");
        array.value.Add("y");
        return array;
    }

    /// <summary>
    /// Fills the eight value lists that the cloud save and monitoring messages share, two entries
    /// each, and gives their bytes from the field number of the first list on.
    /// </summary>
    static byte[] FillValues(int first, List<ValueInt> ints, List<ValueString> strings,
        List<ValueArray> arrays, List<ValueBool> bools,
        List<ValueBoolAry> boolArrays, List<ValueStringAry> stringArrays,
        List<ValueIntMap> intMaps, List<ValueStringMap> stringMaps)
    {
        // Each list gets two entries, and the keys run from a to p, so each list's bytes stay
        // distinct and in a fixed order.
        ints.Add(new ValueInt { key = "a", value = 1 });
        ints.Add(new ValueInt { key = "b", value = 2 });
        strings.Add(new ValueString { key = "c", value = "s" });
        strings.Add(new ValueString { key = "d", value = "t" });
        arrays.Add(NewArray("e", 3, 4));
        arrays.Add(NewArray("f", 5, 6));
        bools.Add(new ValueBool { key = "g", value = true });
        bools.Add(new ValueBool { key = "h", value = true });
        // The first bool array is filled by Add calls and the second by a collection initializer.
        // Both hold a false element, which is kept as a list entry even though false is the
        // default for a single bool.
        var boolArray = new ValueBoolAry { key = "i" };
        boolArray.value.Add(true);
        boolArray.value.Add(false);
        boolArrays.Add(boolArray);
        boolArrays.Add(new ValueBoolAry { key = "j", value = { false, true } });
        stringArrays.Add(NewStringArray("k"));
        stringArrays.Add(NewStringArray("l"));
        // The map values are NewArray results keyed m1 and m2 under map key m. This gives three
        // levels: the map entry, the map key with its arrays at field 2, and each array key with
        // its values at field 2.
        var intMap = new ValueIntMap { key = "m" };
        intMap.value.Add(NewArray("m1", 7, 8));
        intMap.value.Add(NewArray("m2", 9, 10));
        intMaps.Add(intMap);
        intMaps.Add(new ValueIntMap { key = "n", value = { NewArray("n1", 11, 12), NewArray("n2", 13, 14) } });
        var stringMap = new ValueStringMap { key = "o" };
        stringMap.value.Add(NewStringArray("o1"));
        stringMap.value.Add(NewStringArray("o2"));
        stringMaps.Add(stringMap);
        stringMaps.Add(new ValueStringMap { key = "p", value = { NewStringArray("p1"), NewStringArray("p2") } });
        // Holds the shared value bytes of any NewStringArray, reused by the string-array and
        // string-map entries below.
        byte[] xy = Cat(S(2, "x"), S(2, "y"));
        // The lists map to first through first+7 in parameter order. With first 2, ints are field
        // 2 and string maps field 9; with first 3 they run from 3 to 10; with first 4, from 4 to
        // 11. Callers rely on this span to place their other fields.
        return Cat(
            M(first, S(1, "a"), V(2, 1)), M(first, S(1, "b"), V(2, 2)),
            M(first + 1, S(1, "c"), S(2, "s")), M(first + 1, S(1, "d"), S(2, "t")),
            M(first + 2, S(1, "e"), V(2, 3), V(2, 4)), M(first + 2, S(1, "f"), V(2, 5), V(2, 6)),
            M(first + 3, S(1, "g"), V(2, true)), M(first + 3, S(1, "h"), V(2, true)),
            M(first + 4, S(1, "i"), V(2, true), V(2, false)), M(first + 4, S(1, "j"), V(2, false), V(2, true)),
            M(first + 5, S(1, "k"), xy), M(first + 5, S(1, "l"), xy),
            M(first + 6, S(1, "m"), M(2, S(1, "m1"), V(2, 7), V(2, 8)), M(2, S(1, "m2"), V(2, 9), V(2, 10))),
            M(first + 6, S(1, "n"), M(2, S(1, "n1"), V(2, 11), V(2, 12)), M(2, S(1, "n2"), V(2, 13), V(2, 14))),
            M(first + 7, S(1, "o"), M(2, S(1, "o1"), xy), M(2, S(1, "o2"), xy)),
            M(first + 7, S(1, "p"), M(2, S(1, "p1"), xy), M(2, S(1, "p2"), xy)));
    }

    [Fact]
    public void CloudSave()
    {
        Check(new MsgInfoGetReq { token = "tk", deviceid = "dev", version = "1.0" }, S(1, "tk"), S(2, "dev"), S(3, "1.0"));
        var get = new MsgInfoGetRep { result = 1, url = "u" };
        // With first 2 the lists fill fields 2 to 9, so url follows at field 10 and result comes
        // before them at field 1.
        byte[] getValues = FillValues(2, get.intInfo, get.stringInfo, get.arrayInfo, get.boolInfo, get.boolAryInfo, get.strAryInfo, get.intMapInfo, get.strMapInfo);
        Check(get, V(1, 1), getValues, S(10, "u"));
        var update = new MsgInfoUpdateReq { token = "tk", deviceid = "dev", version = "1.0" };
        // Here the lists start at 3, after token and deviceid, and run to 10, so version lands at
        // field 11.
        byte[] updateValues = FillValues(3, update.intInfo, update.stringInfo, update.arrayInfo, update.boolInfo, update.boolAryInfo, update.strAryInfo, update.intMapInfo, update.strMapInfo);
        Check(update, S(1, "tk"), S(2, "dev"), updateValues, S(11, "1.0"));
        Check(new MsgInfoUpdateRep { result = true, url = "u" }, V(1, true), S(2, "u"));
        Check(new MsgInfoUploadCheckReq { token = "tk", deviceid = "dev", version = "1.0", level = 4, vip = 5 },
            S(1, "tk"), S(2, "dev"), S(3, "1.0"), V(4, 4), V(5, 5));
        Check(new MsgInfoUploadCheckRep { result = 1, infoTime = "now", infoLevel = 3, infoVip = 4 }, V(1, 1), S(2, "now"), V(3, 3), V(4, 4));
        Check(new MsgInfoDownloadCheckReq { token = "tk", deviceid = "dev", version = "1.0", level = 4, vip = 5 },
            S(1, "tk"), S(2, "dev"), S(3, "1.0"), V(4, 4), V(5, 5));
        Check(new MsgInfoDownloadCheckRep { result = 1, infoTime = "now", infoLevel = 3, infoVip = 4, infoDownloadCount = 5 },
            V(1, 1), S(2, "now"), V(3, 3), V(4, 4), V(5, 5));
        // Each value type is also checked alone, with key at field 1 and value at field 2, the
        // same layout that is nested inside the lists above.
        Check(new ValueInt { key = "k", value = 1 }, S(1, "k"), V(2, 1));
        Check(new ValueBool { key = "k", value = true }, S(1, "k"), V(2, true));
        Check(new ValueString { key = "k", value = "v" }, S(1, "k"), S(2, "v"));
        Check(NewArray("k", 1, 2), S(1, "k"), V(2, 1), V(2, 2));
        Check(new ValueBoolAry { key = "k", value = { true, false } }, S(1, "k"), V(2, true), V(2, false));
        Check(NewStringArray("k"), S(1, "k"), S(2, "x"), S(2, "y"));
        Check(new ValueIntMap { key = "k", value = { NewArray("a", 1, 2), NewArray("b", 3, 4) } },
            S(1, "k"), M(2, S(1, "a"), V(2, 1), V(2, 2)), M(2, S(1, "b"), V(2, 3), V(2, 4)));
        Check(new ValueStringMap { key = "k", value = { NewStringArray("a"), NewStringArray("b") } },
            S(1, "k"), M(2, S(1, "a"), S(2, "x"), S(2, "y")), M(2, S(1, "b"), S(2, "x"), S(2, "y")));
    }

    [Fact]
    public void Monitoring()
    {
        var monitor = new MsgUserMonitorReq { token = "tk", channel = "ch", deviceid = "dev", uid = 9, version = "1.0" };
        // The lists start at 4, after token, channel and deviceid, and fill fields 4 to 11;
        // objInfo then takes field 12, uid field 13 and version field 14.
        byte[] values = FillValues(4, monitor.intInfo, monitor.stringInfo, monitor.arrayInfo, monitor.boolInfo, monitor.boolAryInfo, monitor.strAryInfo, monitor.intMapInfo, monitor.strMapInfo);
        // ValueObject values are strings, so {} and [] are plain text at field 2.
        monitor.objInfo.Add(new ValueObject { key = "q", value = "{}" });
        monitor.objInfo.Add(new ValueObject { key = "r", value = "[]" });
        Check(monitor, S(1, "tk"), S(2, "ch"), S(3, "dev"), values,
            M(12, S(1, "q"), S(2, "{}")), M(12, S(1, "r"), S(2, "[]")), V(13, 9), S(14, "1.0"));
        Check(new ValueObject { key = "k", value = "v" }, S(1, "k"), S(2, "v"));
        Check(new MsgUserMonitorRep { version = 2 }, V(1, 2));
        Check(new MsgMonitorConfigReq { version = "1.0" }, S(1, "1.0"));
        Check(new MsgMonitorConfigRep { config = "cfg" }, S(1, "cfg"));
    }

    /// <summary>
    /// Only score and name follow n. Each other member is fixed at its own field number, so
    /// PvpDataBytes can list every field with its number as its value.
    /// </summary>
    static PVP_Data NewPvpData(int n) => new PVP_Data
    {
        score = n, level = 2, name = "p" + n, templateID = 4, generallevel = 5, generalStar = 6, fightPower = 7, guid = 8,
        fashion = 9, vip = 10, head = 11, frame = 12,
    };

    static byte[] PvpDataBytes(int n) => Cat(V(1, n), V(2, 2), S(3, "p" + n), V(4, 4), V(5, 5), V(6, 6), V(7, 7), V(8, 8),
        V(9, 9), V(10, 10), V(11, 11), V(12, 12));

    static Hero_Data NewHero(int n)
    {
        // skills and skills_passive share PVPSkill but sit at fields 4 and 5, and pro and item
        // share PVPProperty at fields 7 and 8; swapping two lists would change only field numbers
        // in HeroBytes.
        var hero = new Hero_Data { templateID = n, level = 2, star = 3 };
        hero.skills.Add(new PVPSkill { id = 1, level = 1 });
        hero.skills.Add(new PVPSkill { id = 2, level = 2 });
        hero.skills_passive.Add(new PVPSkill { id = 3, level = 3 });
        hero.skills_passive.Add(new PVPSkill { id = 4, level = 4 });
        // The two equips share level, type and stepLevel and differ only by id.
        hero.equips.Add(new PVPEquip { id = 5, level = 1, type = 2, stepLevel = 3 });
        hero.equips.Add(new PVPEquip { id = 6, level = 1, type = 2, stepLevel = 3 });
        hero.pro.Add(new PVPProperty { key = 7, value = 70 });
        hero.pro.Add(new PVPProperty { key = 8, value = 80 });
        hero.item.Add(new PVPProperty { key = 9, value = 90 });
        hero.item.Add(new PVPProperty { key = 10, value = 100 });
        return hero;
    }

    /// <summary>
    /// Only templateID follows n and every nested list is fixed, so HeroBytes(1) and HeroBytes(2)
    /// differ only in their first field.
    /// </summary>
    static byte[] HeroBytes(int n) => Cat(V(1, n), V(2, 2), V(3, 3),
        M(4, V(1, 1), V(2, 1)), M(4, V(1, 2), V(2, 2)), M(5, V(1, 3), V(2, 3)), M(5, V(1, 4), V(2, 4)),
        M(6, V(1, 5), V(2, 1), V(3, 2), V(4, 3)), M(6, V(1, 6), V(2, 1), V(3, 2), V(4, 3)),
        M(7, V(1, 7), V(2, 70)), M(7, V(1, 8), V(2, 80)), M(8, V(1, 9), V(2, 90)), M(8, V(1, 10), V(2, 100)));

    [Fact]
    public void Pvp()
    {
        Check(NewPvpData(1), PvpDataBytes(1));
        Check(new PVPSkill { id = 1, level = 2 }, V(1, 1), V(2, 2));
        Check(NewHero(3), HeroBytes(3));
        Check(new PVPEquip { id = 1, level = 2, type = 3, stepLevel = 4 }, V(1, 1), V(2, 2), V(3, 3), V(4, 4));
        Check(new pvpParm { key = 1, value = 2 }, V(1, 1), V(2, 2));
        Check(new PVPProperty { key = 3, value = 4 }, V(1, 3), V(2, 4));
        // selfData and generalData nest whole heroes at fields 2 and 3, kept apart by their bases,
        // 1 and 2.
        Check(new MsgGetPVPListReq
        {
            token = "tk", selfData = NewHero(1), generalData = NewHero(2), name = "me", fightPower = 5, version = "1.0",
            fashion = 7, vip = 8, head = 9, frame = 10,
        }, S(1, "tk"), M(2, HeroBytes(1)), M(3, HeroBytes(2)), S(4, "me"), V(5, 5), S(6, "1.0"), V(7, 7), V(8, 8), V(9, 9), V(10, 10));
        var list = new MsgGetPVPListRep { self = 2, name = "me" };
        list.list.Add(NewPvpData(1));
        list.list.Add(NewPvpData(2));
        list.pars.Add(new pvpParm { key = 1, value = 10 });
        list.pars.Add(new pvpParm { key = 2, value = 20 });
        // list is field 1, followed by self, name and then pars at field 4; each pvpParm entry
        // keeps key at field 1 and value at field 2.
        Check(list, M(1, PvpDataBytes(1)), M(1, PvpDataBytes(2)), V(2, 2), S(3, "me"), M(4, V(1, 1), V(2, 10)), M(4, V(1, 2), V(2, 20)));
        Check(new MsgStartFightReq { token = "tk", other_guid = 77, version = "1.0" }, S(1, "tk"), V(2, 77), S(3, "1.0"));
        Check(new MsgStartFightRep { hero = NewHero(4), generalHero = NewHero(5) }, M(1, HeroBytes(4)), M(2, HeroBytes(5)));
        Check(new MsgEndFightReq { token = "tk", res = 1, version = "1.0" }, S(1, "tk"), V(2, 1), S(3, "1.0"));
        var end = new MsgEndFightRep { self = 3 };
        end.list.Add(NewPvpData(5));
        end.list.Add(NewPvpData(6));
        Check(end, M(1, PvpDataBytes(5)), M(1, PvpDataBytes(6)), V(2, 3));
        Check(new MsgPVPRefreshInfoReq { token = "tk", uid = 4, version = "1.0" }, S(1, "tk"), V(2, 4), S(3, "1.0"));
        Check(new MsgPVPRefreshInfoRep { refreshed = 1 }, V(1, 1));
    }

    [Fact]
    public void MonthCards()
    {
        // haveBuy and takeToday are both true, so fields 2 and 3 appear. cardBytes is then reused
        // for every message that nests this same card.
        var card = new MonthCard { cardType = 1, haveBuy = true, takeToday = true, days = 30 };
        byte[] cardBytes = Cat(V(1, 1), V(2, true), V(3, true), V(4, 30));
        Check(card, cardBytes);
        Check(new MsgGetMonthCardsReq { token = "tk", version = "1.0" }, S(1, "tk"), S(2, "1.0"));
        var cards = new MsgGetMonthCardsRep();
        cards.cards.Add(card);
        cards.cards.Add(new MonthCard { cardType = 2, haveBuy = true, takeToday = true, days = 7 });
        // The second card differs only in cardType and days, and its bytes are written inline
        // instead of through cardBytes.
        Check(cards, M(1, cardBytes), M(1, V(1, 2), V(2, true), V(3, true), V(4, 7)));
        Check(new MsgBuyMonthCardReq { token = "tk", type = 1, version = "1.0" }, S(1, "tk"), V(2, 1), S(3, "1.0"));
        Check(new MsgBuyMonthCardRep { cardInfo = card }, M(1, cardBytes));
        Check(new MsgTakeMonthCardGiftReq { token = "tk", type = 2, version = "1.0" }, S(1, "tk"), V(2, 2), S(3, "1.0"));
        Check(new MsgTakeMonthCardGiftRep { cardInfo = card }, M(1, cardBytes));
    }

    [Fact]
    public void Payments()
    {
        // money is a float at field 6, so it is written as tag 35 (field 6, wire type 5, 32 fixed
        // bits) followed by the bits of 6.5f, 0x40D00000, in little-endian order as 00 00 D0 40.
        Check(new MsgPayRecordReq
        {
            token = "tk", channel = "ch", payType = "card", orderId = "o1", goodsId = "g1", money = 6.5f, name = "me", version = "1.0", vip = 3,
        }, S(1, "tk"), S(2, "ch"), S(3, "card"), S(4, "o1"), S(5, "g1"), new byte[] { 0x35, 0x00, 0x00, 0xD0, 0x40 }, S(7, "me"), S(8, "1.0"), V(9, 3));
        // Built with no member set, so no expected bytes follow.
        Check(new MsgPayRecordRep());
        Check(new MsgPayAppleReq { token = "tk", code = "receipt", version = "1.0" }, S(1, "tk"), S(2, "receipt"), S(3, "1.0"));
        Check(new MsgPayAppleRep { result = 1, payCode = "pc" }, V(1, 1), S(2, "pc"));
        // Here money is an int at field 6, unlike the float in the pay record.
        Check(new MsgPayLogReq { token = "tk", version = "1.0", channel = "ch", md5 = "m", name = "me", money = 30, vip = 2 },
            S(1, "tk"), S(2, "1.0"), S(3, "ch"), S(4, "m"), S(5, "me"), V(6, 30), V(7, 2));
        Check(new MsgPayLogRep { result = 1 }, V(1, 1));
        Check(new MsgAisiPayGetReq { token = "tk", version = "1.0", channel = "ch" }, S(1, "tk"), S(2, "1.0"), S(3, "ch"));
        Check(new MsgAisiPayGetRep { order = "o" }, S(1, "o"));
        Check(new MsgAisiPayCheckReq { token = "tk", version = "1.0", channel = "ch", order = "o" }, S(1, "tk"), S(2, "1.0"), S(3, "ch"), S(4, "o"));
        Check(new MsgAisiPayCheckRep { result = 1, order = "o", payCode = "pc" }, V(1, 1), S(2, "o"), S(3, "pc"));
    }

    [Fact]
    public void Contact()
    {
        Check(new MsgContactReq
        {
            token = "tk", channel = "ch", version = "1.0", device = "phone", OSName = "os", OSVersion = "9", resolution = "720p",
            type = 2, question = "why?",
        }, S(1, "tk"), S(2, "ch"), S(3, "1.0"), S(4, "phone"), S(5, "os"), S(6, "9"), S(7, "720p"), V(8, 2), S(9, "why?"));
        // No member is set, so no expected bytes are given.
        Check(new MsgContactRep());
    }

    /// <summary>
    /// Only uid and name follow n. area is fixed, and each member from field 4 on holds its own
    /// field number as its value.
    /// </summary>
    static ArcadeInfo NewArcadeInfo(int n) => new ArcadeInfo
    {
        uid = n, area = "east", name = "a" + n, score = 4, reviveCount = 5, dungeon = 6, skinId = 7, scoreLevel = 8, vip = 9, head = 10, frame = 11,
    };

    static byte[] ArcadeInfoBytes(int n) => Cat(V(1, n), S(2, "east"), S(3, "a" + n), V(4, 4), V(5, 5), V(6, 6), V(7, 7), V(8, 8), V(9, 9), V(10, 10), V(11, 11));

    /// <summary>
    /// rank_min is n and rank_max is n+1, so bases 1 and 3 give the ranges 1 to 2 and 3 to 4. The
    /// three type, itemid and num triples take fields 3 to 11, each holding its field number as its
    /// value.
    /// </summary>
    static ArcadeAward NewAward(int n) => new ArcadeAward
    {
        rank_min = n, rank_max = n + 1, type1 = 3, itemid1 = 4, num1 = 5, type2 = 6, itemid2 = 7, num2 = 8, type3 = 9, itemid3 = 10, num3 = 11,
    };

    static byte[] AwardBytes(int n) => Cat(V(1, n), V(2, n + 1), V(3, 3), V(4, 4), V(5, 5), V(6, 6), V(7, 7), V(8, 8), V(9, 9), V(10, 10), V(11, 11));

    [Fact]
    public void Arcade()
    {
        Check(NewArcadeInfo(1), ArcadeInfoBytes(1));
        Check(NewAward(1), AwardBytes(1));
        Check(new MsgArcadeRankReq { token = "tk", version = "1.0", name = "me", vip = 4 }, S(1, "tk"), S(2, "1.0"), S(3, "me"), V(4, 4));
        var rank = new MsgArcadeRankRep { number = 2, area = "east" };
        rank.rankList.Add(NewArcadeInfo(1));
        rank.rankList.Add(NewArcadeInfo(2));
        Check(rank, M(1, ArcadeInfoBytes(1)), M(1, ArcadeInfoBytes(2)), V(2, 2), S(3, "east"));
        Check(new MsgArcadeUpdateReq
        {
            token = "tk", version = "1.0", name = "me", score = 4, reviveCount = 5, dungeon = 6, skinId = 7, scoreLevel = 8, vip = 9, head = 10, frame = 11,
        }, S(1, "tk"), S(2, "1.0"), S(3, "me"), V(4, 4), V(5, 5), V(6, 6), V(7, 7), V(8, 8), V(9, 9), V(10, 10), V(11, 11));
        Check(new MsgArcadeUpdateRep { result = 1 }, V(1, 1));
        Check(new MsgArcadeAwardReq { token = "tk", version = "1.0" }, S(1, "tk"), S(2, "1.0"));
        var awards = new MsgArcadeAwardRep();
        awards.ary.Add(NewAward(1));
        awards.ary.Add(NewAward(3));
        Check(awards, M(1, AwardBytes(1)), M(1, AwardBytes(3)));
    }

    [Fact]
    public void AndroidPackageCheckAndGm()
    {
        Check(new MsgAndroidCodeReq { token = "tk", version = "1.0", channel = "ch", md5 = "m", packageName = "pkg", sign = "sg" },
            S(1, "tk"), S(2, "1.0"), S(3, "ch"), S(4, "m"), S(5, "pkg"), S(6, "sg"));
        Check(new MsgAndroidCodeRep { result = 1 }, V(1, 1));
        Check(new MsgGMReq { token = "tk", version = "1.0", channel = "ch" }, S(1, "tk"), S(2, "1.0"), S(3, "ch"));
        Check(new MsgGMRep { result = 2 }, V(1, 2));
    }

    [Fact]
    public void QQ()
    {
        // MsgQQActivatyReq is built with no member set and checked against no bytes.
        Check(new MsgQQActivatyReq());
        Check(new MsgQQActivatyRep { result = 1 }, V(1, 1));
        Check(new MsgQQAccountReq { token = "tk", qq = "12345" }, S(1, "tk"), S(2, "12345"));
        Check(new MsgQQAccountRep { result = 2 }, V(1, 2));
    }

    [Fact]
    public void PlunderEnd()
    {
        // 08 is field 1 as a varint, and AC 02 is 300: the low seven bits 0x2C with the
        // continuation bit set, then 300 shifted right by seven, which is 2. 10 01 is field 2
        // holding 1.
        Check(new MsgPlunderEndReq { targetUid = 300, res = 1 }, new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x01 });
    }
}
