/*
 * Declares the data classes that ProtoModelSerializer writes and reads: requests, replies and the
 * shared parts they nest, each deriving from ProtoBuf.Extensible. Requests mostly carry a token
 * and a version string beside their own inputs. Replies carry results, lists and nested parts such
 * as Item, Rank, Hero_Data or the Value wrappers. Scalars start at their defaults (0, false, null)
 * and single nested parts start null. Every list is created with its object, so list members never
 * need a null check, while single parts do.
 */
using System.Collections.Generic;

// Repeated fields are readonly lists created with the object: the readers in ProtoModelSerializer*.cs
// add decoded entries to the list that the instance already holds and never assign one back.
namespace ElvoFen
{
    /// <summary>
    /// The request side of the sign-in info pair holds only strings, so an untouched instance has
    /// both token and version null.
    /// </summary>
    public class MsgSignInInfoReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
    }

    public class MsgSignInInfoRep : ProtoBuf.Extensible
    {
        public int lastIndex;
        public int signed;
        /// <summary>
        /// readonly fixes only the list reference. Entries can still be added, removed or cleared,
        /// so code that refills a reused instance must clear it first or the old entries stay
        /// alongside the new ones.
        /// </summary>
        public readonly List<Item> data = new List<Item>();
    }

    public class MsgSignInReq : ProtoBuf.Extensible
    {
        public string token;
        public int uid;
        public string version;
    }

    public class MsgSignInRep : ProtoBuf.Extensible
    {
        public int curIndex;
        /// <summary>
        /// This is a single Item, unlike the list of the same name on MsgSignInInfoRep. It stays
        /// null until assigned, so readers must check it before use.
        /// </summary>
        public Item data;
    }

    public class MsgActivityListReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public string version;
    }

    public class MsgActivityListRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// Each Activity nests a list of Content, and each Content nests a list of Item, so this
        /// one field can carry three levels of objects.
        /// </summary>
        public readonly List<Activity> activityList = new List<Activity>();
    }

    public class MsgDrawActivityReq : ProtoBuf.Extensible
    {
        public string token;
        public int activityId;
        public string version;
    }

    public class MsgDrawActivityRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// These are plain integers, whereas MsgReadMailRep.reward holds full Item objects, so the
        /// two reward fields are not interchangeable.
        /// </summary>
        public readonly List<int> reward = new List<int>();
    }

    public class MsgMailListReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public int uid;
        public string version;
    }

    public class MsgMailListRep : ProtoBuf.Extensible
    {
        public readonly List<Mail> mailList = new List<Mail>();
    }

    public class MsgReadMailReq : ProtoBuf.Extensible
    {
        public string token;
        public int mailId;
        public int uid;
        public string version;
    }

    public class MsgReadMailRep : ProtoBuf.Extensible
    {
        public int mailId;
        public readonly List<Item> reward = new List<Item>();
        /// <summary>
        /// delMail is an int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int delMail;
        public int uid;
    }

    /// <summary>
    /// Apart from token, type, level, version and the equips list, every field here matches a Rank
    /// field by name and type. Nothing links the two classes, so an edit to one does not reach the
    /// other.
    /// </summary>
    public class MsgRankListReq : ProtoBuf.Extensible
    {
        public string token;
        public int type;
        public string username;
        public int fight;
        public int star;
        public int weaponFight;
        public int stage;
        public int score;
        public int level;
        /// <summary>
        /// Equip entries carry only id and level. PVPEquip, which adds type and stepLevel, is a
        /// separate class.
        /// </summary>
        public readonly List<Equip> equips = new List<Equip>();
        public int uid;
        public string version;
        public int vip;
        public int head;
        public int frame;
    }

    public class MsgRankListRep : ProtoBuf.Extensible
    {
        public readonly List<Rank> rankList = new List<Rank>();
        public int type;
        /// <summary>
        /// A lone Rank beside rankList that stays null unless set, so it must be checked on its own
        /// before use.
        /// </summary>
        public Rank rank;
        public int number;
        public string name;
    }

    public class MsgOwnRankReq : ProtoBuf.Extensible
    {
        public string token;
        public int type;
        public string version;
    }

    public class MsgOwnRankRep : ProtoBuf.Extensible
    {
        public Rank rank;
        public int number;
        public int type;
    }

    public class MsgCardReq : ProtoBuf.Extensible
    {
        public string token;
        public int uid;
        public string version;
    }

    public class MsgCardRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// MsgCardRep, MsgAchievementInfoRep and MsgPVPRefreshInfoRep each hold only an int named
        /// refreshed. They are still distinct types with distinct dispatch keys, so an instance of
        /// one cannot be cast to another.
        /// </summary>
        public int refreshed;
    }

    public class MsgAchievementInfoReq : ProtoBuf.Extensible
    {
        public string token;
        public int uid;
        public string version;
    }

    public class MsgAchievementInfoRep : ProtoBuf.Extensible
    {
        public int refreshed;
    }

    public class MsgGiftListReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public string version;
    }

    public class MsgGiftListRep : ProtoBuf.Extensible
    {
        public readonly List<Gift> giftList = new List<Gift>();
    }

    public class MsgNoticesReq : ProtoBuf.Extensible
    {
        public string channel;
        public string version;
    }

    public class MsgNoticesRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// Both notices and time are free strings, with no date or list type, so any parsing
        /// happens outside these classes.
        /// </summary>
        public string notices;
        public string time;
    }

    public class MsgShopVersionReq : ProtoBuf.Extensible
    {
        public string channel;
        public string version;
    }

    public class MsgShopVersionRep : ProtoBuf.Extensible
    {
        public int note;
        public int shop;
    }

    public class MsgShopReq : ProtoBuf.Extensible
    {
        public string channel;
        public int type;
        public string version;
    }

    public class MsgShopRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// shopList is one string, not a repeated field, so the serializer sees it as text whatever
        /// it contains.
        /// </summary>
        public string shopList;
        public int type;
    }

    /// <summary>
    /// Item is reused by MsgSignInInfoRep, MsgSignInRep, MsgReadMailRep, Content, Mail and Gift, so
    /// adding or retyping a field here changes every one of those messages.
    /// </summary>
    public class Item : ProtoBuf.Extensible
    {
        public int item;
        public int number;
        public int type;
    }

    /// <summary>
    /// Equip has the same id and level shape as PVPSkill, but it is a separate class with its own
    /// dispatch key, so neither can be cast to the other.
    /// </summary>
    public class Equip : ProtoBuf.Extensible
    {
        public int id;
        public int level;
    }

    public class Content : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public int value;
        public string subHead;
        public string info;
        public string iconUrl;
        /// <summary>
        /// Content holds its rewards as Item objects, which makes it the middle level between
        /// Activity and Item.
        /// </summary>
        public readonly List<Item> reward = new List<Item>();
    }

    public class Activity : ProtoBuf.Extensible
    {
        public int id;
        public string title;
        public string iconId;
        public readonly List<Content> content = new List<Content>();
        /// <summary>
        /// timeStart and timeEnd are 64-bit, unlike the int fields around them. Narrowing them to
        /// int would wrap any value above 2147483647.
        /// </summary>
        public long timeStart;
        public long timeEnd;
    }

    public class Mail : ProtoBuf.Extensible
    {
        public int mailId;
        public string title;
        /// <summary>
        /// read is an int, not a bool, so it can carry more than two states.
        /// </summary>
        public int read;
        public string sendName;
        public string sendTime;
        public string content;
        /// <summary>
        /// These are the rewards attached to this mail. The list is empty, not null, when nothing
        /// has been added.
        /// </summary>
        public readonly List<Item> mailReward = new List<Item>();
    }

    /// <summary>
    /// Rank has no token, version, type, level or equips. Its remaining fields match
    /// MsgRankListReq's by name and type.
    /// </summary>
    public class Rank : ProtoBuf.Extensible
    {
        public int uid;
        public string username;
        public int fight;
        public int star;
        public int weaponFight;
        public int stage;
        public int score;
        public int vip;
        public int head;
        public int frame;
    }

    public class Gift : ProtoBuf.Extensible
    {
        public int id;
        public string title;
        public string iconId;
        /// <summary>
        /// price_0 and price_1 are two separate int prices held side by side. The type records no
        /// currency or unit for them.
        /// </summary>
        public int price_0;
        public int price_1;
        public string info;
        public int limit;
        public int inhome;
        public int type;
        /// <summary>
        /// The field named gift is a list of Item entries, even though the class that holds it is
        /// itself named Gift.
        /// </summary>
        public readonly List<Item> gift = new List<Item>();
        public int effects;
        public string cocospay;
        /// <summary>
        /// timeEnd is a long, like Activity.timeEnd, while limit, inhome and the other counters
        /// stay int.
        /// </summary>
        public long timeEnd;
        public int mark_type;
        public string mark_text;
        public string iap;
    }

    /// <summary>
    /// This reply has no matching request class and sits alone at dispatch key 36.
    /// </summary>
    public class MsgErrorCodeRep : ProtoBuf.Extensible
    {
        public int code;
        public string str;
        public int type;
        public string url;
    }

    public class MsgAccountShiftReq : ProtoBuf.Extensible
    {
        public string token;
        public string oldToken;
        public string version;
    }

    public class MsgAccountShiftRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// result is a bool here and in the Clear, Bind and InfoUpdate replies. It is an int in
        /// MsgInfoGetRep, the check replies and most other replies, so code handling results cannot
        /// treat them uniformly.
        /// </summary>
        public bool result;
    }

    public class MsgAccountClearReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        public string version;
    }

    public class MsgAccountClearRep : ProtoBuf.Extensible
    {
        public bool result;
    }

    public class MsgAccountBindReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        public string version;
    }

    public class MsgAccountBindRep : ProtoBuf.Extensible
    {
        public bool result;
        public string url;
    }

    public class MsgInfoGetReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        public string version;
    }

    public class MsgInfoGetRep : ProtoBuf.Extensible
    {
        public int result;
        /// <summary>
        /// Eight typed lists carry key and value pairs grouped by value kind, and the same eight
        /// appear in MsgInfoUpdateReq and MsgUserMonitorReq. Nothing here stops one key from
        /// appearing twice in a list or in two different lists.
        /// </summary>
        public readonly List<ValueInt> intInfo = new List<ValueInt>();
        public readonly List<ValueString> stringInfo = new List<ValueString>();
        public readonly List<ValueArray> arrayInfo = new List<ValueArray>();
        public readonly List<ValueBool> boolInfo = new List<ValueBool>();
        public readonly List<ValueBoolAry> boolAryInfo = new List<ValueBoolAry>();
        public readonly List<ValueStringAry> strAryInfo = new List<ValueStringAry>();
        public readonly List<ValueIntMap> intMapInfo = new List<ValueIntMap>();
        public readonly List<ValueStringMap> strMapInfo = new List<ValueStringMap>();
        public string url;
    }

    public class MsgInfoUpdateReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        /// <summary>
        /// These mirror MsgInfoGetRep's eight lists in the same order. Data read from one can be
        /// moved into the other list by list with AddRange, since the fields themselves cannot be
        /// reassigned.
        /// </summary>
        public readonly List<ValueInt> intInfo = new List<ValueInt>();
        public readonly List<ValueString> stringInfo = new List<ValueString>();
        public readonly List<ValueArray> arrayInfo = new List<ValueArray>();
        public readonly List<ValueBool> boolInfo = new List<ValueBool>();
        public readonly List<ValueBoolAry> boolAryInfo = new List<ValueBoolAry>();
        public readonly List<ValueStringAry> strAryInfo = new List<ValueStringAry>();
        public readonly List<ValueIntMap> intMapInfo = new List<ValueIntMap>();
        public readonly List<ValueStringMap> strMapInfo = new List<ValueStringMap>();
        public string version;
    }

    public class MsgInfoUpdateRep : ProtoBuf.Extensible
    {
        public bool result;
        public string url;
    }

    public class MsgInfoUploadCheckReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        public string version;
        public int level;
        public int vip;
    }

    public class MsgInfoUploadCheckRep : ProtoBuf.Extensible
    {
        public int result;
        public string infoTime;
        public int infoLevel;
        public int infoVip;
    }

    public class MsgInfoDownloadCheckReq : ProtoBuf.Extensible
    {
        public string token;
        public string deviceid;
        public string version;
        public int level;
        public int vip;
    }

    public class MsgInfoDownloadCheckRep : ProtoBuf.Extensible
    {
        public int result;
        public string infoTime;
        public int infoLevel;
        public int infoVip;
        public int infoDownloadCount;
    }

    public class MsgAccountCheckReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
        public int uid;
        public int level;
    }

    public class MsgAccountCheckRep : ProtoBuf.Extensible
    {
        public int result;
    }

    /// <summary>
    /// ValueInt, ValueBool and ValueString pair a string key with one scalar value. The array and
    /// map classes below pair the key with a list instead.
    /// </summary>
    public class ValueInt : ProtoBuf.Extensible
    {
        public string key;
        public int value;
    }

    public class ValueBool : ProtoBuf.Extensible
    {
        public string key;
        public bool value;
    }

    public class ValueString : ProtoBuf.Extensible
    {
        public string key;
        public string value;
    }

    public class ValueArray : ProtoBuf.Extensible
    {
        public string key;
        /// <summary>
        /// All ints for one key live in this list, for example key "a" with value [1, 2, 3].
        /// ValueIntMap nests these under a second key.
        /// </summary>
        public readonly List<int> value = new List<int>();
    }

    public class ValueBoolAry : ProtoBuf.Extensible
    {
        public string key;
        public readonly List<bool> value = new List<bool>();
    }

    public class ValueStringAry : ProtoBuf.Extensible
    {
        public string key;
        public readonly List<string> value = new List<string>();
    }

    public class ValueIntMap : ProtoBuf.Extensible
    {
        public string key;
        /// <summary>
        /// A map here has two levels of keys. For example, key "m" can hold ValueArray { key "x",
        /// value [1, 2] } and ValueArray { key "y", value [3] }. Because the entries form a list,
        /// inner keys are neither sorted nor checked for duplicates.
        /// </summary>
        public readonly List<ValueArray> value = new List<ValueArray>();
    }

    public class ValueStringMap : ProtoBuf.Extensible
    {
        public string key;
        /// <summary>
        /// This uses the same two-level layout as ValueIntMap, with ValueStringAry entries that
        /// carry string lists.
        /// </summary>
        public readonly List<ValueStringAry> value = new List<ValueStringAry>();
    }

    /// <summary>
    /// ValueObject has the same key and string value as ValueString, but it is a distinct class
    /// with its own dispatch key. Only MsgUserMonitorReq.objInfo uses it, and a ValueString cannot
    /// be put in that list.
    /// </summary>
    public class ValueObject : ProtoBuf.Extensible
    {
        public string key;
        public string value;
    }

    public class MsgAccountOnOffReq : ProtoBuf.Extensible
    {
        public string channel;
        public string version;
    }

    public class MsgAccountOnOffRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// result, pvp, arcade, blood and lottery are all ints, so any meaning beyond zero and
        /// non-zero is left to the code that reads them.
        /// </summary>
        public int result;
        public int pvp;
        public string url;
        public int arcade;
        public int blood;
        public int lottery;
    }

    public class MsgUserMonitorReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public string deviceid;
        public readonly List<ValueInt> intInfo = new List<ValueInt>();
        public readonly List<ValueString> stringInfo = new List<ValueString>();
        public readonly List<ValueArray> arrayInfo = new List<ValueArray>();
        public readonly List<ValueBool> boolInfo = new List<ValueBool>();
        public readonly List<ValueBoolAry> boolAryInfo = new List<ValueBoolAry>();
        public readonly List<ValueStringAry> strAryInfo = new List<ValueStringAry>();
        public readonly List<ValueIntMap> intMapInfo = new List<ValueIntMap>();
        public readonly List<ValueStringMap> strMapInfo = new List<ValueStringMap>();
        /// <summary>
        /// objInfo is a ninth list, present on this message and absent from MsgInfoGetRep and
        /// MsgInfoUpdateReq.
        /// </summary>
        public readonly List<ValueObject> objInfo = new List<ValueObject>();
        public int uid;
        public string version;
    }

    public class MsgUserMonitorRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// version is an int here, while every request declares version as a string.
        /// </summary>
        public int version;
    }

    public class MsgMonitorConfigReq : ProtoBuf.Extensible
    {
        public string version;
    }

    public class MsgMonitorConfigRep : ProtoBuf.Extensible
    {
        public string config;
    }

    /// <summary>
    /// PVP_Data is a flat row of ints and one name, used as list entries in MsgGetPVPListRep and
    /// MsgEndFightRep. The skill, equip and property lists belong to Hero_Data instead.
    /// </summary>
    public class PVP_Data : ProtoBuf.Extensible
    {
        public int score;
        public int level;
        public string name;
        public int templateID;
        public int generallevel;
        public int generalStar;
        public int fightPower;
        public int guid;
        public int fashion;
        public int vip;
        public int head;
        public int frame;
    }

    public class PVPSkill : ProtoBuf.Extensible
    {
        public int id;
        public int level;
    }

    public class Hero_Data : ProtoBuf.Extensible
    {
        public int templateID;
        public int level;
        public int star;
        /// <summary>
        /// skills and skills_passive share the PVPSkill type, so only the list an entry sits in
        /// tells the two kinds apart.
        /// </summary>
        public readonly List<PVPSkill> skills = new List<PVPSkill>();
        public readonly List<PVPSkill> skills_passive = new List<PVPSkill>();
        public readonly List<PVPEquip> equips = new List<PVPEquip>();
        /// <summary>
        /// pro and item are both lists of PVPProperty, which holds int key and value pairs. As with
        /// the skills, only the field distinguishes them.
        /// </summary>
        public readonly List<PVPProperty> pro = new List<PVPProperty>();
        public readonly List<PVPProperty> item = new List<PVPProperty>();
    }

    public class PVPEquip : ProtoBuf.Extensible
    {
        public int id;
        public int level;
        public int type;
        public int stepLevel;
    }

    /// <summary>
    /// pvpParm and PVPProperty have identical int key and value fields but are separate types, so a
    /// list of one cannot take instances of the other.
    /// </summary>
    public class pvpParm : ProtoBuf.Extensible
    {
        public int key;
        public int value;
    }

    public class PVPProperty : ProtoBuf.Extensible
    {
        public int key;
        public int value;
    }

    public class MsgGetPVPListReq : ProtoBuf.Extensible
    {
        public string token;
        /// <summary>
        /// selfData and generalData are separate Hero_Data parts, each null until assigned, so
        /// either may be missing on a request built in code.
        /// </summary>
        public Hero_Data selfData;
        public Hero_Data generalData;
        public string name;
        public int fightPower;
        public string version;
        public int fashion;
        public int vip;
        public int head;
        public int frame;
    }

    public class MsgGetPVPListRep : ProtoBuf.Extensible
    {
        public readonly List<PVP_Data> list = new List<PVP_Data>();
        /// <summary>
        /// self is a single int, not a PVP_Data. MsgEndFightRep repeats the same list and self
        /// pair, without name or pars.
        /// </summary>
        public int self;
        public string name;
        public readonly List<pvpParm> pars = new List<pvpParm>();
    }

    public class MsgStartFightReq : ProtoBuf.Extensible
    {
        public string token;
        public int other_guid;
        public string version;
    }

    public class MsgStartFightRep : ProtoBuf.Extensible
    {
        /// <summary>
        /// hero and generalHero reuse Hero_Data as MsgGetPVPListReq does, and both start null.
        /// </summary>
        public Hero_Data hero;
        public Hero_Data generalHero;
    }

    public class MsgEndFightReq : ProtoBuf.Extensible
    {
        public string token;
        public int res;
        public string version;
    }

    public class MsgEndFightRep : ProtoBuf.Extensible
    {
        public readonly List<PVP_Data> list = new List<PVP_Data>();
        public int self;
    }

    public class MsgPVPRefreshInfoReq : ProtoBuf.Extensible
    {
        public string token;
        public int uid;
        public string version;
    }

    public class MsgPVPRefreshInfoRep : ProtoBuf.Extensible
    {
        public int refreshed;
    }

    /// <summary>
    /// MonthCard appears as a list in MsgGetMonthCardsRep and as the single cardInfo of the buy and
    /// take replies, so one change to this class reaches all three.
    /// </summary>
    public class MonthCard : ProtoBuf.Extensible
    {
        public int cardType;
        public bool haveBuy;
        public bool takeToday;
        public int days;
    }

    public class MsgGetMonthCardsReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
    }

    public class MsgGetMonthCardsRep : ProtoBuf.Extensible
    {
        public readonly List<MonthCard> cards = new List<MonthCard>();
    }

    public class MsgBuyMonthCardReq : ProtoBuf.Extensible
    {
        public string token;
        public int type;
        public string version;
    }

    public class MsgBuyMonthCardRep : ProtoBuf.Extensible
    {
        public MonthCard cardInfo;
    }

    public class MsgTakeMonthCardGiftReq : ProtoBuf.Extensible
    {
        public string token;
        public int type;
        public string version;
    }

    public class MsgTakeMonthCardGiftRep : ProtoBuf.Extensible
    {
        public MonthCard cardInfo;
    }

    public class MsgPayRecordReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public string payType;
        public string orderId;
        public string goodsId;
        /// <summary>
        /// money is a float here but an int in MsgPayLogReq, so the same amount is not stored the
        /// same way in both requests.
        /// </summary>
        public float money;
        public string name;
        public string version;
        public int vip;
    }

    /// <summary>
    /// This class has no fields of its own, so anything it carries is only what the Extensible base
    /// holds.
    /// </summary>
    public class MsgPayRecordRep : ProtoBuf.Extensible
    {
    }

    public class MsgPayAppleReq : ProtoBuf.Extensible
    {
        public string token;
        public string code;
        public string version;
    }

    public class MsgPayAppleRep : ProtoBuf.Extensible
    {
        public int result;
        public string payCode;
    }

    public class MsgContactReq : ProtoBuf.Extensible
    {
        public string token;
        public string channel;
        public string version;
        public string device;
        public string OSName;
        public string OSVersion;
        public string resolution;
        public int type;
        public string question;
    }

    public class MsgContactRep : ProtoBuf.Extensible
    {
    }

    public class ArcadeInfo : ProtoBuf.Extensible
    {
        public int uid;
        public string area;
        public string name;
        public int score;
        public int reviveCount;
        public int dungeon;
        public int skinId;
        public int scoreLevel;
        public int vip;
        public int head;
        public int frame;
    }

    /// <summary>
    /// The three reward slots are spread over numbered fields, from type1, itemid1 and num1 through
    /// type3, itemid3 and num3, instead of a list. A fourth slot would need three new fields.
    /// </summary>
    public class ArcadeAward : ProtoBuf.Extensible
    {
        public int rank_min;
        public int rank_max;
        public int type1;
        public int itemid1;
        public int num1;
        public int type2;
        public int itemid2;
        public int num2;
        public int type3;
        public int itemid3;
        public int num3;
    }

    public class MsgArcadeRankReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string name;
        public int vip;
    }

    public class MsgArcadeRankRep : ProtoBuf.Extensible
    {
        public readonly List<ArcadeInfo> rankList = new List<ArcadeInfo>();
        public int number;
        public string area;
    }

    public class MsgArcadeUpdateReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string name;
        public int score;
        public int reviveCount;
        public int dungeon;
        public int skinId;
        public int scoreLevel;
        public int vip;
        public int head;
        public int frame;
    }

    public class MsgArcadeUpdateRep : ProtoBuf.Extensible
    {
        public int result;
    }

    public class MsgArcadeAwardReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
    }

    public class MsgArcadeAwardRep : ProtoBuf.Extensible
    {
        public readonly List<ArcadeAward> ary = new List<ArcadeAward>();
    }

    public class MsgAndroidCodeReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
        public string md5;
        public string packageName;
        public string sign;
    }

    public class MsgAndroidCodeRep : ProtoBuf.Extensible
    {
        public int result;
    }

    public class MsgGMReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
    }

    public class MsgGMRep : ProtoBuf.Extensible
    {
        public int result;
    }

    public class MsgPayLogReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
        public string md5;
        public string name;
        public int money;
        public int vip;
    }

    public class MsgPayLogRep : ProtoBuf.Extensible
    {
        public int result;
    }

    public class MsgAisiPayGetReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
    }

    public class MsgAisiPayGetRep : ProtoBuf.Extensible
    {
        public string order;
    }

    public class MsgAisiPayCheckReq : ProtoBuf.Extensible
    {
        public string token;
        public string version;
        public string channel;
        public string order;
    }

    public class MsgAisiPayCheckRep : ProtoBuf.Extensible
    {
        public int result;
        public string order;
        public string payCode;
    }

    /// <summary>
    /// An empty request with no fields, which still has its own dispatch key.
    /// </summary>
    public class MsgQQActivatyReq : ProtoBuf.Extensible
    {
    }

    public class MsgQQActivatyRep : ProtoBuf.Extensible
    {
        public int result;
    }

    public class MsgQQAccountReq : ProtoBuf.Extensible
    {
        public string token;
        public string qq;
    }

    public class MsgQQAccountRep : ProtoBuf.Extensible
    {
        public int result;
    }

    /// <summary>
    /// No matching reply class is declared here, and this is the last type, at dispatch key 117.
    /// </summary>
    public class MsgPlunderEndReq : ProtoBuf.Extensible
    {
        public int targetUid;
        public int res;
    }
}
