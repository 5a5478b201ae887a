/*
 * Converts several monitoring and account messages to and from the protobuf wire format for a
 * protobuf-net TypeModel. Each Read overload loops over field headers until the reader reports the
 * end of the current message. It creates the target object lazily on the first field, copies known
 * fields and routes unknown field numbers into the object's extension data. Each Write overload
 * first rejects derived types, then emits fields in ascending field-number order and skips some
 * fields at their default value. Repeated fields are written and read as length-prefixed sub-items
 * through the matching Read or Write overload for the element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ElvoFen;

public sealed partial class ProtoModelSerializer : TypeModel
{
	/// <summary>
	/// Decodes an MsgAccountOnOffRep. If obj is non-null it is filled in place, otherwise a new
	/// instance is made; fields 1, 2, 4, 5 and 6 are varint ints, field 3 is a string, and a field
	/// that appears twice keeps the later value.
	/// </summary>
	private static MsgAccountOnOffRep Read(MsgAccountOnOffRep obj, ProtoReader reader)
	{
		while(true)
		{
			// ReadFieldHeader consumes the tag and returns only the field number, so the wire type
			// is checked later by the typed Read call.
			int field = reader.ReadFieldHeader();
			// A value of zero or less marks the end of the input or of the enclosing sub-item,
			// which ends the loop.
			if(field <= 0)
			{
				break;
			}
			switch(field)
			{
				// An unrecognised field number is kept as raw extension data rather than dropped,
				// so a later Write of the same object can emit it again through
				// AppendExtensionData.
				default:
					// Every branch repeats this lazy creation, so the object is built once, on the
					// first field read, and registered with the reader through NoteObject before
					// any value is stored on it.
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A negative int32 on the wire is a ten-byte varint; ReadInt32 reads it back
					// to the same negative value.
					int result = reader.ReadInt32();
					obj.result = result;
					break;
				}
				case 2:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int pvp = reader.ReadInt32();
					obj.pvp = pvp;
					break;
				}
				case 3:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					// If ReadString gives null, url keeps whatever value it already had.
					if(null != value)
					{
						string url = value;
						obj.url = url;
					}
					break;
				}
				case 4:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int arcade = reader.ReadInt32();
					obj.arcade = arcade;
					break;
				}
				case 5:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int blood = reader.ReadInt32();
					obj.blood = blood;
					break;
				}
				case 6:
				{
					if(null == obj)
					{
						MsgAccountOnOffRep created = new MsgAccountOnOffRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int lottery = reader.ReadInt32();
					obj.lottery = lottery;
					break;
				}
			}
		}
		// With empty input the loop breaks at once, and this block still returns a fresh default
		// instance, so the result is never null.
		if(null == obj)
		{
			MsgAccountOnOffRep created = new MsgAccountOnOffRep();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an MsgUserMonitorReq: three strings, nine repeated sub-message lists in fields 4 to
	/// 12, the int uid in field 13 and the version string in field 14.
	/// </summary>
	private static void Write(MsgUserMonitorReq obj, ProtoWriter writer)
	{
		// The writer knows only the fields of this exact type, so a derived instance would lose
		// data and is rejected with an exception; obj must be non-null or GetType throws.
		if(obj.GetType() != typeof(MsgUserMonitorReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonitorReq), obj.GetType());
		}
		string token = obj.token;
		// Only a null string is omitted here, so an empty token is still written as a header plus
		// a zero length.
		if(null != token)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(token, writer);
		}
		string channel = obj.channel;
		if(null != channel)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(channel, writer);
		}
		string deviceid = obj.deviceid;
		if(null != deviceid)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(deviceid, writer);
		}
		// Each repeated field is written unpacked: every element gets its own field header, and a
		// null or empty list writes nothing.
		List<ValueInt> intInfo = obj.intInfo;
		if(null != intInfo)
		{
			// Manually driving the struct enumerator matches what foreach does; changing the list
			// while it is being written makes MoveNext throw.
			List<ValueInt>.Enumerator enumerator = intInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueInt item = enumerator.Current;
					// WireType.String means length-delimited, so the tag for field 4 is (4 << 3) |
					// 2 = 34, a single byte.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// StartSubItem begins a nested message whose length is not known yet, and
					// EndSubItem records that length once the nested Write has finished; the two
					// calls must stay paired around it.
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				// Disposal runs even if a nested Write throws partway through the list.
				enumerator.Dispose();
			}
		}
		List<ValueString> stringInfo = obj.stringInfo;
		if(null != stringInfo)
		{
			List<ValueString>.Enumerator enumerator = stringInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueString item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueArray> arrayInfo = obj.arrayInfo;
		if(null != arrayInfo)
		{
			List<ValueArray>.Enumerator enumerator = arrayInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueArray item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueBool> boolInfo = obj.boolInfo;
		if(null != boolInfo)
		{
			List<ValueBool>.Enumerator enumerator = boolInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueBool item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueBoolAry> boolAryInfo = obj.boolAryInfo;
		if(null != boolAryInfo)
		{
			List<ValueBoolAry>.Enumerator enumerator = boolAryInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueBoolAry item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueStringAry> strAryInfo = obj.strAryInfo;
		if(null != strAryInfo)
		{
			List<ValueStringAry>.Enumerator enumerator = strAryInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueStringAry item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueIntMap> intMapInfo = obj.intMapInfo;
		if(null != intMapInfo)
		{
			List<ValueIntMap>.Enumerator enumerator = intMapInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueIntMap item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueStringMap> strMapInfo = obj.strMapInfo;
		if(null != strMapInfo)
		{
			List<ValueStringMap>.Enumerator enumerator = strMapInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueStringMap item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<ValueObject> objInfo = obj.objInfo;
		if(null != objInfo)
		{
			List<ValueObject>.Enumerator enumerator = objInfo.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ValueObject item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(subItem, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int uid = obj.uid;
		// Zero is the default and is skipped, so uid = 0 produces no bytes, while uid = 5 produces
		// the tag (13 << 3) | 0 = 104 followed by the byte 5.
		if(uid != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
		}
		string version = obj.version;
		// Unlike token, channel and deviceid, the version string is skipped when it is empty as
		// well as when it is null.
		if(null != version && !(version == ""))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(version, writer);
		}
		// Extension data captured by an earlier Read is appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an MsgUserMonitorReq with the same lazy-creation loop; string fields ignore a null
	/// read, and each list field gathers its run of consecutive elements in one pass.
	/// </summary>
	private static MsgUserMonitorReq Read(MsgUserMonitorReq obj, ProtoReader reader)
	{
		while(true)
		{
			int field = reader.ReadFieldHeader();
			if(field <= 0)
			{
				break;
			}
			switch(field)
			{
				default:
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string token = value;
						obj.token = token;
					}
					break;
				}
				case 2:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string channel = value;
						obj.channel = channel;
					}
					break;
				}
				case 3:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string deviceid = value;
						obj.deviceid = deviceid;
					}
					break;
				}
				case 4:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The list from the object is reused when present, and a new one is made only
					// when that field is null.
					List<ValueInt> intInfo = obj.intInfo;
					if(intInfo == null)
					{
						intInfo = new List<ValueInt>();
					}
					// The field number is captured so the loop below can keep reading while the
					// next tag repeats it.
					int fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number; for example, three field-4 tags in a row are read in a single pass,
					// while a field-4 tag after some other field re-enters this case later.
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						// Passing default, which is null for a reference type, makes the element's
						// Read overload create a new item for each element instead of reusing one.
						ValueInt item = Read(default(ValueInt), reader);
						ProtoReader.EndSubItem(subItem, reader);
						intInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueString> stringInfo = obj.stringInfo;
					if(stringInfo == null)
					{
						stringInfo = new List<ValueString>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueString item = Read(default(ValueString), reader);
						ProtoReader.EndSubItem(subItem, reader);
						stringInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueArray> arrayInfo = obj.arrayInfo;
					if(arrayInfo == null)
					{
						arrayInfo = new List<ValueArray>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueArray item = Read(default(ValueArray), reader);
						ProtoReader.EndSubItem(subItem, reader);
						arrayInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 7:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueBool> boolInfo = obj.boolInfo;
					if(boolInfo == null)
					{
						boolInfo = new List<ValueBool>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueBool item = Read(default(ValueBool), reader);
						ProtoReader.EndSubItem(subItem, reader);
						boolInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 8:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueBoolAry> boolAryInfo = obj.boolAryInfo;
					if(boolAryInfo == null)
					{
						boolAryInfo = new List<ValueBoolAry>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueBoolAry item = Read(default(ValueBoolAry), reader);
						ProtoReader.EndSubItem(subItem, reader);
						boolAryInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 9:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueStringAry> strAryInfo = obj.strAryInfo;
					if(strAryInfo == null)
					{
						strAryInfo = new List<ValueStringAry>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueStringAry item = Read(default(ValueStringAry), reader);
						ProtoReader.EndSubItem(subItem, reader);
						strAryInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueIntMap> intMapInfo = obj.intMapInfo;
					if(intMapInfo == null)
					{
						intMapInfo = new List<ValueIntMap>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueIntMap item = Read(default(ValueIntMap), reader);
						ProtoReader.EndSubItem(subItem, reader);
						intMapInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 11:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueStringMap> strMapInfo = obj.strMapInfo;
					if(strMapInfo == null)
					{
						strMapInfo = new List<ValueStringMap>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueStringMap item = Read(default(ValueStringMap), reader);
						ProtoReader.EndSubItem(subItem, reader);
						strMapInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 12:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ValueObject> objInfo = obj.objInfo;
					if(objInfo == null)
					{
						objInfo = new List<ValueObject>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						ValueObject item = Read(default(ValueObject), reader);
						ProtoReader.EndSubItem(subItem, reader);
						objInfo.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 13:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// uid is assigned whenever field 13 is present, even when its value is 0.
					int uid = reader.ReadInt32();
					obj.uid = uid;
					break;
				}
				case 14:
				{
					if(null == obj)
					{
						MsgUserMonitorReq created = new MsgUserMonitorReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string version = value;
						obj.version = version;
					}
					break;
				}
			}
		}
		// Guarantees a non-null result even when the message has no fields at all.
		if(null == obj)
		{
			MsgUserMonitorReq created = new MsgUserMonitorReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an MsgUserMonitorRep. Its single int version is written unconditionally, so even 0
	/// costs two bytes: the tag 8 and the value 0.
	/// </summary>
	private static void Write(MsgUserMonitorRep obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MsgUserMonitorRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserMonitorRep), obj.GetType());
		}
		int version = obj.version;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(version, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an MsgUserMonitorRep; only field 1 is known, and everything else goes to extension
	/// data.
	/// </summary>
	private static MsgUserMonitorRep Read(MsgUserMonitorRep obj, ProtoReader reader)
	{
		while(true)
		{
			int field = reader.ReadFieldHeader();
			if(field <= 0)
			{
				break;
			}
			switch(field)
			{
				default:
					if(null == obj)
					{
						MsgUserMonitorRep created = new MsgUserMonitorRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if(null == obj)
					{
						MsgUserMonitorRep created = new MsgUserMonitorRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int version = reader.ReadInt32();
					obj.version = version;
					break;
				}
			}
		}
		if(null == obj)
		{
			MsgUserMonitorRep created = new MsgUserMonitorRep();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an MsgMonitorConfigReq; its version string is written only when it is neither null
	/// nor empty.
	/// </summary>
	private static void Write(MsgMonitorConfigReq obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MsgMonitorConfigReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonitorConfigReq), obj.GetType());
		}
		string version = obj.version;
		if(null != version && !(version == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(version, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an MsgMonitorConfigReq; a missing field 1 leaves version at whatever value the
	/// instance already holds.
	/// </summary>
	private static MsgMonitorConfigReq Read(MsgMonitorConfigReq obj, ProtoReader reader)
	{
		while(true)
		{
			int field = reader.ReadFieldHeader();
			if(field <= 0)
			{
				break;
			}
			switch(field)
			{
				default:
					if(null == obj)
					{
						MsgMonitorConfigReq created = new MsgMonitorConfigReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if(null == obj)
					{
						MsgMonitorConfigReq created = new MsgMonitorConfigReq();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string version = value;
						obj.version = version;
					}
					break;
				}
			}
		}
		if(null == obj)
		{
			MsgMonitorConfigReq created = new MsgMonitorConfigReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(MsgMonitorConfigRep obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MsgMonitorConfigRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonitorConfigRep), obj.GetType());
		}
		string config = obj.config;
		// Here only null is skipped, so an empty config is still sent as tag 10 followed by a zero
		// length.
		if(null != config)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(config, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an MsgMonitorConfigRep; a null string read leaves config unchanged.
	/// </summary>
	private static MsgMonitorConfigRep Read(MsgMonitorConfigRep obj, ProtoReader reader)
	{
		while(true)
		{
			int field = reader.ReadFieldHeader();
			if(field <= 0)
			{
				break;
			}
			switch(field)
			{
				default:
					if(null == obj)
					{
						MsgMonitorConfigRep created = new MsgMonitorConfigRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if(null == obj)
					{
						MsgMonitorConfigRep created = new MsgMonitorConfigRep();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(null != value)
					{
						string config = value;
						obj.config = config;
					}
					break;
				}
			}
		}
		if(null == obj)
		{
			MsgMonitorConfigRep created = new MsgMonitorConfigRep();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a PVP_Data. Fields 1, 2 and 4 to 8 are always written, name only when non-null, and
	/// fashion, vip, head and frame only when non-zero.
	/// </summary>
	private static void Write(PVP_Data obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PVP_Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PVP_Data), obj.GetType());
		}
		int score = obj.score;
		// Written even when zero, so score = 0 still appears on the wire as the bytes 8 and 0,
		// which lets a reader tell an explicit zero from an absent field.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		string name = obj.name;
		if(null != name)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int templateID = obj.templateID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(templateID, writer);
		int generallevel = obj.generallevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(generallevel, writer);
		int generalStar = obj.generalStar;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(generalStar, writer);
		int fightPower = obj.fightPower;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fightPower, writer);
		int guid = obj.guid;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(guid, writer);
		int fashion = obj.fashion;
		// From field 9 onward, zero values are omitted, so a reader sees these fields as absent
		// and keeps its own default.
		if(fashion != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fashion, writer);
		}
		int vip = obj.vip;
		if(vip != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vip, writer);
		}
		int head = obj.head;
		if(head != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(head, writer);
		}
		int frame = obj.frame;
		if(frame != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(frame, writer);
		}
		// Unknown fields kept from an earlier read are written last, after field 12.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
