/*
 * Converts the ElvoFen update and check request and reply messages between objects and protobuf
 * wire format, as part of a protobuf-net TypeModel. Each Read overload loops over field headers,
 * dispatches on field number, creates its target object on the first field if none was passed in,
 * and keeps unrecognised fields as extension data. Each Write overload rejects derived types,
 * emits known fields in ascending field-number order, and ends with the stored extension data.
 * List fields of MsgInfoUpdateReq are decoded by calling the element types' Read overloads inside
 * sub-item brackets. Where a type has both overloads here, they use the same field numbers and
 * wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtoModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes field 1 into token, 2 into deviceid, 3 to 10 into lists of sub-messages, and 11
        /// into version; fields may arrive in any order and more than once, and a non-null object
        /// is always returned, even for an empty message.
        /// </summary>
        private static global::ElvoFen.MsgInfoUpdateReq Read(global::ElvoFen.MsgInfoUpdateReq obj, ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, which ends the loop; for example a tag byte of 0x0A gives field
            // 1 with wire type 2 (length-delimited).
            while ((num = reader.ReadFieldHeader()) > 0) {
                string val;
                if (num == 1) {
                    // The object is created lazily so a caller-supplied instance is filled in
                    // place; NoteObject registers the new instance with the reader before any of
                    // its contents are read.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    val = reader.ReadString();
                    // The null check keeps any earlier value; if field 1 occurs twice, the later
                    // string is the one left in token.
                    if (val != null) obj.token = val;
                    continue;
                }
                if (num == 2) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.deviceid = val;
                    continue;
                }
                // These locals are shared by all eight list branches below, which follow one
                // pattern and differ only in element type and source list.
                List<global::ElvoFen.ValueInt> lst;
                int fieldNumber;
                SubItemToken token;
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    // Elements are appended to lst, which starts as the list already on the object
                    // or, when that is null, as a new empty list.
                    lst = obj.intInfo;
                    if (lst == null) lst = new List<global::ElvoFen.ValueInt>();
                    // The field number is saved so the do-while below can keep consuming
                    // consecutive entries that carry this same number without returning to the
                    // outer switch.
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueInt> lstLoc = lst;
                        // StartSubItem reads the element's length prefix, limits the reader to
                        // that many bytes and returns a token; EndSubItem with the same token
                        // checks that the element was fully consumed and restores the outer limit,
                        // so this pair must stay balanced around the nested Read.
                        token = ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the ValueInt overload and makes it build a
                        // fresh element for every entry.
                        global::ElvoFen.ValueInt tmpLoc = Read((global::ElvoFen.ValueInt)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 4 repeats the field-3 steps for ValueString elements, starting from
                // stringInfo.
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueString> stringInfo = obj.stringInfo;
                    if (stringInfo == null) stringInfo = new List<global::ElvoFen.ValueString>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueString> lstLoc = stringInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueString tmpLoc = Read((global::ElvoFen.ValueString)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 5 carries ValueArray elements, each length-delimited and decoded by its
                // own Read overload.
                if (num == 5) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueArray> arrayInfo = obj.arrayInfo;
                    if (arrayInfo == null) arrayInfo = new List<global::ElvoFen.ValueArray>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueArray> lstLoc = arrayInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueArray tmpLoc = Read((global::ElvoFen.ValueArray)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 6 carries ValueBool elements; each is a nested message, not a packed run
                // of booleans, so it still goes through StartSubItem and EndSubItem.
                if (num == 6) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueBool> boolInfo = obj.boolInfo;
                    if (boolInfo == null) boolInfo = new List<global::ElvoFen.ValueBool>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueBool> lstLoc = boolInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueBool tmpLoc = Read((global::ElvoFen.ValueBool)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Fields 7 and 8 hold ValueBoolAry and ValueStringAry elements, following the same
                // bracketed loop.
                if (num == 7) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueBoolAry> boolAryInfo = obj.boolAryInfo;
                    if (boolAryInfo == null) boolAryInfo = new List<global::ElvoFen.ValueBoolAry>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueBoolAry> lstLoc = boolAryInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueBoolAry tmpLoc = Read((global::ElvoFen.ValueBoolAry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (num == 8) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueStringAry> strAryInfo = obj.strAryInfo;
                    if (strAryInfo == null) strAryInfo = new List<global::ElvoFen.ValueStringAry>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueStringAry> lstLoc = strAryInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueStringAry tmpLoc = Read((global::ElvoFen.ValueStringAry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Fields 9 and 10 carry ValueIntMap and ValueStringMap entries, decoded as plain
                // repeated sub-messages like the other lists.
                if (num == 9) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueIntMap> intMapInfo = obj.intMapInfo;
                    if (intMapInfo == null) intMapInfo = new List<global::ElvoFen.ValueIntMap>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueIntMap> lstLoc = intMapInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueIntMap tmpLoc = Read((global::ElvoFen.ValueIntMap)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (num == 10) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    List<global::ElvoFen.ValueStringMap> strMapInfo = obj.strMapInfo;
                    if (strMapInfo == null) strMapInfo = new List<global::ElvoFen.ValueStringMap>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<global::ElvoFen.ValueStringMap> lstLoc = strMapInfo;
                        token = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.ValueStringMap tmpLoc = Read((global::ElvoFen.ValueStringMap)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lstLoc.Add(tmpLoc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field 11 is numbered after the lists but is handled whenever it appears in the
                // stream.
                if (num == 11) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.version = val;
                    continue;
                }
                // Any other field number is copied raw into the object's extension storage, which
                // is why the object must exist first; a later Write passes it back out through
                // ProtoWriter.AppendExtensionData.
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
                reader.AppendExtensionData(obj);
            }
            // Reached when the message had no fields at all, such as a zero-length sub-item, so
            // callers still get a default instance rather than null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateReq(), reader);
            return obj;
        }

        /// <summary>
        /// Writes result as field 1 and url as field 2; an instance of a derived type is rejected
        /// through ThrowUnexpectedSubtype rather than written as the base type.
        /// </summary>
        private static void Write(global::ElvoFen.MsgInfoUpdateRep obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgInfoUpdateRep)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoUpdateRep), obj.GetType());
            bool result = obj.result;
            // result is written even when false: false encodes as 0x08 0x00 and true as 0x08 0x01.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(result, writer);
            string url = obj.url;
            // Unlike the other strings in this file, url is skipped when empty as well as when
            // null, so a reader sees an empty url as absent; "ab" would encode as 0x12 0x02 0x61
            // 0x62.
            if (url != null && url != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(url, writer);
            }
            // Extension data goes last, so unknown fields captured by Read are re-emitted after
            // the known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 is the boolean result and field 2 the url; other fields
        /// go to extension data.
        /// </summary>
        private static global::ElvoFen.MsgInfoUpdateRep Read(global::ElvoFen.MsgInfoUpdateRep obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                bool val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateRep(), reader);
                    val = reader.ReadBoolean();
                    // A bool needs no null guard; if field 1 repeats, the last value read is kept.
                    obj.result = val;
                    continue;
                }
                if (num == 2) {
                    string val1;
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateRep(), reader);
                    val1 = reader.ReadString();
                    // An absent url leaves whatever value the object already had, which for a
                    // newly created object is its default.
                    if (val1 != null) obj.url = val1;
                    continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateRep(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUpdateRep(), reader);
            return obj;
        }

        /// <summary>
        /// Strings in fields 1 to 3 are written whenever non-null, so an empty string is sent as a
        /// zero-length value; level and vip are always written.
        /// </summary>
        private static void Write(global::ElvoFen.MsgInfoUploadCheckReq obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgInfoUploadCheckReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoUploadCheckReq), obj.GetType());
            string token = obj.token;
            if (token != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(token, writer);
            }
            string deviceid = obj.deviceid;
            if (deviceid != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(deviceid, writer);
            }
            string version = obj.version;
            if (version != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            // Integers use varint encoding with no skip for zero: level 0 costs two bytes (0x20
            // 0x00), and level 300 becomes 0x20 0xAC 0x02.
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            int vip = obj.vip;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vip, writer);
            // Unknown fields captured when this request was read are appended after field 5.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same numbering as the Write above: token 1, deviceid 2, version 3, level 4, vip
        /// 5.
        /// </summary>
        private static global::ElvoFen.MsgInfoUploadCheckReq Read(global::ElvoFen.MsgInfoUploadCheckReq obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                string val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.token = val;
                    continue;
                }
                if (num == 2) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.deviceid = val;
                    continue;
                }
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.version = val;
                    continue;
                }
                // val1 is shared by the two integer fields; each is assigned directly, so a
                // repeated field keeps its last value.
                int val1;
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    obj.level = val1;
                    continue;
                }
                if (num == 5) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    obj.vip = val1;
                    continue;
                }
                // Field numbers above 5, or any other unknown number, are stored as extension data
                // instead of failing.
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckReq(), reader);
            return obj;
        }

        /// <summary>
        /// Writes result as field 1, infoTime as field 2 when non-null, then infoLevel and infoVip
        /// as fields 3 and 4, with the integers always written even when zero.
        /// </summary>
        private static void Write(global::ElvoFen.MsgInfoUploadCheckRep obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgInfoUploadCheckRep)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoUploadCheckRep), obj.GetType());
            int result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
            string infoTime = obj.infoTime;
            if (infoTime != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(infoTime, writer);
            }
            int infoLevel = obj.infoLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(infoLevel, writer);
            int infoVip = obj.infoVip;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(infoVip, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the four fields written above; infoTime is kept as a string exactly as received.
        /// </summary>
        private static global::ElvoFen.MsgInfoUploadCheckRep Read(global::ElvoFen.MsgInfoUploadCheckRep obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                int val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.result = val;
                    continue;
                }
                if (num == 2) {
                    string val1;
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
                    val1 = reader.ReadString();
                    // A missing or null infoTime leaves the object's existing value in place.
                    if (val1 != null) obj.infoTime = val1;
                    continue;
                }
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.infoLevel = val;
                    continue;
                }
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.infoVip = val;
                    continue;
                }
                // A field 5, which only the download reply uses, lands here as extension data when
                // bytes of that reply are decoded as this type.
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoUploadCheckRep(), reader);
            return obj;
        }

        /// <summary>
        /// Field layout is identical to MsgInfoUploadCheckReq (token 1, deviceid 2, version 3,
        /// level 4, vip 5), so bytes written by either request decode field for field as the other.
        /// </summary>
        private static void Write(global::ElvoFen.MsgInfoDownloadCheckReq obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgInfoDownloadCheckReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoDownloadCheckReq), obj.GetType());
            string token = obj.token;
            if (token != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(token, writer);
            }
            string deviceid = obj.deviceid;
            if (deviceid != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(deviceid, writer);
            }
            string version = obj.version;
            if (version != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            // level and vip are always written, including zero and negative values.
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            int vip = obj.vip;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vip, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above; fields arriving out of order are still assigned by number.
        /// </summary>
        private static global::ElvoFen.MsgInfoDownloadCheckReq Read(global::ElvoFen.MsgInfoDownloadCheckReq obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                string val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.token = val;
                    continue;
                }
                if (num == 2) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.deviceid = val;
                    continue;
                }
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.version = val;
                    continue;
                }
                int val1;
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    obj.level = val1;
                    continue;
                }
                if (num == 5) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    obj.vip = val1;
                    continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
                reader.AppendExtensionData(obj);
            }
            // An empty download request decodes to a default instance with null strings and zero
            // integers.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckReq(), reader);
            return obj;
        }

        /// <summary>
        /// Same layout as the upload reply plus infoDownloadCount as field 5; all four integers are
        /// written unconditionally, so this reply always carries at least four varint fields.
        /// </summary>
        private static void Write(global::ElvoFen.MsgInfoDownloadCheckRep obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgInfoDownloadCheckRep)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgInfoDownloadCheckRep), obj.GetType());
            int result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
            string infoTime = obj.infoTime;
            if (infoTime != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(infoTime, writer);
            }
            int infoLevel = obj.infoLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(infoLevel, writer);
            int infoVip = obj.infoVip;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(infoVip, writer);
            // Field 5 comes last among the known fields, before any extension data.
            int infoDownloadCount = obj.infoDownloadCount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(infoDownloadCount, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes fields 1 to 5 as written above; a message lacking field 5 leaves
        /// infoDownloadCount at its existing value, zero for a new object.
        /// </summary>
        private static global::ElvoFen.MsgInfoDownloadCheckRep Read(global::ElvoFen.MsgInfoDownloadCheckRep obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                int val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.result = val;
                    continue;
                }
                if (num == 2) {
                    string val1;
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                    val1 = reader.ReadString();
                    if (val1 != null) obj.infoTime = val1;
                    continue;
                }
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.infoLevel = val;
                    continue;
                }
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.infoVip = val;
                    continue;
                }
                // Field 5 is the only field this reader knows that the upload reply reader does
                // not.
                if (num == 5) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                    val = reader.ReadInt32();
                    obj.infoDownloadCount = val;
                    continue;
                }
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgInfoDownloadCheckRep(), reader);
            return obj;
        }

        /// <summary>
        /// Field 2 here is version and field 3 is channel, whereas the other requests in this file
        /// put deviceid at 2 and version at 3, so numbering must not be copied between them; uid
        /// and level are fields 4 and 5.
        /// </summary>
        private static void Write(global::ElvoFen.MsgAccountCheckReq obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::ElvoFen.MsgAccountCheckReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountCheckReq), obj.GetType());
            string token = obj.token;
            if (token != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(token, writer);
            }
            string version = obj.version;
            if (version != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            string channel = obj.channel;
            if (channel != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(channel, writer);
            }
            // uid is always written as a varint, so an unset uid of 0 still appears on the wire as
            // 0x20 0x00.
            int uid = obj.uid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes token 1, version 2, channel 3, uid 4 and level 5, matching the Write above.
        /// </summary>
        private static global::ElvoFen.MsgAccountCheckReq Read(global::ElvoFen.MsgAccountCheckReq obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                string val;
                if (num == 1) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.token = val;
                    continue;
                }
                if (num == 2) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.version = val;
                    continue;
                }
                if (num == 3) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                    val = reader.ReadString();
                    if (val != null) obj.channel = val;
                    continue;
                }
                int val1;
                if (num == 4) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    // uid is a 32-bit integer on both sides, read with ReadInt32 just as it is
                    // written with WriteInt32.
                    obj.uid = val1;
                    continue;
                }
                if (num == 5) {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                    val1 = reader.ReadInt32();
                    obj.level = val1;
                    continue;
                }
                // Unknown fields are kept as extension data so they survive a read-then-write
                // round trip.
                if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
                reader.AppendExtensionData(obj);
            }
            // Guarantees a non-null result when the stream held no fields for this message.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckReq(), reader);
            return obj;
        }

}
