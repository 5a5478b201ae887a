/*
 * Converts the ElvoFen message classes to and from the protobuf wire format with hand-written
 * per-type routines instead of reflection. A static table assigns each supported type a fixed
 * index. Each type has a paired Write and Read overload. Write checks the runtime type, emits the
 * fields in ascending field-number order, and then appends any retained unknown fields. Read loops
 * over field headers, creates the target object only when it is first needed, dispatches on the
 * field number, and recurses into the nested-message overloads for sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelSerializer : TypeModel
{
	/// <summary>
	/// Maps each supported type to a stable zero-based index. Entries run from 0 (plain object) to
	/// 117, so there are 118 in all. It is filled once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	public ProtoModelSerializer()
	{
	}

	static ProtoModelSerializer()
	{
		// The initial capacity of 118 equals the number of entries added below, so filling the
		// table never triggers a resize. If you add a type, raise this number too.
		knownTypes = new Dictionary<Type, int>(118);
		// Dictionary.Add throws on a duplicate key, so each type can appear only once. A repeated
		// line would make the type initializer fail.
		knownTypes.Add(typeof(object), 0);
		knownTypes.Add(typeof(ElvoFen.MsgSignInInfoReq), 1);
		knownTypes.Add(typeof(ElvoFen.MsgSignInInfoRep), 2);
		knownTypes.Add(typeof(ElvoFen.MsgSignInReq), 3);
		knownTypes.Add(typeof(ElvoFen.MsgSignInRep), 4);
		knownTypes.Add(typeof(ElvoFen.MsgActivityListReq), 5);
		knownTypes.Add(typeof(ElvoFen.MsgActivityListRep), 6);
		knownTypes.Add(typeof(ElvoFen.MsgDrawActivityReq), 7);
		knownTypes.Add(typeof(ElvoFen.MsgDrawActivityRep), 8);
		knownTypes.Add(typeof(ElvoFen.MsgMailListReq), 9);
		knownTypes.Add(typeof(ElvoFen.MsgMailListRep), 10);
		knownTypes.Add(typeof(ElvoFen.MsgReadMailReq), 11);
		knownTypes.Add(typeof(ElvoFen.MsgReadMailRep), 12);
		knownTypes.Add(typeof(ElvoFen.MsgRankListReq), 13);
		knownTypes.Add(typeof(ElvoFen.MsgRankListRep), 14);
		knownTypes.Add(typeof(ElvoFen.MsgOwnRankReq), 15);
		knownTypes.Add(typeof(ElvoFen.MsgOwnRankRep), 16);
		knownTypes.Add(typeof(ElvoFen.MsgCardReq), 17);
		knownTypes.Add(typeof(ElvoFen.MsgCardRep), 18);
		knownTypes.Add(typeof(ElvoFen.MsgAchievementInfoReq), 19);
		knownTypes.Add(typeof(ElvoFen.MsgAchievementInfoRep), 20);
		knownTypes.Add(typeof(ElvoFen.MsgGiftListReq), 21);
		knownTypes.Add(typeof(ElvoFen.MsgGiftListRep), 22);
		knownTypes.Add(typeof(ElvoFen.MsgNoticesReq), 23);
		knownTypes.Add(typeof(ElvoFen.MsgNoticesRep), 24);
		knownTypes.Add(typeof(ElvoFen.MsgShopVersionReq), 25);
		knownTypes.Add(typeof(ElvoFen.MsgShopVersionRep), 26);
		knownTypes.Add(typeof(ElvoFen.MsgShopReq), 27);
		knownTypes.Add(typeof(ElvoFen.MsgShopRep), 28);
		knownTypes.Add(typeof(ElvoFen.Item), 29);
		knownTypes.Add(typeof(ElvoFen.Equip), 30);
		knownTypes.Add(typeof(ElvoFen.Content), 31);
		knownTypes.Add(typeof(ElvoFen.Activity), 32);
		knownTypes.Add(typeof(ElvoFen.Mail), 33);
		knownTypes.Add(typeof(ElvoFen.Rank), 34);
		knownTypes.Add(typeof(ElvoFen.Gift), 35);
		knownTypes.Add(typeof(ElvoFen.MsgErrorCodeRep), 36);
		knownTypes.Add(typeof(ElvoFen.MsgAccountShiftReq), 37);
		knownTypes.Add(typeof(ElvoFen.MsgAccountShiftRep), 38);
		knownTypes.Add(typeof(ElvoFen.MsgAccountClearReq), 39);
		knownTypes.Add(typeof(ElvoFen.MsgAccountClearRep), 40);
		knownTypes.Add(typeof(ElvoFen.MsgAccountBindReq), 41);
		knownTypes.Add(typeof(ElvoFen.MsgAccountBindRep), 42);
		knownTypes.Add(typeof(ElvoFen.MsgInfoGetReq), 43);
		knownTypes.Add(typeof(ElvoFen.MsgInfoGetRep), 44);
		knownTypes.Add(typeof(ElvoFen.MsgInfoUpdateReq), 45);
		knownTypes.Add(typeof(ElvoFen.MsgInfoUpdateRep), 46);
		knownTypes.Add(typeof(ElvoFen.MsgInfoUploadCheckReq), 47);
		knownTypes.Add(typeof(ElvoFen.MsgInfoUploadCheckRep), 48);
		knownTypes.Add(typeof(ElvoFen.MsgInfoDownloadCheckReq), 49);
		knownTypes.Add(typeof(ElvoFen.MsgInfoDownloadCheckRep), 50);
		knownTypes.Add(typeof(ElvoFen.MsgAccountCheckReq), 51);
		knownTypes.Add(typeof(ElvoFen.MsgAccountCheckRep), 52);
		knownTypes.Add(typeof(ElvoFen.ValueInt), 53);
		knownTypes.Add(typeof(ElvoFen.ValueBool), 54);
		knownTypes.Add(typeof(ElvoFen.ValueString), 55);
		knownTypes.Add(typeof(ElvoFen.ValueArray), 56);
		knownTypes.Add(typeof(ElvoFen.ValueBoolAry), 57);
		knownTypes.Add(typeof(ElvoFen.ValueStringAry), 58);
		knownTypes.Add(typeof(ElvoFen.ValueIntMap), 59);
		knownTypes.Add(typeof(ElvoFen.ValueStringMap), 60);
		knownTypes.Add(typeof(ElvoFen.ValueObject), 61);
		knownTypes.Add(typeof(ElvoFen.MsgAccountOnOffReq), 62);
		knownTypes.Add(typeof(ElvoFen.MsgAccountOnOffRep), 63);
		knownTypes.Add(typeof(ElvoFen.MsgUserMonitorReq), 64);
		knownTypes.Add(typeof(ElvoFen.MsgUserMonitorRep), 65);
		knownTypes.Add(typeof(ElvoFen.MsgMonitorConfigReq), 66);
		knownTypes.Add(typeof(ElvoFen.MsgMonitorConfigRep), 67);
		knownTypes.Add(typeof(ElvoFen.PVP_Data), 68);
		knownTypes.Add(typeof(ElvoFen.PVPSkill), 69);
		knownTypes.Add(typeof(ElvoFen.Hero_Data), 70);
		knownTypes.Add(typeof(ElvoFen.PVPEquip), 71);
		knownTypes.Add(typeof(ElvoFen.pvpParm), 72);
		knownTypes.Add(typeof(ElvoFen.PVPProperty), 73);
		knownTypes.Add(typeof(ElvoFen.MsgGetPVPListReq), 74);
		knownTypes.Add(typeof(ElvoFen.MsgGetPVPListRep), 75);
		knownTypes.Add(typeof(ElvoFen.MsgStartFightReq), 76);
		knownTypes.Add(typeof(ElvoFen.MsgStartFightRep), 77);
		knownTypes.Add(typeof(ElvoFen.MsgEndFightReq), 78);
		knownTypes.Add(typeof(ElvoFen.MsgEndFightRep), 79);
		knownTypes.Add(typeof(ElvoFen.MsgPVPRefreshInfoReq), 80);
		knownTypes.Add(typeof(ElvoFen.MsgPVPRefreshInfoRep), 81);
		knownTypes.Add(typeof(ElvoFen.MonthCard), 82);
		knownTypes.Add(typeof(ElvoFen.MsgGetMonthCardsReq), 83);
		knownTypes.Add(typeof(ElvoFen.MsgGetMonthCardsRep), 84);
		knownTypes.Add(typeof(ElvoFen.MsgBuyMonthCardReq), 85);
		knownTypes.Add(typeof(ElvoFen.MsgBuyMonthCardRep), 86);
		knownTypes.Add(typeof(ElvoFen.MsgTakeMonthCardGiftReq), 87);
		knownTypes.Add(typeof(ElvoFen.MsgTakeMonthCardGiftRep), 88);
		knownTypes.Add(typeof(ElvoFen.MsgPayRecordReq), 89);
		knownTypes.Add(typeof(ElvoFen.MsgPayRecordRep), 90);
		knownTypes.Add(typeof(ElvoFen.MsgPayAppleReq), 91);
		knownTypes.Add(typeof(ElvoFen.MsgPayAppleRep), 92);
		knownTypes.Add(typeof(ElvoFen.MsgContactReq), 93);
		knownTypes.Add(typeof(ElvoFen.MsgContactRep), 94);
		knownTypes.Add(typeof(ElvoFen.ArcadeInfo), 95);
		knownTypes.Add(typeof(ElvoFen.ArcadeAward), 96);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeRankReq), 97);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeRankRep), 98);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeUpdateReq), 99);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeUpdateRep), 100);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeAwardReq), 101);
		knownTypes.Add(typeof(ElvoFen.MsgArcadeAwardRep), 102);
		knownTypes.Add(typeof(ElvoFen.MsgAndroidCodeReq), 103);
		knownTypes.Add(typeof(ElvoFen.MsgAndroidCodeRep), 104);
		knownTypes.Add(typeof(ElvoFen.MsgGMReq), 105);
		knownTypes.Add(typeof(ElvoFen.MsgGMRep), 106);
		knownTypes.Add(typeof(ElvoFen.MsgPayLogReq), 107);
		knownTypes.Add(typeof(ElvoFen.MsgPayLogRep), 108);
		knownTypes.Add(typeof(ElvoFen.MsgAisiPayGetReq), 109);
		knownTypes.Add(typeof(ElvoFen.MsgAisiPayGetRep), 110);
		knownTypes.Add(typeof(ElvoFen.MsgAisiPayCheckReq), 111);
		knownTypes.Add(typeof(ElvoFen.MsgAisiPayCheckRep), 112);
		knownTypes.Add(typeof(ElvoFen.MsgQQActivatyReq), 113);
		knownTypes.Add(typeof(ElvoFen.MsgQQActivatyRep), 114);
		knownTypes.Add(typeof(ElvoFen.MsgQQAccountReq), 115);
		knownTypes.Add(typeof(ElvoFen.MsgQQAccountRep), 116);
		knownTypes.Add(typeof(ElvoFen.MsgPlunderEndReq), 117);
	}

	/// <summary>
	/// Plain object has no fields, so nothing is written for it beyond the exact-type check. The
	/// object must be non-null, because GetType is called on it.
	/// </summary>
	private static void Write(object obj, ProtoWriter dest)
	{
		// The comparison is for the exact type, not assignability. A derived instance reaching
		// this overload is rejected rather than written as a bare object.
		if (obj.GetType() != typeof(object))
		{
			ThrowUnexpectedSubtype(typeof(object), obj.GetType());
		}
	}

	/// <summary>
	/// Every field in the input is skipped, because a plain object has nothing to hold. An object
	/// is still created and returned, so the result is never null even when there are no fields.
	/// </summary>
	private static object Read(object obj, ProtoReader source)
	{
		int i;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive value is a field number.
		while ((i = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new object();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// This covers an input with no fields at all, such as a zero-length sub-item. The caller
		// still gets a registered instance.
		if (obj == null)
		{
			obj = new object();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// The token is written whenever it is non-null, including the empty string. The version is
	/// omitted when it is null or empty.
	/// </summary>
	private static void Write(ElvoFen.MsgSignInInfoReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgSignInInfoReq))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgSignInInfoReq), obj.GetType());
		}
		// A null token writes nothing, so a reader leaves its token at the default. An empty token
		// still produces the tag byte 0x0A followed by a zero length.
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.token, dest);
		}
		// An empty version is treated the same as a missing one. A reader therefore cannot tell ""
		// apart from never set.
		if (obj.version != null && obj.version != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.version, dest);
		}
		// Unknown fields that were kept on this object when it was read are written back out after
		// the known fields. This lets the message round-trip through a model that lacks those
		// fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// When obj is non-null, the incoming fields are merged into that instance. Otherwise a new one
	/// is created the first time any field arrives, including an unknown one.
	/// </summary>
	private static ElvoFen.MsgSignInInfoReq Read(ElvoFen.MsgSignInInfoReq obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				// NoteObject registers the new instance with the reader straight after
				// construction, before any of its fields are read. Every branch repeats this, so
				// the instance is registered whichever field comes first.
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoReq();
					ProtoReader.NoteObject(obj, source);
				}
				// Only a non-null result overwrites the property, so an existing value is never
				// replaced with null.
				string text = source.ReadString();
				if (text != null)
				{
					obj.token = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.version = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoReq();
					ProtoReader.NoteObject(obj, source);
				}
				// Field numbers this type does not define are stored on the object, not dropped.
				// The matching Write call re-emits them.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// With no fields at all, this still produces a fresh, registered default instance rather
		// than null.
		if (obj == null)
		{
			obj = new ElvoFen.MsgSignInInfoReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Unlike the string fields elsewhere, lastIndex and signed are always written, even when they
	/// are 0. For example, lastIndex = 300 encodes as tag 0x08 followed by the varint bytes 0xAC
	/// 0x02.
	/// </summary>
	private static void Write(ElvoFen.MsgSignInInfoRep obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgSignInInfoRep))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgSignInInfoRep), obj.GetType());
		}
		int lastIndex = obj.lastIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lastIndex, dest);
		int signed = obj.signed;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(signed, dest);
		// A null list and an empty list both write nothing for field 3. A reader cannot
		// distinguish the two.
		List<ElvoFen.Item> data = obj.data;
		if (data != null)
		{
			List<ElvoFen.Item> list = data;
			foreach (ElvoFen.Item item in list)
			{
				// Each element gets its own field-3 header (tag 0x1A, length-delimited). The field
				// is repeated, not packed.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Item so the writer can emit its
				// length prefix. The token returned here must be passed to the matching
				// EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields 1 and 2 are plain varints. Field 3 can occur many times, and each occurrence adds one
	/// Item.
	/// </summary>
	private static ElvoFen.MsgSignInInfoRep Read(ElvoFen.MsgSignInInfoRep obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoRep();
					ProtoReader.NoteObject(obj, source);
				}
				int lastIndex = source.ReadInt32();
				obj.lastIndex = lastIndex;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoRep();
					ProtoReader.NoteObject(obj, source);
				}
				int signed = source.ReadInt32();
				obj.signed = signed;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoRep();
					ProtoReader.NoteObject(obj, source);
				}
				// An existing list on the object is reused, so elements read here are added after
				// any that are already present.
				List<ElvoFen.Item> list = obj.data;
				if (list == null)
				{
					list = new List<ElvoFen.Item>();
				}
				// The current field number is saved so the loop below can keep consuming headers
				// while they repeat it.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ElvoFen.Item> list2 = list;
					// Each element is read into a fresh Item by passing null, inside its own
					// sub-item bounds. TryReadFieldHeader consumes the next header only when it is
					// field 3 again. A run of consecutive elements is therefore handled in a
					// single pass, and any other field falls back to the outer loop.
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Item item = Read((ElvoFen.Item)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInInfoRep();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ElvoFen.MsgSignInInfoRep();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// uid is skipped when it is 0, so a reader leaves uid at its default in that case. The token
	/// and version follow the same null and empty rules as in the sign-in info request.
	/// </summary>
	private static void Write(ElvoFen.MsgSignInReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgSignInReq))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgSignInReq), obj.GetType());
		}
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.token, dest);
		}
		// Omitting 0 saves bytes, but a negative uid is still written. As a varint, a negative
		// int32 takes 10 bytes.
		int uid = obj.uid;
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
		}
		if (obj.version != null && obj.version != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The layout matches the Write overload above: token at 1, uid at 2, version at 3. Unknown
	/// numbers go to extension data.
	/// </summary>
	private static ElvoFen.MsgSignInReq Read(ElvoFen.MsgSignInReq obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.token = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInReq();
					ProtoReader.NoteObject(obj, source);
				}
				int uid = source.ReadInt32();
				obj.uid = uid;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.version = text2;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInReq();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ElvoFen.MsgSignInReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	private static void Write(ElvoFen.MsgSignInRep obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgSignInRep))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgSignInRep), obj.GetType());
		}
		// curIndex is always written, including 0. Field 1 as a varint uses the tag byte 0x08.
		int curIndex = obj.curIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(curIndex, dest);
		// data is a single nested Item, not a list. A null value writes nothing for field 2.
		ElvoFen.Item data = obj.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(data, dest);
			Write(data, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static ElvoFen.MsgSignInRep Read(ElvoFen.MsgSignInRep obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInRep();
					ProtoReader.NoteObject(obj, source);
				}
				int curIndex = source.ReadInt32();
				obj.curIndex = curIndex;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInRep();
					ProtoReader.NoteObject(obj, source);
				}
				// The existing Item is passed to the nested Read, so a second field-2 occurrence
				// merges into the first instead of replacing it, as protobuf merge rules require.
				ElvoFen.Item obj2 = obj.data;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ElvoFen.Item item = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				ElvoFen.Item item2 = item;
				// The property is assigned only when the nested read returns a value.
				if (item2 != null)
				{
					obj.data = item2;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgSignInRep();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ElvoFen.MsgSignInRep();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// channel is written whenever it is non-null, while version is dropped when it is null or
	/// empty.
	/// </summary>
	private static void Write(ElvoFen.MsgActivityListReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgActivityListReq))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgActivityListReq), obj.GetType());
		}
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.token, dest);
		}
		// Field 2 carries the channel as a length-delimited string, with tag byte 0x12.
		if (obj.channel != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.channel, dest);
		}
		if (obj.version != null && obj.version != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static ElvoFen.MsgActivityListReq Read(ElvoFen.MsgActivityListReq obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.token = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.channel = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.version = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListReq();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ElvoFen.MsgActivityListReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Each Activity is written as its own length-delimited field-1 entry. A null list writes only
	/// the extension data.
	/// </summary>
	private static void Write(ElvoFen.MsgActivityListRep obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgActivityListRep))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgActivityListRep), obj.GetType());
		}
		List<ElvoFen.Activity> activityList = obj.activityList;
		if (activityList != null)
		{
			List<ElvoFen.Activity> list = activityList;
			foreach (ElvoFen.Activity item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The request has no fields besides the repeated Activity list. Any other field number becomes
	/// extension data.
	/// </summary>
	private static ElvoFen.MsgActivityListRep Read(ElvoFen.MsgActivityListRep obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListRep();
					ProtoReader.NoteObject(obj, source);
				}
				List<ElvoFen.Activity> list = obj.activityList;
				if (list == null)
				{
					list = new List<ElvoFen.Activity>();
				}
				// TryReadFieldHeader below matches against this saved number, which is 1 here, so
				// consecutive Activity entries are read together.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ElvoFen.Activity> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Activity item = Read((ElvoFen.Activity)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgActivityListRep();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ElvoFen.MsgActivityListRep();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// activityId is always written, even when it is 0. This differs from uid in the sign-in
	/// request, which is omitted at 0.
	/// </summary>
	private static void Write(ElvoFen.MsgDrawActivityReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ElvoFen.MsgDrawActivityReq))
		{
			ThrowUnexpectedSubtype(typeof(ElvoFen.MsgDrawActivityReq), obj.GetType());
		}
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.token, dest);
		}
		// For example, activityId = 5 encodes as tag 0x10 followed by the single byte 0x05.
		int activityId = obj.activityId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(activityId, dest);
		// Version is the third field (tag 0x1A) and, as with the other requests, is left out when
		// it is null or empty.
		if (obj.version != null && obj.version != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields 1 and 3 keep their previous value when the string read returns null. Field 2 is
	/// always overwritten by the integer read.
	/// </summary>
	private static ElvoFen.MsgDrawActivityReq Read(ElvoFen.MsgDrawActivityReq obj, ProtoReader source)
	{
		int i;
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch (i)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgDrawActivityReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.token = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgDrawActivityReq();
					ProtoReader.NoteObject(obj, source);
				}
				int activityId = source.ReadInt32();
				obj.activityId = activityId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgDrawActivityReq();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.version = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new ElvoFen.MsgDrawActivityReq();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty input still returns a registered instance, so callers never receive null from
		// this overload.
		if (obj == null)
		{
			obj = new ElvoFen.MsgDrawActivityReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
