/*
 * Converts a group of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads chosen by the message type.
 * Each Write rejects subclasses, emits known fields in ascending field-number order, skips null
 * strings but always emits int fields, then appends any stored extension data. Each Read loops
 * over field headers until the reader reports none, creates the instance only when it first needs
 * it and registers it with NoteObject, and keeps unrecognised fields as extension data so a later
 * Write re-emits them. GetKeyImpl resolves a Type to its integer key through the knownTypes
 * lookup.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ElvoFen;

    public sealed partial class ProtoModelSerializer : TypeModel
    {
        /// <summary>
        /// Reads one MsgPayLogRep, merging into obj when the caller passes one and creating it
        /// otherwise. Field 1 is the int result; every other field number falls to the default
        /// branch and is kept as extension data. For input bytes 08 07 (field 1, varint 7) the loop
        /// runs once, sets result to 7, then ReadFieldHeader returns 0 and the loop ends.
        /// </summary>
        private static MsgPayLogRep Read(MsgPayLogRep obj, ProtoReader reader)
        {
            int fieldNumber;

            // ReadFieldHeader returns 0 once the current message ends, so the loop stops at the
            // message boundary rather than at the end of the whole stream.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Listing default first does not change matching: C# selects cases by value,
                    // so only field numbers without their own case arrive here.
                    default:
                        // Creation is deferred to the first field so that a passed-in obj is
                        // filled in place; NoteObject records the new instance with the reader,
                        // which protobuf-net uses for reference tracking, and it must run before
                        // any nested reads.
                        if (obj == null)
                        {
                            obj = new MsgPayLogRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Stores the raw bytes of the unrecognised field on obj, which is what
                        // lets Write's AppendExtensionData put them back out.
                        reader.AppendExtensionData(obj);
                        break;
                
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgPayLogRep();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        // If field 1 appears twice, the later value overwrites the earlier one.
                        obj.result = reader.ReadInt32();
                        break;
                }
            }

            // A message with no fields still yields a new, registered instance, so when obj comes
            // in as null the caller never gets null back.
            if (obj == null)
            {
                obj = new MsgPayLogRep();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }
        
        /// <summary>
        /// Only the exact MsgAisiPayGetReq type is accepted; a subclass instance is rejected by
        /// ThrowUnexpectedSubtype, since this writer knows only these three fields. token, version
        /// and channel go out as fields 1, 2 and 3, each only when non-null. With token "a",
        /// version null and channel "b", the output holds field 1 and field 3 and nothing for field
        /// 2. An empty string is still written as a zero-length field.
        /// </summary>
        private static void Write(MsgAisiPayGetReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgAisiPayGetReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgAisiPayGetReq), obj.GetType());
            }

            // The single local s is reused for each string field in turn.
            string s = obj.token;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.version;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.channel;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            // Extension data comes last, after the known fields, so any fields Read could not map
            // are written back after fields 1 to 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Mirrors the writer above: fields 1, 2 and 3 fill token, version and channel, and any
         /// other number becomes extension data. Fields may arrive in any order, and a field that
         /// is absent leaves the existing value of a passed-in obj unchanged.
         /// </summary>
         private static MsgAisiPayGetReq Read(MsgAisiPayGetReq obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // s is declared once, ahead of the switch, so each case can assign it without a
                // new declaration.
                string s;
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        // The assignment happens only for a non-null string, so a null from the
                        // reader cannot wipe an existing value.
                        if (s != null)
                        {
                            obj.token = s;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.version = s;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.channel = s;
                        }
                        break;

                }
            }

            if (obj == null)
            {
                obj = new MsgAisiPayGetReq();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exact MsgAisiPayGetRep type. Its only known field is order, written as field
        /// 1 when non-null; a null order produces output that holds nothing but any extension data.
        /// </summary>
        private static void Write(MsgAisiPayGetRep obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgAisiPayGetRep))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgAisiPayGetRep), obj.GetType());
            }

            string s = obj.order;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Reads field 1 into order and keeps every other field number as extension data.
         /// </summary>
         private static MsgAisiPayGetRep Read(MsgAisiPayGetRep obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayGetRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // The variable s is declared inside case 1 here because no other case
                        // needs it.
                        string s = reader.ReadString();

                        if (s != null)
                        {
                            obj.order = s;
                        }
                        break;

                }
            }

            if (obj == null)
            {
                obj = new MsgAisiPayGetRep();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exact MsgAisiPayCheckReq type: token, version, channel and order as string
        /// fields 1 to 4. Each is skipped when null. With all four null, only the extension data
        /// goes out.
        /// </summary>
        private static void Write(MsgAisiPayCheckReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgAisiPayCheckReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgAisiPayCheckReq), obj.GetType());
            }

            string s = obj.token;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.version;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.channel;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.order;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Fills token, version, channel and order from fields 1 to 4 and leaves any field that is
         /// absent unchanged. Unknown field numbers go to the extension data, so a sender that adds
         /// a field 5 still round-trips through this reader and writer.
         /// </summary>
         private static MsgAisiPayCheckReq Read(MsgAisiPayCheckReq obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string s;
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.token = s;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.version = s;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.channel = s;
                        }
                        break;
                    case 4:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.order = s;
                        }
                        break;

                }
            }

            if (obj == null)
            {
                obj = new MsgAisiPayCheckReq();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exact MsgAisiPayCheckRep type. result is written unconditionally as varint
        /// field 1 even when it is zero; order (field 2) and payCode (field 3) are written only
        /// when non-null.
        /// </summary>
        private static void Write(MsgAisiPayCheckRep obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgAisiPayCheckRep))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgAisiPayCheckRep), obj.GetType());
            }

            int i = obj.result;
            // Header for field 1 with varint wire type is (1 << 3) | 0 = 8, so a result of 0 costs
            // the two bytes 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i, writer);

            string s = obj.order;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.payCode;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Reads result from field 1, order from field 2 and payCode from field 3; other numbers
         /// become extension data.
         /// </summary>
         private static MsgAisiPayCheckRep Read(MsgAisiPayCheckRep obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckRep();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Declared inside case 2, but a C# switch block shares one scope across
                        // its sections, so case 3 below reuses this same variable.
                        string s = reader.ReadString();

                        if (s != null)
                        {
                            obj.order = s;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new MsgAisiPayCheckRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Assigning s here, before any read of it, satisfies definite assignment
                        // even though its declaration sits in case 2's section.
                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.payCode = s;
                        }
                        break;
                }
            }

            if (obj == null)
            {
                obj = new MsgAisiPayCheckRep();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

         /// <summary>
         /// MsgQQActivatyReq has no known fields here, so the output contains only the stored
         /// extension data and is empty when there is none.
         /// </summary>
         private static void Write(MsgQQActivatyReq obj, ProtoWriter writer)
         {
             if (obj.GetType() != typeof(MsgQQActivatyReq))
             {
                 TypeModel.ThrowUnexpectedSubtype(typeof(MsgQQActivatyReq), obj.GetType());
             }
             ProtoWriter.AppendExtensionData(obj, writer);
         }
         
         /// <summary>
         /// With no numbered cases, every incoming field lands in default and is kept as extension
         /// data; an empty message just creates the instance.
         /// </summary>
         private static MsgQQActivatyReq Read(MsgQQActivatyReq obj, ProtoReader reader)
         {
             int fieldNumber;

             while ((fieldNumber = reader.ReadFieldHeader()) > 0)
             {
                 switch (fieldNumber)
                 {
                     default:
                         if (obj == null)
                         {
                             obj = new MsgQQActivatyReq();
                             ProtoReader.NoteObject(obj, reader);
                         }

                         reader.AppendExtensionData(obj);
                         break;
                 }
             }

             if (obj == null)
             {
                 obj = new MsgQQActivatyReq();
                 ProtoReader.NoteObject(obj, reader);
             }

             return obj;
         }

        /// <summary>
        /// Writes the exact MsgQQActivatyRep type. result is always written as varint field 1, so
        /// even a default object serialises to 08 00 plus any extension data.
        /// </summary>
        private static void Write(MsgQQActivatyRep obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgQQActivatyRep))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgQQActivatyRep), obj.GetType());
            }

            int i = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Field 1 sets result; any other field is kept as extension data.
         /// </summary>
         private static MsgQQActivatyRep Read(MsgQQActivatyRep obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgQQActivatyRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgQQActivatyRep();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        obj.result = reader.ReadInt32();
                        break;
                }
            }

            if (obj == null)
            {
                obj = new MsgQQActivatyRep();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exact MsgQQAccountReq type: token as field 1 and qq as field 2, each only
        /// when non-null, followed by extension data.
        /// </summary>
        private static void Write(MsgQQAccountReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgQQAccountReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgQQAccountReq), obj.GetType());
            }

            string s = obj.token;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            s = obj.qq;

            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Fills token from field 1 and qq from field 2; other field numbers are preserved as
         /// extension data rather than dropped.
         /// </summary>
         private static MsgQQAccountReq Read(MsgQQAccountReq obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string s;
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgQQAccountReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgQQAccountReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.token = s;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new MsgQQAccountReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        s = reader.ReadString();

                        if (s != null)
                        {
                            obj.qq = s;
                        }
                        break;

                }
            }

            if (obj == null)
            {
                obj = new MsgQQAccountReq();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exact MsgQQAccountRep type, always emitting result as varint field 1 and then
        /// any extension data.
        /// </summary>
        private static void Write(MsgQQAccountRep obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgQQAccountRep))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgQQAccountRep), obj.GetType());
            }

            int i = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Field 1 sets result; the last occurrence wins if it repeats, and other numbers go to
         /// extension data.
         /// </summary>
         private static MsgQQAccountRep Read(MsgQQAccountRep obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgQQAccountRep();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgQQAccountRep();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        obj.result = reader.ReadInt32();
                        break;
                }
            }

            if (obj == null)
            {
                obj = new MsgQQAccountRep();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }
        
         /// <summary>
         /// Writes the exact MsgPlunderEndReq type, with targetUid as varint field 1 and res as
         /// varint field 2, both always written. WriteInt32 with the Variant wire type encodes a
         /// negative value as a sign-extended 64-bit varint, so res = -1 takes ten bytes after its
         /// one-byte header 10, while res = 3 takes one byte.
         /// </summary>
         private static void Write(MsgPlunderEndReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgPlunderEndReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgPlunderEndReq), obj.GetType());
            }

            int i = obj.targetUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i, writer);
            // A separate local is used for res, but it plays the same role as i above and is read
            // right after targetUid is written.
            int res = obj.res;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(res, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
         /// <summary>
         /// Reads targetUid from field 1 and res from field 2; both stay at their existing values
         /// when absent, and unknown numbers become extension data.
         /// </summary>
         private static MsgPlunderEndReq Read(MsgPlunderEndReq obj, ProtoReader reader)
        {
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new MsgPlunderEndReq();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        break;
                
                    case 1:
                        if (obj == null)
                        {
                            obj = new MsgPlunderEndReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        obj.targetUid = reader.ReadInt32();
                        break;
                
                    case 2:
                        if (obj == null)
                        {
                            obj = new MsgPlunderEndReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                    
                        obj.res = reader.ReadInt32();
                        break;
                }
            }

            if (obj == null)
            {
                obj = new MsgPlunderEndReq();
                ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Looks type up in knownTypes and returns its key, or -1 when it is not listed. Dictionary
        /// lookup compares Type values exactly, so a subclass of a listed type also gets -1 unless
        /// it has its own entry.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int key;
            // TryGetValue does the presence check and the fetch in one lookup.
            return knownTypes.TryGetValue(type, out key) ? key : -1;
        }
    }
