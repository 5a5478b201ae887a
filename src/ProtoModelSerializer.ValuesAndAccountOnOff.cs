/*
 * Serializes and deserializes a set of protobuf messages with direct calls into the protobuf-net
 * writer and reader. The set covers an account-check reply, keyed int, bool, string and list
 * values, two map-like wrappers that hold keyed lists, and the account on/off request and reply.
 * Every type here has a Write that emits its fields in field-number order, and every type except
 * the on/off reply also has a Read that loops over field headers until the reader reports the end
 * of the current message. The two map types nest ValueArray and ValueStringAry as length-delimited
 * sub-messages by calling those types' own Write and Read overloads. Each Read passes unrecognised
 * fields to the object's extension data, and each Write appends that extension data after its
 * known fields.
 */
#pragma warning disable CS1591, CS0612
using System;
  public sealed partial class ProtoModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Emits the single result field as a varint. Field 1 with the varint wire type gives the tag
    /// byte 8, from (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(global::ElvoFen.MsgAccountCheckRep obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact declared type is accepted. A derived instance goes to
      // ThrowUnexpectedSubtype, because this method writes only the fields of the base type and
      // would silently drop anything a subtype adds.
      if(obj.GetType() != typeof(global::ElvoFen.MsgAccountCheckRep))ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountCheckRep), obj.GetType());
      // The result field is written even when it is 0, so a reader always sees field 1. A negative
      // result such as -1 becomes a ten-byte varint, because int32 values are sign-extended to 64
      // bits on the wire.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.result, writer);
      // Extension data is written after the known fields. Unknown fields captured by a previous
      // Read therefore come back out unchanged, after field 1.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj in place when it is non-null. When obj is null, the first field seen creates a new
    /// instance. The loop consumes headers until the current message or sub-item ends.
    /// </summary>
    private static global::ElvoFen.MsgAccountCheckRep Read(global::ElvoFen.MsgAccountCheckRep obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so the
      // loop stops at the message boundary. It never runs into a sibling message.
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            // The instance is created lazily on the first field. NoteObject registers it with the
            // reader before any field is stored on it, and this same pattern repeats in every
            // case.
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckRep(), reader);
            obj.result = reader.ReadInt32();
            break;
          }
          // Any field number other than 1 is handed to the object's extension data instead of
          // being skipped. This is what lets Write append it again later.
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckRep(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // A message with no fields at all still produces a new, registered instance, so this method
      // never returns null.
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountCheckRep(), reader);
      return obj;
    }
    /// <summary>
    /// The key is written only when it is non-null, so an empty string key is still emitted as
    /// field 1 with length 0. The int value is always written as field 2, even when it is 0.
    /// </summary>
    private static void Write(global::ElvoFen.ValueInt obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueInt))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueInt), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.value, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueInt Read(global::ElvoFen.ValueInt obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueInt(), reader);
            // ReadString can return null, and the guard keeps any key already on a reused instance
            // in that case. A non-null value, including an empty string, overwrites the key.
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueInt(), reader);
            // If field 2 appears more than once, each later value overwrites the earlier one. The
            // last occurrence wins.
            obj.value = reader.ReadInt32();
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueInt(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueInt(), reader);
      return obj;
    }
    /// <summary>
    /// Same layout as ValueInt, except field 2 holds a bool. WriteBoolean encodes false as 0 and
    /// true as 1 in a single varint byte.
    /// </summary>
    private static void Write(global::ElvoFen.ValueBool obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueBool))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueBool), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.value, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueBool Read(global::ElvoFen.ValueBool obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBool(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBool(), reader);
            obj.value = reader.ReadBoolean();
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBool(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBool(), reader);
      return obj;
    }
    /// <summary>
    /// Both string fields are optional and are skipped only when null. An empty key or value is
    /// still written as a zero-length field.
    /// </summary>
    private static void Write(global::ElvoFen.ValueString obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueString))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueString), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.value, writer); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueString Read(global::ElvoFen.ValueString obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueString(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueString(), reader);
            string value = reader.ReadString();
            if(value != null)obj.value = value;
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueString(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueString(), reader);
      return obj;
    }
    /// <summary>
    /// Each list element is written with its own field-2 header, which is the unpacked form. For
    /// the values 5 and 7 the output is tag 16, 5, tag 16, 7. A null list writes nothing, and an
    /// empty list also writes nothing.
    /// </summary>
    private static void Write(global::ElvoFen.ValueArray obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueArray))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueArray), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        global::System.Collections.Generic.List<int> list = obj.value;
        for (int i = 0; i < list.Count; ++i){int item = list[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueArray Read(global::ElvoFen.ValueArray obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueArray(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueArray(), reader);
            // Reuses any list already on the instance, so a repeated field 2 appends to the
            // earlier values instead of replacing them; the list is never stored back on the
            // object here, so obj.value must already hold a list for what is read to stay on the
            // object.
            var list = obj.value;
            if(list == null)list = new global::System.Collections.Generic.List<int>();
            // A length-delimited wire type on field 2 (tag 18) means a packed run: one length
            // prefix followed by back-to-back varints. Write never produces this form, but Read
            // accepts it.
            if(reader.WireType == ProtoBuf.WireType.String) {
              // StartSubItem limits the reader to the packed block's length. The token it returns
              // must be passed to EndSubItem so that reading resumes after the block.
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue stays true while bytes remain inside the packed block. A block holding
              // 5 and 7 therefore adds two entries and then stops at its length limit.
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            } else {
            // Unpacked form: the element that has already been positioned is read first.
            // TryReadFieldHeader then consumes the next header only if it is field 2 again, so a
            // consecutive run such as 16,5,16,7 is read in one pass of the loop.
            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(field));
            }
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueArray(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueArray(), reader);
      return obj;
    }
    /// <summary>
    /// Mirrors ValueArray for bools. Each element is written unpacked under its own field-2 header
    /// as a 0 or 1 varint.
    /// </summary>
    private static void Write(global::ElvoFen.ValueBoolAry obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueBoolAry))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueBoolAry), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        global::System.Collections.Generic.List<bool> list = obj.value;
        for (int i = 0; i < list.Count; ++i){bool item = list[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteBoolean(item, writer);
        }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueBoolAry Read(global::ElvoFen.ValueBoolAry obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBoolAry(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBoolAry(), reader);
            var list = obj.value;
            if(list == null)list = new global::System.Collections.Generic.List<bool>();
            // As in ValueArray, a length-delimited field 2 is a packed run of bool varints, and
            // any other wire type is read one element per header.
            if(reader.WireType == ProtoBuf.WireType.String) {
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { list.Add(reader.ReadBoolean()); }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            } else {
            do { list.Add(reader.ReadBoolean()); } while (reader.TryReadFieldHeader(field));
            }
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBoolAry(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueBoolAry(), reader);
      return obj;
    }
    /// <summary>
    /// Strings are length-delimited, so every element needs its own field-2 header. There is no
    /// packed form for them.
    /// </summary>
    private static void Write(global::ElvoFen.ValueStringAry obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueStringAry))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueStringAry), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        global::System.Collections.Generic.List<string> list = obj.value;
        for (int i = 0; i < list.Count; ++i){string item = list[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(item, writer);
        }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueStringAry Read(global::ElvoFen.ValueStringAry obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringAry(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringAry(), reader);
            var list = obj.value;
            if(list == null)list = new global::System.Collections.Generic.List<string>();
            // There is only one branch here because strings cannot be packed. Consecutive field-2
            // headers are consumed by the TryReadFieldHeader loop, one string each.
            do { list.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringAry(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringAry(), reader);
      return obj;
    }
    /// <summary>
    /// Writes the key, then each ValueArray element as a nested message under field 2. This reuses
    /// the ValueArray Write overload above.
    /// </summary>
    private static void Write(global::ElvoFen.ValueIntMap obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueIntMap))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueIntMap), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        global::System.Collections.Generic.List<global::ElvoFen.ValueArray> list = obj.value;
        for (int i = 0; i < list.Count; ++i){global::ElvoFen.ValueArray item = list[i];
          // StartSubItem opens a length-delimited field for the element. EndSubItem with the same
          // token fixes the length once the nested Write has finished, so the two calls must stay
          // paired around each item.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueIntMap Read(global::ElvoFen.ValueIntMap obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueIntMap(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueIntMap(), reader);
            var list = obj.value;
            if(list == null)list = new global::System.Collections.Generic.List<global::ElvoFen.ValueArray>();
            // Each element is read inside its own sub-item bounds. The nested Read gets a null
            // instance, so every list entry is a new ValueArray and its field-header loop stops at
            // the element's end instead of consuming the outer message.
            do { var token = ProtoBuf.ProtoReader.StartSubItem(reader); list.Add(Read(default(global::ElvoFen.ValueArray), reader));ProtoBuf.ProtoReader.EndSubItem(token, reader);} while (reader.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueIntMap(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueIntMap(), reader);
      return obj;
    }
    /// <summary>
    /// Same structure as ValueIntMap, but each element is a ValueStringAry written as a nested
    /// length-delimited message under field 2.
    /// </summary>
    private static void Write(global::ElvoFen.ValueStringMap obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueStringMap))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueStringMap), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        global::System.Collections.Generic.List<global::ElvoFen.ValueStringAry> list = obj.value;
        for (int i = 0; i < list.Count; ++i){global::ElvoFen.ValueStringAry item = list[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueStringMap Read(global::ElvoFen.ValueStringMap obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringMap(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringMap(), reader);
            var list = obj.value;
            if(list == null)list = new global::System.Collections.Generic.List<global::ElvoFen.ValueStringAry>();
            // As in ValueIntMap, StartSubItem and EndSubItem bracket each nested Read. The null
            // argument makes Read create a new ValueStringAry for every entry.
            do { var token = ProtoBuf.ProtoReader.StartSubItem(reader); list.Add(Read(default(global::ElvoFen.ValueStringAry), reader));ProtoBuf.ProtoReader.EndSubItem(token, reader);} while (reader.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringMap(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueStringMap(), reader);
      return obj;
    }
    /// <summary>
    /// Wire layout is identical to ValueString: a string key in field 1 and a string value in field
    /// 2, each skipped only when null.
    /// </summary>
    private static void Write(global::ElvoFen.ValueObject obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.ValueObject))ThrowUnexpectedSubtype(typeof(global::ElvoFen.ValueObject), obj.GetType());
      if(obj.key != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.key, writer); }
      if(obj.value != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.value, writer); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.ValueObject Read(global::ElvoFen.ValueObject obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueObject(), reader);
            string value = reader.ReadString();
            if(value != null)obj.key = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueObject(), reader);
            string value = reader.ReadString();
            if(value != null)obj.value = value;
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueObject(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.ValueObject(), reader);
      return obj;
    }
    /// <summary>
    /// The two string fields are treated differently. Channel is skipped only when null, while
    /// version is also skipped when it is an empty string.
    /// </summary>
    private static void Write(global::ElvoFen.MsgAccountOnOffReq obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.MsgAccountOnOffReq))ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountOnOffReq), obj.GetType());
      if(obj.channel != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.channel, writer); }
      // An empty version is left off the wire entirely. When read back, version then keeps
      // whatever the new instance was constructed with rather than becoming "".
      if(!(obj.version == null || obj.version == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.version, writer); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ElvoFen.MsgAccountOnOffReq Read(global::ElvoFen.MsgAccountOnOffReq obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountOnOffReq(), reader);
            string value = reader.ReadString();
            if(value != null)obj.channel = value;
            break;
          }
          case 2: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountOnOffReq(), reader);
            string value = reader.ReadString();
            if(value != null)obj.version = value;
            break;
          }
          default: {
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountOnOffReq(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new global::ElvoFen.MsgAccountOnOffReq(), reader);
      return obj;
    }
    /// <summary>
    /// Only the serializing direction exists for this reply here. Result is always written, and the
    /// other five fields are left out when they hold their zero or empty value.
    /// </summary>
    private static void Write(global::ElvoFen.MsgAccountOnOffRep obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ElvoFen.MsgAccountOnOffRep))ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgAccountOnOffRep), obj.GetType());
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.result, writer);
      // Fields 2, 4, 5 and 6 are written only when non-zero. For example, pvp = 0 produces no
      // bytes, and pvp = 3 produces tag 16 followed by 3.
      if(obj.pvp != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pvp, writer); }
      // The url field is skipped when it is null or an empty string, matching how version is
      // handled in the on/off request.
      if(!(obj.url == null || obj.url == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(obj.url, writer); }
      if(obj.arcade != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.arcade, writer); }
      if(obj.blood != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.blood, writer); }
      if(obj.lottery != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lottery, writer); }
      // Extension data goes last, after field 6. Unknown fields attached to the object are
      // therefore appended behind all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }

#pragma warning restore CS1591, CS0612
