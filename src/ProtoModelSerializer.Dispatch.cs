/*
 * Routes protobuf-net TypeModel's keyed Serialize and Deserialize calls to typed Write and Read
 * overloads, one ElvoFen class per integer key. Both switches hold the same table, and keys 1 to
 * 117 follow the declaration order of the classes in Messages.cs. Each key must name the same
 * class on both sides. The cast of value to the key's class is the type check made here, so the
 * key the caller supplies has to agree with the object it passes in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 序列化工具类
/// </summary>
public sealed partial class ProtoModelSerializer : TypeModel {
	/// <summary>
	/// Writes one message by dispatching on its numeric type key. The key decides the cast, so the
	/// runtime type of value must match the type listed for that key. A mismatch throws
	/// InvalidCastException before anything is written.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter writer) {
		// There is no default branch here. An unknown key, such as a negative number or anything
		// above 117, returns without writing anything and raises no error, so the caller gets an
		// empty payload for that value.
		switch (key) {
		// Key 0 passes the value as a plain object, so the object overload of Write is chosen
		// rather than a typed message overload.
		case 0: Write((object)value, writer); break;
		// Keys 1 to 28 run in request and reply pairs, with the request on the odd key and the
		// reply on the even one: 1 is MsgSignInInfoReq and 2 is its reply. That parity does not
		// hold across the whole table, so never derive a key from a neighbour's.
		case 1: Write((ElvoFen.MsgSignInInfoReq)value, writer); break;
		// The round-trip example writes a MsgSignInInfoRep, which this case expects. A value of
		// any other class fails the cast, while an instance of a subclass passes it.
		case 2: Write((ElvoFen.MsgSignInInfoRep)value, writer); break;
		case 3: Write((ElvoFen.MsgSignInReq)value, writer); break;
		case 4: Write((ElvoFen.MsgSignInRep)value, writer); break;
		case 5: Write((ElvoFen.MsgActivityListReq)value, writer); break;
		case 6: Write((ElvoFen.MsgActivityListRep)value, writer); break;
		case 7: Write((ElvoFen.MsgDrawActivityReq)value, writer); break;
		case 8: Write((ElvoFen.MsgDrawActivityRep)value, writer); break;
		case 9: Write((ElvoFen.MsgMailListReq)value, writer); break;
		case 10: Write((ElvoFen.MsgMailListRep)value, writer); break;
		case 11: Write((ElvoFen.MsgReadMailReq)value, writer); break;
		case 12: Write((ElvoFen.MsgReadMailRep)value, writer); break;
		case 13: Write((ElvoFen.MsgRankListReq)value, writer); break;
		case 14: Write((ElvoFen.MsgRankListRep)value, writer); break;
		case 15: Write((ElvoFen.MsgOwnRankReq)value, writer); break;
		case 16: Write((ElvoFen.MsgOwnRankRep)value, writer); break;
		case 17: Write((ElvoFen.MsgCardReq)value, writer); break;
		case 18: Write((ElvoFen.MsgCardRep)value, writer); break;
		case 19: Write((ElvoFen.MsgAchievementInfoReq)value, writer); break;
		// Cases are matched by number only, and their order in the switch does not matter to C#.
		// Keeping them ascending makes gaps easy to spot, and a duplicate case label would not
		// compile.
		case 20: Write((ElvoFen.MsgAchievementInfoRep)value, writer); break;
		case 21: Write((ElvoFen.MsgGiftListReq)value, writer); break;
		case 22: Write((ElvoFen.MsgGiftListRep)value, writer); break;
		case 23: Write((ElvoFen.MsgNoticesReq)value, writer); break;
		case 24: Write((ElvoFen.MsgNoticesRep)value, writer); break;
		case 25: Write((ElvoFen.MsgShopVersionReq)value, writer); break;
		case 26: Write((ElvoFen.MsgShopVersionRep)value, writer); break;
		case 27: Write((ElvoFen.MsgShopReq)value, writer); break;
		case 28: Write((ElvoFen.MsgShopRep)value, writer); break;
		// Keys 29 to 35 are shared building blocks such as Item, Equip, Mail and Rank rather than
		// request/reply pairs. The message types that contain them are expected to reach them
		// through these same keys.
		case 29: Write((ElvoFen.Item)value, writer); break;
		case 30: Write((ElvoFen.Equip)value, writer); break;
		case 31: Write((ElvoFen.Content)value, writer); break;
		case 32: Write((ElvoFen.Activity)value, writer); break;
		case 33: Write((ElvoFen.Mail)value, writer); break;
		case 34: Write((ElvoFen.Rank)value, writer); break;
		case 35: Write((ElvoFen.Gift)value, writer); break;
		// MsgErrorCodeRep at 36 has no request. Together with the seven parts at 29 to 35, it
		// returns requests to odd keys: 37 is MsgAccountShiftReq and 38 is its reply.
		case 36: Write((ElvoFen.MsgErrorCodeRep)value, writer); break;
		case 37: Write((ElvoFen.MsgAccountShiftReq)value, writer); break;
		case 38: Write((ElvoFen.MsgAccountShiftRep)value, writer); break;
		case 39: Write((ElvoFen.MsgAccountClearReq)value, writer); break;
		case 40: Write((ElvoFen.MsgAccountClearRep)value, writer); break;
		case 41: Write((ElvoFen.MsgAccountBindReq)value, writer); break;
		case 42: Write((ElvoFen.MsgAccountBindRep)value, writer); break;
		case 43: Write((ElvoFen.MsgInfoGetReq)value, writer); break;
		case 44: Write((ElvoFen.MsgInfoGetRep)value, writer); break;
		case 45: Write((ElvoFen.MsgInfoUpdateReq)value, writer); break;
		case 46: Write((ElvoFen.MsgInfoUpdateRep)value, writer); break;
		case 47: Write((ElvoFen.MsgInfoUploadCheckReq)value, writer); break;
		case 48: Write((ElvoFen.MsgInfoUploadCheckRep)value, writer); break;
		case 49: Write((ElvoFen.MsgInfoDownloadCheckReq)value, writer); break;
		case 50: Write((ElvoFen.MsgInfoDownloadCheckRep)value, writer); break;
		case 51: Write((ElvoFen.MsgAccountCheckReq)value, writer); break;
		case 52: Write((ElvoFen.MsgAccountCheckRep)value, writer); break;
		// Keys 53 to 61 are the generic value wrappers (int, bool, string, arrays, maps, object).
		// Keeping them at fixed keys lets nested values round-trip with the same type they were
		// written as.
		case 53: Write((ElvoFen.ValueInt)value, writer); break;
		case 54: Write((ElvoFen.ValueBool)value, writer); break;
		case 55: Write((ElvoFen.ValueString)value, writer); break;
		case 56: Write((ElvoFen.ValueArray)value, writer); break;
		case 57: Write((ElvoFen.ValueBoolAry)value, writer); break;
		case 58: Write((ElvoFen.ValueStringAry)value, writer); break;
		case 59: Write((ElvoFen.ValueIntMap)value, writer); break;
		case 60: Write((ElvoFen.ValueStringMap)value, writer); break;
		case 61: Write((ElvoFen.ValueObject)value, writer); break;
		// After the nine wrappers at 53 to 61, requests take even keys: 62 is MsgAccountOnOffReq
		// and 63 is its reply.
		case 62: Write((ElvoFen.MsgAccountOnOffReq)value, writer); break;
		case 63: Write((ElvoFen.MsgAccountOnOffRep)value, writer); break;
		case 64: Write((ElvoFen.MsgUserMonitorReq)value, writer); break;
		case 65: Write((ElvoFen.MsgUserMonitorRep)value, writer); break;
		case 66: Write((ElvoFen.MsgMonitorConfigReq)value, writer); break;
		case 67: Write((ElvoFen.MsgMonitorConfigRep)value, writer); break;
		// Keys 68 to 73 are PVP data parts used inside the fight messages that follow. Names such
		// as PVP_Data and pvpParm are kept exactly as declared, because the casts refer to those
		// type names.
		case 68: Write((ElvoFen.PVP_Data)value, writer); break;
		case 69: Write((ElvoFen.PVPSkill)value, writer); break;
		case 70: Write((ElvoFen.Hero_Data)value, writer); break;
		case 71: Write((ElvoFen.PVPEquip)value, writer); break;
		case 72: Write((ElvoFen.pvpParm)value, writer); break;
		case 73: Write((ElvoFen.PVPProperty)value, writer); break;
		// The six PVP parts at 68 to 73 keep requests on even keys, so 74 is MsgGetPVPListReq. The
		// part types sit just ahead of the messages that hold them.
		case 74: Write((ElvoFen.MsgGetPVPListReq)value, writer); break;
		case 75: Write((ElvoFen.MsgGetPVPListRep)value, writer); break;
		case 76: Write((ElvoFen.MsgStartFightReq)value, writer); break;
		case 77: Write((ElvoFen.MsgStartFightRep)value, writer); break;
		case 78: Write((ElvoFen.MsgEndFightReq)value, writer); break;
		case 79: Write((ElvoFen.MsgEndFightRep)value, writer); break;
		case 80: Write((ElvoFen.MsgPVPRefreshInfoReq)value, writer); break;
		case 81: Write((ElvoFen.MsgPVPRefreshInfoRep)value, writer); break;
		// MonthCard at 82 is a single part between pairs, so requests return to odd keys: 83 is
		// MsgGetMonthCardsReq.
		case 82: Write((ElvoFen.MonthCard)value, writer); break;
		case 83: Write((ElvoFen.MsgGetMonthCardsReq)value, writer); break;
		case 84: Write((ElvoFen.MsgGetMonthCardsRep)value, writer); break;
		case 85: Write((ElvoFen.MsgBuyMonthCardReq)value, writer); break;
		case 86: Write((ElvoFen.MsgBuyMonthCardRep)value, writer); break;
		case 87: Write((ElvoFen.MsgTakeMonthCardGiftReq)value, writer); break;
		case 88: Write((ElvoFen.MsgTakeMonthCardGiftRep)value, writer); break;
		// MsgPayRecordReq at 89 and MsgPayRecordRep at 90 pair as usual even though the reply has
		// no fields. An empty reply still needs its own case.
		case 89: Write((ElvoFen.MsgPayRecordReq)value, writer); break;
		case 90: Write((ElvoFen.MsgPayRecordRep)value, writer); break;
		case 91: Write((ElvoFen.MsgPayAppleReq)value, writer); break;
		case 92: Write((ElvoFen.MsgPayAppleRep)value, writer); break;
		case 93: Write((ElvoFen.MsgContactReq)value, writer); break;
		case 94: Write((ElvoFen.MsgContactRep)value, writer); break;
		// ArcadeInfo and ArcadeAward take keys 95 and 96. Two parts leave the parity unchanged, so
		// the next pair still starts on an odd key at 97.
		case 95: Write((ElvoFen.ArcadeInfo)value, writer); break;
		case 96: Write((ElvoFen.ArcadeAward)value, writer); break;
		case 97: Write((ElvoFen.MsgArcadeRankReq)value, writer); break;
		case 98: Write((ElvoFen.MsgArcadeRankRep)value, writer); break;
		case 99: Write((ElvoFen.MsgArcadeUpdateReq)value, writer); break;
		case 100: Write((ElvoFen.MsgArcadeUpdateRep)value, writer); break;
		case 101: Write((ElvoFen.MsgArcadeAwardReq)value, writer); break;
		case 102: Write((ElvoFen.MsgArcadeAwardRep)value, writer); break;
		case 103: Write((ElvoFen.MsgAndroidCodeReq)value, writer); break;
		case 104: Write((ElvoFen.MsgAndroidCodeRep)value, writer); break;
		case 105: Write((ElvoFen.MsgGMReq)value, writer); break;
		case 106: Write((ElvoFen.MsgGMRep)value, writer); break;
		case 107: Write((ElvoFen.MsgPayLogReq)value, writer); break;
		case 108: Write((ElvoFen.MsgPayLogRep)value, writer); break;
		case 109: Write((ElvoFen.MsgAisiPayGetReq)value, writer); break;
		case 110: Write((ElvoFen.MsgAisiPayGetRep)value, writer); break;
		case 111: Write((ElvoFen.MsgAisiPayCheckReq)value, writer); break;
		case 112: Write((ElvoFen.MsgAisiPayCheckRep)value, writer); break;
		// MsgQQActivatyReq has no fields, yet it still needs its own case. Without one, the key
		// would match nothing and nothing would be written.
		case 113: Write((ElvoFen.MsgQQActivatyReq)value, writer); break;
		case 114: Write((ElvoFen.MsgQQActivatyRep)value, writer); break;
		case 115: Write((ElvoFen.MsgQQAccountReq)value, writer); break;
		case 116: Write((ElvoFen.MsgQQAccountRep)value, writer); break;
		// 117 is the highest key. A type added later needs a new case here and in Deserialize
		// under the same number, or writing and reading will disagree on the class.
		case 117: Write((ElvoFen.MsgPlunderEndReq)value, writer); break;
		}
	}
	/// <summary>
	/// Reads one message for the given key and returns the resulting object. The incoming value is
	/// cast to the key's type and handed to Read unchanged, so a non-null value must already be an
	/// instance of that type or the cast throws.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader reader) {
		// Every case returns the object from Read directly. This switch keeps the same key-to-type
		// table as Serialize, so editing one without the other breaks the round trip for that key.
		switch (key) {
		// Key 0 forwards value with no cast, matching the object branch on the write side.
		case 0: return Read(value, reader);
		// Casting null to a class type yields null without throwing, so a caller that passes no
		// existing instance still reaches Read for that key.
		case 1: return Read((ElvoFen.MsgSignInInfoReq)value, reader);
		// The result comes back as object, so callers cast it again, as the round-trip example
		// does for MsgSignInInfoRep. With a null value, that outer cast is where a key naming a
		// different class would first fail.
		case 2: return Read((ElvoFen.MsgSignInInfoRep)value, reader);
		case 3: return Read((ElvoFen.MsgSignInReq)value, reader);
		case 4: return Read((ElvoFen.MsgSignInRep)value, reader);
		case 5: return Read((ElvoFen.MsgActivityListReq)value, reader);
		case 6: return Read((ElvoFen.MsgActivityListRep)value, reader);
		case 7: return Read((ElvoFen.MsgDrawActivityReq)value, reader);
		case 8: return Read((ElvoFen.MsgDrawActivityRep)value, reader);
		case 9: return Read((ElvoFen.MsgMailListReq)value, reader);
		case 10: return Read((ElvoFen.MsgMailListRep)value, reader);
		case 11: return Read((ElvoFen.MsgReadMailReq)value, reader);
		case 12: return Read((ElvoFen.MsgReadMailRep)value, reader);
		case 13: return Read((ElvoFen.MsgRankListReq)value, reader);
		case 14: return Read((ElvoFen.MsgRankListRep)value, reader);
		case 15: return Read((ElvoFen.MsgOwnRankReq)value, reader);
		case 16: return Read((ElvoFen.MsgOwnRankRep)value, reader);
		case 17: return Read((ElvoFen.MsgCardReq)value, reader);
		case 18: return Read((ElvoFen.MsgCardRep)value, reader);
		case 19: return Read((ElvoFen.MsgAchievementInfoReq)value, reader);
		case 20: return Read((ElvoFen.MsgAchievementInfoRep)value, reader);
		case 21: return Read((ElvoFen.MsgGiftListReq)value, reader);
		case 22: return Read((ElvoFen.MsgGiftListRep)value, reader);
		case 23: return Read((ElvoFen.MsgNoticesReq)value, reader);
		case 24: return Read((ElvoFen.MsgNoticesRep)value, reader);
		case 25: return Read((ElvoFen.MsgShopVersionReq)value, reader);
		case 26: return Read((ElvoFen.MsgShopVersionRep)value, reader);
		case 27: return Read((ElvoFen.MsgShopReq)value, reader);
		case 28: return Read((ElvoFen.MsgShopRep)value, reader);
		// Item, Equip and the other shared parts at 29 to 35 have cases of their own, so each can
		// also be read as a top-level object, not only inside another message.
		case 29: return Read((ElvoFen.Item)value, reader);
		case 30: return Read((ElvoFen.Equip)value, reader);
		case 31: return Read((ElvoFen.Content)value, reader);
		case 32: return Read((ElvoFen.Activity)value, reader);
		case 33: return Read((ElvoFen.Mail)value, reader);
		case 34: return Read((ElvoFen.Rank)value, reader);
		case 35: return Read((ElvoFen.Gift)value, reader);
		case 36: return Read((ElvoFen.MsgErrorCodeRep)value, reader);
		case 37: return Read((ElvoFen.MsgAccountShiftReq)value, reader);
		case 38: return Read((ElvoFen.MsgAccountShiftRep)value, reader);
		case 39: return Read((ElvoFen.MsgAccountClearReq)value, reader);
		case 40: return Read((ElvoFen.MsgAccountClearRep)value, reader);
		case 41: return Read((ElvoFen.MsgAccountBindReq)value, reader);
		case 42: return Read((ElvoFen.MsgAccountBindRep)value, reader);
		case 43: return Read((ElvoFen.MsgInfoGetReq)value, reader);
		// MsgInfoGetRep at 44 and MsgInfoUpdateReq at 45 share eight list fields but have separate
		// keys. The key alone decides which of the two classes a value is cast to.
		case 44: return Read((ElvoFen.MsgInfoGetRep)value, reader);
		case 45: return Read((ElvoFen.MsgInfoUpdateReq)value, reader);
		case 46: return Read((ElvoFen.MsgInfoUpdateRep)value, reader);
		case 47: return Read((ElvoFen.MsgInfoUploadCheckReq)value, reader);
		case 48: return Read((ElvoFen.MsgInfoUploadCheckRep)value, reader);
		case 49: return Read((ElvoFen.MsgInfoDownloadCheckReq)value, reader);
		case 50: return Read((ElvoFen.MsgInfoDownloadCheckRep)value, reader);
		case 51: return Read((ElvoFen.MsgAccountCheckReq)value, reader);
		case 52: return Read((ElvoFen.MsgAccountCheckRep)value, reader);
		// The wrappers keep the same keys, 53 to 61, as in Serialize. ValueString at 55 and
		// ValueObject at 61 have the same fields, but the cast names the class, so one is never
		// taken for the other.
		case 53: return Read((ElvoFen.ValueInt)value, reader);
		case 54: return Read((ElvoFen.ValueBool)value, reader);
		case 55: return Read((ElvoFen.ValueString)value, reader);
		case 56: return Read((ElvoFen.ValueArray)value, reader);
		case 57: return Read((ElvoFen.ValueBoolAry)value, reader);
		case 58: return Read((ElvoFen.ValueStringAry)value, reader);
		case 59: return Read((ElvoFen.ValueIntMap)value, reader);
		case 60: return Read((ElvoFen.ValueStringMap)value, reader);
		case 61: return Read((ElvoFen.ValueObject)value, reader);
		case 62: return Read((ElvoFen.MsgAccountOnOffReq)value, reader);
		case 63: return Read((ElvoFen.MsgAccountOnOffRep)value, reader);
		case 64: return Read((ElvoFen.MsgUserMonitorReq)value, reader);
		case 65: return Read((ElvoFen.MsgUserMonitorRep)value, reader);
		case 66: return Read((ElvoFen.MsgMonitorConfigReq)value, reader);
		case 67: return Read((ElvoFen.MsgMonitorConfigRep)value, reader);
		case 68: return Read((ElvoFen.PVP_Data)value, reader);
		case 69: return Read((ElvoFen.PVPSkill)value, reader);
		// Hero_Data at 70 is the class held by both MsgGetPVPListReq at 74 and MsgStartFightRep at
		// 77. Reading it under key 70 yields the part on its own, without either containing
		// message.
		case 70: return Read((ElvoFen.Hero_Data)value, reader);
		case 71: return Read((ElvoFen.PVPEquip)value, reader);
		case 72: return Read((ElvoFen.pvpParm)value, reader);
		case 73: return Read((ElvoFen.PVPProperty)value, reader);
		case 74: return Read((ElvoFen.MsgGetPVPListReq)value, reader);
		case 75: return Read((ElvoFen.MsgGetPVPListRep)value, reader);
		case 76: return Read((ElvoFen.MsgStartFightReq)value, reader);
		case 77: return Read((ElvoFen.MsgStartFightRep)value, reader);
		case 78: return Read((ElvoFen.MsgEndFightReq)value, reader);
		case 79: return Read((ElvoFen.MsgEndFightRep)value, reader);
		case 80: return Read((ElvoFen.MsgPVPRefreshInfoReq)value, reader);
		case 81: return Read((ElvoFen.MsgPVPRefreshInfoRep)value, reader);
		case 82: return Read((ElvoFen.MonthCard)value, reader);
		case 83: return Read((ElvoFen.MsgGetMonthCardsReq)value, reader);
		case 84: return Read((ElvoFen.MsgGetMonthCardsRep)value, reader);
		case 85: return Read((ElvoFen.MsgBuyMonthCardReq)value, reader);
		case 86: return Read((ElvoFen.MsgBuyMonthCardRep)value, reader);
		case 87: return Read((ElvoFen.MsgTakeMonthCardGiftReq)value, reader);
		case 88: return Read((ElvoFen.MsgTakeMonthCardGiftRep)value, reader);
		case 89: return Read((ElvoFen.MsgPayRecordReq)value, reader);
		case 90: return Read((ElvoFen.MsgPayRecordRep)value, reader);
		case 91: return Read((ElvoFen.MsgPayAppleReq)value, reader);
		case 92: return Read((ElvoFen.MsgPayAppleRep)value, reader);
		case 93: return Read((ElvoFen.MsgContactReq)value, reader);
		case 94: return Read((ElvoFen.MsgContactRep)value, reader);
		case 95: return Read((ElvoFen.ArcadeInfo)value, reader);
		case 96: return Read((ElvoFen.ArcadeAward)value, reader);
		case 97: return Read((ElvoFen.MsgArcadeRankReq)value, reader);
		case 98: return Read((ElvoFen.MsgArcadeRankRep)value, reader);
		case 99: return Read((ElvoFen.MsgArcadeUpdateReq)value, reader);
		case 100: return Read((ElvoFen.MsgArcadeUpdateRep)value, reader);
		case 101: return Read((ElvoFen.MsgArcadeAwardReq)value, reader);
		case 102: return Read((ElvoFen.MsgArcadeAwardRep)value, reader);
		case 103: return Read((ElvoFen.MsgAndroidCodeReq)value, reader);
		case 104: return Read((ElvoFen.MsgAndroidCodeRep)value, reader);
		case 105: return Read((ElvoFen.MsgGMReq)value, reader);
		case 106: return Read((ElvoFen.MsgGMRep)value, reader);
		case 107: return Read((ElvoFen.MsgPayLogReq)value, reader);
		case 108: return Read((ElvoFen.MsgPayLogRep)value, reader);
		case 109: return Read((ElvoFen.MsgAisiPayGetReq)value, reader);
		case 110: return Read((ElvoFen.MsgAisiPayGetRep)value, reader);
		// MsgAisiPayCheckReq at 111 and its reply at 112 both carry an order string, so only the
		// key tells the two apart when read.
		case 111: return Read((ElvoFen.MsgAisiPayCheckReq)value, reader);
		case 112: return Read((ElvoFen.MsgAisiPayCheckRep)value, reader);
		case 113: return Read((ElvoFen.MsgQQActivatyReq)value, reader);
		case 114: return Read((ElvoFen.MsgQQActivatyRep)value, reader);
		case 115: return Read((ElvoFen.MsgQQAccountReq)value, reader);
		case 116: return Read((ElvoFen.MsgQQAccountRep)value, reader);
		// Key 117 is the last case before default, so 118 and above fall to the null result.
		case 117: return Read((ElvoFen.MsgPlunderEndReq)value, reader);
		// An unknown key returns null instead of throwing. Callers must check for null before
		// using the result, because a null here can also mean the key came from a newer or
		// different numbering than this table.
		default: return null;
		}
	}
}
