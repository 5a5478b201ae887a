/*
 * Converts several PvP fight messages and a month-card record to and from the protobuf wire
 * format, using one static Write and one static Read per message type. Each Write checks that the
 * object is exactly the declared type, emits its fields in field-number order, and then re-emits
 * any unknown fields kept from an earlier Read. Each Read loops over field headers until the
 * current message or sub-item ends. It creates the target object on the first field it sees and
 * dispatches on the field number. Nested messages such as Hero_Data, PVP_Data and pvpParm are
 * handled by the overloads for those types, inside StartSubItem/EndSubItem pairs that frame them
 * as length-prefixed blocks.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoModelSerializer : TypeModel {
	/// <summary>
	/// Decodes a MsgGetPVPListReq, merging into obj when a caller passes one. Because protobuf lets
	/// later occurrences of a field replace earlier ones, a repeated scalar field simply keeps the
	/// last value read.
	/// </summary>
	private static ElvoFen.MsgGetPVPListReq Read(ElvoFen.MsgGetPVPListReq obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which is what
		// stops this loop; any positive value is a field number.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The instance is only created once a field actually arrives, and NoteObject
				// registers it with the reader before any of its fields are filled in; every case
				// repeats this guard because any field may come first.
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq, source);
					obj = msgGetPVPListReq;
				}
				{
					string text = source.ReadString();
					// A null string leaves the previous value in place instead of clearing it.
					if (text != null) {
						obj.token = text;
					}
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq2 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq2, source);
					obj = msgGetPVPListReq2;
				}
				{
					// The current selfData is handed to the Hero_Data reader so that a second
					// occurrence of field 2 merges into the same object rather than starting over.
					ElvoFen.Hero_Data hero_Data = obj.selfData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Hero_Data hero_Data2 = ProtoModelSerializer.Read(hero_Data, source);
					ProtoReader.EndSubItem(token, source);
					ElvoFen.Hero_Data hero_Data3 = hero_Data2;
					// The existing reference is only replaced when the nested read yields an
					// object, so an existing selfData survives.
					if (hero_Data3 != null) {
						obj.selfData = hero_Data3;
					}
				}
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq3 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq3, source);
					obj = msgGetPVPListReq3;
				}
				{
					ElvoFen.Hero_Data hero_Data4 = obj.generalData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Hero_Data hero_Data5 = ProtoModelSerializer.Read(hero_Data4, source);
					ProtoReader.EndSubItem(token, source);
					ElvoFen.Hero_Data hero_Data3 = hero_Data5;
					if (hero_Data3 != null) {
						obj.generalData = hero_Data3;
					}
				}
				continue;
			case 4:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq4 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq4, source);
					obj = msgGetPVPListReq4;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.name = text;
					}
				}
				continue;
			case 5:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq5 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq5, source);
					obj = msgGetPVPListReq5;
				}
				// Field 5 is a plain varint; if it appears twice, the second value overwrites the
				// first.
				obj.fightPower = source.ReadInt32();
				continue;
			case 6:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq6 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq6, source);
					obj = msgGetPVPListReq6;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.version = text;
					}
				}
				continue;
			case 7:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq7 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq7, source);
					obj = msgGetPVPListReq7;
				}
				obj.fashion = source.ReadInt32();
				continue;
			case 8:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq8 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq8, source);
					obj = msgGetPVPListReq8;
				}
				obj.vip = source.ReadInt32();
				continue;
			case 9:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq9 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq9, source);
					obj = msgGetPVPListReq9;
				}
				obj.head = source.ReadInt32();
				continue;
			case 10:
				if (obj == null) {
					ElvoFen.MsgGetPVPListReq msgGetPVPListReq10 = new ElvoFen.MsgGetPVPListReq();
					ProtoReader.NoteObject(msgGetPVPListReq10, source);
					obj = msgGetPVPListReq10;
				}
				obj.frame = source.ReadInt32();
				continue;
			}
			// Field numbers with no case fall through to here. They are stored as extension data
			// on obj, and Write's AppendExtensionData later re-emits them unchanged.
			if (obj == null) {
				ElvoFen.MsgGetPVPListReq msgGetPVPListReq11 = new ElvoFen.MsgGetPVPListReq();
				ProtoReader.NoteObject(msgGetPVPListReq11, source);
				obj = msgGetPVPListReq11;
			}
			source.AppendExtensionData(obj);
		}
		// An input with no fields at all still yields a fresh, registered instance, so callers
		// that pass null never get null back; a caller-supplied obj is returned untouched.
		if (obj == null) {
			ElvoFen.MsgGetPVPListReq msgGetPVPListReq12 = new ElvoFen.MsgGetPVPListReq();
			ProtoReader.NoteObject(msgGetPVPListReq12, source);
			obj = msgGetPVPListReq12;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgGetPVPListRep as field 1 (repeated PVP_Data), field 2 (self), field 3 (name)
	/// and field 4 (repeated pvpParm), followed by preserved unknown fields.
	/// </summary>
	private static void Write(ElvoFen.MsgGetPVPListRep obj, ProtoWriter dest) {
		// A derived type would carry members this writer does not know about, so anything but the
		// exact type throws here before any bytes are written.
		if (obj.GetType() != typeof(ElvoFen.MsgGetPVPListRep)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgGetPVPListRep), obj.GetType());
		}
		List<ElvoFen.PVP_Data> list = obj.list;
		if (list != null) {
			// Each list element is written as its own field-1 record, not as one packed block. A
			// null list and an empty list both produce nothing, so a reader cannot tell the two
			// apart.
			using (List<ElvoFen.PVP_Data>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ElvoFen.PVP_Data pVP_Data = enumerator.Current;
					// For field 1 with WireType.String the tag byte is (1 << 3) | 2 = 10;
					// StartSubItem then reserves room for the element's length prefix, which
					// EndSubItem fills in.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(pVP_Data, dest);
					ProtoModelSerializer.Write(pVP_Data, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// self is written even when it is 0, with tag (2 << 3) | 0 = 16. A negative value is
		// sign-extended to ten varint bytes under standard int32 encoding.
		int self = obj.self;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(self, dest);
		string name = obj.name;
		// Both null and "" are skipped, so an empty name is never sent and reads back as whatever
		// the receiver's default is.
		if (name != null && name != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		List<ElvoFen.pvpParm> pars = obj.pars;
		if (pars != null) {
			using (List<ElvoFen.pvpParm>.Enumerator enumerator2 = pars.GetEnumerator()) {
				while (enumerator2.MoveNext()) {
					ElvoFen.pvpParm pvpParm = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(pvpParm, dest);
					ProtoModelSerializer.Write(pvpParm, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// This runs last, so unknown fields captured on read follow the known fields in the
		// output.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgGetPVPListRep. Repeated fields 1 and 4 are read as runs of sub-messages, and
	/// fields 2 and 3 as scalars.
	/// </summary>
	private static ElvoFen.MsgGetPVPListRep Read(ElvoFen.MsgGetPVPListRep obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgGetPVPListRep msgGetPVPListRep = new ElvoFen.MsgGetPVPListRep();
					ProtoReader.NoteObject(msgGetPVPListRep, source);
					obj = msgGetPVPListRep;
				}
				{
					List<ElvoFen.PVP_Data> list = obj.list;
					if (list == null) {
						list = new List<ElvoFen.PVP_Data>();
					}
					// The field number is captured so that the loop below keeps consuming
					// consecutive records that carry the same number, for example three PVP_Data
					// entries in a row in one pass.
					int fieldNumber = source.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(source);
						// The element reader gets null each time, so every record becomes a new
						// PVP_Data instead of merging into a previous entry.
						ElvoFen.PVP_Data existing = null;
						ElvoFen.PVP_Data item = ProtoModelSerializer.Read(existing, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgGetPVPListRep msgGetPVPListRep2 = new ElvoFen.MsgGetPVPListRep();
					ProtoReader.NoteObject(msgGetPVPListRep2, source);
					obj = msgGetPVPListRep2;
				}
				// If field 2 is missing from the input, self keeps its prior value, which is the
				// constructor default for a freshly created obj.
				obj.self = source.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MsgGetPVPListRep msgGetPVPListRep3 = new ElvoFen.MsgGetPVPListRep();
					ProtoReader.NoteObject(msgGetPVPListRep3, source);
					obj = msgGetPVPListRep3;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.name = text;
					}
				}
				continue;
			case 4:
				if (obj == null) {
					ElvoFen.MsgGetPVPListRep msgGetPVPListRep4 = new ElvoFen.MsgGetPVPListRep();
					ProtoReader.NoteObject(msgGetPVPListRep4, source);
					obj = msgGetPVPListRep4;
				}
				{
					// This follows the same run-reading pattern as field 1, but for pvpParm
					// entries under field number 4.
					List<ElvoFen.pvpParm> pars = obj.pars;
					if (pars == null) {
						pars = new List<ElvoFen.pvpParm>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(source);
						ElvoFen.pvpParm existing = null;
						ElvoFen.pvpParm item = ProtoModelSerializer.Read(existing, source);
						ProtoReader.EndSubItem(token, source);
						pars.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgGetPVPListRep msgGetPVPListRep5 = new ElvoFen.MsgGetPVPListRep();
				ProtoReader.NoteObject(msgGetPVPListRep5, source);
				obj = msgGetPVPListRep5;
			}
			// An unrecognised field number between two repeated runs ends the current run; a later
			// record of that field re-enters its case on a following pass.
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgGetPVPListRep msgGetPVPListRep6 = new ElvoFen.MsgGetPVPListRep();
			ProtoReader.NoteObject(msgGetPVPListRep6, source);
			obj = msgGetPVPListRep6;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgStartFightReq: token (field 1), other_guid (field 2) and version (field 3).
	/// </summary>
	private static void Write(ElvoFen.MsgStartFightReq obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgStartFightReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgStartFightReq), obj.GetType());
		}
		string token = obj.token;
		// Unlike version below, token is only skipped when null, so an empty token is still sent
		// as a zero-length string with tag 10 and length 0.
		if (token != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(token, dest);
		}
		// other_guid is written unconditionally, including 0.
		int other_guid = obj.other_guid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(other_guid, dest);
		string version = obj.version;
		if (version != null && version != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgStartFightReq; each field simply overwrites the corresponding member of the
	/// lazily created obj.
	/// </summary>
	private static ElvoFen.MsgStartFightReq Read(ElvoFen.MsgStartFightReq obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgStartFightReq msgStartFightReq = new ElvoFen.MsgStartFightReq();
					ProtoReader.NoteObject(msgStartFightReq, source);
					obj = msgStartFightReq;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.token = text;
					}
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgStartFightReq msgStartFightReq2 = new ElvoFen.MsgStartFightReq();
					ProtoReader.NoteObject(msgStartFightReq2, source);
					obj = msgStartFightReq2;
				}
				obj.other_guid = source.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MsgStartFightReq msgStartFightReq3 = new ElvoFen.MsgStartFightReq();
					ProtoReader.NoteObject(msgStartFightReq3, source);
					obj = msgStartFightReq3;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.version = text;
					}
				}
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgStartFightReq msgStartFightReq4 = new ElvoFen.MsgStartFightReq();
				ProtoReader.NoteObject(msgStartFightReq4, source);
				obj = msgStartFightReq4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgStartFightReq msgStartFightReq5 = new ElvoFen.MsgStartFightReq();
			ProtoReader.NoteObject(msgStartFightReq5, source);
			obj = msgStartFightReq5;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgStartFightRep as two optional nested Hero_Data messages, hero in field 1 and
	/// generalHero in field 2.
	/// </summary>
	private static void Write(ElvoFen.MsgStartFightRep obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgStartFightRep)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgStartFightRep), obj.GetType());
		}
		ElvoFen.Hero_Data hero = obj.hero;
		// A null hero produces no field 1 at all, and on the receiving side Read then leaves hero
		// as it was.
		if (hero != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(hero, dest);
			ProtoModelSerializer.Write(hero, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ElvoFen.Hero_Data generalHero = obj.generalHero;
		if (generalHero != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(generalHero, dest);
			ProtoModelSerializer.Write(generalHero, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgStartFightRep, merging each nested Hero_Data into the one already on obj.
	/// </summary>
	private static ElvoFen.MsgStartFightRep Read(ElvoFen.MsgStartFightRep obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgStartFightRep msgStartFightRep = new ElvoFen.MsgStartFightRep();
					ProtoReader.NoteObject(msgStartFightRep, source);
					obj = msgStartFightRep;
				}
				{
					ElvoFen.Hero_Data hero_Data = obj.hero;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Hero_Data hero_Data2 = ProtoModelSerializer.Read(hero_Data, source);
					ProtoReader.EndSubItem(token, source);
					ElvoFen.Hero_Data hero_Data3 = hero_Data2;
					if (hero_Data3 != null) {
						obj.hero = hero_Data3;
					}
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgStartFightRep msgStartFightRep2 = new ElvoFen.MsgStartFightRep();
					ProtoReader.NoteObject(msgStartFightRep2, source);
					obj = msgStartFightRep2;
				}
				{
					// Field 2 repeats the merge logic of field 1 against generalHero.
					ElvoFen.Hero_Data hero_Data4 = obj.generalHero;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElvoFen.Hero_Data hero_Data5 = ProtoModelSerializer.Read(hero_Data4, source);
					ProtoReader.EndSubItem(token, source);
					ElvoFen.Hero_Data hero_Data3 = hero_Data5;
					if (hero_Data3 != null) {
						obj.generalHero = hero_Data3;
					}
				}
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgStartFightRep msgStartFightRep3 = new ElvoFen.MsgStartFightRep();
				ProtoReader.NoteObject(msgStartFightRep3, source);
				obj = msgStartFightRep3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgStartFightRep msgStartFightRep4 = new ElvoFen.MsgStartFightRep();
			ProtoReader.NoteObject(msgStartFightRep4, source);
			obj = msgStartFightRep4;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgEndFightReq. It has the same shape as MsgStartFightReq, with res in field 2 in
	/// place of other_guid.
	/// </summary>
	private static void Write(ElvoFen.MsgEndFightReq obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgEndFightReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgEndFightReq), obj.GetType());
		}
		string token = obj.token;
		if (token != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(token, dest);
		}
		// res is always emitted, so a 0 result still goes on the wire as the two bytes 16, 0.
		int res = obj.res;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(res, dest);
		string version = obj.version;
		if (version != null && version != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgEndFightReq; unknown fields are kept as extension data just as they are in the
	/// other readers.
	/// </summary>
	private static ElvoFen.MsgEndFightReq Read(ElvoFen.MsgEndFightReq obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgEndFightReq msgEndFightReq = new ElvoFen.MsgEndFightReq();
					ProtoReader.NoteObject(msgEndFightReq, source);
					obj = msgEndFightReq;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.token = text;
					}
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgEndFightReq msgEndFightReq2 = new ElvoFen.MsgEndFightReq();
					ProtoReader.NoteObject(msgEndFightReq2, source);
					obj = msgEndFightReq2;
				}
				obj.res = source.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MsgEndFightReq msgEndFightReq3 = new ElvoFen.MsgEndFightReq();
					ProtoReader.NoteObject(msgEndFightReq3, source);
					obj = msgEndFightReq3;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.version = text;
					}
				}
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgEndFightReq msgEndFightReq4 = new ElvoFen.MsgEndFightReq();
				ProtoReader.NoteObject(msgEndFightReq4, source);
				obj = msgEndFightReq4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgEndFightReq msgEndFightReq5 = new ElvoFen.MsgEndFightReq();
			ProtoReader.NoteObject(msgEndFightReq5, source);
			obj = msgEndFightReq5;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgEndFightRep as repeated PVP_Data records in field 1 followed by self in field
	/// 2.
	/// </summary>
	private static void Write(ElvoFen.MsgEndFightRep obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgEndFightRep)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgEndFightRep), obj.GetType());
		}
		List<ElvoFen.PVP_Data> list = obj.list;
		if (list != null) {
			using (List<ElvoFen.PVP_Data>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ElvoFen.PVP_Data pVP_Data = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(pVP_Data, dest);
					ProtoModelSerializer.Write(pVP_Data, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// As in MsgGetPVPListRep, self is written even when it is zero.
		int self = obj.self;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(self, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgEndFightRep using the same run-reading loop as MsgGetPVPListRep field 1.
	/// </summary>
	private static ElvoFen.MsgEndFightRep Read(ElvoFen.MsgEndFightRep obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgEndFightRep msgEndFightRep = new ElvoFen.MsgEndFightRep();
					ProtoReader.NoteObject(msgEndFightRep, source);
					obj = msgEndFightRep;
				}
				{
					List<ElvoFen.PVP_Data> list = obj.list;
					if (list == null) {
						list = new List<ElvoFen.PVP_Data>();
					}
					// Consecutive field-1 records are consumed here; a record separated from the
					// run by another field starts a new pass through this case.
					int fieldNumber = source.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(source);
						ElvoFen.PVP_Data existing = null;
						ElvoFen.PVP_Data item = ProtoModelSerializer.Read(existing, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgEndFightRep msgEndFightRep2 = new ElvoFen.MsgEndFightRep();
					ProtoReader.NoteObject(msgEndFightRep2, source);
					obj = msgEndFightRep2;
				}
				obj.self = source.ReadInt32();
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgEndFightRep msgEndFightRep3 = new ElvoFen.MsgEndFightRep();
				ProtoReader.NoteObject(msgEndFightRep3, source);
				obj = msgEndFightRep3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgEndFightRep msgEndFightRep4 = new ElvoFen.MsgEndFightRep();
			ProtoReader.NoteObject(msgEndFightRep4, source);
			obj = msgEndFightRep4;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgPVPRefreshInfoReq: token (field 1), uid (field 2) and version (field 3).
	/// </summary>
	private static void Write(ElvoFen.MsgPVPRefreshInfoReq obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgPVPRefreshInfoReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgPVPRefreshInfoReq), obj.GetType());
		}
		string token = obj.token;
		if (token != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(token, dest);
		}
		int uid = obj.uid;
		// Here uid is omitted when 0, unlike the int fields in the other messages, so a reader
		// sees a missing field 2 and keeps its default.
		if (uid != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
		}
		string version = obj.version;
		if (version != null && version != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(version, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MsgPVPRefreshInfoReq with the same lazy-create, overwrite and extension-data
	/// pattern.
	/// </summary>
	private static ElvoFen.MsgPVPRefreshInfoReq Read(ElvoFen.MsgPVPRefreshInfoReq obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MsgPVPRefreshInfoReq msgPVPRefreshInfoReq = new ElvoFen.MsgPVPRefreshInfoReq();
					ProtoReader.NoteObject(msgPVPRefreshInfoReq, source);
					obj = msgPVPRefreshInfoReq;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.token = text;
					}
				}
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MsgPVPRefreshInfoReq msgPVPRefreshInfoReq2 = new ElvoFen.MsgPVPRefreshInfoReq();
					ProtoReader.NoteObject(msgPVPRefreshInfoReq2, source);
					obj = msgPVPRefreshInfoReq2;
				}
				obj.uid = source.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MsgPVPRefreshInfoReq msgPVPRefreshInfoReq3 = new ElvoFen.MsgPVPRefreshInfoReq();
					ProtoReader.NoteObject(msgPVPRefreshInfoReq3, source);
					obj = msgPVPRefreshInfoReq3;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						obj.version = text;
					}
				}
				continue;
			}
			if (obj == null) {
				ElvoFen.MsgPVPRefreshInfoReq msgPVPRefreshInfoReq4 = new ElvoFen.MsgPVPRefreshInfoReq();
				ProtoReader.NoteObject(msgPVPRefreshInfoReq4, source);
				obj = msgPVPRefreshInfoReq4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MsgPVPRefreshInfoReq msgPVPRefreshInfoReq5 = new ElvoFen.MsgPVPRefreshInfoReq();
			ProtoReader.NoteObject(msgPVPRefreshInfoReq5, source);
			obj = msgPVPRefreshInfoReq5;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MsgPVPRefreshInfoRep, whose only field, refreshed, is always written as field 1.
	/// </summary>
	private static void Write(ElvoFen.MsgPVPRefreshInfoRep obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MsgPVPRefreshInfoRep)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgPVPRefreshInfoRep), obj.GetType());
		}
		int refreshed = obj.refreshed;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(refreshed, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 goes to the else branch and every other number is kept as extension data; this is
	/// the same behaviour as the switch used elsewhere.
	/// </summary>
	private static ElvoFen.MsgPVPRefreshInfoRep Read(ElvoFen.MsgPVPRefreshInfoRep obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					ElvoFen.MsgPVPRefreshInfoRep msgPVPRefreshInfoRep = new ElvoFen.MsgPVPRefreshInfoRep();
					ProtoReader.NoteObject(msgPVPRefreshInfoRep, source);
					obj = msgPVPRefreshInfoRep;
				}
				source.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					ElvoFen.MsgPVPRefreshInfoRep msgPVPRefreshInfoRep2 = new ElvoFen.MsgPVPRefreshInfoRep();
					ProtoReader.NoteObject(msgPVPRefreshInfoRep2, source);
					obj = msgPVPRefreshInfoRep2;
				}
				obj.refreshed = source.ReadInt32();
			}
		}
		if (obj == null) {
			ElvoFen.MsgPVPRefreshInfoRep msgPVPRefreshInfoRep3 = new ElvoFen.MsgPVPRefreshInfoRep();
			ProtoReader.NoteObject(msgPVPRefreshInfoRep3, source);
			obj = msgPVPRefreshInfoRep3;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a MonthCard: cardType (1), haveBuy (2), takeToday (3) and days (4).
	/// </summary>
	private static void Write(ElvoFen.MonthCard obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElvoFen.MonthCard)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElvoFen.MonthCard), obj.GetType());
		}
		int cardType = obj.cardType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cardType, dest);
		// Both booleans are written even when false, each as a one-byte varint 0 or 1 after its
		// tag (16 for haveBuy, 24 for takeToday).
		bool haveBuy = obj.haveBuy;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(haveBuy, dest);
		bool takeToday = obj.takeToday;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(takeToday, dest);
		int days = obj.days;
		// days is sent only when it is nonzero, so a zero count shows up on the wire as an absent
		// field 4.
		if (days != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(days, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a MonthCard. ReadBoolean maps the varint in fields 2 and 3 to a bool, and the ints
	/// in fields 1 and 4 overwrite earlier values.
	/// </summary>
	private static ElvoFen.MonthCard Read(ElvoFen.MonthCard obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					ElvoFen.MonthCard monthCard = new ElvoFen.MonthCard();
					ProtoReader.NoteObject(monthCard, source);
					obj = monthCard;
				}
				obj.cardType = source.ReadInt32();
				continue;
			case 2:
				if (obj == null) {
					ElvoFen.MonthCard monthCard2 = new ElvoFen.MonthCard();
					ProtoReader.NoteObject(monthCard2, source);
					obj = monthCard2;
				}
				obj.haveBuy = source.ReadBoolean();
				continue;
			case 3:
				if (obj == null) {
					ElvoFen.MonthCard monthCard3 = new ElvoFen.MonthCard();
					ProtoReader.NoteObject(monthCard3, source);
					obj = monthCard3;
				}
				obj.takeToday = source.ReadBoolean();
				continue;
			case 4:
				if (obj == null) {
					ElvoFen.MonthCard monthCard4 = new ElvoFen.MonthCard();
					ProtoReader.NoteObject(monthCard4, source);
					obj = monthCard4;
				}
				obj.days = source.ReadInt32();
				continue;
			}
			if (obj == null) {
				ElvoFen.MonthCard monthCard5 = new ElvoFen.MonthCard();
				ProtoReader.NoteObject(monthCard5, source);
				obj = monthCard5;
			}
			// Unknown MonthCard fields are preserved in the same way, so writing this object back
			// out keeps them.
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			ElvoFen.MonthCard monthCard6 = new ElvoFen.MonthCard();
			ProtoReader.NoteObject(monthCard6, source);
			obj = monthCard6;
		}
		return obj;
	}
}
