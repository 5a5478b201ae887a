/*
 * Converts seven message types (a contact request and reply, arcade ranking entries, award rows,
 * and a rank request and reply) to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a Write that emits its fields in field-number order
 * and then any extension data, and a Read that loops over field headers and fills an instance
 * field by field. Read creates the object lazily on the first field and keeps any object passed
 * in, so reading into an existing instance merges the stream into it. MsgArcadeRankRep nests
 * ArcadeInfo as length-delimited sub-items, so its Write and Read call the ArcadeInfo overloads in
 * between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ElvoFen;

public sealed partial class ProtoModelSerializer : TypeModel {
  
  /// <summary>
  /// Writes the nine MsgContactReq fields. The string fields 1 to 7 and 9 are emitted only when
  /// non-null. Field 8 is emitted unconditionally, so a zero type still costs two bytes on the
  /// wire.
  /// </summary>
  private static void Write(ElvoFen.MsgContactReq obj, ProtoWriter writer) {
    // The comparison uses the exact runtime type, so a derived instance goes to
    // ThrowUnexpectedSubtype instead of being written under the base layout.
    if (obj.GetType() != typeof(ElvoFen.MsgContactReq)) ThrowUnexpectedSubtype(typeof(ElvoFen.MsgContactReq), obj.GetType());
    // A null string writes no header at all. On read, the field is then simply absent and the
    // target keeps whatever value it already had.
    if (obj.token != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(obj.token, writer);
    }
    if (obj.channel != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.channel, writer);
    }
    if (obj.version != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.version, writer);
    }
    if (obj.device != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(obj.device, writer);
    }
    if (obj.OSName != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(obj.OSName, writer);
    }
    if (obj.OSVersion != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(obj.OSVersion, writer);
    }
    if (obj.resolution != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(obj.resolution, writer);
    }
    // The header for field 8 with wire type Variant is (8 << 3) | 0 = 64, one byte. A value of 300
    // then follows as the two varint bytes 0xAC 0x02.
    int tmp8 = obj.type;
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp8, writer);
    }
    if (obj.question != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(obj.question, writer);
    }
    // Writes back the unknown fields that Read stored through AppendExtensionData. Fields this
    // code does not know therefore survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
  /// enclosing sub-item. A field that appears twice overwrites the earlier value, so the last
  /// occurrence wins. If obj is passed in, fields absent from the stream keep their current values.
  /// </summary>
  private static ElvoFen.MsgContactReq Read(ElvoFen.MsgContactReq obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        // The instance is created on the first field seen, whichever field that is. NoteObject
        // registers it with the reader so protobuf-net's object tracking can refer to it.
        if (obj == null) { ElvoFen.MsgContactReq __newInst1 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        string tmp1 = reader.ReadString();
        // The assignment is skipped when ReadString yields null, so only a real string replaces
        // the current value.
        if (tmp1 != null) obj.token = tmp1;
        break;
      }
      case 2: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst2 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
        string tmp2 = reader.ReadString();
        if (tmp2 != null) obj.channel = tmp2;
        break;
      }
      case 3: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst3 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst3, reader); obj = __newInst3; }
        string tmp3 = reader.ReadString();
        if (tmp3 != null) obj.version = tmp3;
        break;
      }
      case 4: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst4 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst4, reader); obj = __newInst4; }
        string tmp4 = reader.ReadString();
        if (tmp4 != null) obj.device = tmp4;
        break;
      }
      case 5: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst5 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst5, reader); obj = __newInst5; }
        string tmp5 = reader.ReadString();
        if (tmp5 != null) obj.OSName = tmp5;
        break;
      }
      case 6: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst6 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst6, reader); obj = __newInst6; }
        string tmp6 = reader.ReadString();
        if (tmp6 != null) obj.OSVersion = tmp6;
        break;
      }
      case 7: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst7 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst7, reader); obj = __newInst7; }
        string tmp7 = reader.ReadString();
        if (tmp7 != null) obj.resolution = tmp7;
        break;
      }
      case 8: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst8 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst8, reader); obj = __newInst8; }
        int tmp8 = reader.ReadInt32();
        // Integers are assigned without a null or zero check. A field 8 carrying 0 therefore
        // resets type to 0 even when obj already held another value.
        obj.type = tmp8;
        break;
      }
      case 9: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst9 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst9, reader); obj = __newInst9; }
        string tmp9 = reader.ReadString();
        if (tmp9 != null) obj.question = tmp9;
        break;
      }
      // Any field number not listed above, for example 12, is kept as extension data on obj. This
      // is why the object must exist before AppendExtensionData is called.
      default: {
        if (obj == null) { ElvoFen.MsgContactReq __newInst10 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst10, reader); obj = __newInst10; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // An empty payload never enters the loop. This line makes sure the caller still gets a fresh,
    // registered instance and never null.
    if (obj == null) { ElvoFen.MsgContactReq __newInst11 = new ElvoFen.MsgContactReq(); ProtoReader.NoteObject(__newInst11, reader); obj = __newInst11; }
    return obj;
  }

  /// <summary>
  /// MsgContactRep has no known fields, so the only output is whatever extension data the instance
  /// carries.
  /// </summary>
  private static void Write(ElvoFen.MsgContactRep obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(ElvoFen.MsgContactRep)) ThrowUnexpectedSubtype(typeof(ElvoFen.MsgContactRep), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Every field header lands in default, so all incoming fields are kept as extension data. A
  /// reply with no fields yields a new empty instance from the line after the loop.
  /// </summary>
  private static ElvoFen.MsgContactRep Read(ElvoFen.MsgContactRep obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) { ElvoFen.MsgContactRep __newInst1 = new ElvoFen.MsgContactRep(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) { ElvoFen.MsgContactRep __newInst2 = new ElvoFen.MsgContactRep(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
    return obj;
  }

  /// <summary>
  /// Fields 1 and 4 to 9 are written even when zero. Fields 10 and 11 are written only when
  /// non-zero, and the strings only when non-null.
  /// </summary>
  private static void Write(ElvoFen.ArcadeInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(ElvoFen.ArcadeInfo)) ThrowUnexpectedSubtype(typeof(ElvoFen.ArcadeInfo), obj.GetType());
    int tmp1 = obj.uid;
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp1, writer);
    }
    if (obj.area != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.area, writer);
    }
    if (obj.name != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.name, writer);
    }
    int tmp2 = obj.score;
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp2, writer);
    }
    int tmp3 = obj.reviveCount;
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp3, writer);
    }
    int tmp4 = obj.dungeon;
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp4, writer);
    }
    int tmp5 = obj.skinId;
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp5, writer);
    }
    int tmp6 = obj.scoreLevel;
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp6, writer);
    }
    int tmp7 = obj.vip;
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp7, writer);
    }
    // When head is 0, field 10 is left out entirely. A reader then does not touch head, so merging
    // into an existing object leaves its head unchanged.
    int tmp8 = obj.head;
    if (tmp8 != default(int)) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp8, writer);
    }
    int tmp9 = obj.frame;
    if (tmp9 != default(int)) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp9, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Called both at top level and from the MsgArcadeRankRep reader inside a sub-item. In the nested
  /// case, ReadFieldHeader returns 0 at the end of the sub-item's length, which ends this loop.
  /// </summary>
  private static ElvoFen.ArcadeInfo Read(ElvoFen.ArcadeInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst1 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        int tmp1 = reader.ReadInt32();
        obj.uid = tmp1;
        break;
      }
      case 2: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst2 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
        string tmp2 = reader.ReadString();
        if (tmp2 != null) obj.area = tmp2;
        break;
      }
      case 3: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst3 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst3, reader); obj = __newInst3; }
        string tmp3 = reader.ReadString();
        if (tmp3 != null) obj.name = tmp3;
        break;
      }
      case 4: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst4 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst4, reader); obj = __newInst4; }
        int tmp4 = reader.ReadInt32();
        obj.score = tmp4;
        break;
      }
      case 5: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst5 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst5, reader); obj = __newInst5; }
        int tmp5 = reader.ReadInt32();
        obj.reviveCount = tmp5;
        break;
      }
      case 6: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst6 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst6, reader); obj = __newInst6; }
        int tmp6 = reader.ReadInt32();
        obj.dungeon = tmp6;
        break;
      }
      case 7: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst7 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst7, reader); obj = __newInst7; }
        int tmp7 = reader.ReadInt32();
        obj.skinId = tmp7;
        break;
      }
      case 8: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst8 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst8, reader); obj = __newInst8; }
        int tmp8 = reader.ReadInt32();
        obj.scoreLevel = tmp8;
        break;
      }
      case 9: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst9 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst9, reader); obj = __newInst9; }
        int tmp9 = reader.ReadInt32();
        obj.vip = tmp9;
        break;
      }
      case 10: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst10 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst10, reader); obj = __newInst10; }
        int tmp10 = reader.ReadInt32();
        // Unlike Write, Read accepts an explicit 0 for field 10 and assigns it, so a stream that
        // does carry a zero still resets head.
        obj.head = tmp10;
        break;
      }
      case 11: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst11 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst11, reader); obj = __newInst11; }
        int tmp11 = reader.ReadInt32();
        obj.frame = tmp11;
        break;
      }
      default: {
        if (obj == null) { ElvoFen.ArcadeInfo __newInst12 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst12, reader); obj = __newInst12; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) { ElvoFen.ArcadeInfo __newInst13 = new ElvoFen.ArcadeInfo(); ProtoReader.NoteObject(__newInst13, reader); obj = __newInst13; }
    return obj;
  }

  /// <summary>
  /// Writes all eleven integers unconditionally. Fields 1 and 2 hold the rank bounds, followed by
  /// three groups of type, item id and count at fields 3 to 5, 6 to 8 and 9 to 11. A row whose
  /// values are all zero still encodes to 22 bytes.
  /// </summary>
  private static void Write(ElvoFen.ArcadeAward obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(ElvoFen.ArcadeAward)) ThrowUnexpectedSubtype(typeof(ElvoFen.ArcadeAward), obj.GetType());
    int tmp1 = obj.rank_min;
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp1, writer);
    }
    int tmp2 = obj.rank_max;
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp2, writer);
    }
    int tmp3 = obj.type1;
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp3, writer);
    }
    int tmp4 = obj.itemid1;
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp4, writer);
    }
    int tmp5 = obj.num1;
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp5, writer);
    }
    int tmp6 = obj.type2;
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp6, writer);
    }
    int tmp7 = obj.itemid2;
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp7, writer);
    }
    int tmp8 = obj.num2;
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp8, writer);
    }
    int tmp9 = obj.type3;
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp9, writer);
    }
    int tmp10 = obj.itemid3;
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp10, writer);
    }
    int tmp11 = obj.num3;
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp11, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the field numbering of the Write above, one case per group member. Every case assigns
  /// directly, so values read later replace earlier ones, and unknown fields go to extension data.
  /// </summary>
  private static ElvoFen.ArcadeAward Read(ElvoFen.ArcadeAward obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst1 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        int tmp1 = reader.ReadInt32();
        obj.rank_min = tmp1;
        break;
      }
      case 2: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst2 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
        int tmp2 = reader.ReadInt32();
        obj.rank_max = tmp2;
        break;
      }
      case 3: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst3 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst3, reader); obj = __newInst3; }
        int tmp3 = reader.ReadInt32();
        obj.type1 = tmp3;
        break;
      }
      case 4: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst4 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst4, reader); obj = __newInst4; }
        int tmp4 = reader.ReadInt32();
        obj.itemid1 = tmp4;
        break;
      }
      case 5: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst5 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst5, reader); obj = __newInst5; }
        int tmp5 = reader.ReadInt32();
        obj.num1 = tmp5;
        break;
      }
      case 6: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst6 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst6, reader); obj = __newInst6; }
        int tmp6 = reader.ReadInt32();
        obj.type2 = tmp6;
        break;
      }
      case 7: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst7 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst7, reader); obj = __newInst7; }
        int tmp7 = reader.ReadInt32();
        obj.itemid2 = tmp7;
        break;
      }
      case 8: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst8 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst8, reader); obj = __newInst8; }
        int tmp8 = reader.ReadInt32();
        obj.num2 = tmp8;
        break;
      }
      case 9: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst9 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst9, reader); obj = __newInst9; }
        int tmp9 = reader.ReadInt32();
        obj.type3 = tmp9;
        break;
      }
      case 10: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst10 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst10, reader); obj = __newInst10; }
        int tmp10 = reader.ReadInt32();
        obj.itemid3 = tmp10;
        break;
      }
      case 11: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst11 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst11, reader); obj = __newInst11; }
        int tmp11 = reader.ReadInt32();
        obj.num3 = tmp11;
        break;
      }
      default: {
        if (obj == null) { ElvoFen.ArcadeAward __newInst12 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst12, reader); obj = __newInst12; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) { ElvoFen.ArcadeAward __newInst13 = new ElvoFen.ArcadeAward(); ProtoReader.NoteObject(__newInst13, reader); obj = __newInst13; }
    return obj;
  }

  /// <summary>
  /// Only fields 1 and 2 are emitted whenever they are non-null. Fields 3 and 4 are additionally
  /// suppressed for empty or zero values.
  /// </summary>
  private static void Write(ElvoFen.MsgArcadeRankReq obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(ElvoFen.MsgArcadeRankReq)) ThrowUnexpectedSubtype(typeof(ElvoFen.MsgArcadeRankReq), obj.GetType());
    if (obj.token != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(obj.token, writer);
    }
    if (obj.version != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.version, writer);
    }
    // An empty name is treated like null and not written. A reader merging into an existing object
    // therefore keeps the previous name instead of clearing it.
    if (obj.name != null && obj.name != "") {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.name, writer);
    }
    // A vip of 0 is omitted, so on the wire a zero vip is indistinguishable from a request that
    // never set it.
    int tmp5 = obj.vip;
    if (tmp5 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp5, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Strings are taken only when non-null and vip is assigned directly. The overall loop, lazy
  /// creation and extension handling match the other readers.
  /// </summary>
  private static ElvoFen.MsgArcadeRankReq Read(ElvoFen.MsgArcadeRankReq obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst1 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        string tmp1 = reader.ReadString();
        if (tmp1 != null) obj.token = tmp1;
        break;
      }
      case 2: {
        if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst2 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
        string tmp2 = reader.ReadString();
        if (tmp2 != null) obj.version = tmp2;
        break;
      }
      case 3: {
        if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst3 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst3, reader); obj = __newInst3; }
        string tmp3 = reader.ReadString();
        if (tmp3 != null) obj.name = tmp3;
        break;
      }
      case 4: {
        if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst4 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst4, reader); obj = __newInst4; }
        int tmp4 = reader.ReadInt32();
        obj.vip = tmp4;
        break;
      }
      default: {
        if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst5 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst5, reader); obj = __newInst5; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) { ElvoFen.MsgArcadeRankReq __newInst6 = new ElvoFen.MsgArcadeRankReq(); ProtoReader.NoteObject(__newInst6, reader); obj = __newInst6; }
    return obj;
  }

  /// <summary>
  /// Writes the list as repeated field 1, then number as field 2, then area as field 3 when
  /// non-null. A null list writes nothing, and an empty list writes nothing either, because the
  /// enumerator yields no items.
  /// </summary>
  private static void Write(ElvoFen.MsgArcadeRankRep obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(ElvoFen.MsgArcadeRankRep)) ThrowUnexpectedSubtype(typeof(ElvoFen.MsgArcadeRankRep), obj.GetType());
    List<ElvoFen.ArcadeInfo> lst1 = obj.rankList;
    if (lst1 != null) {
        // The using block disposes the List enumerator after the loop. Each element becomes its
        // own field-1 entry rather than one packed block.
        using (List<ElvoFen.ArcadeInfo>.Enumerator en1 = lst1.GetEnumerator()) {
          while (en1.MoveNext()) {
            ElvoFen.ArcadeInfo tmp1 = en1.Current;
            {
              ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
              // StartSubItem reserves the length prefix for the wire type String, and EndSubItem
              // fills it in once the nested Write has finished. The three calls must stay in this
              // order so that the length covers exactly one ArcadeInfo.
              SubItemToken token1 = ProtoWriter.StartSubItem(tmp1, writer);
              // Overload resolution picks the ArcadeInfo Write, which also rejects subtypes of
              // ArcadeInfo.
              Write(tmp1, writer);
              ProtoWriter.EndSubItem(token1, writer);
            }
          }
        }
    }
    // number is always written, so a count of 0 still appears as field 2.
    int tmp2 = obj.number;
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp2, writer);
    }
    if (obj.area != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.area, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the rank list, number and area. The list case consumes a whole run of consecutive
  /// field-1 entries in one pass before returning to the main loop.
  /// </summary>
  private static ElvoFen.MsgArcadeRankRep Read(ElvoFen.MsgArcadeRankRep obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) { ElvoFen.MsgArcadeRankRep __newInst1 = new ElvoFen.MsgArcadeRankRep(); ProtoReader.NoteObject(__newInst1, reader); obj = __newInst1; }
        // Starts from the object's existing list when there is one. Otherwise a new list is built
        // for this run of entries.
        List<ElvoFen.ArcadeInfo> tmp1 = obj.rankList;
        if (tmp1 == null) tmp1 = new List<ElvoFen.ArcadeInfo>();
        // Remembers the current field number so the loop below continues only while the following
        // headers repeat the same field.
        int num1 = reader.FieldNumber;
        do {
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested Read therefore stops at the end of this one entry.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          // Passing null makes the ArcadeInfo reader create a fresh instance for each entry, so no
          // two list items share an object.
          ElvoFen.ArcadeInfo item1 = Read((ElvoFen.ArcadeInfo)null, reader);
          // EndSubItem checks that the sub-item was consumed and restores the outer reader limits
          // before the next header is read.
          ProtoReader.EndSubItem(token1, reader);
          tmp1.Add(item1);
        } while (reader.TryReadFieldHeader(num1));
        break;
      }
      case 2: {
        if (obj == null) { ElvoFen.MsgArcadeRankRep __newInst2 = new ElvoFen.MsgArcadeRankRep(); ProtoReader.NoteObject(__newInst2, reader); obj = __newInst2; }
        int tmp2 = reader.ReadInt32();
        obj.number = tmp2;
        break;
      }
      case 3: {
        if (obj == null) { ElvoFen.MsgArcadeRankRep __newInst3 = new ElvoFen.MsgArcadeRankRep(); ProtoReader.NoteObject(__newInst3, reader); obj = __newInst3; }
        string tmp3 = reader.ReadString();
        if (tmp3 != null) obj.area = tmp3;
        break;
      }
      default: {
        if (obj == null) { ElvoFen.MsgArcadeRankRep __newInst4 = new ElvoFen.MsgArcadeRankRep(); ProtoReader.NoteObject(__newInst4, reader); obj = __newInst4; }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // A payload with no fields, or an empty sub-item, still yields a new, registered
    // MsgArcadeRankRep and never null.
    if (obj == null) { ElvoFen.MsgArcadeRankRep __newInst5 = new ElvoFen.MsgArcadeRankRep(); ProtoReader.NoteObject(__newInst5, reader); obj = __newInst5; }
    return obj;
  }
}
