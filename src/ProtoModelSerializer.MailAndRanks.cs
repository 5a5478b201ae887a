/*
 * Serializes and deserializes a set of message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has one static Write and one static Read,
 * chosen by static type. Write emits the known fields in ascending field-number order and nests
 * child messages as length-prefixed sub-items through their own Write overload. It then re-emits
 * any unknown fields that an earlier Read kept. Read loops over field headers until the reader
 * reports the end of the message or sub-item, creating the object on the first field and storing
 * unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelSerializer : TypeModel {
    /// <summary>
    /// Writes reward as a repeated, unpacked varint field 1, with one header per element. For
    /// example, a list holding 5 and 7 becomes the bytes 08 05 08 07, where 08 is field number 1
    /// shifted left three bits with wire type 0. A null list writes nothing, and so does an empty
    /// one, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::ElvoFen.MsgDrawActivityRep value, ProtoWriter writer) {
        
        // The exact type check rejects derived classes, because this method knows only the
        // declared type's fields and would silently drop a subclass's extra data.
        // ThrowUnexpectedSubtype raises an exception instead of writing a partial message.
        if(value.GetType() != typeof(global::ElvoFen.MsgDrawActivityRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgDrawActivityRep), value.GetType());
        }
        List<int> reward = value.reward;
        if((reward) == null) {
        }
        else {
            using(List<int>.Enumerator enumerator = reward.GetEnumerator()) {
                while(enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    
                    // WriteInt32 uses plain varint encoding, so small non-negative values take one
                    // byte. A negative value is sign-extended to 64 bits on the wire and takes ten
                    // bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        // Unknown fields captured by Read's default branch are written back after the known ones.
        // A message that is read and written again therefore keeps fields this model does not
        // define, although they may now come after fields they originally preceded.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills value, or a new instance when value is null, from the reader's current message or
    /// sub-item. ReadFieldHeader returns 0 at the end of the stream or of the enclosing
    /// length-limited block, which ends the loop. Fields may arrive in any order, and each header
    /// selects its own case.
    /// </summary>
    private static global::ElvoFen.MsgDrawActivityRep Read(global::ElvoFen.MsgDrawActivityRep value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // The object is created lazily on the first field seen. NoteObject registers
                    // the new instance with the reader before any value is stored into it.
                    if(value == null) {
                        global::ElvoFen.MsgDrawActivityRep obj = new global::ElvoFen.MsgDrawActivityRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    List<int> list = value.reward;
                    if(list == null) {
                        list = new List<int>();
                    }
                    // Field 1 can arrive in two forms. Unpacked, each value has its own varint
                    // header. Packed, a single length-delimited block of wire type String holds
                    // all the values. Both forms are accepted here, even though Write emits only
                    // the unpacked form.
                    if(reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // The do/while reads the current value first. TryReadFieldHeader then
                        // looks ahead and takes the next header only if it carries the same field
                        // number, so a run like 08 05 08 07 is consumed in one pass. Any other
                        // header is left for the outer loop's ReadFieldHeader.
                        do {
                            list.Add(reader.ReadInt32());
                        }while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // For a packed block such as 0A 02 05 07, StartSubItem reads the length 2
                        // and limits reading to those two bytes. HasSubValue stays true while
                        // bytes remain, yielding 5 and then 7. EndSubItem restores the outer
                        // limit.
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                // Unrecognised field numbers are stored on the object as extension data rather
                // than discarded, which is what lets Write reproduce them later.
                default:
                    if(value == null) {
                        global::ElvoFen.MsgDrawActivityRep obj = new global::ElvoFen.MsgDrawActivityRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message has no headers, so the loop body never runs. Creating the object here
        // means the method never returns null: an empty input yields an instance with default
        // values.
        if(value == null) {
            global::ElvoFen.MsgDrawActivityRep obj = new global::ElvoFen.MsgDrawActivityRep();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Writes token and channel as string fields 1 and 2 whenever they are non-null, including when
    /// empty. uid goes out as varint 3 only when non-zero, and version as string 4 only when
    /// neither null nor empty. An omitted field is simply absent from the output, so Read leaves
    /// that property as the object already had it.
    /// </summary>
    private static void Write(global::ElvoFen.MsgMailListReq value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgMailListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgMailListReq), value.GetType());
        }
        string token = value.token;
        if((token) == null) {
        }
        else {
            // An empty token still produces output: the header byte 0A followed by a zero length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        string channel = value.channel;
        if((channel) == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(channel, writer);
        }
        int uid = value.uid;
        if(uid != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        string version = value.version;
        if((version) == null) {
        }
        else {
            // Unlike token and channel, an empty version is treated like a null one and omitted
            // entirely.
            if(!(version == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each case assigns one property as its field arrives. A field that appears twice in the
    /// stream therefore ends up holding the last value read. Fields absent from the stream leave
    /// the property untouched.
    /// </summary>
    private static global::ElvoFen.MsgMailListReq Read(global::ElvoFen.MsgMailListReq value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string token;
                    token = reader.ReadString();
                    // Only a non-null result replaces the property, so a null from ReadString
                    // never clears a value already set on a caller-supplied object.
                    if(token != null) {
                        value.token = token;
                    }
                    break;
                case 2:
                    if(value == null) {
                        global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string channel;
                    channel = reader.ReadString();
                    if(channel != null) {
                        value.channel = channel;
                    }
                    break;
                case 3:
                    if(value == null) {
                        global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int uid;
                    // uid is assigned even when the wire carries 0, so an explicit zero overwrites
                    // an existing value. Write itself never emits a zero uid.
                    uid = reader.ReadInt32();
                    value.uid = uid;
                    break;
                case 4:
                    if(value == null) {
                        global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string version;
                    version = reader.ReadString();
                    if(version != null) {
                        value.version = version;
                    }
                    break;
                default:
                    if(value == null) {
                        global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // As in the other Read methods, the unknown field's bytes are kept on this
                    // object, and the Write for this type appends them after its known fields.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::ElvoFen.MsgMailListReq obj = new global::ElvoFen.MsgMailListReq();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Each Mail in mailList becomes its own field-1 entry of wire type String: the header byte 0A,
    /// a length prefix, then the bytes produced by the Mail overload of Write. A null list writes
    /// nothing.
    /// </summary>
    private static void Write(global::ElvoFen.MsgMailListRep value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgMailListRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgMailListRep), value.GetType());
        }
        List<global::ElvoFen.Mail> mailList = value.mailList;
        if((mailList) == null) {
        }
        else {
            using(List<global::ElvoFen.Mail>.Enumerator enumerator = mailList.GetEnumerator()) {
                while(enumerator.MoveNext()) {
                    global::ElvoFen.Mail item = enumerator.Current;
                    
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block for item, and EndSubItem
                    // completes that length once the nested Write has finished. These three calls
                    // must stay paired and in this order, or the prefix will not match the bytes
                    // that follow it.
                    SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subItem, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static global::ElvoFen.MsgMailListRep Read(global::ElvoFen.MsgMailListRep value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::ElvoFen.MsgMailListRep obj = new global::ElvoFen.MsgMailListRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    List<global::ElvoFen.Mail> list = value.mailList;
                    if(list == null) {
                        list = new List<global::ElvoFen.Mail>();
                    }
                    // Mails are read only as repeated length-delimited entries, with no packed
                    // form, since they are messages rather than scalars. Consecutive field-1
                    // entries are consumed in this loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem bounds reading to this entry's length, so the nested Read
                        // sees a header of 0 at the entry's end and stops there instead of running
                        // into the next field.
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        // The cast to Mail selects the Mail overload of Read, and the null
                        // argument gives it no existing object to fill.
                        global::ElvoFen.Mail mail = Read((global::ElvoFen.Mail)null, reader);
                        ProtoReader.EndSubItem(subItem, reader);
                        list.Add(mail);
                    }while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(value == null) {
                        global::ElvoFen.MsgMailListRep obj = new global::ElvoFen.MsgMailListRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::ElvoFen.MsgMailListRep obj = new global::ElvoFen.MsgMailListRep();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// mailId is written as varint field 2 even when it is 0, while uid is skipped at 0 and version
    /// when empty. Every message this method produces therefore carries field 2.
    /// </summary>
    private static void Write(global::ElvoFen.MsgReadMailReq value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgReadMailReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgReadMailReq), value.GetType());
        }
        string token = value.token;
        if((token) == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        int mailId = value.mailId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mailId, writer);
        int uid = value.uid;
        if(uid != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        string version = value.version;
        if((version) == null) {
        }
        else {
            if(!(version == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors Write's numbering: 1 is token, 2 is mailId, 3 is uid and 4 is version, and any other
    /// number goes to extension data. Because Write always emits mailId, its output always reaches
    /// case 2.
    /// </summary>
    private static global::ElvoFen.MsgReadMailReq Read(global::ElvoFen.MsgReadMailReq value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string token;
                    token = reader.ReadString();
                    if(token != null) {
                        value.token = token;
                    }
                    break;
                case 2:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int mailId;
                    mailId = reader.ReadInt32();
                    value.mailId = mailId;
                    break;
                case 3:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int uid;
                    uid = reader.ReadInt32();
                    value.uid = uid;
                    break;
                case 4:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string version;
                    version = reader.ReadString();
                    if(version != null) {
                        value.version = version;
                    }
                    break;
                default:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::ElvoFen.MsgReadMailReq obj = new global::ElvoFen.MsgReadMailReq();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Fields come out in number order. mailId (1) and delMail (3) are always written, and the
    /// reward items go between them as repeated nested field 2. uid (4) is written only when
    /// non-zero. A reward of two items produces two separate field-2 entries, each with its own
    /// length prefix.
    /// </summary>
    private static void Write(global::ElvoFen.MsgReadMailRep value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgReadMailRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgReadMailRep), value.GetType());
        }
        int mailId = value.mailId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mailId, writer);
        List<global::ElvoFen.Item> reward = value.reward;
        if((reward) == null) {
        }
        else {
            using(List<global::ElvoFen.Item>.Enumerator enumerator = reward.GetEnumerator()) {
                while(enumerator.MoveNext()) {
                    global::ElvoFen.Item item = enumerator.Current;
                    
                    // The header for field 2 with wire type String is (2 << 3) | 2, which is 18 or
                    // 0x12, written before every Item entry.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subItem, writer);
                }
            }
        }
        int delMail = value.delMail;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(delMail, writer);
        int uid = value.uid;
        if(uid != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads mailId, reward, delMail and uid from fields 1 to 4. Scalars overwrite the property on
    /// each occurrence, while reward entries are read as nested Item messages.
    /// </summary>
    private static global::ElvoFen.MsgReadMailRep Read(global::ElvoFen.MsgReadMailRep value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int mailId;
                    mailId = reader.ReadInt32();
                    value.mailId = mailId;
                    break;
                case 2:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    List<global::ElvoFen.Item> list = value.reward;
                    if(list == null) {
                        list = new List<global::ElvoFen.Item>();
                    }
                    // Each reward entry is a length-delimited Item. TryReadFieldHeader keeps the
                    // loop on field 2 and hands any other header back to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        // The cast to Item picks the Item overload of Read for this sub-item, and
                        // StartSubItem bounds it to one entry.
                        global::ElvoFen.Item item = Read((global::ElvoFen.Item)null, reader);
                        ProtoReader.EndSubItem(subItem, reader);
                        list.Add(item);
                    }while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int delMail;
                    delMail = reader.ReadInt32();
                    value.delMail = delMail;
                    break;
                case 4:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int uid;
                    uid = reader.ReadInt32();
                    value.uid = uid;
                    break;
                default:
                    if(value == null) {
                        global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::ElvoFen.MsgReadMailRep obj = new global::ElvoFen.MsgReadMailRep();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// type, fight, star, weaponFight, stage, score and level (fields 2 and 4 to 9) are written
    /// even when zero. token and username are written whenever non-null, and equips as repeated
    /// nested field 10. uid, vip, head and frame (fields 11, 13, 14 and 15) are written only when
    /// non-zero, and version (field 12) is skipped when empty.
    /// </summary>
    private static void Write(global::ElvoFen.MsgRankListReq value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgRankListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgRankListReq), value.GetType());
        }
        string token = value.token;
        if((token) == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        int type = value.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        string username = value.username;
        if((username) == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(username, writer);
        }
        int fight = value.fight;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fight, writer);
        int star = value.star;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(star, writer);
        int weaponFight = value.weaponFight;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(weaponFight, writer);
        int stage = value.stage;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stage, writer);
        int score = value.score;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(score, writer);
        int level = value.level;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        List<global::ElvoFen.Equip> equips = value.equips;
        if((equips) == null) {
        }
        else {
            using(List<global::ElvoFen.Equip>.Enumerator enumerator = equips.GetEnumerator()) {
                while(enumerator.MoveNext()) {
                    global::ElvoFen.Equip item = enumerator.Current;
                    
                    // The header for field 10 with wire type String is (10 << 3) | 2, which is 82
                    // or 0x52. It still fits in one byte; a field number of 16 or more would need
                    // a two-byte header.
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subItem, writer);
                }
            }
        }
        int uid = value.uid;
        if(uid != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        string version = value.version;
        if((version) == null) {
        }
        else {
            if(!(version == "")) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
            }
        }
        // vip, head and frame follow the same rule as uid: a value of 0 writes no bytes, and Read
        // then leaves the property as it was.
        int vip = value.vip;
        if(vip != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vip, writer);
        }
        int head = value.head;
        if(head != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(head, writer);
        }
        int frame = value.frame;
        if(frame != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(frame, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Has one case for each field number from 1 to 15, and each case assigns one property. Strings
    /// are assigned only when non-null, equips are read as consecutive length-delimited entries,
    /// and every other number is kept as extension data.
    /// </summary>
    private static global::ElvoFen.MsgRankListReq Read(global::ElvoFen.MsgRankListReq value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string token;
                    token = reader.ReadString();
                    if(token != null) {
                        value.token = token;
                    }
                    break;
                case 2:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int type;
                    type = reader.ReadInt32();
                    value.type = type;
                    break;
                case 3:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string username;
                    username = reader.ReadString();
                    if(username != null) {
                        value.username = username;
                    }
                    break;
                case 4:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int fight;
                    fight = reader.ReadInt32();
                    value.fight = fight;
                    break;
                case 5:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int star;
                    star = reader.ReadInt32();
                    value.star = star;
                    break;
                case 6:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int weaponFight;
                    weaponFight = reader.ReadInt32();
                    value.weaponFight = weaponFight;
                    break;
                case 7:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int stage;
                    stage = reader.ReadInt32();
                    value.stage = stage;
                    break;
                case 8:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int score;
                    score = reader.ReadInt32();
                    value.score = score;
                    break;
                case 9:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int level;
                    level = reader.ReadInt32();
                    value.level = level;
                    break;
                case 10:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    List<global::ElvoFen.Equip> list = value.equips;
                    if(list == null) {
                        list = new List<global::ElvoFen.Equip>();
                    }
                    // Equips use the same unpacked pattern as the other nested lists. Each
                    // field-10 entry is bounded by StartSubItem and decoded by the Equip overload
                    // of Read, and a different header ends the batch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        global::ElvoFen.Equip equip = Read((global::ElvoFen.Equip)null, reader);
                        ProtoReader.EndSubItem(subItem, reader);
                        list.Add(equip);
                    }while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 11:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int uid;
                    uid = reader.ReadInt32();
                    value.uid = uid;
                    break;
                case 12:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string version;
                    version = reader.ReadString();
                    if(version != null) {
                        value.version = version;
                    }
                    break;
                case 13:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int vip;
                    vip = reader.ReadInt32();
                    value.vip = vip;
                    break;
                case 14:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int head;
                    head = reader.ReadInt32();
                    value.head = head;
                    break;
                case 15:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    int frame;
                    frame = reader.ReadInt32();
                    value.frame = frame;
                    break;
                default:
                    if(value == null) {
                        global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::ElvoFen.MsgRankListReq obj = new global::ElvoFen.MsgRankListReq();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Both rankList and the single rank nest Rank messages through the Rank overload of Write, as
    /// repeated field 1 and optional field 3 respectively. type (2) and number (4) are always
    /// written. name (5) is written only when neither null nor empty.
    /// </summary>
    private static void Write(global::ElvoFen.MsgRankListRep value, ProtoWriter writer) {
        
        if(value.GetType() != typeof(global::ElvoFen.MsgRankListRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgRankListRep), value.GetType());
        }
        List<global::ElvoFen.Rank> rankList = value.rankList;
        if((rankList) == null) {
        }
        else {
            using(List<global::ElvoFen.Rank>.Enumerator enumerator = rankList.GetEnumerator()) {
                while(enumerator.MoveNext()) {
                    global::ElvoFen.Rank item = enumerator.Current;
                    
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken subItem = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subItem, writer);
                }
            }
        }
        int type = value.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        global::ElvoFen.Rank rank = value.rank;
        // A null rank omits field 3 entirely. When present, it is one length-delimited block,
        // unlike rankList, where each element gets its own field-1 header.
        if((rank) == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItem = ProtoWriter.StartSubItem(rank, writer);
            Write(rank, writer);
            ProtoWriter.EndSubItem(subItem, writer);
        }
        int number = value.number;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
        string name = value.name;
        if((name) == null) {
        }
        else {
            if(!(name == "")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
            }
        }
        // Extension data is appended last, after every known field, including the nested Rank
        // blocks. Protobuf readers accept fields in any order, so this placement does not change
        // how the message decodes.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
