using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ElvoFen;

public sealed partial class ProtoModelSerializer : TypeModel { 
	private static global::ElvoFen.MsgAccountBindRep Read(global::ElvoFen.MsgAccountBindRep instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				// The instance is created lazily, on the first field, so a caller-supplied
				// instance is filled in place. NoteObject registers the new object with the reader
				// before any of its fields are read.
				if (instance == null) { global::ElvoFen.MsgAccountBindRep tmp_2 = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(tmp_2, source); instance = tmp_2; }
				bool tmp__1;
				// The wire value is a varint. Any non-zero value reads as true.
				instance.result = tmp__1 = source.ReadBoolean();
				continue;
			case 2:
				if (instance == null) { global::ElvoFen.MsgAccountBindRep tmp_0 = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(tmp_0, source); instance = tmp_0; }
				// A string field is only assigned when the reader gives back non-null. A present
				// but empty field sets url to an empty string.
				string tmp__3; if((tmp__3 = source.ReadString()) != null) instance.url = tmp__3;
				continue;
			default:
				if (instance == null) { global::ElvoFen.MsgAccountBindRep tmp_4 = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(tmp_4, source); instance = tmp_4; }
				// Unknown field numbers are copied into the instance's extension data instead of
				// being skipped. Fields added by a newer server therefore survive a read and are
				// written out again by the matching Write.
				source.AppendExtensionData(instance);
				break;
		} }
		// An empty message has no fields, so the loop never runs. This still returns a new,
		// default-valued instance rather than null.
		if (instance == null) { global::ElvoFen.MsgAccountBindRep tmp_5 = new global::ElvoFen.MsgAccountBindRep(); ProtoReader.NoteObject(tmp_5, source); instance = tmp_5; }
		return instance;
    }
    private static void Write(global::ElvoFen.MsgInfoGetReq instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived type would carry members this method never
		// writes, so it throws instead of silently writing a partial message.
		if((object)instance.GetType() != typeof(global::ElvoFen.MsgInfoGetReq)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoGetReq), instance.GetType());	}
		// A null token leaves field 1 out. An empty token is still written, as a header followed
		// by a zero length.
		string tmp__1; if((tmp__1 = instance.token) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tmp__1, dest); }
		string tmp__2; if((tmp__2 = instance.deviceid) != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp__2, dest); }
		// Unlike token and deviceid, version is left out both when null and when empty. A reader
		// therefore cannot tell an empty version from a missing one, and it keeps whatever default
		// version the reading instance holds.
		string tmp__3; if((tmp__3 = instance.version) != null && tmp__3 != (System.String.Empty)) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(tmp__3, dest); }
		// Extension data goes last, after all known fields. Unknown fields read earlier are
		// written back unchanged.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::ElvoFen.MsgInfoGetReq Read(global::ElvoFen.MsgInfoGetReq instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				if (instance == null) { global::ElvoFen.MsgInfoGetReq tmp_6 = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(tmp_6, source); instance = tmp_6; }
				string tmp__5; if((tmp__5 = source.ReadString()) != null) instance.token = tmp__5;
				continue;
			case 2:
				if (instance == null) { global::ElvoFen.MsgInfoGetReq tmp_3 = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(tmp_3, source); instance = tmp_3; }
				string tmp__6; if((tmp__6 = source.ReadString()) != null) instance.deviceid = tmp__6;
				continue;
			case 3:
				if (instance == null) { global::ElvoFen.MsgInfoGetReq tmp_7 = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(tmp_7, source); instance = tmp_7; }
				string tmp__7; if((tmp__7 = source.ReadString()) != null) instance.version = tmp__7;
				continue;
			default:
				if (instance == null) { global::ElvoFen.MsgInfoGetReq tmp_8 = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(tmp_8, source); instance = tmp_8; }
				// A repeated known field is not sent here. It goes back to its own case, and a
				// later value of a scalar overwrites an earlier one.
				source.AppendExtensionData(instance);
				break;
		} }
		if (instance == null) { global::ElvoFen.MsgInfoGetReq tmp_9 = new global::ElvoFen.MsgInfoGetReq(); ProtoReader.NoteObject(tmp_9, source); instance = tmp_9; }
		return instance;
    }
    private static void Write(global::ElvoFen.MsgInfoGetRep instance, global::ProtoBuf.ProtoWriter dest) {
		if((object)instance.GetType() != typeof(global::ElvoFen.MsgInfoGetRep)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoGetRep), instance.GetType());	}
		// result is always written, even when it is 0, so the field is present in every reply. A
		// negative value takes ten bytes as a varint. For example, -1 is encoded as ten bytes.
		int tmp__1 = instance.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp__1, dest);
		// Each list item gets its own field-2 header and is length-prefixed, which makes it a
		// repeated, unpacked field. A null list writes nothing. A null element inside the list
		// reaches StartSubItem as null.
		List<global::ElvoFen.ValueInt> tmp__2; if((tmp__2 = instance.intInfo) != null) { foreach(global::ElvoFen.ValueInt tmp_10 in tmp__2) {		
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem reserves space for the length prefix, and EndSubItem fills it in once
			// the item's bytes are known. The two calls must stay paired around the nested Write.
			SubItemToken tmp_11 = ProtoWriter.StartSubItem(tmp_10, dest); Write(tmp_10, dest); ProtoWriter.EndSubItem(tmp_11, dest); } }
		List<global::ElvoFen.ValueString> tmp__3; if((tmp__3 = instance.stringInfo) != null) { foreach(global::ElvoFen.ValueString tmp_12 in tmp__3) {		
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken tmp_13 = ProtoWriter.StartSubItem(tmp_12, dest); Write(tmp_12, dest); ProtoWriter.EndSubItem(tmp_13, dest); } }
		List<global::ElvoFen.ValueArray> tmp__4; if((tmp__4 = instance.arrayInfo) != null) { foreach(global::ElvoFen.ValueArray tmp_14 in tmp__4) {		
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken tmp_15 = ProtoWriter.StartSubItem(tmp_14, dest); Write(tmp_14, dest); ProtoWriter.EndSubItem(tmp_15, dest); } }
		List<global::ElvoFen.ValueBool> tmp__5; if((tmp__5 = instance.boolInfo) != null) { foreach(global::ElvoFen.ValueBool tmp_16 in tmp__5) {		
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken tmp_17 = ProtoWriter.StartSubItem(tmp_16, dest); Write(tmp_16, dest); ProtoWriter.EndSubItem(tmp_17, dest); } }
		List<global::ElvoFen.ValueBoolAry> tmp__6; if((tmp__6 = instance.boolAryInfo) != null) { foreach(global::ElvoFen.ValueBoolAry tmp_18 in tmp__6) {		
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken tmp_19 = ProtoWriter.StartSubItem(tmp_18, dest); Write(tmp_18, dest); ProtoWriter.EndSubItem(tmp_19, dest); } }
		List<global::ElvoFen.ValueStringAry> tmp__7; if((tmp__7 = instance.strAryInfo) != null) { foreach(global::ElvoFen.ValueStringAry tmp_20 in tmp__7) {		
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken tmp_21 = ProtoWriter.StartSubItem(tmp_20, dest); Write(tmp_20, dest); ProtoWriter.EndSubItem(tmp_21, dest); } }
		List<global::ElvoFen.ValueIntMap> tmp__8; if((tmp__8 = instance.intMapInfo) != null) { foreach(global::ElvoFen.ValueIntMap tmp_22 in tmp__8) {		
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken tmp_23 = ProtoWriter.StartSubItem(tmp_22, dest); Write(tmp_22, dest); ProtoWriter.EndSubItem(tmp_23, dest); } }
		List<global::ElvoFen.ValueStringMap> tmp__9; if((tmp__9 = instance.strMapInfo) != null) { foreach(global::ElvoFen.ValueStringMap tmp_24 in tmp__9) {		
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken tmp_25 = ProtoWriter.StartSubItem(tmp_24, dest); Write(tmp_24, dest); ProtoWriter.EndSubItem(tmp_25, dest); } }
		// url follows the same rule as version: null and empty are both left out.
		string tmp__10; if((tmp__10 = instance.url) != null && tmp__10 != (System.String.Empty)) { ProtoWriter.WriteFieldHeader(10, WireType.String, dest); ProtoWriter.WriteString(tmp__10, dest); }
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::ElvoFen.MsgInfoGetRep Read(global::ElvoFen.MsgInfoGetRep instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_26 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_26, source); instance = tmp_26; }
				int tmp__11;
				// ReadInt32 reads a varint. A negative result sent as a full 64-bit varint decodes
				// back to the same value.
				instance.result = tmp__11 = source.ReadInt32();
				continue;
			case 2:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_27 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_27, source); instance = tmp_27; }
				// When intInfo is null, the items go into a new local list that is never assigned
				// back to instance, so they are decoded and then dropped. The same holds for every
				// list case below. Only a list that already exists on the instance keeps what is
				// read.
				List<global::ElvoFen.ValueInt> tmp__12 = instance.intInfo; if(tmp__12 == null) { tmp__12 = new List<global::ElvoFen.ValueInt>(); }
				{ int fn = source.FieldNumber;
				// Each field-2 item is a length-delimited ValueInt read into a fresh object.
				// TryReadFieldHeader keeps the loop on consecutive entries with the same field
				// number, so a run of items costs one switch dispatch. Entries of this field that
				// come later, after other fields, re-enter this case and are appended to the same
				// list.
				do { SubItemToken tmp_28 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueInt tmp_6 = Read((global::ElvoFen.ValueInt)null, source); ProtoReader.EndSubItem(tmp_28, source); tmp__12.Add(tmp_6);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 3:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_29 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_29, source); instance = tmp_29; }
				List<global::ElvoFen.ValueString> tmp__13 = instance.stringInfo; if(tmp__13 == null) { tmp__13 = new List<global::ElvoFen.ValueString>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_30 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueString tmp_7 = Read((global::ElvoFen.ValueString)null, source); ProtoReader.EndSubItem(tmp_30, source); tmp__13.Add(tmp_7);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 4:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_31 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_31, source); instance = tmp_31; }
				List<global::ElvoFen.ValueArray> tmp__14 = instance.arrayInfo; if(tmp__14 == null) { tmp__14 = new List<global::ElvoFen.ValueArray>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_32 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueArray tmp_8 = Read((global::ElvoFen.ValueArray)null, source); ProtoReader.EndSubItem(tmp_32, source); tmp__14.Add(tmp_8);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 5:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_33 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_33, source); instance = tmp_33; }
				List<global::ElvoFen.ValueBool> tmp__15 = instance.boolInfo; if(tmp__15 == null) { tmp__15 = new List<global::ElvoFen.ValueBool>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_34 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueBool tmp_9 = Read((global::ElvoFen.ValueBool)null, source); ProtoReader.EndSubItem(tmp_34, source); tmp__15.Add(tmp_9);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 6:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_35 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_35, source); instance = tmp_35; }
				List<global::ElvoFen.ValueBoolAry> tmp__16 = instance.boolAryInfo; if(tmp__16 == null) { tmp__16 = new List<global::ElvoFen.ValueBoolAry>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_36 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueBoolAry tmp_10 = Read((global::ElvoFen.ValueBoolAry)null, source); ProtoReader.EndSubItem(tmp_36, source); tmp__16.Add(tmp_10);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 7:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_37 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_37, source); instance = tmp_37; }
				List<global::ElvoFen.ValueStringAry> tmp__17 = instance.strAryInfo; if(tmp__17 == null) { tmp__17 = new List<global::ElvoFen.ValueStringAry>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_38 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueStringAry tmp_11 = Read((global::ElvoFen.ValueStringAry)null, source); ProtoReader.EndSubItem(tmp_38, source); tmp__17.Add(tmp_11);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 8:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_39 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_39, source); instance = tmp_39; }
				List<global::ElvoFen.ValueIntMap> tmp__18 = instance.intMapInfo; if(tmp__18 == null) { tmp__18 = new List<global::ElvoFen.ValueIntMap>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_40 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueIntMap tmp_12 = Read((global::ElvoFen.ValueIntMap)null, source); ProtoReader.EndSubItem(tmp_40, source); tmp__18.Add(tmp_12);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 9:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_41 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_41, source); instance = tmp_41; }
				List<global::ElvoFen.ValueStringMap> tmp__19 = instance.strMapInfo; if(tmp__19 == null) { tmp__19 = new List<global::ElvoFen.ValueStringMap>(); }
				{ int fn = source.FieldNumber;
				do { SubItemToken tmp_42 = ProtoReader.StartSubItem(source); global::ElvoFen.ValueStringMap tmp_13 = Read((global::ElvoFen.ValueStringMap)null, source); ProtoReader.EndSubItem(tmp_42, source); tmp__19.Add(tmp_13);
				} while (source.TryReadFieldHeader(fn)); } continue;
			case 10:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_43 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_43, source); instance = tmp_43; }
				// A missing url leaves the instance's current value. The only way to end up with
				// an empty url is to send the field explicitly with zero length.
				string tmp__20; if((tmp__20 = source.ReadString()) != null) instance.url = tmp__20;
				continue;
			default:
				if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_44 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_44, source); instance = tmp_44; }
				source.AppendExtensionData(instance);
				break;
		} }
		if (instance == null) { global::ElvoFen.MsgInfoGetRep tmp_45 = new global::ElvoFen.MsgInfoGetRep(); ProtoReader.NoteObject(tmp_45, source); instance = tmp_45; }
		return instance;
    }
    private static void Write(global::ElvoFen.MsgInfoUpdateReq instance, global::ProtoBuf.ProtoWriter dest) {
		if((object)instance.GetType() != typeof(global::ElvoFen.MsgInfoUpdateReq)) {	TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoUpdateReq), instance.GetType());	}
		// The field numbers here differ from MsgInfoGetRep. The lists start at 3 rather than 2,
		// and version is 11. The numbers must match the peer's schema exactly, so they cannot be
		// copied between the two messages.
		string tmp__1; if((tmp__1 = instance.token) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tmp__1, dest); }
		string tmp__2; if((tmp__2 = instance.deviceid) != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp__2, dest); }
		List<global::ElvoFen.ValueInt> tmp__3; if((tmp__3 = instance.intInfo) != null) { foreach(global::ElvoFen.ValueInt tmp_46 in tmp__3) {		
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken tmp_47 = ProtoWriter.StartSubItem(tmp_46, dest); Write(tmp_46, dest); ProtoWriter.EndSubItem(tmp_47, dest); } }
		List<global::ElvoFen.ValueString> tmp__4; if((tmp__4 = instance.stringInfo) != null) { foreach(global::ElvoFen.ValueString tmp_48 in tmp__4) {		
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken tmp_49 = ProtoWriter.StartSubItem(tmp_48, dest); Write(tmp_48, dest); ProtoWriter.EndSubItem(tmp_49, dest); } }
		List<global::ElvoFen.ValueArray> tmp__5; if((tmp__5 = instance.arrayInfo) != null) { foreach(global::ElvoFen.ValueArray tmp_50 in tmp__5) {		
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken tmp_51 = ProtoWriter.StartSubItem(tmp_50, dest); Write(tmp_50, dest); ProtoWriter.EndSubItem(tmp_51, dest); } }
		List<global::ElvoFen.ValueBool> tmp__6; if((tmp__6 = instance.boolInfo) != null) { foreach(global::ElvoFen.ValueBool tmp_52 in tmp__6) {		
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken tmp_53 = ProtoWriter.StartSubItem(tmp_52, dest); Write(tmp_52, dest); ProtoWriter.EndSubItem(tmp_53, dest); } }
		List<global::ElvoFen.ValueBoolAry> tmp__7; if((tmp__7 = instance.boolAryInfo) != null) { foreach(global::ElvoFen.ValueBoolAry tmp_54 in tmp__7) {		
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken tmp_55 = ProtoWriter.StartSubItem(tmp_54, dest); Write(tmp_54, dest); ProtoWriter.EndSubItem(tmp_55, dest); } }
		List<global::ElvoFen.ValueStringAry> tmp__8; if((tmp__8 = instance.strAryInfo) != null) { foreach(global::ElvoFen.ValueStringAry tmp_56 in tmp__8) {		
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken tmp_57 = ProtoWriter.StartSubItem(tmp_56, dest); Write(tmp_56, dest); ProtoWriter.EndSubItem(tmp_57, dest); } }
		List<global::ElvoFen.ValueIntMap> tmp__9; if((tmp__9 = instance.intMapInfo) != null) { foreach(global::ElvoFen.ValueIntMap tmp_58 in tmp__9) {		
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken tmp_59 = ProtoWriter.StartSubItem(tmp_58, dest); Write(tmp_58, dest); ProtoWriter.EndSubItem(tmp_59, dest); } }
		List<global::ElvoFen.ValueStringMap> tmp__10; if((tmp__10 = instance.strMapInfo) != null) { foreach(global::ElvoFen.ValueStringMap tmp_60 in tmp__10) {		
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken tmp_61 = ProtoWriter.StartSubItem(tmp_60, dest); Write(tmp_60, dest); ProtoWriter.EndSubItem(tmp_61, dest); } }
		// version is left out when null or empty, the same as in MsgInfoGetReq, field 3.
		string tmp__11; if((tmp__11 = instance.version) != null && tmp__11 != (System.String.Empty)) { ProtoWriter.WriteFieldHeader(11, WireType.String, dest); ProtoWriter.WriteString(tmp__11, dest); }
		// Extension data is appended after version, so any unknown fields read into this request
		// are passed on when it is sent again.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
