/*
 * Encodes and decodes PVP messages in protobuf wire format through protobuf-net's ProtoReader and
 * ProtoWriter. Each Read method loops over field headers until ReadFieldHeader returns 0, which
 * marks the end of the stream or of the current sub-message. It dispatches on the field number and
 * creates the target object the first time any field arrives. Each Write method emits fields in
 * ascending number order and then re-appends any unknown fields kept from an earlier read. Nested
 * types such as Hero_Data, PVPSkill, PVPEquip and PVPProperty are framed as length-delimited
 * sub-items, and the outer methods call the Read and Write overloads for those inner types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelSerializer : TypeModel {
	/// <summary>
	/// Merges fields 1–12 into obj. If the caller passes null, a new instance is created on the
	/// first field; if the caller passes an existing instance, only the fields present in the
	/// stream are overwritten.
	/// </summary>
	private static global::ElvoFen.PVP_Data Read(global::ElvoFen.PVP_Data obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// Every case repeats this null check because any field number can arrive
					// first. NoteObject registers the new instance with the reader before its
					// fields are filled in.
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.score = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.level = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					string name = reader.ReadString();
					// A null read leaves the current name untouched instead of clearing it.
					if (name != null) { obj.name = name; }
					continue;
				case 4:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.templateID = reader.ReadInt32();
					continue;
				case 5:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.generallevel = reader.ReadInt32();
					continue;
				case 6:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.generalStar = reader.ReadInt32();
					continue;
				case 7:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.fightPower = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.guid = reader.ReadInt32();
					continue;
				case 9:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.fashion = reader.ReadInt32();
					continue;
				case 10:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.vip = reader.ReadInt32();
					continue;
				case 11:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.head = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					obj.frame = reader.ReadInt32();
					continue;
				default:
					// Any field number outside 1–12 is kept in obj's extension data, so a later
					// Write with AppendExtensionData can emit it again.
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty message still yields a fresh instance, so this method never returns null.
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.PVP_Data()), reader);
		return obj;
	}

	/// <summary>
	/// Field 1 (id) and field 2 (level) are always written as varints, even when zero. Under the
	/// protobuf varint encoding, a negative int32 takes ten bytes.
	/// </summary>
	private static void Write(global::ElvoFen.PVPSkill obj, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance throws here, because its extra
		// members would not be encoded.
		if (obj.GetType() != typeof(global::ElvoFen.PVPSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.PVPSkill), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		// Re-emits any unknown fields captured by Read after the known ones, so that they
		// round-trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same decoding pattern as the PVP_Data reader, with only fields 1 and 2 known.
	/// </summary>
	private static global::ElvoFen.PVPSkill Read(global::ElvoFen.PVPSkill obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPSkill()), reader); }
					obj.id = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPSkill()), reader); }
					obj.level = reader.ReadInt32();
					continue;
				default:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPSkill()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Guarantees a non-null result, which the list loops in the Hero_Data reader add directly.
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.PVPSkill()), reader);
		return obj;
	}

	/// <summary>
	/// Scalars 1–3 are always written. Each list is written as a repeated field, with one header
	/// and one length-prefixed sub-message per element. For example, two skills produce two field-4
	/// entries, and a null or empty list produces none.
	/// </summary>
	private static void Write(global::ElvoFen.Hero_Data obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ElvoFen.Hero_Data)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.Hero_Data), obj.GetType());
		int templateID = obj.templateID;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(templateID, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int star = obj.star;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(star, writer);
		System.Collections.Generic.List<global::ElvoFen.PVPSkill> skills = obj.skills;
		// A null list is skipped rather than dereferenced.
		if(skills != null)
		{
			System.Collections.Generic.List<global::ElvoFen.PVPSkill>.Enumerator enumerator = skills.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ElvoFen.PVPSkill item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited frame that EndSubItem closes. Each
					// start must be paired with an end on the same writer, or the framing of the
					// enclosing message breaks.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				// Disposing the enumerator in finally runs even if a nested Write throws partway
				// through the list.
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<global::ElvoFen.PVPSkill> skills_passive = obj.skills_passive;
		if(skills_passive != null)
		{
			System.Collections.Generic.List<global::ElvoFen.PVPSkill>.Enumerator enumerator = skills_passive.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ElvoFen.PVPSkill item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<global::ElvoFen.PVPEquip> equips = obj.equips;
		if(equips != null)
		{
			System.Collections.Generic.List<global::ElvoFen.PVPEquip>.Enumerator enumerator = equips.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ElvoFen.PVPEquip item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<global::ElvoFen.PVPProperty> pro = obj.pro;
		if(pro != null)
		{
			System.Collections.Generic.List<global::ElvoFen.PVPProperty>.Enumerator enumerator = pro.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ElvoFen.PVPProperty item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// The local is named items because item is already the loop variable. This list goes out
		// as field 8, separate from pro on field 7.
		System.Collections.Generic.List<global::ElvoFen.PVPProperty> items = obj.item;
		if(items != null)
		{
			System.Collections.Generic.List<global::ElvoFen.PVPProperty>.Enumerator enumerator = items.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ElvoFen.PVPProperty item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the scalar fields directly. List fields 4–8 are decoded by running the PVPSkill,
	/// PVPEquip or PVPProperty reader once per sub-message. Unknown fields go to extension data.
	/// </summary>
	private static global::ElvoFen.Hero_Data Read(global::ElvoFen.Hero_Data obj, ProtoReader reader) {
		int field;
		// These locals are shared between cases. skills is reused for both skill lists and
		// properties for both property lists, so each case must reload them from obj before use.
		System.Collections.Generic.List<global::ElvoFen.PVPSkill> skills;
		int field1;
		System.Collections.Generic.List<global::ElvoFen.PVPEquip> equips;
		System.Collections.Generic.List<global::ElvoFen.PVPProperty> properties;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					obj.templateID = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					obj.level = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					obj.star = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					skills = obj.skills;
					if(skills == null) { skills = new System.Collections.Generic.List<global::ElvoFen.PVPSkill>(); }
					// The current field number is saved so that the loop below can consume every
					// consecutive entry carrying the same number.
					field1 = reader.FieldNumber;
					do{
						// The token limits the reader to this sub-message's length, so the nested
						// Read sees header 0 at its end and stops there.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::ElvoFen.PVPSkill skill = Read((global::ElvoFen.PVPSkill) null, reader);
						ProtoReader.EndSubItem(token, reader);
						skills.Add(skill);
					} while(reader.TryReadFieldHeader(field1));
					continue;
				case 5:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					skills = obj.skills_passive;
					if(skills == null) { skills = new System.Collections.Generic.List<global::ElvoFen.PVPSkill>(); }
					field1 = reader.FieldNumber;
					do{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::ElvoFen.PVPSkill skill = Read((global::ElvoFen.PVPSkill) null, reader);
						ProtoReader.EndSubItem(token, reader);
						skills.Add(skill);
					} while(reader.TryReadFieldHeader(field1));
					continue;
				case 6:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					equips = obj.equips;
					if(equips == null) { equips = new System.Collections.Generic.List<global::ElvoFen.PVPEquip>(); }
					field1 = reader.FieldNumber;
					do{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::ElvoFen.PVPEquip equip = Read((global::ElvoFen.PVPEquip) null, reader);
						ProtoReader.EndSubItem(token, reader);
						equips.Add(equip);
					} while(reader.TryReadFieldHeader(field1));
					continue;
				case 7:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					// The same local serves both property lists; field 8 below reloads it from
					// obj.item.
					properties = obj.pro;
					if(properties == null) { properties = new System.Collections.Generic.List<global::ElvoFen.PVPProperty>(); }
					field1 = reader.FieldNumber;
					do{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::ElvoFen.PVPProperty property = Read((global::ElvoFen.PVPProperty) null, reader);
						ProtoReader.EndSubItem(token, reader);
						properties.Add(property);
					} while(reader.TryReadFieldHeader(field1));
					continue;
				case 8:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					properties = obj.item;
					if(properties == null) { properties = new System.Collections.Generic.List<global::ElvoFen.PVPProperty>(); }
					field1 = reader.FieldNumber;
					do{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::ElvoFen.PVPProperty property = Read((global::ElvoFen.PVPProperty) null, reader);
						ProtoReader.EndSubItem(token, reader);
						properties.Add(property);
					} while(reader.TryReadFieldHeader(field1));
					continue;
				default:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// As in the other readers, an empty sub-message still produces an instance to add to the
		// parent's list.
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.Hero_Data()), reader);
		return obj;
	}

	/// <summary>
	/// Fields 1–3 are always written. Field 4 (stepLevel) is written only when it is non-zero.
	/// </summary>
	private static void Write(global::ElvoFen.PVPEquip obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ElvoFen.PVPEquip)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.PVPEquip), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int stepLevel = obj.stepLevel;
		// When stepLevel is zero, field 4 is absent from the output. On read, the reader then
		// leaves stepLevel at whatever the target instance already holds.
		if (stepLevel != 0) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(stepLevel, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes fields 1–4 with the same create-on-first-field pattern; field 4 is simply absent
	/// when stepLevel was zero at write time.
	/// </summary>
	private static global::ElvoFen.PVPEquip Read(global::ElvoFen.PVPEquip obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader); }
					obj.id = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader); }
					obj.level = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader); }
					obj.type = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader); }
					obj.stepLevel = reader.ReadInt32();
					continue;
				default:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.PVPEquip()), reader);
		return obj;
	}

	/// <summary>
	/// Uses the same key/value layout as PVPProperty: field 1 is key and field 2 is value, both
	/// always written.
	/// </summary>
	private static void Write(global::ElvoFen.pvpParm obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ElvoFen.pvpParm)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.pvpParm), obj.GetType());
		int key = obj.key;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer above. Unknown fields are kept so they can be written out again.
	/// </summary>
	private static global::ElvoFen.pvpParm Read(global::ElvoFen.pvpParm obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.pvpParm()), reader); }
					obj.key = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.pvpParm()), reader); }
					obj.value = reader.ReadInt32();
					continue;
				default:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.pvpParm()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.pvpParm()), reader);
		return obj;
	}

	/// <summary>
	/// Writes key as field 1 and value as field 2 unconditionally, so zero values are still present
	/// on the wire.
	/// </summary>
	private static void Write(global::ElvoFen.PVPProperty obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ElvoFen.PVPProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.PVPProperty), obj.GetType());
		int key = obj.key;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Called once per entry by the pro and item loops in the Hero_Data reader, each time with a
	/// null obj, so every entry gets its own instance.
	/// </summary>
	private static global::ElvoFen.PVPProperty Read(global::ElvoFen.PVPProperty obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPProperty()), reader); }
					obj.key = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPProperty()), reader); }
					obj.value = reader.ReadInt32();
					continue;
				default:
					if (obj == null) { ProtoReader.NoteObject((obj = new global::ElvoFen.PVPProperty()), reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject((obj = new global::ElvoFen.PVPProperty()), reader);
		return obj;
	}

	/// <summary>
	/// Writes the request's fields 1–10 in order. Null strings and null nested heroes are skipped,
	/// and fields 6–10 are also skipped when they hold their empty or zero value. Field 5 is always
	/// written.
	/// </summary>
	private static void Write(global::ElvoFen.MsgGetPVPListReq obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ElvoFen.MsgGetPVPListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgGetPVPListReq), obj.GetType());
		// The token string is omitted when null. An empty string is still written as a zero-length
		// field.
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(obj.token, writer);
		}
		global::ElvoFen.Hero_Data selfData = obj.selfData;
		if (selfData != null)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// Each Hero_Data is framed as its own length-delimited sub-message and encoded by the
			// Hero_Data writer above. This token is the writer's frame handle and is separate from
			// obj.token.
			SubItemToken token = ProtoWriter.StartSubItem(selfData, writer);
			Write(selfData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::ElvoFen.Hero_Data generalData = obj.generalData;
		if (generalData != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(generalData, writer);
			Write(generalData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		// fightPower is always written, even when zero, unlike fields 7–10 below.
		int fightPower = obj.fightPower;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(fightPower, writer);
		string version = obj.version;
		if (version != null)
		{
			// The version string is written only when it is both non-null and non-empty.
			if (!string.Equals(version, "")) {

				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(version, writer);
			}
		}
		int fashion = obj.fashion;
		// Fields 7–10 are each dropped when zero. For example, vip = 0 and head = 3 produce only a
		// field-9 entry from this pair.
		if (fashion != 0) {
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(fashion, writer);
		}
		int vip = obj.vip;
		if (vip != 0) {
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(vip, writer);
		}
		int head = obj.head;
		if (head != 0) {
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(head, writer);
		}
		int frame = obj.frame;
		if (frame != 0) {
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(frame, writer);
		}
		// Unknown fields retained on the object are appended last, after all the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
