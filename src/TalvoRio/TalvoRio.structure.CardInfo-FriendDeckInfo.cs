/*
 * Serializes and deserializes CardInfo, DeckInfo, EagleStatus, ErrorReport, EventLog and the
 * EventLog.Type enum, and serializes FriendDeckInfo, by calling protobuf-net's ProtoWriter and
 * ProtoReader directly from overloads on this TypeModel subclass. Each Write checks the exact
 * runtime type and writes every field whose value differs from its default (zero, false, null or
 * empty string) as a field header plus a value. It writes nested messages through other overloads
 * inside length-delimited sub-items, then re-emits any unknown fields kept on the object. Each
 * Read loops over field headers until the reader reports the end, creates its target lazily,
 * registers it with the reader, assigns known field numbers and keeps unknown ones as extension
 * data. Field numbers and wire types must match between each Write and Read pair, or data is lost
 * or misread.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Writes the five integer fields as varints under field numbers 1 to 5 and skips any that are
    /// zero. A CardInfo with cardId 7 and every other field zero produces only the two bytes 0x08
    /// 0x07: the header (1 &lt;&lt; 3) | 0, then the value.
    /// </summary>
    private static void Write(CardInfo obj, ProtoWriter writer)
    {
        // Only the exact CardInfo type is accepted; a derived instance is rejected with an
        // exception rather than written with only the fields known here.
        if (obj.GetType() != typeof(CardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CardInfo), obj.GetType());
        }
        int cardId = obj.cardId;
        // Zero is the protocol default and is left out, so a reader keeps whatever value its
        // target already holds for this field.
        if (cardId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 uses plain varint encoding rather than zigzag, so a negative value is
            // sign-extended and takes ten bytes.
            ProtoWriter.WriteInt32(cardId, writer);
        }
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int limitBreak = obj.limitBreak;
        if (limitBreak != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(limitBreak, writer);
        }
        int acquisitionDate = obj.acquisitionDate;
        if (acquisitionDate != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(acquisitionDate, writer);
        }
        // Re-emits the fields an earlier Read did not recognise and stored on the object, so
        // unknown data survives a read-then-write round trip; they follow the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if one is passed in, otherwise creates a CardInfo. Fields absent from the input
    /// keep their existing values, and a field that appears twice ends with the last value read.
    /// </summary>
    private static CardInfo Read(CardInfo obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item is used up, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field rather than before the loop, and
                    // NoteObject registers it with the reader as soon as it exists. Every case
                    // repeats this check because any field number may arrive first.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    obj.cardId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    obj.exp = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    obj.count = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    obj.limitBreak = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    obj.acquisitionDate = reader.ReadInt32();
                    break;
                // An unrecognised field number is stored as extension data on obj instead of being
                // discarded, which is what lets Write re-emit it later.
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new CardInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields still produces a new, registered instance, so this method does not
        // return null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new CardInfo(), reader);
        return obj;
    }

    /// <summary>
    /// The field numbers jump from 3 to 11 for the four card slots. A card1 of 5 is written as
    /// header byte 0x58, that is (11 &lt;&lt; 3) | 0, followed by 0x05.
    /// </summary>
    private static void Write(DeckInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DeckInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeckInfo), obj.GetType());
        }
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        bool isLock = obj.isLock;
        // A false isLock is the default and is omitted; true is written as a varint of 1.
        if (isLock)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isLock, writer);
        }
        int iconNo = obj.iconNo;
        if (iconNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconNo, writer);
        }
        int card1 = obj.card1;
        if (card1 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card1, writer);
        }
        int card2 = obj.card2;
        if (card2 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card2, writer);
        }
        int card3 = obj.card3;
        if (card3 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card3, writer);
        }
        int card4 = obj.card4;
        if (card4 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Must use the same field numbers as the DeckInfo writer, including 11 to 14 for the card
    /// slots. Numbers 4 to 10 fall into the default case and are kept as extension data.
    /// </summary>
    private static DeckInfo Read(DeckInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.index = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    // The boolean is read back from the varint written for field 2.
                    obj.isLock = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.iconNo = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.card1 = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.card2 = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.card3 = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    obj.card4 = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new DeckInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new DeckInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Mixes a varint id, a 32-bit float and four nested messages. The nested messages are written
    /// by the Position and Target overloads of Write, each wrapped in its own length-delimited
    /// sub-item.
    /// </summary>
    private static void Write(EagleStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(EagleStatus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EagleStatus), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        Position position = obj.position;
        // A null Position is left out, so a reader keeps whatever position its target already had.
        if (position != null)
        {
            // WireType.String is the length-delimited wire type, used for nested messages as well
            // as text. The header byte for field 2 is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem must pair around the nested write so the writer can
            // place the nested message's length in front of it. An unmatched call would misframe
            // everything written after it.
            SubItemToken token = ProtoWriter.StartSubItem(position, writer);
            Write(position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rotationY = obj.rotationY;
        // The comparison is done as double, so 0.0 and -0.0 both count as zero and are skipped,
        // while NaN compares unequal and is written.
        if ((double)rotationY != 0.0)
        {
            // Fixed32 stores the float as four little-endian bytes. The header for field 3 is (3
            // << 3) | 5 = 0x1D.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rotationY, writer);
        }
        Target target = obj.target;
        if (target != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(target, writer);
            Write(target, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // specialSkillPosition reuses the Position writer under field 5, and the later Target
        // members reuse the Target writer under fields 6 and 7. Only the field number tells them
        // apart on the wire.
        Position skillPosition = obj.specialSkillPosition;
        if (skillPosition != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skillPosition, writer);
            Write(skillPosition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Target skillTarget = obj.specialSkillTarget;
        if (skillTarget != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skillTarget, writer);
            Write(skillTarget, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Target targetAsOfSpecialSkill = obj.targetAsOfSpecialSkill;
        if (targetAsOfSpecialSkill != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(targetAsOfSpecialSkill, writer);
            Write(targetAsOfSpecialSkill, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each nested field passes the object's current member to the matching Read overload between
    /// StartSubItem and EndSubItem, then stores the result back. The nested read can therefore work
    /// on the existing instance instead of starting from null.
    /// </summary>
    private static EagleStatus Read(EagleStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    Position position1 = obj.position;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's loop therefore stops at the sub-item's end instead
                    // of consuming the rest of the outer message.
                    token = ProtoReader.StartSubItem(reader);
                    Position position2 = Read(position1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Position position3 = position2;
                    // A null result leaves the existing position untouched; both breaks lead to
                    // the same place.
                    if (position3 != null)
                    {
                        obj.position = position3;
                        break;
                    }
                    break;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    // ReadSingle consumes the four bytes written as Fixed32 for field 3.
                    obj.rotationY = reader.ReadSingle();
                    break;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    // Target fields 4, 6 and 7 follow the same pattern as position: each reads
                    // into its current member and stores back only a non-null result.
                    Target target1 = obj.target;
                    token = ProtoReader.StartSubItem(reader);
                    Target target2 = Read(target1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Target target3 = target2;
                    if (target3 != null)
                    {
                        obj.target = target3;
                        break;
                    }
                    break;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    Position skillPosition1 = obj.specialSkillPosition;
                    token = ProtoReader.StartSubItem(reader);
                    Position skillPosition2 = Read(skillPosition1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Position skillPosition3 = skillPosition2;
                    if (skillPosition3 != null)
                    {
                        obj.specialSkillPosition = skillPosition3;
                        break;
                    }
                    break;
                case 6:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    Target skillTarget1 = obj.specialSkillTarget;
                    token = ProtoReader.StartSubItem(reader);
                    Target skillTarget2 = Read(skillTarget1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Target skillTarget3 = skillTarget2;
                    if (skillTarget3 != null)
                    {
                        obj.specialSkillTarget = skillTarget3;
                        break;
                    }
                    break;
                case 7:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    Target targetAsOfSpecialSkill1 = obj.targetAsOfSpecialSkill;
                    token = ProtoReader.StartSubItem(reader);
                    Target targetAsOfSpecialSkill2 = Read(targetAsOfSpecialSkill1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Target targetAsOfSpecialSkill3 = targetAsOfSpecialSkill2;
                    if (targetAsOfSpecialSkill3 != null)
                    {
                        obj.targetAsOfSpecialSkill = targetAsOfSpecialSkill3;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EagleStatus(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new EagleStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Writes three strings and five 64-bit integers. A string is skipped when it is null or empty,
    /// so a reader cannot tell an empty text from a null one.
    /// </summary>
    private static void Write(ErrorReport obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ErrorReport))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ErrorReport), obj.GetType());
        }
        string text = obj.text;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string os = obj.os;
        if (os != null && os != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(os, writer);
        }
        // The sizes and the date are longs written with WriteInt64 as varints, so values beyond
        // the 32-bit range are kept whole; zero is omitted like every other default.
        long monoHeapSize = obj.monoHeapSize;
        if (monoHeapSize != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(monoHeapSize, writer);
        }
        long monoUsedSize = obj.monoUsedSize;
        if (monoUsedSize != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(monoUsedSize, writer);
        }
        long totalAllocatedMemory = obj.totalAllocatedMemory;
        if (totalAllocatedMemory != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(totalAllocatedMemory, writer);
        }
        long totalReservedMemory = obj.totalReservedMemory;
        if (totalReservedMemory != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(totalReservedMemory, writer);
        }
        long date = obj.date;
        if (date != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(date, writer);
        }
        string version = obj.version;
        if (version != null && version != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the ErrorReport writer: strings under fields 1, 2 and 8, and 64-bit varints under
    /// fields 3 to 7.
    /// </summary>
    private static ErrorReport Read(ErrorReport obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    // A null from ReadString leaves the current value as it was; otherwise the new
                    // string replaces it. The same local holds fields 1, 2 and 8 in turn.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                        break;
                    }
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.os = text;
                        break;
                    }
                    break;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    obj.monoHeapSize = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    obj.monoUsedSize = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    obj.totalAllocatedMemory = reader.ReadInt64();
                    break;
                case 6:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    obj.totalReservedMemory = reader.ReadInt64();
                    break;
                case 7:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    obj.date = reader.ReadInt64();
                    break;
                case 8:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.version = text;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ErrorReport(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new ErrorReport(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id and timeMilliseconds as 64-bit varints, userId as a 32-bit varint and type through
    /// an explicit enum mapping, and omits each default value.
    /// </summary>
    private static void Write(EventLog obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(EventLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EventLog), obj.GetType());
        }
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        EventLog.Type type = obj.type;
        // BATTLE maps to 0, the default, so it is omitted and a reader keeps whatever type its
        // target already has.
        if (type != EventLog.Type.BATTLE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The switch writes fixed numbers, so MISSION goes out as header 0x10, that is (2 <<
            // 3) | 0, followed by 0x01. An enum value outside the three listed here throws instead
            // of being written.
            switch (type)
            {
                case EventLog.Type.BATTLE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case EventLog.Type.MISSION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EventLog.Type.LAB_QUERY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        long timeMilliseconds = obj.timeMilliseconds;
        if (timeMilliseconds != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(timeMilliseconds, writer);
        }
        BattleEvent battleEvent = obj.battleEvent;
        if (battleEvent != null)
        {
            // The battle event uses field number 10, so its header byte is (10 << 3) | 2 = 0x52.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleEvent, writer);
            Write(battleEvent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the known fields. Field 10 goes through the BattleEvent overload, and field 2 through
    /// an inline copy of the enum mapping in the standalone EventLog.Type reader.
    /// </summary>
    private static EventLog Read(EventLog obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    // The integer is mapped back through an explicit switch, so wire values 0, 1
                    // and 2 stay tied to BATTLE, MISSION and LAB_QUERY whatever numeric values the
                    // enum members have.
                    int num1 = reader.ReadInt32();
                    EventLog.Type type2;
                    switch (num1)
                    {
                        case 0:
                            type2 = EventLog.Type.BATTLE;
                            break;
                        case 1:
                            type2 = EventLog.Type.MISSION;
                            break;
                        case 2:
                            type2 = EventLog.Type.LAB_QUERY;
                            break;
                        default:
                            // ThrowEnumException raises an exception for an unknown number such as
                            // 3. The BATTLE assignment after it only keeps type2 definitely
                            // assigned under C# rules.
                            reader.ThrowEnumException(typeof(EventLog.Type), num1);
                            type2 = EventLog.Type.BATTLE;
                            break;
                    }
                    EventLog.Type type3 = type2;
                    obj.type = type3;
                    break;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    obj.userId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    obj.timeMilliseconds = reader.ReadInt64();
                    break;
                case 10:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    BattleEvent battleEvent1 = obj.battleEvent;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BattleEvent battleEvent2 = Read(battleEvent1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    BattleEvent battleEvent3 = battleEvent2;
                    if (battleEvent3 != null)
                    {
                        obj.battleEvent = battleEvent3;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLog(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new EventLog(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an EventLog.Type on its own under field number 1. The header is written before the
    /// switch, so BATTLE is written too, unlike the type field inside EventLog, which omits it.
    /// </summary>
    private static void Write(EventLog.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case EventLog.Type.BATTLE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case EventLog.Type.MISSION:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case EventLog.Type.LAB_QUERY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a single varint and maps it with the same table as the EventLog reader. There is no
    /// field-header loop, so the caller must already have consumed the header, and the result
    /// depends only on the number read.
    /// </summary>
    private static EventLog.Type Read(EventLog.Type value, ProtoReader reader)
    {
        EventLog.Type type;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                type = EventLog.Type.BATTLE;
                break;
            case 1:
                type = EventLog.Type.MISSION;
                break;
            case 2:
                type = EventLog.Type.LAB_QUERY;
                break;
            default:
                // Numbers other than 0, 1 and 2 throw; the BATTLE fallback only keeps type
                // definitely assigned.
                reader.ThrowEnumException(typeof(EventLog.Type), num);
                type = EventLog.Type.BATTLE;
                break;
        }
        return type;
    }

    /// <summary>
    /// Writes four nested messages, each through its own overload inside a length-delimited
    /// sub-item under fields 1 to 4. A null member is omitted entirely, so a FriendDeckInfo holding
    /// only a profile produces only field 4.
    /// </summary>
    private static void Write(FriendDeckInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FriendDeckInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FriendDeckInfo), obj.GetType());
        }
        User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        HeroInfo heroInfo = obj.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
            Write(heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // deckInfo is a BattleDeckInfo, not the DeckInfo handled above, so it goes through the
        // BattleDeckInfo overload.
        BattleDeckInfo deckInfo = obj.deckInfo;
        if (deckInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deckInfo, writer);
            Write(deckInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Profile profile = obj.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields stored on the object follow the four nested messages.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
