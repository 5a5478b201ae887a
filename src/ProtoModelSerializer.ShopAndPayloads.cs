/*
 * Reads and writes a set of shop, reward, activity, mail and rank message types in protocol buffer
 * wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write method emits a type's
 * members under fixed field numbers and wire types, and each Read method loops over field headers
 * and fills in an instance. Lists of nested messages are written and read through the sub-item
 * calls, with the element type's own Write or Read doing the inner work. Item is nested inside
 * Content and Mail, and Content is nested inside Activity. The field numbers used by a type's
 * Write and Read must match, or values land in the wrong member or end up as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ElvoFen;
public sealed partial class ProtoModelSerializer : TypeModel {
  /// <summary>
  /// Writes the message as two varint fields, 1 and 2. Both values are written even when they are
  /// zero, so a reader always sees both fields.
  /// </summary>
  private static void Write(MsgShopVersionRep instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass is handed to ThrowUnexpectedSubtype instead of
    // being written, because any members it adds would be silently dropped.
    if(instance.GetType() != typeof(MsgShopVersionRep))
    ThrowUnexpectedSubtype(typeof(MsgShopVersionRep), instance.GetType());
    int note = instance.note;
    // The header has to come before its value. WriteInt32 on a Variant field sign-extends negative
    // numbers, so a note of -1 takes ten bytes on the wire while 1 takes one.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(note, dest);
    int shop = instance.shop;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(shop, dest);
    // Fields kept from an earlier Read that this type did not recognise are written back here,
    // after the known fields, so passing a message through this code does not lose them.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// The caller may pass an existing instance to merge into, or null. The loop ends when
  /// ReadFieldHeader returns zero, at the end of the stream or of the current sub-item.
  /// </summary>
  private static ElvoFen.MsgShopVersionRep Read(ElvoFen.MsgShopVersionRep instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
        // The object is created lazily, on the first field that needs it, and is registered with
        // the reader through NoteObject before any member is assigned.
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopVersionRep(), source);
        instance.note = source.ReadInt32();
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopVersionRep(), source);
        instance.shop = source.ReadInt32();
        break;
        // Any field number not listed above is stored as extension data on the instance instead of
        // being thrown away.
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopVersionRep(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    // With no fields at all, for example a zero-length payload, a fresh instance is still created,
    // so the method never returns null.
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopVersionRep(), source);
    return instance;
  }
  /// <summary>
  /// Field 2 is always written. Field 1 is skipped only when it is null. Field 3 is skipped when it
  /// is null or empty.
  /// </summary>
  private static void Write(MsgShopReq instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(MsgShopReq))
    ThrowUnexpectedSubtype(typeof(MsgShopReq), instance.GetType());
    string str = instance.channel;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    string str0 = instance.version;
    // Unlike channel, an empty version is not written. On read, both null and empty therefore
    // leave version as a new MsgShopReq holds it.
    if(str0 != null && str0 != string.Empty)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(str0, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static ElvoFen.MsgShopReq Read(ElvoFen.MsgShopReq instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      string str;
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopReq(), source);
        // The member is assigned only when ReadString yields a non-null value, so it is never set
        // to null by a read.
        if((str = source.ReadString()) != null)    instance.channel = str;
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopReq(), source);
        instance.type = source.ReadInt32();
        break;
        case 3:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopReq(), source);
        // Same rule as field 1: a null result leaves version unchanged.
        if((str = source.ReadString()) != null)    instance.version = str;
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopReq(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopReq(), source);
    return instance;
  }
  /// <summary>
  /// The shopList string goes out as length-delimited field 1 when it is non-null. The type value
  /// always goes out as varint field 2.
  /// </summary>
  private static void Write(MsgShopRep instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(MsgShopRep))
    ThrowUnexpectedSubtype(typeof(MsgShopRep), instance.GetType());
    string str = instance.shopList;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static ElvoFen.MsgShopRep Read(ElvoFen.MsgShopRep instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      string str;
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopRep(), source);
        // A null string leaves shopList as it was on the instance.
        if((str = source.ReadString()) != null)    instance.shopList = str;
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopRep(), source);
        instance.type = source.ReadInt32();
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopRep(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.MsgShopRep(), source);
    return instance;
  }
  /// <summary>
  /// Fields 1 and 3 are always written. Field 2 is written only when number is nonzero, so a zero
  /// number is absent on the wire and on read keeps whatever value a new Item holds.
  /// </summary>
  private static void Write(Item instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Item))
    ThrowUnexpectedSubtype(typeof(Item), instance.GetType());
    int item = instance.item;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(item, dest);
    int number = instance.number;
    // Example: an Item with number 0 writes only fields 1 and 3, while number 5 writes fields 1, 2
    // and 3.
    if(number != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(number, dest);
    }
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Also called with null for each element of the Content.reward and Mail.mailReward lists. In
  /// that case the sub-item bounds the loop, so this returns after one element's fields.
  /// </summary>
  private static ElvoFen.Item Read(ElvoFen.Item instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Item(), source);
        instance.item = source.ReadInt32();
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Item(), source);
        instance.number = source.ReadInt32();
        break;
        case 3:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Item(), source);
        instance.type = source.ReadInt32();
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Item(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Item(), source);
    return instance;
  }
  /// <summary>
  /// Two varint fields, 1 and 2, are always written, zero values included.
  /// </summary>
  private static void Write(Equip instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Equip))
    ThrowUnexpectedSubtype(typeof(Equip), instance.GetType());
    int id = instance.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int level = instance.level;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static ElvoFen.Equip Read(ElvoFen.Equip instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Equip(), source);
        instance.id = source.ReadInt32();
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Equip(), source);
        instance.level = source.ReadInt32();
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Equip(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Equip(), source);
    return instance;
  }
  /// <summary>
  /// Fields 1 to 3 are always written. Fields 4 and 5 are written when non-null, field 6 only when
  /// non-null and non-empty. Each Item in reward becomes its own field 7 entry.
  /// </summary>
  private static void Write(Content instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Content))
    ThrowUnexpectedSubtype(typeof(Content), instance.GetType());
    int id = instance.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    int value = instance.value;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(value, dest);
    string str = instance.subHead;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    string str0 = instance.info;
    if(str0 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(str0, dest);
    }
    string str1 = instance.iconUrl;
    if(str1 != null && str1 != string.Empty)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(str1, dest);
    }
    // A null reward list writes nothing for field 7, and so does an empty one. The reader cannot
    // tell the two apart.
    List<Item> list = instance.reward;
    if(list != null)
    {
      // The list's struct enumerator is disposed in the finally block even if a nested Write
      // throws part way through.
      List<Item>.Enumerator enumerator = list.GetEnumerator();
      try { while(enumerator.MoveNext())
      {
        // Every element repeats the field 7 header and is its own length-delimited sub-message.
        // For example, three reward items give three separate field 7 entries in list order.
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        // The token from StartSubItem has to be passed to EndSubItem after the nested Write, so
        // the writer can finish the length prefix for that element. An unmatched pair corrupts the
        // output.
        SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
        Write(enumerator.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      } finally { enumerator.Dispose(); }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Scalar and string fields are read as for the simpler types. Field 7 collects consecutive Item
  /// sub-messages into reward.
  /// </summary>
  private static ElvoFen.Content Read(ElvoFen.Content instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      List<Item> list;      string str;      int oldLimit;
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        instance.id = source.ReadInt32();
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        instance.type = source.ReadInt32();
        break;
        case 3:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        instance.value = source.ReadInt32();
        break;
        case 4:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        if((str = source.ReadString()) != null)    instance.subHead = str;
        break;
        case 5:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        if((str = source.ReadString()) != null)    instance.info = str;
        break;
        case 6:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        if((str = source.ReadString()) != null)    instance.iconUrl = str;
        break;
        case 7:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        // Items are added after any already in reward, so merging into an existing instance
        // extends the list.
        list = instance.reward;
        if(list == null)    list = new List<Item>();
        // The current field number, 7, is saved so that TryReadFieldHeader below continues only
        // while the next header is also field 7.
        oldLimit = source.FieldNumber;
        // One iteration reads one Item. When the next header has a different number, it is left
        // unconsumed for the outer while loop.
        do
        {
          // StartSubItem reads the element's length prefix and limits the reader to it. The nested
          // Read then stops at that limit, and EndSubItem moves the reader back out.
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read create a new Item for each element instead of
          // reusing one.
          Item item = Read((Item)null, source);
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        } while(source.TryReadFieldHeader(oldLimit));
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Content(), source);
    return instance;
  }
  /// <summary>
  /// Field numbers start at 2 here. The two long timestamps are written as varints only when they
  /// are nonzero, and each Content in content becomes its own field 5 sub-message.
  /// </summary>
  private static void Write(Activity instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Activity))
    ThrowUnexpectedSubtype(typeof(Activity), instance.GetType());
    int id = instance.id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    string str = instance.title;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    string str0 = instance.iconId;
    if(str0 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(str0, dest);
    }
    List<Content> list = instance.content;
    if(list != null)
    {
      List<Content>.Enumerator enumerator = list.GetEnumerator();
      try { while(enumerator.MoveNext())
      {
        // Same repeated, length-delimited layout as Content.reward, but under field 5 with Content
        // elements, each of which may carry its own nested Item list.
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
        Write(enumerator.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      } finally { enumerator.Dispose(); }
    }
    long timeStart = instance.timeStart;
    // A zero timeStart is omitted, so on read the member keeps whatever value a new Activity
    // holds.
    if(timeStart != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      // WriteInt64 on a Variant field encodes the full 64-bit value, so timestamps beyond the int
      // range round-trip.
      ProtoWriter.WriteInt64(timeStart, dest);
    }
    long timeEnd = instance.timeEnd;
    if(timeEnd != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(timeEnd, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// No case handles field 1, so a field 1 in the input is kept as extension data by the default
  /// branch.
  /// </summary>
  private static ElvoFen.Activity Read(ElvoFen.Activity instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      List<Content> list;      string str;      int oldLimit;
      switch(fieldNumber)
      {
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        instance.id = source.ReadInt32();
        break;
        case 3:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        if((str = source.ReadString()) != null)    instance.title = str;
        break;
        case 4:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        if((str = source.ReadString()) != null)    instance.iconId = str;
        break;
        case 5:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        // Content elements are appended to any already present in content.
        list = instance.content;
        if(list == null)    list = new List<Content>();
        // The saved field number is 5, so the do-while keeps reading only while field 5 headers
        // follow one another.
        oldLimit = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Each nested Content read in turn reads its own field 7 Item list inside this
          // sub-item's limit.
          Content content = Read((Content)null, source);
          ProtoReader.EndSubItem(token, source);
          list.Add(content);
        } while(source.TryReadFieldHeader(oldLimit));
        break;
        case 6:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        // Read as a 64-bit varint to match WriteInt64 in Write.
        instance.timeStart = source.ReadInt64();
        break;
        case 7:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        instance.timeEnd = source.ReadInt64();
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Activity(), source);
    return instance;
  }
  /// <summary>
  /// Fields 1 and 3 are always written. The four strings, fields 2, 4, 5 and 6, are written
  /// whenever they are non-null, so an empty string still goes out. Each Item in mailReward becomes
  /// a field 7 sub-message.
  /// </summary>
  private static void Write(Mail instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Mail))
    ThrowUnexpectedSubtype(typeof(Mail), instance.GetType());
    int mailId = instance.mailId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(mailId, dest);
    string str = instance.title;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    int read = instance.read;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    // The read member is an int, written even when zero, so a reader always gets an explicit value
    // for it.
    ProtoWriter.WriteInt32(read, dest);
    string str0 = instance.sendName;
    if(str0 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(str0, dest);
    }
    string str1 = instance.sendTime;
    if(str1 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(str1, dest);
    }
    string str2 = instance.content;
    if(str2 != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(str2, dest);
    }
    // Same repeated Item layout as Content.reward, also under field 7.
    List<Item> list = instance.mailReward;
    if(list != null)
    {
      List<Item>.Enumerator enumerator = list.GetEnumerator();
      try { while(enumerator.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
        Write(enumerator.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      } finally { enumerator.Dispose(); }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirrors Write(Mail): strings are assigned only when non-null, and field 7 collects consecutive
  /// Item sub-messages.
  /// </summary>
  private static ElvoFen.Mail Read(ElvoFen.Mail instance, ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      List<Item> list;      string str;      int oldLimit;
      switch(fieldNumber)
      {
        case 1:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        instance.mailId = source.ReadInt32();
        break;
        case 2:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        if((str = source.ReadString()) != null)    instance.title = str;
        break;
        case 3:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        instance.read = source.ReadInt32();
        break;
        case 4:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        if((str = source.ReadString()) != null)    instance.sendName = str;
        break;
        case 5:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        if((str = source.ReadString()) != null)    instance.sendTime = str;
        break;
        case 6:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        if((str = source.ReadString()) != null)    instance.content = str;
        break;
        case 7:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        // Items are appended to any already present in mailReward.
        list = instance.mailReward;
        if(list == null)    list = new List<Item>();
        // Saving field number 7 keeps the loop below to consecutive mailReward entries.
        oldLimit = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          Item item = Read((Item)null, source);
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        } while(source.TryReadFieldHeader(oldLimit));
        break;
        default:
        if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null)    ProtoReader.NoteObject(instance = new ElvoFen.Mail(), source);
    return instance;
  }
  /// <summary>
  /// uid is always written, and username whenever it is non-null. Fields 3 to 10 are each written
  /// only when nonzero.
  /// </summary>
  private static void Write(Rank instance, ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Rank))
    ThrowUnexpectedSubtype(typeof(Rank), instance.GetType());
    int uid = instance.uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(uid, dest);
    string str = instance.username;
    if(str != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    int fight = instance.fight;
    // Example: a Rank with fight 0 and star 5 writes no field 3 but does write field 4 with value
    // 5.
    if(fight != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(fight, dest);
    }
    int star = instance.star;
    if(star != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(star, dest);
    }
    int weaponFight = instance.weaponFight;
    if(weaponFight != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(weaponFight, dest);
    }
    int stage = instance.stage;
    if(stage != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(stage, dest);
    }
    int score = instance.score;
    if(score != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(score, dest);
    }
    int vip = instance.vip;
    if(vip != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(vip, dest);
    }
    int head = instance.head;
    if(head != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(head, dest);
    }
    int frame = instance.frame;
    if(frame != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(frame, dest);
    }
    // Unrecognised fields kept on the instance are written last, after field 10.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
