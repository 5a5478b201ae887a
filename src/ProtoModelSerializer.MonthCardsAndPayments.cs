public sealed partial class ProtoModelSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes a MsgGetMonthCardsReq in protobuf wire format. Known fields go out in ascending
    /// field-number order, followed by any unknown fields kept from an earlier read. The message
    /// must be non-null, because the first statement calls GetType on it.
    /// </summary>
    private static void Write(global::ElvoFen.MsgGetMonthCardsReq message, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes this check. An instance of a subclass goes to
        // ThrowUnexpectedSubtype, so a derived object is never written out as if it had only this
        // type's fields.
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgGetMonthCardsReq))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgGetMonthCardsReq), message.GetType());
        }
        // token is skipped only when it is null. An empty string is still written: header byte
        // 0x0A (field 1 << 3 | wire type 2), then a zero length byte. The reader therefore gets an
        // explicit empty value, not an absent field.
        string token = message.token;
        if (token == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        // version is left out when it is null and also when it equals "", unlike token. For ""
        // nothing reaches the stream, so the reading side never assigns message.version and keeps
        // whatever value its instance already held.
        string version = message.version;
        if (version == null) {
        } else if (global::System.String.Equals(version, "")) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        // Unknown fields that Read stored through reader.AppendExtensionData are written back
        // here, after the known fields. This lets a read-then-write round trip keep fields this
        // code does not map to members.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgGetMonthCardsReq. If an instance is passed in, fields are merged into it; if
    /// message is null, as nested callers pass, a new one is built. Fields may arrive in any order.
    /// When a scalar field number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static global::ElvoFen.MsgGetMonthCardsReq Read(global::ElvoFen.MsgGetMonthCardsReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 when the current message or length-delimited sub-item ends,
        // which stops the loop. Any positive value is the field number that the switch dispatches
        // on.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // The instance is created lazily, on the first field of any number. NoteObject
                    // registers it with the reader right after construction, before any member is
                    // filled, so the reader's object tracking sees it in the same order it was
                    // created.
                    if (message == null) {
                        global::ElvoFen.MsgGetMonthCardsReq created = new global::ElvoFen.MsgGetMonthCardsReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string token = reader.ReadString();
                    // The string replaces the current value only when it is non-null. Otherwise
                    // token keeps what it held, whether that came from the constructor or from an
                    // instance being merged into.
                    if (token == null) {
                    } else {
                        message.token = token;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgGetMonthCardsReq created = new global::ElvoFen.MsgGetMonthCardsReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string version = reader.ReadString();
                    if (version == null) {
                    } else {
                        message.version = version;
                    }
                    break;
                }
                // Field numbers with no case here go to AppendExtensionData. It consumes that
                // field's payload, so the loop moves on to the next header, and it keeps the raw
                // bytes for the matching Write to emit again.
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgGetMonthCardsReq created = new global::ElvoFen.MsgGetMonthCardsReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        // Input with no fields at all still returns a new, registered instance rather than null.
        // Callers can therefore always dereference the result, even for a zero-length message.
        if (message == null) {
            message = new global::ElvoFen.MsgGetMonthCardsReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes cards as a repeated embedded message. Each element gets its own field-1 header rather
    /// than sharing one packed block. A null list and an empty list both add no bytes for field 1,
    /// so the reader cannot tell them apart.
    /// </summary>
    private static void Write(global::ElvoFen.MsgGetMonthCardsRep message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgGetMonthCardsRep))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgGetMonthCardsRep), message.GetType());
        }
        global::System.Collections.Generic.List<global::ElvoFen.MonthCard> cards = message.cards;
        if (cards == null) {
        } else {
            using (global::System.Collections.Generic.List<global::ElvoFen.MonthCard>.Enumerator enumerator = cards.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::ElvoFen.MonthCard card = enumerator.Current;
                    // Wire type String (2) is the length-delimited type. Each card is sent as a
                    // nested message whose byte length comes before its body.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, the MonthCard overload of
                    // Write fills in the body, and EndSubItem fills in the finished length. Each
                    // token must go back to its own EndSubItem in nested order, or the prefixes no
                    // longer match the bodies.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(card, writer);
                    Write(card, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data follows all the cards. Unknown fields therefore come after the last
        // field-1 entry in the output, whatever order they had when first read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgGetMonthCardsRep. Every field-1 entry becomes one MonthCard, and all other field
    /// numbers go into extension data. The instance is created on the first field seen, in the same
    /// lazy way as the other Read methods here.
    /// </summary>
    private static global::ElvoFen.MsgGetMonthCardsRep Read(global::ElvoFen.MsgGetMonthCardsRep message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgGetMonthCardsRep created = new global::ElvoFen.MsgGetMonthCardsRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When an existing instance is being merged into and message.cards already
                    // holds items, new cards are added after them. Repeated entries add to the
                    // list; they do not replace it.
                    global::System.Collections.Generic.List<global::ElvoFen.MonthCard> cards = message.cards;
                    if (cards == null) {
                        cards = new global::System.Collections.Generic.List<global::ElvoFen.MonthCard>();
                    }
                    {
                        // fieldNumber keeps the header just read (1), so the inner loop can take
                        // in consecutive repeats of that field without going back through the
                        // outer switch. For example, three cards in a row run the do-while three
                        // times, with TryReadFieldHeader consuming the second and third headers. A
                        // following field 2 is left unread for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::ElvoFen.MonthCard> list = cards;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read's own ReadFieldHeader loop then stops at
                            // the card's end instead of running into the parent's fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing a typed null picks the MonthCard overload of Read and makes
                            // it build a new card for each element. Entries are never merged into
                            // a card already in the list.
                            global::ElvoFen.MonthCard card = Read((global::ElvoFen.MonthCard)null, reader);
                            // EndSubItem has to come right after each element's read. It closes
                            // the range opened by StartSubItem and restores the parent's limit
                            // before the next header is tried.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(card);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgGetMonthCardsRep created = new global::ElvoFen.MsgGetMonthCardsRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgGetMonthCardsRep();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgBuyMonthCardReq as fields 1 to 3: token (a string, unless null), type (always),
    /// and version (a string, unless null or empty), then extension data.
    /// </summary>
    private static void Write(global::ElvoFen.MsgBuyMonthCardReq message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgBuyMonthCardReq))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgBuyMonthCardReq), message.GetType());
        }
        string token = message.token;
        if (token == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        // type has no default-value check, so it is always sent, even when it is 0: header 0x10 (2
        // << 3 | wire type 0) and then varint byte 0x00. A negative type takes a ten-byte varint,
        // because protobuf sign-extends int32 to 64 bits on the wire.
        int type = message.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        string version = message.version;
        // As in the other request messages, an empty version is not written. A receiver that gets
        // no field 3 keeps its own value for version.
        if (version == null) {
        } else if (global::System.String.Equals(version, "")) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgBuyMonthCardReq. Strings are assigned only when non-null, and type is assigned
    /// whenever field 2 appears. Other field numbers become extension data.
    /// </summary>
    private static global::ElvoFen.MsgBuyMonthCardReq Read(global::ElvoFen.MsgBuyMonthCardReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardReq created = new global::ElvoFen.MsgBuyMonthCardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string token = reader.ReadString();
                    if (token == null) {
                    } else {
                        message.token = token;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardReq created = new global::ElvoFen.MsgBuyMonthCardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadInt32 returns a value type, so there is no null check here. Each
                    // occurrence of field 2 overwrites message.type, and the last one in the
                    // stream wins.
                    int type = reader.ReadInt32();
                    message.type = type;
                    break;
                }
                case 3: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardReq created = new global::ElvoFen.MsgBuyMonthCardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string version = reader.ReadString();
                    if (version == null) {
                    } else {
                        message.version = version;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardReq created = new global::ElvoFen.MsgBuyMonthCardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgBuyMonthCardReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes one optional embedded MonthCard as field 1. When cardInfo is null the field is left
    /// out entirely, so the message may encode to nothing but its extension data.
    /// </summary>
    private static void Write(global::ElvoFen.MsgBuyMonthCardRep message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgBuyMonthCardRep))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgBuyMonthCardRep), message.GetType());
        }
        global::ElvoFen.MonthCard cardInfo = message.cardInfo;
        if (cardInfo == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The length-prefix bookkeeping is the same as for each list element in the cards
            // writer. The token links this StartSubItem to the EndSubItem below.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cardInfo, writer);
            Write(cardInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgBuyMonthCardRep, whose only known member is the embedded cardInfo. Field 1 may
    /// appear more than once.
    /// </summary>
    private static global::ElvoFen.MsgBuyMonthCardRep Read(global::ElvoFen.MsgBuyMonthCardRep message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardRep created = new global::ElvoFen.MsgBuyMonthCardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current cardInfo is passed into the nested Read. When field 1 repeats,
                    // or an existing instance is being merged into, the new bytes are merged into
                    // the card already there instead of replacing it, which follows protobuf's
                    // merge rule for embedded messages.
                    global::ElvoFen.MonthCard cardInfo = message.cardInfo;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ElvoFen.MonthCard card = Read(cardInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        cardInfo = card;
                    }
                    // cardInfo is written back only when the nested read gave a non-null card. A
                    // null result never clears a card the message already had.
                    if (cardInfo == null) {
                    } else {
                        message.cardInfo = cardInfo;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgBuyMonthCardRep created = new global::ElvoFen.MsgBuyMonthCardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgBuyMonthCardRep();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgTakeMonthCardGiftReq with the same field layout as MsgBuyMonthCardReq: token as
    /// field 1, type as field 2, version as field 3. A receiver could decode either one from the
    /// same bytes.
    /// </summary>
    private static void Write(global::ElvoFen.MsgTakeMonthCardGiftReq message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgTakeMonthCardGiftReq))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgTakeMonthCardGiftReq), message.GetType());
        }
        string token = message.token;
        if (token == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        int type = message.type;
        // type is sent with no default check, like the buy request. type 0 still costs two bytes
        // (0x10, 0x00), and the receiver always gets an explicit value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        string version = message.version;
        // An empty version is dropped, the same as null. The sender cannot use the wire to reset a
        // receiver's version to "".
        if (version == null) {
        } else if (global::System.String.Equals(version, "")) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgTakeMonthCardGiftReq, using the same per-field rules as the buy request reader.
    /// Non-null strings overwrite, field 2 always overwrites, and unknown numbers are kept as
    /// extension data.
    /// </summary>
    private static global::ElvoFen.MsgTakeMonthCardGiftReq Read(global::ElvoFen.MsgTakeMonthCardGiftReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftReq created = new global::ElvoFen.MsgTakeMonthCardGiftReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string token = reader.ReadString();
                    if (token == null) {
                    } else {
                        message.token = token;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftReq created = new global::ElvoFen.MsgTakeMonthCardGiftReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Each field-2 occurrence overwrites type, so a stream holding 3 and then 5
                    // leaves type at 5.
                    int type = reader.ReadInt32();
                    message.type = type;
                    break;
                }
                case 3: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftReq created = new global::ElvoFen.MsgTakeMonthCardGiftReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string version = reader.ReadString();
                    if (version == null) {
                    } else {
                        message.version = version;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftReq created = new global::ElvoFen.MsgTakeMonthCardGiftReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgTakeMonthCardGiftReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgTakeMonthCardGiftRep. Only a non-null cardInfo is written, as length-delimited
    /// field 1 whose body comes from the MonthCard overload of Write.
    /// </summary>
    private static void Write(global::ElvoFen.MsgTakeMonthCardGiftRep message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgTakeMonthCardGiftRep))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgTakeMonthCardGiftRep), message.GetType());
        }
        global::ElvoFen.MonthCard cardInfo = message.cardInfo;
        if (cardInfo == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cardInfo, writer);
            Write(cardInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgTakeMonthCardGiftRep. Field 1 is merged into any existing cardInfo, and other
    /// fields become extension data. Empty input returns a new instance with cardInfo untouched.
    /// </summary>
    private static global::ElvoFen.MsgTakeMonthCardGiftRep Read(global::ElvoFen.MsgTakeMonthCardGiftRep message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftRep created = new global::ElvoFen.MsgTakeMonthCardGiftRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    global::ElvoFen.MonthCard cardInfo = message.cardInfo;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // When message.cardInfo is already set, the nested Read fills that same
                        // object. Two field-1 entries carrying different subfields therefore
                        // produce one card holding both.
                        global::ElvoFen.MonthCard card = Read(cardInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        cardInfo = card;
                    }
                    if (cardInfo == null) {
                    } else {
                        message.cardInfo = cardInfo;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgTakeMonthCardGiftRep created = new global::ElvoFen.MsgTakeMonthCardGiftRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgTakeMonthCardGiftRep();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgPayRecordReq with up to nine fields, each under its own rule. Strings 1 to 5 and
    /// 7 are dropped only when null. version (8) is also dropped when empty. money (6) is always
    /// written, and vip (9) is written only when non-zero.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayRecordReq message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgPayRecordReq))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayRecordReq), message.GetType());
        }
        string token = message.token;
        if (token == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        string channel = message.channel;
        if (channel == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
        }
        string payType = message.payType;
        if (payType == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(payType, writer);
        }
        // orderId, goodsId and name follow the null-only rule. An empty orderId is still sent as a
        // zero-length string under its own field header.
        string orderId = message.orderId;
        if (orderId == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(orderId, writer);
        }
        string goodsId = message.goodsId;
        if (goodsId == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(goodsId, writer);
        }
        float money = message.money;
        // money uses wire type Fixed32, so it always takes exactly four bytes after header 0x35 (6
        // << 3 | 5), whatever its value. 0.0f is still sent, because there is no default check.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(money, writer);
        string name = message.name;
        if (name == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string version = message.version;
        if (version == null) {
        } else if (global::System.String.Equals(version, "")) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        // When vip is 0 nothing is written, so the reader leaves its own vip unchanged and cannot
        // tell 0 from absent. vip 300 goes out as 0x48 (9 << 3 | 0), 0xAC, 0x02.
        int vip = message.vip;
        if (vip == 0) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(vip, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgPayRecordReq, with one case for each field number from 1 to 9. Each case creates
    /// the instance if needed and then assigns its member. Field order in the stream does not
    /// matter.
    /// </summary>
    private static global::ElvoFen.MsgPayRecordReq Read(global::ElvoFen.MsgPayRecordReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string token = reader.ReadString();
                    if (token == null) {
                    } else {
                        message.token = token;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string channel = reader.ReadString();
                    if (channel == null) {
                    } else {
                        message.channel = channel;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string payType = reader.ReadString();
                    if (payType == null) {
                    } else {
                        message.payType = payType;
                    }
                    break;
                }
                case 4: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string orderId = reader.ReadString();
                    if (orderId == null) {
                    } else {
                        message.orderId = orderId;
                    }
                    break;
                }
                case 5: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string goodsId = reader.ReadString();
                    if (goodsId == null) {
                    } else {
                        message.goodsId = goodsId;
                    }
                    break;
                }
                case 6: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadSingle takes the four-byte float that WriteSingle produced for field 6.
                    // As with the integer fields, a repeated field 6 overwrites the earlier value.
                    float money = reader.ReadSingle();
                    message.money = money;
                    break;
                }
                case 7: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string name = reader.ReadString();
                    if (name == null) {
                    } else {
                        message.name = name;
                    }
                    break;
                }
                case 8: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string version = reader.ReadString();
                    if (version == null) {
                    } else {
                        message.version = version;
                    }
                    break;
                }
                case 9: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // vip is assigned whenever field 9 is present, including an explicit 0 from
                    // another sender. This Write never emits that value.
                    int vip = reader.ReadInt32();
                    message.vip = vip;
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordReq created = new global::ElvoFen.MsgPayRecordReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgPayRecordReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// MsgPayRecordRep has no mapped members, so the only output after the type check is whatever
    /// AppendExtensionData writes from previously captured fields.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayRecordRep message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgPayRecordRep))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayRecordRep), message.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field number falls to the default branch, so all incoming content is stored as
    /// extension data and none of it is mapped to members. The first field still triggers the lazy
    /// creation and registration.
    /// </summary>
    private static global::ElvoFen.MsgPayRecordRep Read(global::ElvoFen.MsgPayRecordRep message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgPayRecordRep created = new global::ElvoFen.MsgPayRecordRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgPayRecordRep();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgPayAppleReq. token is field 1 and code is field 2, both skipped only when null.
    /// version is field 3 and is skipped when null or empty.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayAppleReq message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgPayAppleReq))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayAppleReq), message.GetType());
        }
        string token = message.token;
        if (token == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        string code = message.code;
        // An empty code is still written as field 2 with zero length. Only version drops empty
        // strings in this message.
        if (code == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        string version = message.version;
        if (version == null) {
        } else if (global::System.String.Equals(version, "")) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgPayAppleReq, assigning token, code and version when their strings are non-null.
    /// Other field numbers are kept as extension data for a later Write.
    /// </summary>
    private static global::ElvoFen.MsgPayAppleReq Read(global::ElvoFen.MsgPayAppleReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleReq created = new global::ElvoFen.MsgPayAppleReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string token = reader.ReadString();
                    if (token == null) {
                    } else {
                        message.token = token;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleReq created = new global::ElvoFen.MsgPayAppleReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string code = reader.ReadString();
                    if (code == null) {
                    } else {
                        message.code = code;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleReq created = new global::ElvoFen.MsgPayAppleReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string version = reader.ReadString();
                    if (version == null) {
                    } else {
                        message.version = version;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleReq created = new global::ElvoFen.MsgPayAppleReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgPayAppleReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a MsgPayAppleRep. result is always written as varint field 1, and payCode is written
    /// as field 2 when non-null.
    /// </summary>
    private static void Write(global::ElvoFen.MsgPayAppleRep message, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(message.GetType(), typeof(global::ElvoFen.MsgPayAppleRep))) {
        } else {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElvoFen.MsgPayAppleRep), message.GetType());
        }
        int result = message.result;
        // Because result is always written, result 0 is still sent as 0x08 (1 << 3 | 0) followed
        // by 0x00. The receiver always gets an explicit value rather than relying on its default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        string payCode = message.payCode;
        if (payCode == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(payCode, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MsgPayAppleRep. Field 1 sets result on every occurrence, field 2 sets payCode when
    /// non-null, and any other field goes to extension data.
    /// </summary>
    private static global::ElvoFen.MsgPayAppleRep Read(global::ElvoFen.MsgPayAppleRep message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleRep created = new global::ElvoFen.MsgPayAppleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Each field-1 occurrence replaces result, so the last value in the stream is
                    // the one kept.
                    int result = reader.ReadInt32();
                    message.result = result;
                    break;
                }
                case 2: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleRep created = new global::ElvoFen.MsgPayAppleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string payCode = reader.ReadString();
                    if (payCode == null) {
                    } else {
                        message.payCode = payCode;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        global::ElvoFen.MsgPayAppleRep created = new global::ElvoFen.MsgPayAppleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) {
            message = new global::ElvoFen.MsgPayAppleRep();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

}
