/*
 * Static protobuf-net readers and writers for rank, own-rank, card, achievement, gift-list, notice
 * and shop-version request and reply messages, with one Read or Write overload per message type.
 * Each Read loops over field headers until ReadFieldHeader returns zero. It creates the message
 * only when the first field arrives and registers it with NoteObject. Field numbers it does not
 * handle go into the instance's extension data, and an input with no fields still yields a new
 * empty message. Each Write first rejects subtypes, then emits its known fields in ascending
 * field-number order, then replays stored extension data so unmodelled fields survive a
 * read-then-write pass. Nested Rank and Gift values go through their own overloads, framed by
 * StartSubItem/EndSubItem on both sides, and field numbers are chosen per message, not shared
 * between messages.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a MsgRankListRep from its field layout: 1 holds repeated Rank entries, 2 an int
    /// type, 3 a single nested Rank, 4 an int number and 5 a name string. When a non-null instance
    /// is passed in, decoded values are set on it, so fields absent from the input keep their
    /// current values.
    /// </summary>
    private static ElvoFen.MsgRankListRep Read(ElvoFen.MsgRankListRep instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive result is a field number, and the branch that handles it must
        // consume that field's value before the next header is read.
        for(int num; (num = source.ReadFieldHeader()) > 0;)
        {
            if(num == 1)
            {
                // The message is built on demand the first time any field arrives. NoteObject
                // registers the new object with the reader before any of its fields are read.
                if(instance == null)
                {
                    ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                List<ElvoFen.Rank> list = instance.rankList;
                if(list == null)
                {
                    list = new List<ElvoFen.Rank>();
                }
                // The current field number is kept so that TryReadFieldHeader consumes the
                // following headers only while they repeat it. A header for a different field is
                // left in place for the outer ReadFieldHeader.
                int fieldNumber = source.FieldNumber;
				do
				{
					// Each Rank is length-delimited. StartSubItem limits reading to its bytes, and
					// the returned token must be handed to EndSubItem, which moves past them.
					// Passing null makes the Rank overload build a new object for every element.
					// For example, three consecutive field-1 entries run this body three times and
					// add three items.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ElvoFen.Rank item = Read((ElvoFen.Rank)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while(source.TryReadFieldHeader(fieldNumber)); continue;
			}
			// The continue after the repeated-field loop keeps field 1 out of this if/else chain.
			// Without it, a field-1 header would also reach the final else and be pushed into
			// extension data.
			if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				// Field 2 is a varint. Each occurrence overwrites type, so if the input repeats
				// it, the last value wins.
				int value = source.ReadInt32();
				instance.type = value;
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				// The rank already on the instance is passed to the Rank reader, so a second
				// field-3 occurrence merges into the same object instead of replacing it. The
				// result is assigned only when it is non-null.
				ElvoFen.Rank existing = instance.rank;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ElvoFen.Rank rank = Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(rank != null)
				{
					instance.rank = rank;
				}
			}
			else if(num == 4)
			{
				if(instance == null)
				{
					ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				int value = source.ReadInt32();
				instance.number = value;
			}
			else if(num == 5)
			{
				if(instance == null)
				{
					ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				// If ReadString gives null, the name already on the instance is kept.
				string text = source.ReadString();
				if(text != null)
				{
					instance.name = text;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				// Any field number not handled above is stored on the instance as extension data,
				// and the matching Write overload replays it later.
				source.AppendExtensionData(instance);
			}
		}

		// An input with no fields never enters the loop. This block makes the result non-null even
		// then: reading an empty message with a null instance returns a default MsgRankListRep.
		if(instance == null)
		{
			ElvoFen.MsgRankListRep created = new ElvoFen.MsgRankListRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}

		return instance;
    }

	/// <summary>
	/// Encodes MsgOwnRankReq as token (1), type (2) and version (3), in that order, and then any
	/// extension data.
	/// </summary>
	private static void Write(ElvoFen.MsgOwnRankReq instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact runtime type is accepted. A derived instance is passed to
		// ThrowUnexpectedSubtype, because this overload writes only the members listed here.
		if(instance.GetType() != typeof(ElvoFen.MsgOwnRankReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgOwnRankReq), instance.GetType());
		}
        string str = instance.token;
        // A null token omits field 1 entirely. An empty string is still written, as a zero-length
        // field 1.
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int value = instance.type;
        // type has no default check. A value of 0 is still written as a one-byte header plus a
        // one-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        string str2 = instance.version;
		// version is skipped when it is null or empty. On read, both cases therefore leave version
		// at the new message's initial value.
		if (str2 != null && str2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str2, dest);
		}
		// Fields captured as extension data during a Read are written after the known ones, so a
		// message can pass through this code without losing fields it does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses the same on-demand creation loop as the other readers, mapping 1 to token, 2 to type
	/// and 3 to version. The null checks keep a string's prior value when ReadString yields null.
	/// </summary>
	private static ElvoFen.MsgOwnRankReq Read(ElvoFen.MsgOwnRankReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankReq created = new ElvoFen.MsgOwnRankReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.token = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankReq created = new ElvoFen.MsgOwnRankReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				
				int value = source.ReadInt32();
				instance.type = value;
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankReq created = new ElvoFen.MsgOwnRankReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.version = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankReq created = new ElvoFen.MsgOwnRankReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An unknown field is preserved here and is not skipped. Its bytes are re-emitted
				// by the Write overload.
				source.AppendExtensionData(instance);
			}
		}
		// Ensures that a request with no fields still comes back as an object and not null.
		if(instance == null)
		{
			ElvoFen.MsgOwnRankReq created = new ElvoFen.MsgOwnRankReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// The field numbers differ from MsgRankListRep here: rank is 1, number is 2 and type is 3. The
	/// Read overload below uses the same mapping, and the two must be changed together.
	/// </summary>
	private static void Write(ElvoFen.MsgOwnRankRep instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgOwnRankRep))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgOwnRankRep), instance.GetType());
		}
		ElvoFen.Rank rank = instance.rank;
		// A null rank writes no field 1. The reader then leaves rank as it was.
		if(rank != null)
		{
			// The nested Rank uses the length-delimited wire type. StartSubItem opens its frame,
			// the Rank overload writes the body, and EndSubItem with the same token closes the
			// frame with the body's length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank, dest);
			ProtoModelSerializer.Write(rank, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// number and type are written unconditionally, so zero values still appear on the wire.
		int value = instance.number;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		int type = instance.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the layout written above. A rank already on the instance is passed down so that its
	/// nested fields are merged into it.
	/// </summary>
	private static ElvoFen.MsgOwnRankRep Read(ElvoFen.MsgOwnRankRep instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankRep created = new ElvoFen.MsgOwnRankRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Reading the current rank before StartSubItem means an existing object is reused
				// rather than a new one allocated.
				ElvoFen.Rank existing = instance.rank;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ElvoFen.Rank rank = ProtoModelSerializer.Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(rank != null)
				{
					instance.rank = rank;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankRep created = new ElvoFen.MsgOwnRankRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				int value = source.ReadInt32();
				instance.number = value;
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankRep created = new ElvoFen.MsgOwnRankRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				int value = source.ReadInt32();
				instance.type = value;
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgOwnRankRep created = new ElvoFen.MsgOwnRankRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		// A reply with no fields is returned as a fresh default object.
		if(instance == null)
		{
			ElvoFen.MsgOwnRankRep created = new ElvoFen.MsgOwnRankRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes MsgCardReq as token (1), uid (2) and version (3).
	/// </summary>
	private static void Write(ElvoFen.MsgCardReq instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgCardReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgCardReq), instance.GetType());
		}
        string str = instance.token;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int num = instance.uid;
        // uid is skipped when it is 0, unlike type in MsgOwnRankReq. Reading such a message leaves
        // uid at its initial value, so 0 is never sent explicitly.
        if (num != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string str2 = instance.version;
        // As in the other requests, an empty version is treated the same as a missing one.
        if (str2 != null && str2 != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps 1 to token, 2 to uid and 3 to version. Any other number goes to extension data.
	/// </summary>
	private static ElvoFen.MsgCardReq Read(ElvoFen.MsgCardReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgCardReq created = new ElvoFen.MsgCardReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.token = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgCardReq created = new ElvoFen.MsgCardReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}

				int value = source.ReadInt32();
				instance.uid = value;
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgCardReq created = new ElvoFen.MsgCardReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;

				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.version = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgCardReq created = new ElvoFen.MsgCardReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgCardReq created = new ElvoFen.MsgCardReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Only refreshed is modelled, and it is written even when it is 0. For refreshed = 1, the
	/// known part is two bytes: the field-1 varint header (1 &lt;&lt; 3 | 0 = 8) and the value 1.
	/// </summary>
	private static void Write(ElvoFen.MsgCardRep instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgCardRep))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgCardRep), instance.GetType());
		}
		int value = instance.refreshed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into refreshed. Each other field goes to extension data, so replies carrying
	/// more fields still decode.
	/// </summary>
	private static ElvoFen.MsgCardRep Read(ElvoFen.MsgCardRep instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgCardRep created = new ElvoFen.MsgCardRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.refreshed = value;
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgCardRep created = new ElvoFen.MsgCardRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		// A reply with no fields yields a new MsgCardRep instead of null.
		if(instance == null)
		{
			ElvoFen.MsgCardRep created = new ElvoFen.MsgCardRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout and omission rules as MsgCardReq: token when non-null, uid when
	/// non-zero, version when non-empty.
	/// </summary>
	private static void Write(ElvoFen.MsgAchievementInfoReq instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgAchievementInfoReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgAchievementInfoReq), instance.GetType());
		}

        string str = instance.token;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int num = instance.uid;
        if (num != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string str2 = instance.version;
		if (str2 != null && str2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirror of the MsgAchievementInfoReq writer: 1 to token, 2 to uid, 3 to version, and anything
	/// else to extension data.
	/// </summary>
	private static ElvoFen.MsgAchievementInfoReq Read(ElvoFen.MsgAchievementInfoReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoReq created = new ElvoFen.MsgAchievementInfoReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.token = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoReq created = new ElvoFen.MsgAchievementInfoReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.uid = value;
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoReq created = new ElvoFen.MsgAchievementInfoReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.version = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoReq created = new ElvoFen.MsgAchievementInfoReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgAchievementInfoReq created = new ElvoFen.MsgAchievementInfoReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Has the same shape as MsgCardRep: a single refreshed varint at field 1, written whatever its
	/// value.
	/// </summary>
	private static void Write(ElvoFen.MsgAchievementInfoRep instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgAchievementInfoRep))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgAchievementInfoRep), instance.GetType());
		}
		int value = instance.refreshed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads refreshed from field 1 and keeps other fields as extension data.
	/// </summary>
	private static ElvoFen.MsgAchievementInfoRep Read(ElvoFen.MsgAchievementInfoRep instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoRep created = new ElvoFen.MsgAchievementInfoRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.refreshed = value;
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgAchievementInfoRep created = new ElvoFen.MsgAchievementInfoRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgAchievementInfoRep created = new ElvoFen.MsgAchievementInfoRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// channel takes field 2 here. Like token, it is written whenever it is non-null, including
	/// when empty; only version gets the empty-string check.
	/// </summary>
	private static void Write(ElvoFen.MsgGiftListReq instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgGiftListReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgGiftListReq), instance.GetType());
		}
        string str = instance.token;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = instance.channel;
        if (str2 != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        string str3 = instance.version;
		if (str3 != null && str3 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps 1 to token, 2 to channel and 3 to version. A null string from the reader keeps the
	/// prior value.
	/// </summary>
	private static ElvoFen.MsgGiftListReq Read(ElvoFen.MsgGiftListReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListReq created = new ElvoFen.MsgGiftListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.token = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListReq created = new ElvoFen.MsgGiftListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.channel = text2;
				}
			}
			else if(num == 3)
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListReq created = new ElvoFen.MsgGiftListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text3 = source.ReadString();
				if(text3 != null)
				{
					instance.version = text3;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListReq created = new ElvoFen.MsgGiftListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgGiftListReq created = new ElvoFen.MsgGiftListReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes each gift as its own field-1 entry rather than one packed block, which is the layout
	/// the repeated-field loop in Read expects. A null list and an empty list both write no field
	/// 1, so the two cannot be told apart on the wire.
	/// </summary>
	private static void Write(ElvoFen.MsgGiftListRep instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgGiftListRep))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgGiftListRep), instance.GetType());
		}
		List<ElvoFen.Gift> giftList = instance.giftList;
		if(giftList != null)
		{
			// The enumerator is disposed in finally, so it is released even when a nested Gift
			// write throws.
			List<ElvoFen.Gift>.Enumerator enumerator = giftList.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					ElvoFen.Gift current = enumerator.Current;

					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// Each gift's bytes are framed separately, so a reader can stop at each
					// element's end through its own sub-item token.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ProtoModelSerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Runs of consecutive field-1 entries are read in one pass by the do/while. Each Gift is built
	/// fresh by passing null to the Gift overload.
	/// </summary>
	private static ElvoFen.MsgGiftListRep Read(ElvoFen.MsgGiftListRep instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListRep created = new ElvoFen.MsgGiftListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<ElvoFen.Gift> list = instance.giftList;
				if(list == null)
				{
					list = new List<ElvoFen.Gift>();
				}
				// The field number read here is the one TryReadFieldHeader compares against.
				// Entries separated by another field come back through the outer loop and start a
				// new run.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem and EndSubItem must stay paired for every element. Otherwise
					// the reader would be left inside or beyond the Gift's bytes.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ElvoFen.Gift item = ProtoModelSerializer.Read((ElvoFen.Gift)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while(source.TryReadFieldHeader(fieldNumber)); continue;
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgGiftListRep created = new ElvoFen.MsgGiftListRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgGiftListRep created = new ElvoFen.MsgGiftListRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Here channel is field 1 and version is field 2, not 3 as in the token-bearing requests.
	/// These numbers are specific to this message.
	/// </summary>
	private static void Write(ElvoFen.MsgNoticesReq instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgNoticesReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgNoticesReq), instance.GetType());
		}
        string str = instance.channel;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = instance.version;
        if (str2 != null && str2 != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps 1 to channel and 2 to version. Any other field goes to extension data.
	/// </summary>
	private static ElvoFen.MsgNoticesReq Read(ElvoFen.MsgNoticesReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesReq created = new ElvoFen.MsgNoticesReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.channel = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesReq created = new ElvoFen.MsgNoticesReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.version = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesReq created = new ElvoFen.MsgNoticesReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if(instance == null)
		{
			ElvoFen.MsgNoticesReq created = new ElvoFen.MsgNoticesReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// notices and time are written whenever they are non-null, even if empty, and neither gets the
	/// empty-string check used for version.
	/// </summary>
	private static void Write(ElvoFen.MsgNoticesRep instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgNoticesRep))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgNoticesRep), instance.GetType());
		}
        string str = instance.notices;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = instance.time;
        if (str2 != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads notices from field 1 and time from field 2. A null read result leaves the current
	/// value in place.
	/// </summary>
	private static ElvoFen.MsgNoticesRep Read(ElvoFen.MsgNoticesRep instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesRep created = new ElvoFen.MsgNoticesRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.notices = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesRep created = new ElvoFen.MsgNoticesRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.time = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgNoticesRep created = new ElvoFen.MsgNoticesRep();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		// A reply with no fields is returned as a default MsgNoticesRep.
		if(instance == null)
		{
			ElvoFen.MsgNoticesRep created = new ElvoFen.MsgNoticesRep();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same field layout and omission rules as MsgNoticesReq: channel at 1 when non-null,
	/// version at 2 when non-empty.
	/// </summary>
	private static void Write(ElvoFen.MsgShopVersionReq instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(ElvoFen.MsgShopVersionReq))
		{
			ProtoModelSerializer.ThrowUnexpectedSubtype(typeof(ElvoFen.MsgShopVersionReq), instance.GetType());
		}
        string str = instance.channel;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        string str2 = instance.version;
        if (str2 != null && str2 != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps 1 to channel and 2 to version. For input that carries only a field-3 entry, the else
	/// branch creates the message and stores that entry as extension data, leaving channel and
	/// version unset.
	/// </summary>
	private static ElvoFen.MsgShopVersionReq Read(ElvoFen.MsgShopVersionReq instance, ProtoBuf.ProtoReader source)
	{
		for(int num; (num = source.ReadFieldHeader()) > 0;)
		{
			if(num == 1)
			{
				if(instance == null)
				{
					ElvoFen.MsgShopVersionReq created = new ElvoFen.MsgShopVersionReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if(text != null)
				{
					instance.channel = text;
				}
			}
			else if(num == 2)
			{
				if(instance == null)
				{
					ElvoFen.MsgShopVersionReq created = new ElvoFen.MsgShopVersionReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if(text2 != null)
				{
					instance.version = text2;
				}
			}
			else
			{
				if(instance == null)
				{
					ElvoFen.MsgShopVersionReq created = new ElvoFen.MsgShopVersionReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		// With no fields at all, the result is still a new MsgShopVersionReq rather than null.
		if(instance == null)
		{
			ElvoFen.MsgShopVersionReq created = new ElvoFen.MsgShopVersionReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
