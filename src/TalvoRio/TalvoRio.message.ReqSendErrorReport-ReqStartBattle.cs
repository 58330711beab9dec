/*
 * Decodes and encodes a set of request messages in the protocol-buffers wire format with
 * protobuf-net's ProtoReader and ProtoWriter, using one static Read or Write overload per message
 * type. Each Write checks the exact runtime type and emits the known fields in ascending
 * field-number order. It skips zero, null and empty-string values, puts nested messages in
 * length-prefixed sub-items encoded by the matching Write overload, and ends by appending any
 * preserved unknown fields. Each Read loops over field headers until the current message ends,
 * creates its target only when needed, dispatches on field number and stores unknown numbers as
 * extension data. A nested Read always runs between StartSubItem and EndSubItem, so its own loop
 * stops at the sub-message boundary.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using message;
using structure;
using common;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into instance, or into a new ReqSendErrorReport when instance
    /// is null. A stream with no fields still returns a fresh object rather than null, through the
    /// check after the loop.
    /// </summary>
    private static ReqSendErrorReport Read(ReqSendErrorReport instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the number of the field that follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is kept and merged into. NoteObject registers a
                    // newly built object with the reader before any of its fields or children are
                    // read.
                    if (instance == null)
                    {
                        instance = new ReqSendErrorReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Passing the current errorReport lets the nested Read merge into it instead
                    // of replacing it. Only a non-null result overwrites the field.
                    ErrorReport existing = instance.errorReport;
                    // StartSubItem consumes the length prefix and limits the nested Read to that
                    // many bytes, so the inner header loop ends at the sub-message end. EndSubItem
                    // must follow to restore the outer limit before the outer loop reads its next
                    // header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ErrorReport errorReport = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (errorReport != null)
                    {
                        instance.errorReport = errorReport;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSendErrorReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Field numbers with no case here are kept on the instance as extension data
                    // rather than dropped. The Write overloads re-emit such data through
                    // AppendExtensionData, so unknown fields survive a read-then-write round trip.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the stream held no fields at all, for example a zero-length sub-item, so
        // the caller always gets an object back.
        if (instance == null)
        {
            instance = new ReqSendErrorReport();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a ReqSendPacketArrivalTimeReport as fields 1 to 3. instance must be non-null
    /// because GetType is called on it before anything else.
    /// </summary>
    private static void Write(ReqSendPacketArrivalTimeReport instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this writer does not know
        // about, so ThrowUnexpectedSubtype is raised instead of writing a partial message.
        if (instance.GetType() != typeof(ReqSendPacketArrivalTimeReport)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSendPacketArrivalTimeReport), instance.GetType());
        }
        string battleId = instance.battleId;
        // Null and empty strings are both omitted. A reader then sees no field 1 and leaves
        // battleId at whatever value its target already had.
        if (battleId != null && battleId != "")
        {
            // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10, followed by the
            // UTF-8 byte length and the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        int sendCount = instance.sendCount;
        // A zero count is not written. For example, sendCount 300 is emitted as tag 0x10 and then
        // the varint bytes 0xAC 0x02, while a negative count takes ten varint bytes because
        // WriteInt32 sign-extends it.
        if (sendCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sendCount, writer);
        }
        List<PacketArrivalTimeReport> list = instance.reportList;
        if (list != null)
        {
            // Each element gets its own field-3 header and length-prefixed sub-item, so a list of
            // N reports produces N repeated fields. An empty list writes nothing, the same as
            // null.
            foreach (PacketArrivalTimeReport current in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by Read is appended last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSendPacketArrivalTimeReport: field 1 is battleId, field 2 is sendCount, field 3
    /// is repeated reports, and any other field becomes extension data.
    /// </summary>
    private static ReqSendPacketArrivalTimeReport Read(ReqSendPacketArrivalTimeReport instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSendPacketArrivalTimeReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The null check keeps an existing battleId when ReadString produces nothing.
                    // An empty string on the wire still replaces the value.
                    string text = reader.ReadString();
                    if (text != null)
                        instance.battleId = text;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ReqSendPacketArrivalTimeReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Int32 fields are assigned unconditionally, so an explicit 0 on the wire
                    // overwrites an earlier value in a merged instance.
                    instance.sendCount = reader.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ReqSendPacketArrivalTimeReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // When reportList already exists, decoded elements are added after its current
                    // entries, so merging extends the list rather than replacing it.
                    List<PacketArrivalTimeReport> list = instance.reportList;
                    if (list == null)
                        list = new List<PacketArrivalTimeReport>();
                    // The field number is saved so that TryReadFieldHeader can consume
                    // back-to-back headers for the same field in one pass. A repeat that comes
                    // after some other field goes back through the outer loop and enters this case
                    // again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null target makes the nested Read build a fresh
                        // PacketArrivalTimeReport for every element instead of merging into an
                        // earlier one.
                        PacketArrivalTimeReport packetArrivalTimeReport = Read((PacketArrivalTimeReport)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(packetArrivalTimeReport);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSendPacketArrivalTimeReport();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSendPacketArrivalTimeReport();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the deck entries first as repeated field 1, then mainDeckNo and friendDeckNo as
    /// varint fields 2 and 3, keeping ascending field order on the wire.
    /// </summary>
    private static void Write(ReqSetDeckList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetDeckList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetDeckList), instance.GetType());
        }
        List<DeckInfo> list = instance.deck;
        if (list != null)
        {
            foreach (DeckInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int mainDeckNo = instance.mainDeckNo;
        // A deck number of 0 is treated as unset and omitted, so a reader cannot tell it apart
        // from an absent field.
        if (mainDeckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainDeckNo, writer);
        }
        int friendDeckNo = instance.friendDeckNo;
        if (friendDeckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friendDeckNo, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a ReqSetDeckList. value is shared scratch space for fields 2 and 3, each read as a
    /// varint Int32 and stored directly.
    /// </summary>
    private static ReqSetDeckList Read(ReqSetDeckList instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetDeckList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    List<DeckInfo> list = instance.deck;
                    if (list == null)
                        list = new List<DeckInfo>();
                    // As with the other repeated message fields, consecutive field-1 entries are
                    // read in one do-while pass, each into a newly created DeckInfo.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DeckInfo deckInfo = Read((DeckInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(deckInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ReqSetDeckList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.mainDeckNo = value;
                    continue;
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new ReqSetDeckList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.friendDeckNo = value;
                    continue;
                }
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetDeckList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetDeckList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Field 1 carries the guild id as a varint and field 2 the message text. Both are left out
    /// when they hold their defaults of 0 and null or empty.
    /// </summary>
    private static void Write(ReqSetGuildUserMessage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetGuildUserMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetGuildUserMessage), instance.GetType());
        }
        int guildId = instance.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        string guildUserMessage = instance.guildUserMessage;
        if (guildUserMessage != null && guildUserMessage != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildUserMessage, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSetGuildUserMessage into instance, or into a new one. Fields that are missing
    /// from the stream keep the values the target already had.
    /// </summary>
    private static ReqSetGuildUserMessage Read(ReqSetGuildUserMessage instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetGuildUserMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int value = reader.ReadInt32();
                    instance.guildId = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ReqSetGuildUserMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        instance.guildUserMessage = text;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetGuildUserMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetGuildUserMessage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes mainHeroId as field 1, then each variation as a field-2 sub-item encoded by the
    /// ReqSetHeroList.Variation overload of Write.
    /// </summary>
    private static void Write(ReqSetHeroList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetHeroList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetHeroList), instance.GetType());
        }
        int mainHeroId = instance.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        List<ReqSetHeroList.Variation> list = instance.variationlist;
        if (list != null)
        {
            foreach (ReqSetHeroList.Variation current in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ReqSetHeroList. Variation entries are decoded one at a time through the nested-type
    /// overload of Read, each starting from null so every entry is a new object.
    /// </summary>
    private static ReqSetHeroList Read(ReqSetHeroList instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.mainHeroId = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    List<ReqSetHeroList.Variation> list = instance.variationlist;
                    if (list == null)
                        list = new List<ReqSetHeroList.Variation>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ReqSetHeroList.Variation variation = Read((ReqSetHeroList.Variation)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(variation);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetHeroList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Variation is written inside its parent's field-2 sub-item. For example, heroId 7 and
    /// variationNo 2 become 08 07 10 02, preceded in the parent by tag 0x12 and length 04.
    /// </summary>
    private static void Write(ReqSetHeroList.Variation instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetHeroList.Variation)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetHeroList.Variation), instance.GetType());
        }
        int heroId = instance.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int variationNo = instance.variationNo;
        if (variationNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(variationNo, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads one Variation up to the end of its sub-item. Field 1 sets heroId, field 2 sets
    /// variationNo, and anything else is kept as extension data.
    /// </summary>
    private static ReqSetHeroList.Variation Read(ReqSetHeroList.Variation instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList.Variation();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.heroId = value;
                    continue;
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList.Variation();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.variationNo = value;
                    continue;
                }
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroList.Variation();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetHeroList.Variation();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Four varint fields in order: heroId, costumeNo, userMedalType, heroMedalIndex. Each one is
    /// skipped when zero, so heroMedalIndex 0 and a missing index look the same on the wire.
    /// </summary>
    private static void Write(ReqSetHeroMedal instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetHeroMedal)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetHeroMedal), instance.GetType());
        }
        int heroId = instance.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int costumeNo = instance.costumeNo;
        if (costumeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeNo, writer);
        }
        int userMedalType = instance.userMedalType;
        if (userMedalType != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userMedalType, writer);
        }
        int heroMedalIndex = instance.heroMedalIndex;
        if (heroMedalIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroMedalIndex, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a ReqSetHeroMedal. Each of fields 1 to 4 maps to one Int32 member, and a field that
    /// repeats in the stream leaves its last value in place.
    /// </summary>
    private static ReqSetHeroMedal Read(ReqSetHeroMedal instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroMedal();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.heroId = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroMedal();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.costumeNo = value;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroMedal();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.userMedalType = value;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroMedal();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    value = reader.ReadInt32();
                    instance.heroMedalIndex = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetHeroMedal();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetHeroMedal();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes only guildId as field 1. A ReqSetMainGuild with guildId 0 and no extension data
    /// encodes to zero bytes.
    /// </summary>
    private static void Write(ReqSetMainGuild instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetMainGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetMainGuild), instance.GetType());
        }
        int guildId = instance.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads guildId from field 1. An empty stream still yields a new ReqSetMainGuild with its
    /// default guildId.
    /// </summary>
    private static ReqSetMainGuild Read(ReqSetMainGuild instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetMainGuild();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int value = reader.ReadInt32();
                    instance.guildId = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetMainGuild();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetMainGuild();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Each PushOptionInfo is written as its own field-1 sub-item through the PushOptionInfo
    /// overload of Write.
    /// </summary>
    private static void Write(ReqSetPushOptionInfoList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetPushOptionInfoList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetPushOptionInfoList), instance.GetType());
        }
        List<PushOptionInfo> list = instance.pushOptionList;
        if (list != null)
        {
            foreach (PushOptionInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into PushOptionInfo objects, with each element decoded by its own
    /// overload between StartSubItem and EndSubItem.
    /// </summary>
    private static ReqSetPushOptionInfoList Read(ReqSetPushOptionInfoList instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetPushOptionInfoList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    List<PushOptionInfo> list = instance.pushOptionList;
                    if (list == null)
                        list = new List<PushOptionInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PushOptionInfo pushOptionInfo = Read((PushOptionInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(pushOptionInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetPushOptionInfoList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetPushOptionInfoList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes version as varint field 1 and omits it when zero.
    /// </summary>
    private static void Write(ReqSetReviewFlg instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetReviewFlg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetReviewFlg), instance.GetType());
        }
        int version = instance.version;
        if (version != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(version, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads version from field 1 and stores unknown fields as extension data.
    /// </summary>
    private static ReqSetReviewFlg Read(ReqSetReviewFlg instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetReviewFlg();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int value = reader.ReadInt32();
                    instance.version = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetReviewFlg();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetReviewFlg();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes each tutorial id as its own unpacked field-1 varint, so ids [3, 5] become 08 03 08
    /// 05. The Read below also accepts the packed form.
    /// </summary>
    private static void Write(ReqSetTutorial instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqSetTutorial)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqSetTutorial), instance.GetType());
        }
        List<int> list = instance.tutorialId;
        if (list != null)
        {
            foreach (int value in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads tutorial ids in either of the two encodings a repeated Int32 field can use, chosen by
    /// the wire type of the field-1 header that was just read.
    /// </summary>
    private static ReqSetTutorial Read(ReqSetTutorial instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ReqSetTutorial();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    List<int> list = instance.tutorialId;
                    if (list == null)
                        list = new List<int>();
                    // Wire type String here means a packed block, with one length prefix around
                    // all the varints; [3, 5] arrives as 0A 02 03 05. Any other wire type is the
                    // unpacked form, with one header per value.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Consecutive unpacked values are taken in one pass while the next
                            // header repeats field 1.
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block, so the loop stops exactly at the block's end.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ReqSetTutorial();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new ReqSetTutorial();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ReqStartBattle as battleType, sourceId, battleId and the nested battleServer, in
    /// field order 1 to 4.
    /// </summary>
    private static void Write(ReqStartBattle instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ReqStartBattle)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqStartBattle), instance.GetType());
        }
        BattleType battleType = instance.battleType;
        // BATTLE_TYPE_RANKING is the default and is not written. The other members are mapped
        // explicitly to the wire values 1, 2 and 3 rather than cast, so any value outside the
        // listed members reaches ThrowEnumException instead of being written.
        if (battleType != BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (battleType)
            {
                case BattleType.BATTLE_TYPE_RANKING:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BattleType.BATTLE_ARENA_ATTACKER:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BattleType.BATTLE_ARENA_DEFENDER:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BattleType.BATTLE_AREA:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, battleType);
                    break;
            }
        }
        // sourceId follows the same zero-skipping rule as the other Int32 fields.
        int sourceId = instance.sourceId;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        string battleId = instance.battleId;
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        // battleServer is written only when it is non-null, as a length-prefixed field-4 sub-item
        // encoded by the ServerInfo overload of Write.
        ServerInfo serverInfo = instance.battleServer;
        if (serverInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(serverInfo, writer);
            Write(serverInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
