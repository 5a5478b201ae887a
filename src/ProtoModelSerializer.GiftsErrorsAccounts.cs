/*
 * Converts a ranking entry, a gift with its nested item list, an error reply, and account shift,
 * clear and bind requests and replies to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits fields in ascending
 * field-number order and decides per field whether a zero, null or empty value is skipped. It then
 * appends any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader reports the end of the current message, creating the target object on first
 * need and registering it with the reader. The Gift methods call the Item Write and Read overloads
 * for every nested entry, wrapping each one in a sub-item token pair.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a Rank from the reader, or builds one when instance is null; field numbers 1 to 10 map
	/// to its integer fields plus the username string, and a later occurrence of the same field
	/// overwrites the earlier value.
	/// </summary>
	private static global::ElvoFen.Rank Read(global::ElvoFen.Rank instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each handled case uses continue to fetch the next header, while the default case
		// breaks out of the switch only, so the loop still goes on.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			// The object is created lazily and passed to NoteObject before any value is assigned,
			// so the reader knows about it as soon as the first field arrives; the same guard
			// repeats in every case because any field can come first.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.uid = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				string tmp = source.ReadString();
				// A null string leaves the existing value in place rather than clearing it.
				if (tmp!=null) instance.username = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.fight = tmp;
				continue;
			}
		case 4:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.star = tmp;
				continue;
			}
		case 5:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.weaponFight = tmp;
				continue;
			}
		case 6:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.stage = tmp;
				continue;
			}
		case 7:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.score = tmp;
				continue;
			}
		case 8:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.vip = tmp;
				continue;
			}
		case 9:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.head = tmp;
				continue;
			}
		case 10:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			{
				int tmp = source.ReadInt32();
				instance.frame = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
			// Unrecognized field numbers are stored on the instance as extension data instead of
			// being dropped, so a later Write of the same object can emit them again.
			source.AppendExtensionData(instance);
			break;
		}
		// When the message holds no fields at all the loop body never runs, so this still returns
		// a new Rank with its initial values rather than null.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Rank(), source);
		return instance;
	}

	/// <summary>
	/// Writes a Gift field by field; fields 1, 4, 5, 7, 8 and 9 are written even when zero, strings
	/// 2, 3, 6 and 12 are skipped only when null, and fields 11, 13, 14, 15 and 16 are skipped when
	/// zero, null or empty.
	/// </summary>
	private static void Write(global::ElvoFen.Gift instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Gift type is accepted; an instance of a derived type makes
		// ThrowUnexpectedSubtype throw before anything is written, since the layout here covers
		// only Gift's own fields.
		if (instance.GetType() != typeof(global::ElvoFen.Gift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.Gift), instance.GetType());
		{
			int val = instance.id;
			// The header packs field number and wire type into one varint: field 1 with Variant
			// gives (1 << 3) | 0 = 8, so an id of 5 goes out as the two bytes 8 and 5. A negative
			// value written by WriteInt32 takes ten bytes on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			// An empty title is still written, as a header and a zero length, so a reader can tell
			// an empty title from an absent one.
			string val = instance.title;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.iconId;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			int val = instance.price_0;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = instance.price_1;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = instance.info;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			int val = instance.limit;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = instance.inhome;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			// A null list and an empty list both write nothing for field 10; each element gets its
			// own header, so the entries are not packed and each carries its own length prefix.
			var gift = instance.gift;
			if (gift != null)
				foreach (var item in gift)
				{
					// Field 10 with the String wire type encodes as (10 << 3) | 2 = 82, the
					// length-delimited form used for nested messages.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Item so its length prefix can
					// be filled in once its bytes are known; the token must be handed back to
					// EndSubItem on the same writer, and the calls must nest.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
		}
		{
			int val = instance.effects;
			// Zero is the omitted value here, so a reader sees no field 11 and keeps whatever the
			// target object already holds.
			if (val != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			string val = instance.cocospay;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			// timeEnd is a 64-bit value, written with WriteInt64 under field 13 only when nonzero.
			long val = instance.timeEnd;
			if (val != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			int val = instance.mark_type;
			if (val != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			string val = instance.mark_text;
			// mark_text and iap are skipped when empty as well as null; field 16 needs a two-byte
			// header, since (16 << 3) | 2 = 130 exceeds 127.
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.iap;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		// Unknown fields captured by an earlier Read are appended after all known fields, so they
		// come out past field 16.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Mirrors Write(Gift) field by field, with the same numbers and value kinds; a field the
	/// writer skipped leaves the target's current value untouched.
	/// </summary>
	private static global::ElvoFen.Gift Read(global::ElvoFen.Gift instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.id = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.title = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.iconId = tmp;
				continue;
			}
		case 4:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.price_0 = tmp;
				continue;
			}
		case 5:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.price_1 = tmp;
				continue;
			}
		case 6:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.info = tmp;
				continue;
			}
		case 7:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.limit = tmp;
				continue;
			}
		case 8:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.inhome = tmp;
				continue;
			}
		case 9:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.type = tmp;
				continue;
			}
		case 10:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				// Starts from the instance's existing list when there is one; otherwise a new list
				// collects the entries read below.
				var gift = instance.gift;
				if (gift == null) gift = new global::System.Collections.Generic.List<global::ElvoFen.Item>();
				// The current field number is captured so the loop below can keep reading further
				// Item entries that directly follow under the same number.
				int fieldNumber1 = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passes null, so no existing Item is handed in for any entry; the reader sits
					// inside the sub-item between StartSubItem and EndSubItem, which bounds how
					// far the Item Read can go.
					var item = Read((global::ElvoFen.Item)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					gift.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber1));
				continue;
			}
		case 11:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.effects = tmp;
				continue;
			}
		case 12:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.cocospay = tmp;
				continue;
			}
		case 13:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				// Field 13 is read as a 64-bit integer to match WriteInt64 in the writer.
				long tmp = source.ReadInt64();
				instance.timeEnd = tmp;
				continue;
			}
		case 14:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				int tmp = source.ReadInt32();
				instance.mark_type = tmp;
				continue;
			}
		case 15:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.mark_text = tmp;
				continue;
			}
		case 16:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.iap = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.Gift(), source);
		return instance;
	}

	/// <summary>
	/// Writes an error reply: code is written even when zero, type is skipped at zero, and str and
	/// url are skipped when null or empty.
	/// </summary>
	private static void Write(global::ElvoFen.MsgErrorCodeRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgErrorCodeRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgErrorCodeRep), instance.GetType());
		{
			int val = instance.code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = instance.str;
			// With the null-and-empty test, an empty message text never reaches the wire.
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			int val = instance.type;
			if (val != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			string val = instance.url;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Field 1 fills code, 2 str, 3 type and 4 url; a field the writer left out keeps the object's
	/// current value.
	/// </summary>
	private static global::ElvoFen.MsgErrorCodeRep Read(global::ElvoFen.MsgErrorCodeRep instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
			{
				int tmp = source.ReadInt32();
				instance.code = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.str = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
			{
				int tmp = source.ReadInt32();
				instance.type = tmp;
				continue;
			}
		case 4:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.url = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgErrorCodeRep(), source);
		return instance;
	}

	/// <summary>
	/// token and oldToken are written whenever non-null, empty included, while an empty version is
	/// left out, so a reader cannot tell an empty version from a missing one.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountShiftReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountShiftReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountShiftReq), instance.GetType());
		{
			string val = instance.token;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.oldToken;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.version;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Fields 1 to 3 fill token, oldToken and version in whatever order they arrive; unknown
	/// numbers go to extension data as in the other readers.
	/// </summary>
	private static global::ElvoFen.MsgAccountShiftReq Read(global::ElvoFen.MsgAccountShiftReq instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.token = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.oldToken = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.version = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftReq(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftReq(), source);
		return instance;
	}

	/// <summary>
	/// The single bool result is always written, so false goes out as header byte 8 followed by a 0
	/// byte rather than being omitted.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountShiftRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountShiftRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountShiftRep), instance.GetType());
		{
			bool val = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	private static global::ElvoFen.MsgAccountShiftRep Read(global::ElvoFen.MsgAccountShiftRep instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftRep(), source);
			{
				bool tmp = source.ReadBoolean();
				instance.result = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftRep(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountShiftRep(), source);
		return instance;
	}

	/// <summary>
	/// Same layout as the shift request except that field 2 holds deviceid: token and deviceid are
	/// written whenever non-null, version only when non-empty.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountClearReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountClearReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountClearReq), instance.GetType());
		{
			string val = instance.token;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.deviceid;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.version;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Builds or fills a clear request; a message holding only unknown fields still yields an
	/// object, with those fields kept as extension data.
	/// </summary>
	private static global::ElvoFen.MsgAccountClearReq Read(global::ElvoFen.MsgAccountClearReq instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.token = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.deviceid = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.version = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearReq(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearReq(), source);
		return instance;
	}

	/// <summary>
	/// As with the shift reply, result is written even when false.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountClearRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountClearRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountClearRep), instance.GetType());
		{
			bool val = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Reading a reply with no field 1 returns an object whose result keeps the value the
	/// constructor gave it.
	/// </summary>
	private static global::ElvoFen.MsgAccountClearRep Read(global::ElvoFen.MsgAccountClearRep instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearRep(), source);
			{
				bool tmp = source.ReadBoolean();
				instance.result = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearRep(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountClearRep(), source);
		return instance;
	}

	/// <summary>
	/// The bind request uses the clear request's field numbers and skip rules, with token, deviceid
	/// and version as fields 1, 2 and 3.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountBindReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountBindReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountBindReq), instance.GetType());
		{
			string val = instance.token;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.deviceid;
			if (val != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = instance.version;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }

	/// <summary>
	/// Reads the bind request with the same per-field rules as the clear request; a repeated field
	/// keeps the last value seen.
	/// </summary>
	private static global::ElvoFen.MsgAccountBindReq Read(global::ElvoFen.MsgAccountBindReq instance, global::ProtoBuf.ProtoReader source)
	{ int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountBindReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.token = tmp;
				continue;
			}
		case 2:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountBindReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.deviceid = tmp;
				continue;
			}
		case 3:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountBindReq(), source);
			{
				string tmp = source.ReadString();
				if (tmp!=null) instance.version = tmp;
				continue;
			}
		default:
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountBindReq(), source);
			source.AppendExtensionData(instance);
			break;
		}
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAccountBindReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes the bind reply: result as field 1 every time, then url as field 2 only when it is
	/// neither null nor empty.
	/// </summary>
	private static void Write(global::ElvoFen.MsgAccountBindRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::ElvoFen.MsgAccountBindRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountBindRep), instance.GetType());
		{
			bool val = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}
		{
			string val = instance.url;
			if (val != null && val != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		// Extension data goes last, after url, matching the ordering of every other writer here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest); }
}
