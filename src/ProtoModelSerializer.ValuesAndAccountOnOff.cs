#pragma warning disable CS1591, CS0612
using System;
  public sealed partial class ProtoModelSerializer : ProtoBuf.Meta.TypeModel
  {
    private static void Write(global
  ::ElvoFen.
MsgAccountCheckRep a, ProtoBuf.ProtoWriter b) {
      // Only the exact type is written; a derived instance raises an error because its extra
      // members would be lost silently.
      if(a.GetType() != typeof(global
  ::ElvoFen.
MsgAccountCheckRep))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
MsgAccountCheckRep), a.GetType());
      // result is written on every call, zero included, so field 1 is always present on the wire.
      int c = a.result;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(c, b);
      // Unknown fields captured during Read are written back after the known ones, so a message
      // passed through this server keeps fields it does not know.
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
MsgAccountCheckRep Read(global
  ::ElvoFen.
MsgAccountCheckRep a, ProtoBuf.ProtoReader b) {
      int c;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
      // field numbers are always positive.
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            // The instance is created lazily at the first field and registered with NoteObject so
            // the reader can track it; a caller-supplied instance is filled in place instead.
            if(a == default(global::ElvoFen.MsgAccountCheckRep))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountCheckRep(), b);
            int d = b.ReadInt32();
            a.result = (int)d;
            break;
          }
          // Unrecognised field numbers are stored as extension data rather than skipped, which
          // keeps them for a later Write.
          default: {
            if(a == default(global::ElvoFen.MsgAccountCheckRep))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountCheckRep(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      // An empty message (no fields) still yields a new default instance, never null.
      if(a == default(global::ElvoFen.MsgAccountCheckRep))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountCheckRep(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueInt a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueInt))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueInt), a.GetType());
      // A null key writes no field 1; an empty key is still written as a zero-length string.
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // value is written even when zero, unlike the optional fields of MsgAccountOnOffRep.
      int d = a.value;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(d, b);
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueInt Read(global
  ::ElvoFen.
ValueInt a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueInt))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueInt(), b);
            string d = b.ReadString();
            // A null from ReadString leaves the existing key alone instead of overwriting it.
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueInt))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueInt(), b);
            int e = b.ReadInt32();
            a.value = (int)e;
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueInt))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueInt(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueInt))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueInt(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueBool a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueBool))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueBool), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // The flag is always written, so false is sent explicitly as varint 0.
      bool d = a.value;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteBoolean(d, b);
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueBool Read(global
  ::ElvoFen.
ValueBool a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueBool))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBool(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueBool))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBool(), b);
            bool e = b.ReadBoolean();
            a.value = (bool)e;
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueBool))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBool(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueBool))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBool(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueString a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueString))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueString), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // A null value writes no field 2, so after a round trip it stays at the type's default.
      if(a.value != default(string)) {
      string d = a.value;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(d, b); }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueString Read(global
  ::ElvoFen.
ValueString a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueString))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueString(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueString))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueString(), b);
            string e = b.ReadString();
            if(e != default(string))a.value = (string)e;
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueString))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueString(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueString))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueString(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueArray a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueArray))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueArray), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // A null list writes nothing for field 2, and so does an empty one, so the reader cannot
      // tell them apart. Each element gets its own header (unpacked), e.g. [3, 5] becomes header
      // 2, varint 3, header 2, varint 5.
      if(a.value != default(global::System.Collections.Generic.List<int>)) {
      global::System.Collections.Generic.List<int> d = (global::System.Collections.Generic.List<int>)a.value;
  for (int i = 0; i < d.Count; ++i){int e = d[i];
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(e, b);
      }}
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueArray Read(global
  ::ElvoFen.
ValueArray a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueArray))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueArray(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueArray))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueArray(), b);
            // Reuses any list already on the instance, so a repeated field 2 appends to the
            // earlier values instead of replacing them; the list is never stored back on the
            // object here, so a.value must already hold a list for what is read to stay on the
            // object.
            var e = (global::System.Collections.Generic.List<int>)a.value;
            if(e == default(global::System.Collections.Generic.List<int>))e = new global::System.Collections.Generic.List<int>();
            // Packed and unpacked encodings are both accepted: a length-delimited field 2 holds a
            // run of varints read until the sub-item ends, and a varint field 2 is one element,
            // with TryReadFieldHeader pulling in the following entries that have the same field
            // number.
            if(b.WireType == ProtoBuf.WireType.String) {
              var token = ProtoBuf.ProtoReader.StartSubItem(b);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) { e.Add(b.ReadInt32()); }
              ProtoBuf.ProtoReader.EndSubItem(token, b);
            } else {
            // The do-while always reads the value under the header already consumed, then keeps
            // going only while the next header carries field 2 again; an interleaved other field
            // ends the run, and a later field 2 starts a new run into the same list.
            int f = b.FieldNumber;do { e.Add(b.ReadInt32()); } while (b.TryReadFieldHeader(f));
            }
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueArray))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueArray(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueArray))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueArray(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueBoolAry a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueBoolAry))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueBoolAry), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // Booleans are written unpacked, one field-2 varint per element, so a list of 4 entries
      // costs 4 headers.
      if(a.value != default(global::System.Collections.Generic.List<bool>)) {
      global::System.Collections.Generic.List<bool> d = (global::System.Collections.Generic.List<bool>)a.value;
  for (int i = 0; i < d.Count; ++i){bool e = d[i];
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteBoolean(e, b);
      }}
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueBoolAry Read(global
  ::ElvoFen.
ValueBoolAry a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueBoolAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBoolAry(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueBoolAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBoolAry(), b);
            // Same rule as the int list: an existing list is appended to, and the two branches
            // below accept packed and unpacked booleans.
            var e = (global::System.Collections.Generic.List<bool>)a.value;
            if(e == default(global::System.Collections.Generic.List<bool>))e = new global::System.Collections.Generic.List<bool>();
            if(b.WireType == ProtoBuf.WireType.String) {
              var token = ProtoBuf.ProtoReader.StartSubItem(b);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) { e.Add(b.ReadBoolean()); }
              ProtoBuf.ProtoReader.EndSubItem(token, b);
            } else {
            int f = b.FieldNumber;do { e.Add(b.ReadBoolean()); } while (b.TryReadFieldHeader(f));
            }
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueBoolAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBoolAry(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueBoolAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueBoolAry(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueStringAry a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueStringAry))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueStringAry), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // Each string is written under its own field-2 header. A null element inside the list is
      // passed to WriteString unchanged, so elements need to be non-null.
      if(a.value != default(global::System.Collections.Generic.List<string>)) {
      global::System.Collections.Generic.List<string> d = (global::System.Collections.Generic.List<string>)a.value;
  for (int i = 0; i < d.Count; ++i){string e = d[i];
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(e, b);
      }}
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueStringAry Read(global
  ::ElvoFen.
ValueStringAry a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueStringAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringAry(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueStringAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringAry(), b);
            // Strings are always length-delimited, so there is no packed form to detect; each
            // field-2 entry is one string, and consecutive entries are gathered in one pass.
            var e = (global::System.Collections.Generic.List<string>)a.value;
            if(e == default(global::System.Collections.Generic.List<string>))e = new global::System.Collections.Generic.List<string>();
            int f = b.FieldNumber;do { e.Add(b.ReadString()); } while (b.TryReadFieldHeader(f));
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueStringAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringAry(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueStringAry))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringAry(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueIntMap a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueIntMap))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueIntMap), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      if(a.value != default(global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray>)) {
      global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray> d = (global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray>)a.value;
  for (int i = 0; i < d.Count; ++i){global
  ::ElvoFen.
ValueArray e = d[i];
                        // Every nested ValueArray is framed as a length-delimited sub-item;
                        // StartSubItem and EndSubItem have to stay paired, or the length prefix
                        // and the writer position fall out of step.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);var token = ProtoBuf.ProtoWriter.StartSubItem(e, b);
      Write(e, b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }}
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueIntMap Read(global
  ::ElvoFen.
ValueIntMap a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueIntMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueIntMap(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueIntMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueIntMap(), b);
            var e = (global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray>)a.value;
            if(e == default(global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray>))e = new global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueArray>();
            // Each repeated field-2 entry is one framed ValueArray, read into a fresh instance
            // (default passed in) and then added; the sub-item token limits Read to that entry's
            // bytes, so its inner loop stops at the frame end and not at the end of the outer
            // message.
            int f = b.FieldNumber;do { var token = ProtoBuf.ProtoReader.StartSubItem(b); e.Add(Read(default(global::ElvoFen.ValueArray), b));ProtoBuf.ProtoReader.EndSubItem(token, b);} while (b.TryReadFieldHeader(f));
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueIntMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueIntMap(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueIntMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueIntMap(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueStringMap a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueStringMap))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueStringMap), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      if(a.value != default(global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry>)) {
      global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry> d = (global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry>)a.value;
  for (int i = 0; i < d.Count; ++i){global
  ::ElvoFen.
ValueStringAry e = d[i];
                        // Same framing as the int map: one length-delimited sub-item per
                        // ValueStringAry, with the token kept between start and end.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);var token = ProtoBuf.ProtoWriter.StartSubItem(e, b);
      Write(e, b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }}
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueStringMap Read(global
  ::ElvoFen.
ValueStringMap a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueStringMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringMap(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueStringMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringMap(), b);
            var e = (global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry>)a.value;
            if(e == default(global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry>))e = new global::System.Collections.Generic.List<global
  ::ElvoFen.
ValueStringAry>();
            // Each entry is decoded as a separate ValueStringAry bounded by its sub-item, so its
            // own field numbers 1 and 2 are never confused with the outer message's.
            int f = b.FieldNumber;do { var token = ProtoBuf.ProtoReader.StartSubItem(b); e.Add(Read(default(global::ElvoFen.ValueStringAry), b));ProtoBuf.ProtoReader.EndSubItem(token, b);} while (b.TryReadFieldHeader(f));
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueStringMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringMap(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueStringMap))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueStringMap(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
ValueObject a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
ValueObject))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
ValueObject), a.GetType());
      if(a.key != default(string)) {
      string c = a.key;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // value is a plain string here, sent the same way as ValueString.value.
      if(a.value != default(string)) {
      string d = a.value;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(d, b); }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
ValueObject Read(global
  ::ElvoFen.
ValueObject a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.ValueObject))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueObject(), b);
            string d = b.ReadString();
            if(d != default(string))a.key = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.ValueObject))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueObject(), b);
            string e = b.ReadString();
            if(e != default(string))a.value = (string)e;
            break;
          }
          default: {
            if(a == default(global::ElvoFen.ValueObject))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueObject(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.ValueObject))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.ValueObject(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
MsgAccountOnOffReq a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
MsgAccountOnOffReq))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
MsgAccountOnOffReq), a.GetType());
      if(a.channel != default(string)) {
      string c = a.channel;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(c, b); }
      // version is skipped when null or empty, so "" and null round-trip the same way. channel is
      // tested only against null, so an empty channel is still written as an empty string.
      if(!(a.version == default(string) || a.version == "")) {
      string d = a.version;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(d, b); }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global
  ::ElvoFen.
MsgAccountOnOffReq Read(global
  ::ElvoFen.
MsgAccountOnOffReq a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        switch(c) {
          case 1: {
            if(a == default(global::ElvoFen.MsgAccountOnOffReq))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountOnOffReq(), b);
            string d = b.ReadString();
            if(d != default(string))a.channel = (string)d;
            break;
          }
          case 2: {
            if(a == default(global::ElvoFen.MsgAccountOnOffReq))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountOnOffReq(), b);
            string e = b.ReadString();
            if(e != default(string))a.version = (string)e;
            break;
          }
          default: {
            if(a == default(global::ElvoFen.MsgAccountOnOffReq))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountOnOffReq(), b);
            b.AppendExtensionData(a);
            break;
          }
        }
      }
      if(a == default(global::ElvoFen.MsgAccountOnOffReq))ProtoBuf.ProtoReader.NoteObject(a = new global::ElvoFen.MsgAccountOnOffReq(), b);
      return a;
    }
    private static void Write(global
  ::ElvoFen.
MsgAccountOnOffRep a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(global
  ::ElvoFen.
MsgAccountOnOffRep))ThrowUnexpectedSubtype(typeof(global
  ::ElvoFen.
MsgAccountOnOffRep), a.GetType());
      // result is always written, even when zero, so the reader sees it explicitly; the optional
      // fields below are left out when they are zero or empty.
      int c = a.result;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(c, b);
      // pvp, arcade, blood and lottery are omitted at zero, so a reader that finds no field leaves
      // the member at whatever the constructor set. If that default is not zero, a written zero
      // would come back changed.
      if(a.pvp != default(int)) {
      int d = a.pvp;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(d, b); }
      // url follows the same rule as version: null and "" both produce no field 3.
      if(!(a.url == default(string) || a.url == "")) {
      string e = a.url;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);ProtoBuf.ProtoWriter.WriteString(e, b); }
      if(a.arcade != default(int)) {
      int f = a.arcade;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(f, b); }
      if(a.blood != default(int)) {
      int g = a.blood;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(g, b); }
      if(a.lottery != default(int)) {
      int h = a.lottery;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(h, b); }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }

#pragma warning restore CS1591, CS0612
