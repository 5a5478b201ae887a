/*
 * Encodes and decodes the ElvoFen request and reply messages in protocol buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader through Write and Read overloads chosen by message
 * type on this partial TypeModel. Each Write rejects derived runtime types, emits the known fields
 * in ascending field-number order, then replays any unknown fields the object kept. Each Read
 * loops over field headers until the reader reports zero, creating and registering the target
 * object lazily on the first field, and stores unrecognised fields as extension data so a later
 * Write can send them back out. MsgArcadeAwardRep nests a repeated ArcadeAward list, which passes
 * through the ArcadeAward overloads as length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ElvoFen;

public sealed partial class ProtoModelSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1 to 3 are strings written only when non-null, fields 4 to 9 are int32 varints
    /// written even when zero, and fields 10 and 11 are written only when non-zero. For an instance
    /// with token "t", the other strings null, every int zero, the output holds field 1, then six
    /// zero-valued varints for fields 4 to 9, and nothing for fields 2, 3, 10 or 11.
    /// </summary>
    private static void Write(global::ElvoFen.MsgArcadeUpdateReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type rather than assignability, so an object of a derived
        // class goes to ThrowUnexpectedSubtype instead of being written with only the base fields;
        // this method has no branch that could encode a subtype's extra data.
        if (instance.GetType() != typeof(global::ElvoFen.MsgArcadeUpdateReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgArcadeUpdateReq), instance.GetType());
        }
        { string tmp = instance.token; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.version; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.name; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { int tmp = instance.score; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.reviveCount; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.dungeon; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.skinId; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.scoreLevel; global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.vip; global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.head; if (tmp != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } }
        { int tmp = instance.frame; if (tmp != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } }
        // Runs after all known fields, so fields this object picked up as extension data during an
        // earlier Read, such as field numbers the reader did not recognise, are emitted again at
        // the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the supplied instance, or builds one on the first field when it is null. Fields may
    /// arrive in any order, and a repeated field number overwrites the earlier value, so a stream
    /// carrying score 5 then score 9 leaves score at 9. A string field is assigned only when
    /// ReadString returns non-null, so a present field never sets a string to null.
    /// </summary>
    private static global::ElvoFen.MsgArcadeUpdateReq Read(global::ElvoFen.MsgArcadeUpdateReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or of
        // the current sub-item, which ends the loop; the wire type from that header stays in the
        // reader and governs how the following ReadString or ReadInt32 decodes the value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation because any field may be the first one
                    // seen. NoteObject registers the new object with the reader as soon as it
                    // exists, before any field value is stored in it.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.token = tmp; } }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.version = tmp; } }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.name = tmp; } }
                    break;
                // From field 4 on the values are varints read with ReadInt32 and assigned without
                // a check, so an explicit zero on the wire overwrites whatever the caller's
                // instance already held.
                case 4:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.score = tmp; }
                    break;
                case 5:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.reviveCount = tmp; }
                    break;
                case 6:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.dungeon = tmp; }
                    break;
                case 7:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.skinId = tmp; }
                    break;
                case 8:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.scoreLevel = tmp; }
                    break;
                case 9:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.vip = tmp; }
                    break;
                // Write omits head and frame when they are zero, so a zero arrives as no field at
                // all and the property keeps whatever value the freshly constructed or
                // caller-supplied instance already has.
                case 10:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.head = tmp; }
                    break;
                case 11:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    { int tmp = source.ReadInt32(); instance.frame = tmp; }
                    break;
                default:
                    // An unrecognised field number, for example a field 12 sent by a peer with a
                    // larger message definition, is stored on the instance through
                    // AppendExtensionData instead of being skipped, which is what the matching
                    // Write later replays.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the body had no fields, such as a zero-length
        // payload; the caller still gets a registered, default-constructed object rather than
        // null.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateReq(), source); }
        return instance;
    }
    /// <summary>
    /// The reply has a single field, result, written as a varint even when zero, so a reply with
    /// result 0 encodes as the two bytes 0x08 0x00 followed by any retained extension data.
    /// </summary>
    private static void Write(global::ElvoFen.MsgArcadeUpdateRep instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgArcadeUpdateRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgArcadeUpdateRep), instance.GetType());
        }
        { int tmp = instance.result; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop as the request reader. A negative result costs ten bytes on the wire
    /// because int32 varints are sign-extended to 64 bits, but ReadInt32 brings back the original
    /// negative value.
    /// </summary>
    private static global::ElvoFen.MsgArcadeUpdateRep Read(global::ElvoFen.MsgArcadeUpdateRep instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateRep(), source); }
                    { int tmp = source.ReadInt32(); instance.result = tmp; }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateRep(), source); }
                    // Any field other than 1 is kept on the reply as extension data rather than
                    // dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // For an empty body the result stays at whatever the new instance was constructed with.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeUpdateRep(), source); }
        return instance;
    }
    /// <summary>
    /// Carries only token as field 1 and version as field 2, each omitted when null; with both null
    /// the body holds nothing but extension data.
    /// </summary>
    private static void Write(global::ElvoFen.MsgArcadeAwardReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgArcadeAwardReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgArcadeAwardReq), instance.GetType());
        }
        { string tmp = instance.token; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.version; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Both fields are strings guarded by a null check, so a body that carries neither leaves token
    /// and version as the new or supplied instance already had them.
    /// </summary>
    private static global::ElvoFen.MsgArcadeAwardReq Read(global::ElvoFen.MsgArcadeAwardReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.token = tmp; } }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.version = tmp; } }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardReq(), source); }
        return instance;
    }
    /// <summary>
    /// Writes ary as a repeated field 1 with one length-delimited entry per ArcadeAward, not as a
    /// single packed block. A null list and an empty list both write no entries, so the two look
    /// the same on the wire. Each entry is framed by StartSubItem and EndSubItem around the
    /// ArcadeAward overload of Write, which lets the writer fill in the entry's length prefix once
    /// the entry's body is known; the token must be closed before the next header is written.
    /// </summary>
    private static void Write(global::ElvoFen.MsgArcadeAwardRep instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgArcadeAwardRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgArcadeAwardRep), instance.GetType());
        }
        { List<global::ElvoFen.ArcadeAward> tmp = instance.ary; if (tmp != null) { List<global::ElvoFen.ArcadeAward> list = tmp; foreach (var listElementRaw in list) { global::ElvoFen.ArcadeAward listItem = (global::ElvoFen.ArcadeAward)listElementRaw; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(listItem, dest); Write(listItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } } }
        // Extension data follows all the award entries, after the last EndSubItem has closed its
        // length prefix.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The only reader here that handles a nested message: field 1 entries are length-prefixed
    /// ArcadeAward bodies, and the reader's sub-item bounds keep the nested Read from running past
    /// the end of each entry.
    /// </summary>
    private static global::ElvoFen.MsgArcadeAwardRep Read(global::ElvoFen.MsgArcadeAwardRep instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Handles a whole run of consecutive field-1 entries in one pass, collecting into
                // tmp, which is the existing ary list or a new list when ary is null. Each entry
                // is opened with StartSubItem, decoded by the ArcadeAward overload of Read
                // starting from default so a fresh item is built, closed with EndSubItem, and
                // added to tmp. TryReadFieldHeader consumes the next header only if it is field 1
                // again and otherwise leaves it for the outer loop, so three back-to-back awards
                // take one trip through this case.
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardRep(), source); }
                    { List<global::ElvoFen.ArcadeAward> tmp = instance.ary; if (tmp == null) { tmp = new System.Collections.Generic.List<ElvoFen.ArcadeAward>(); } int field = source.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::ElvoFen.ArcadeAward item = Read(default(global::ElvoFen.ArcadeAward), source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); tmp.Add(item); } while (source.TryReadFieldHeader(field)); }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardRep(), source); }
                    // Unknown fields between or after award entries are kept as extension data; a
                    // later run of field 1 entries goes through the case above again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgArcadeAwardRep(), source); }
        return instance;
    }
    /// <summary>
    /// All six fields are strings and each is written only when non-null, so the encoded size
    /// depends only on which strings are set and their UTF-8 lengths; token "ab" alone encodes as
    /// 0x0A 0x02 followed by the two character bytes.
    /// </summary>
    private static void Write(global::ElvoFen.MsgAndroidCodeReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgAndroidCodeReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAndroidCodeReq), instance.GetType());
        }
        { string tmp = instance.token; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.version; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.channel; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.md5; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.packageName; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.sign; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every known field is a null-guarded string, so this reader never resets a property; it only
    /// sets the ones whose field numbers appear in the stream, the last occurrence winning.
    /// </summary>
    private static global::ElvoFen.MsgAndroidCodeReq Read(global::ElvoFen.MsgAndroidCodeReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.token = tmp; } }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.version = tmp; } }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.channel = tmp; } }
                    break;
                case 4:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.md5 = tmp; } }
                    break;
                case 5:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.packageName = tmp; } }
                    break;
                case 6:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.sign = tmp; } }
                    break;
                default:
                    // Field numbers above 6 or otherwise unknown are kept as extension data on
                    // this request.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeReq(), source); }
        return instance;
    }
    /// <summary>
    /// Same single-field reply layout as the other replies: result is field 1, always written, so
    /// even a zero result appears on the wire.
    /// </summary>
    private static void Write(global::ElvoFen.MsgAndroidCodeRep instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgAndroidCodeRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAndroidCodeRep), instance.GetType());
        }
        { int tmp = instance.result; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads result as a varint; the value is assigned even when it is zero, and any other field
    /// number is kept as extension data.
    /// </summary>
    private static global::ElvoFen.MsgAndroidCodeRep Read(global::ElvoFen.MsgAndroidCodeRep instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeRep(), source); }
                    { int tmp = source.ReadInt32(); instance.result = tmp; }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeRep(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgAndroidCodeRep(), source); }
        return instance;
    }
    /// <summary>
    /// Writes the three shared request strings token, version and channel as fields 1 to 3, each
    /// skipped when null, so their order on the wire is fixed even though a reader accepts them in
    /// any order.
    /// </summary>
    private static void Write(global::ElvoFen.MsgGMReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgGMReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgGMReq), instance.GetType());
        }
        { string tmp = instance.token; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.version; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.channel; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Accepts fields 1 to 3 in any order and keeps the last value of a repeated one; everything
    /// else becomes extension data.
    /// </summary>
    private static global::ElvoFen.MsgGMReq Read(global::ElvoFen.MsgGMReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.token = tmp; } }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.version = tmp; } }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.channel = tmp; } }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMReq(), source); }
        return instance;
    }
    /// <summary>
    /// Result is written unconditionally as field 1, so a decoder always finds a value for it when
    /// this writer produced the bytes.
    /// </summary>
    private static void Write(global::ElvoFen.MsgGMRep instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgGMRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgGMRep), instance.GetType());
        }
        { int tmp = instance.result; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// An empty body leaves result at the new instance's value, which differs from the writer's
    /// output, where field 1 is always present.
    /// </summary>
    private static global::ElvoFen.MsgGMRep Read(global::ElvoFen.MsgGMRep instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMRep(), source); }
                    { int tmp = source.ReadInt32(); instance.result = tmp; }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMRep(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgGMRep(), source); }
        return instance;
    }
    /// <summary>
    /// Strings in fields 1 to 5 are written only when non-null. Money in field 6 is always written,
    /// whereas vip in field 7 is dropped when zero, so a request with money 0 and vip 0 carries the
    /// bytes 0x30 0x00 for field 6 and nothing for field 7.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayLogReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgPayLogReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayLogReq), instance.GetType());
        }
        { string tmp = instance.token; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.version; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.channel; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.md5; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { string tmp = instance.name; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
        { int tmp = instance.money; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { int tmp = instance.vip; if (tmp != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 5 are null-guarded strings and fields 6 and 7 are varints assigned as read; any
    /// other field number becomes extension data on the instance.
    /// </summary>
    private static global::ElvoFen.MsgPayLogReq Read(global::ElvoFen.MsgPayLogReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.token = tmp; } }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.version = tmp; } }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.channel = tmp; } }
                    break;
                case 4:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.md5 = tmp; } }
                    break;
                case 5:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { string tmp = source.ReadString(); if (tmp != null) { instance.name = tmp; } }
                    break;
                // Money is assigned from the varint with no check, so a zero sent by the writer
                // overwrites an existing amount on a caller-supplied instance.
                case 6:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { int tmp = source.ReadInt32(); instance.money = tmp; }
                    break;
                // Vip only reaches this case when the sender had it non-zero; otherwise the
                // property keeps the instance's existing value.
                case 7:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    { int tmp = source.ReadInt32(); instance.vip = tmp; }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ElvoFen.MsgPayLogReq(), source); }
        return instance;
    }
    /// <summary>
    /// Mirrors the other reply writers: the exact-type check, then result as field 1 written even
    /// when zero.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayLogRep instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ElvoFen.MsgPayLogRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayLogRep), instance.GetType());
        }
        { int tmp = instance.result; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        // Any extension data retained on this reply is appended after result.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
