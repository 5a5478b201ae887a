/*
 * Converts four message types to and from the protobuf wire format with protobuf-net's low-level
 * ProtoReader and ProtoWriter, one Read or Write overload per type in this part of the serializer
 * class. The compiler picks each overload from the static type of its first argument, so nested
 * calls such as Read((ValueInt)null, source) reach the matching item reader. Each Read loops over
 * field headers, assigns fields by number and keeps unknown fields as extension data. Each Write
 * emits set fields in ascending field-number order and appends stored extension data last, so
 * unknown fields read earlier are written out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ElvoFen;

public sealed partial class ProtoModelSerializer : TypeModel { 
	/// <summary>
	/// Fills an existing MsgAccountBindRep or creates one on first need, reading a bool from field
	/// 1 and a string from field 2, and returns the instance.
	/// </summary>
	private static global::ElvoFen.MsgAccountBindRep Read(global::ElvoFen.MsgAccountBindRep instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the current message or sub-message has no more
		// fields, which ends the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				// Each case creates the instance lazily and registers it with the reader through
				// NoteObject before assigning anything, so a caller-supplied instance is reused
				// and a null one is replaced.
				if (instance == null) { instance = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(instance, source); }
				instance.result = source.ReadBoolean();
				continue;
			case 2:
				if (instance == null) { instance = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(instance, source); }
				// A null string from the reader leaves the existing url unchanged rather than
				// clearing it.
				string url; if((url = source.ReadString()) != null) instance.url = url;
				continue;
			default:
				if (instance == null) { instance = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(instance, source); }
				// Unrecognised field numbers are kept as extension data on the instance; this
				// break only leaves the switch, so the while loop goes on to the next header.
				source.AppendExtensionData(instance);
				break;
		} }
		// A message with no fields at all still returns a fresh, registered, default instance
		// rather than null.
		if (instance == null) { instance = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(instance, source); }
		return instance;
    }
    /// <summary>
    /// Writes token, deviceid and version as length-delimited strings on fields 1, 2 and 3.
    /// </summary>
    private static void Write(global::ElvoFen.MsgInfoGetReq instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact MsgInfoGetReq type is accepted; a derived instance throws here, before
		// any bytes reach dest.
		if(instance.GetType() != typeof(global::ElvoFen.MsgInfoGetReq)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoGetReq), instance.GetType());	}
		// token and deviceid are skipped only when null, so an empty string is still written as a
		// zero-length field.
		if(instance.token != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(instance.token, dest); }
		if(instance.deviceid != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(instance.deviceid, dest); }
		// version is also skipped when empty, so an empty version and a null version produce
		// identical bytes and both read back as the instance's default.
		if(instance.version != null && instance.version != System.String.Empty) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(instance.version, dest); }
		// Extension data is appended after all known fields, keeping the known fields in ascending
		// order.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above: fields 1, 2 and 3 map to token, deviceid and version, and a null
	/// string read keeps the current value.
	/// </summary>
	private static global::ElvoFen.MsgInfoGetReq Read(global::ElvoFen.MsgInfoGetReq instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(instance, source); }
				string token; if((token = source.ReadString()) != null) instance.token = token;
				continue;
			case 2:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(instance, source); }
				string deviceid; if((deviceid = source.ReadString()) != null) instance.deviceid = deviceid;
				continue;
			case 3:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(instance, source); }
				string version; if((version = source.ReadString()) != null) instance.version = version;
				continue;
			default:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		} }
		if (instance == null) { instance = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(instance, source); }
		return instance;
    }
    /// <summary>
    /// Writes result, then eight repeated sub-message lists on fields 2 to 9, then url on field 10.
    /// </summary>
    private static void Write(global::ElvoFen.MsgInfoGetRep instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(global::ElvoFen.MsgInfoGetRep)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoGetRep), instance.GetType());	}
		// result has no default check and is always emitted, even when zero; as field 1 with wire
		// type 0 its tag byte is (1<<3)|0 = 8.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(instance.result, dest);
		// Each list element gets its own header, so a list of two ValueInt items writes the tag
		// (2<<3)|2 = 18 twice, each followed by one length-prefixed sub-message; a null list
		// writes nothing.
		if(instance.intInfo != null) { foreach(global::ElvoFen.ValueInt item in instance.intInfo) {		
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
			// length prefix for that item's bytes; every StartSubItem must be closed with its own
			// token.
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.stringInfo != null) { foreach(global::ElvoFen.ValueString item in instance.stringInfo) {		
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.arrayInfo != null) { foreach(global::ElvoFen.ValueArray item in instance.arrayInfo) {		
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.boolInfo != null) { foreach(global::ElvoFen.ValueBool item in instance.boolInfo) {		
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.boolAryInfo != null) { foreach(global::ElvoFen.ValueBoolAry item in instance.boolAryInfo) {		
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.strAryInfo != null) { foreach(global::ElvoFen.ValueStringAry item in instance.strAryInfo) {		
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.intMapInfo != null) { foreach(global::ElvoFen.ValueIntMap item in instance.intMapInfo) {		
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.strMapInfo != null) { foreach(global::ElvoFen.ValueStringMap item in instance.strMapInfo) {		
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		// url follows the same rule as version above: null and empty are both omitted.
		if(instance.url != null && instance.url != System.String.Empty) { ProtoWriter.WriteFieldHeader(10, WireType.String, dest); ProtoWriter.WriteString(instance.url, dest); }
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads result and the eight repeated lists, matching the field numbers used by the Write for
	/// MsgInfoGetRep.
	/// </summary>
	private static global::ElvoFen.MsgInfoGetRep Read(global::ElvoFen.MsgInfoGetRep instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				// A later field 1 overwrites an earlier one, so the last value in the stream wins.
				instance.result = source.ReadInt32();
				continue;
			case 2:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				// Items are appended to the list already held in instance.intInfo, so reading into
				// an instance that already has items adds to them rather than replacing them.
				List<global::ElvoFen.ValueInt> intInfo = instance.intInfo; if(intInfo == null) { intInfo = new List<global::ElvoFen.ValueInt>(); }
				{ int fn = source.FieldNumber;
				// The do loop reads the item just announced, then TryReadFieldHeader(fn) consumes
				// the next header only if it carries the same field number; for two consecutive
				// field-2 items it runs twice and stops when a different field appears.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueInt item = Read((global::ElvoFen.ValueInt)null, source); ProtoReader.EndSubItem(token, source); intInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 3:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueString> stringInfo = instance.stringInfo; if(stringInfo == null) { stringInfo = new List<global::ElvoFen.ValueString>(); }
				{ int fn = source.FieldNumber;
				// Same pattern as case 2 with ValueString items on field 3; passing a typed null
				// selects the ValueString reader and makes it create a new item.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueString item = Read((global::ElvoFen.ValueString)null, source); ProtoReader.EndSubItem(token, source); stringInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 4:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueArray> arrayInfo = instance.arrayInfo; if(arrayInfo == null) { arrayInfo = new List<global::ElvoFen.ValueArray>(); }
				{ int fn = source.FieldNumber;
				// Field 4 holds ValueArray items, each read inside its own sub-item bounds.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueArray item = Read((global::ElvoFen.ValueArray)null, source); ProtoReader.EndSubItem(token, source); arrayInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 5:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueBool> boolInfo = instance.boolInfo; if(boolInfo == null) { boolInfo = new List<global::ElvoFen.ValueBool>(); }
				{ int fn = source.FieldNumber;
				// Field 5 holds ValueBool items; a non-consecutive later field-5 entry re-enters
				// this case and appends to the same instance list.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueBool item = Read((global::ElvoFen.ValueBool)null, source); ProtoReader.EndSubItem(token, source); boolInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 6:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueBoolAry> boolAryInfo = instance.boolAryInfo; if(boolAryInfo == null) { boolAryInfo = new List<global::ElvoFen.ValueBoolAry>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueBoolAry item = Read((global::ElvoFen.ValueBoolAry)null, source); ProtoReader.EndSubItem(token, source); boolAryInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 7:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueStringAry> strAryInfo = instance.strAryInfo; if(strAryInfo == null) { strAryInfo = new List<global::ElvoFen.ValueStringAry>(); }
				{ int fn = source.FieldNumber;
				// Field 7 holds ValueStringAry items, read the same way.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueStringAry item = Read((global::ElvoFen.ValueStringAry)null, source); ProtoReader.EndSubItem(token, source); strAryInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 8:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueIntMap> intMapInfo = instance.intMapInfo; if(intMapInfo == null) { intMapInfo = new List<global::ElvoFen.ValueIntMap>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueIntMap item = Read((global::ElvoFen.ValueIntMap)null, source); ProtoReader.EndSubItem(token, source); intMapInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 9:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				List<global::ElvoFen.ValueStringMap> strMapInfo = instance.strMapInfo; if(strMapInfo == null) { strMapInfo = new List<global::ElvoFen.ValueStringMap>(); }
				{ int fn = source.FieldNumber;
				// Field 9 holds ValueStringMap items, the last of the repeated fields in this
				// message.
				do { SubItemToken token = ProtoReader.StartSubItem(source); global::ElvoFen.ValueStringMap item = Read((global::ElvoFen.ValueStringMap)null, source); ProtoReader.EndSubItem(token, source); strMapInfo.Add(item);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 10:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				// A null string read leaves url unchanged, as in the other string fields.
				string url; if((url = source.ReadString()) != null) instance.url = url;
				continue;
			default:
				if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
				// Unknown fields are stored for AppendExtensionData on a later Write.
				source.AppendExtensionData(instance);
				break;
		} }
		// An empty MsgInfoGetRep payload yields a default instance whose result is its field
		// default.
		if (instance == null) { instance = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(instance, source); }
		return instance;
    }
    /// <summary>
    /// The same eight list types as MsgInfoGetRep are shifted up by one field number here, to 3
    /// through 10, because fields 1 and 2 carry token and deviceid, and version moves to 11; the
    /// two messages' numbering must not be mixed.
    /// </summary>
    private static void Write(global::ElvoFen.MsgInfoUpdateReq instance, global::ProtoBuf.ProtoWriter dest) {
		// As with the other writers, only the exact MsgInfoUpdateReq type is allowed.
		if(instance.GetType() != typeof(global::ElvoFen.MsgInfoUpdateReq)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoUpdateReq), instance.GetType());	}
		// token and deviceid are emitted whenever non-null, even if empty.
		if(instance.token != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(instance.token, dest); }
		if(instance.deviceid != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(instance.deviceid, dest); }
		// The ValueInt list goes on field 3 here, not field 2 as in MsgInfoGetRep; each item gets
		// its own header and length-prefixed sub-message.
		if(instance.intInfo != null) { foreach(global::ElvoFen.ValueInt item in instance.intInfo) {		
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.stringInfo != null) { foreach(global::ElvoFen.ValueString item in instance.stringInfo) {		
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.arrayInfo != null) { foreach(global::ElvoFen.ValueArray item in instance.arrayInfo) {		
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		// ValueBool items are written on field 6 here, compared with field 5 in MsgInfoGetRep.
		if(instance.boolInfo != null) { foreach(global::ElvoFen.ValueBool item in instance.boolInfo) {		
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.boolAryInfo != null) { foreach(global::ElvoFen.ValueBoolAry item in instance.boolAryInfo) {		
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.strAryInfo != null) { foreach(global::ElvoFen.ValueStringAry item in instance.strAryInfo) {		
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		if(instance.intMapInfo != null) { foreach(global::ElvoFen.ValueIntMap item in instance.intMapInfo) {		
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		// ValueStringMap items are written on field 10, the number MsgInfoGetRep uses for url.
		if(instance.strMapInfo != null) { foreach(global::ElvoFen.ValueStringMap item in instance.strMapInfo) {		
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
		// version is omitted when null or empty, unlike token and deviceid above.
		if(instance.version != null && instance.version != System.String.Empty) { ProtoWriter.WriteFieldHeader(11, WireType.String, dest); ProtoWriter.WriteString(instance.version, dest); }
		// Stored unknown fields are written last, after field 11.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
