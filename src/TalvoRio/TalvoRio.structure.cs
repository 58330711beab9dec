/*
 * Converts the game's structure message types to and from the protocol buffer wire format. There
 * is one static Write and one static Read overload per type, plus WriteValue overloads that turn
 * enum members into wire integers. Each Write rejects subtypes and emits only fields that differ
 * from their default. It nests child messages as length-prefixed sub-items through the matching
 * overload and ends with any unknown fields kept from an earlier read. Each Read consumes field
 * headers until its message ends, creates the instance on the first field when none was passed,
 * and dispatches by field number. Fields it does not recognise are stored as extension data, so
 * they survive a decode-encode cycle.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Writes an ArenaType on its own as a one-field wrapper: a field-1 varint header, then the
    /// number WriteValue picks for the member. Enum fields inside the message writers here do not
    /// use this overload; they write their own header and call WriteValue directly. Example:
    /// AtSecond produces 0x08, which is 1 &lt;&lt; 3 with varint wire type 0, then 0x02.
    /// </summary>
    private static void Write(structure.ArenaType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Expects the reader to be on the varint that follows an already-read header, and maps that
    /// number back to a member. The incoming value only selects this overload and is overwritten
    /// for every accepted number. Only 0, 1 and 2 are accepted, matching WriteValue(ArenaType). A 3
    /// or a negative number goes to ThrowEnumException with the raw value, so no undefined
    /// ArenaType is returned.
    /// </summary>
    private static structure.ArenaType Read(structure.ArenaType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.ArenaType.ARENA_TYPE_RANK; break;
            case 1: value = structure.ArenaType.AtShortVersion; break;
            case 2: value = structure.ArenaType.AtSecond; break;
            default: reader.ThrowEnumException(typeof(structure.ArenaType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// This type has no mapped fields, so its whole content is the extension data that Read stored.
    /// An instance that never came from the wire has none and writes zero bytes. A later Read of
    /// those zero bytes still returns a non-null, empty instance.
    /// </summary>
    private static void Write(structure.AssetBundleCRCCache obj, ProtoWriter writer)
    {
        // The exact-type comparison sends any derived class to ThrowUnexpectedSubtype, because
        // members a subclass adds have no field number in this writer. A null obj would already
        // throw at GetType. The message writers here test singular nested references for null
        // before calling a nested Write.
        if (obj.GetType() != typeof(structure.AssetBundleCRCCache))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCache), obj.GetType());
        // Re-emits the raw bytes of every unknown field that Read captured, after all known
        // fields. Numbers this model does not recognise therefore pass through a decode-encode
        // cycle unchanged instead of being lost.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is null when the caller wants a fresh instance and non-null when it merges into an
    /// existing one. The loop ends when ReadFieldHeader returns 0, which happens at the end of the
    /// enclosing sub-item or of the whole stream.
    /// </summary>
    private static structure.AssetBundleCRCCache Read(structure.AssetBundleCRCCache obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first header and registered with NoteObject
            // before any field value is stored into it. When the caller passed an instance in,
            // this branch and its NoteObject call are skipped.
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.AssetBundleCRCCache(), reader);
            switch (num)
            {
                default:
                    // With no mapped fields, every header lands here. AppendExtensionData copies
                    // that field's tag and payload into the instance's extension store, where
                    // Write will find them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length payload yields no headers, so the loop body never runs. Without this
        // second check an empty message would come back as null; with it, every call returns an
        // instance.
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.AssetBundleCRCCache(), reader);
        return obj;
    }

    /// <summary>
    /// Like the cache type above, this writes nothing but captured extension data. Example: if Read
    /// captured field 2 as the varint 300, this emits 0x10 (2 &lt;&lt; 3 | 0) followed by 0xAC
    /// 0x02, the same three bytes it received.
    /// </summary>
    private static void Write(structure.AssetBundleCRCCacheStorage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.AssetBundleCRCCacheStorage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCacheStorage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number is unknown to this type, so the switch has only its default branch.
    /// Reading 0x10 0xAC 0x02 stores those three bytes as one extension entry and returns an
    /// instance holding nothing else.
    /// </summary>
    private static structure.AssetBundleCRCCacheStorage Read(structure.AssetBundleCRCCacheStorage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.AssetBundleCRCCacheStorage(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.AssetBundleCRCCacheStorage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only captured extension data. A length-delimited unknown field, for example tag 0x0A
    /// with length 3, is replayed as the tag, the length byte and its three payload bytes. The
    /// bytes are not interpreted.
    /// </summary>
    private static void Write(structure.AssetBundleMetadata obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.AssetBundleMetadata))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadata), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Length-delimited unknown fields are copied whole, including their length prefix. Nested
    /// content this model does not describe is kept intact rather than parsed, so a malformed inner
    /// payload is not detected here.
    /// </summary>
    private static structure.AssetBundleMetadata Read(structure.AssetBundleMetadata obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.AssetBundleMetadata(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.AssetBundleMetadata(), reader);
        return obj;
    }

    /// <summary>
    /// Replays extension data only. A Fixed32 unknown field, for example field 3 with tag 0x1D (3
    /// &lt;&lt; 3 | 5), is re-emitted as five bytes: the tag and four raw value bytes.
    /// </summary>
    private static void Write(structure.AssetBundleMetadataStorage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.AssetBundleMetadataStorage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadataStorage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is passed in non-null, unknown fields are appended to its existing extension store
    /// rather than replacing it. Merging two payloads into one instance therefore keeps the unknown
    /// fields of both, in reading order.
    /// </summary>
    private static structure.AssetBundleMetadataStorage Read(structure.AssetBundleMetadataStorage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.AssetBundleMetadataStorage(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.AssetBundleMetadataStorage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AttributeType on its own: 0x08 then the wire number. Since ATTRIBUTE_TYPE_NONE is
    /// the only member WriteValue knows, the only output it can produce is 0x08 0x00; any other
    /// value throws inside WriteValue.
    /// </summary>
    private static void Write(structure.AttributeType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts only the number 0, for ATTRIBUTE_TYPE_NONE. Any non-zero attr coming from
    /// TimeReward's field 6 therefore throws here and aborts the whole TimeReward decode.
    /// </summary>
    private static structure.AttributeType Read(structure.AttributeType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.AttributeType.ATTRIBUTE_TYPE_NONE; break;
            default: reader.ThrowEnumException(typeof(structure.AttributeType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes an attack parameter set in ascending field order. owner and sender are Target
    /// sub-items at 1 and 2, attr_ratio is a Fixed32 float at 3, and attr, power and cardId are
    /// varints at 4 to 6. Each paramList entry gets its own field-7 header, then attr2 goes at 8.
    /// With all numbers zero, all references null and the list empty, only extension data is
    /// written.
    /// </summary>
    private static void Write(structure.BattleAttackParam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleAttackParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleAttackParam), obj.GetType());
        // Each reference is copied to a local so the null test and the write use the same object.
        // StartSubItem opens a length-prefixed region for the nested Target, and EndSubItem closes
        // it once Write(Target) has filled it.
        structure.Target owner = obj.owner;
        if (owner != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(owner, writer);
            Write(owner, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.Target sender = obj.sender;
        if (sender != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sender, writer);
            Write(sender, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float attr_ratio = obj.attr_ratio;
        // Only zero is skipped. -0f compares equal to 0f and is dropped too, while NaN is unequal
        // to everything and is written. A dropped value reads back as whatever the instance held
        // before the read.
        if (attr_ratio != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(attr_ratio, writer);
        }
        // Zero means absent: an attr of 0 cannot be told apart on the wire from no attr at all.
        // Read then leaves the field as it was, so callers that rely on 0 need an instance
        // initialised to 0.
        int attr = obj.attr;
        if (attr != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attr, writer);
        }
        int power = obj.power;
        if (power != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(power, writer);
        }
        int cardId = obj.cardId;
        if (cardId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
        }
        // paramList is written unpacked, one header per element. Three floats cost 3 × (1 tag byte
        // + 4 value bytes) = 15 bytes, where a packed encoding would be 2 + 12 = 14. A null list
        // is skipped the same way as an empty one.
        if (obj.paramList != null)
            foreach (float item in obj.paramList)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(item, writer);
            }
        int attr2 = obj.attr2;
        if (attr2 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attr2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds the attack parameter set from fields 1 to 8. Scalars take the last occurrence and
    /// nested Targets merge into the ones already present. Field 7 appends to paramList, so reading
    /// into an instance that already has entries grows the list instead of replacing it.
    /// </summary>
    private static structure.BattleAttackParam Read(structure.BattleAttackParam obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleAttackParam(), reader);
            switch (num)
            {
                case 1:
                    // StartSubItem reads the length prefix and limits the reader to those bytes,
                    // which is how the nested Read's loop sees a 0 header at the sub-item end.
                    // EndSubItem checks that the limit was reached exactly and restores the outer
                    // one.
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current owner rather than null means a second field-1 occurrence
                    // updates the same Target. This is the protocol buffer rule for a singular
                    // message field that appears more than once.
                    obj.owner = Read(obj.owner, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.sender = Read(obj.sender, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    obj.attr_ratio = reader.ReadSingle();
                    break;
                case 4:
                    obj.attr = reader.ReadInt32();
                    break;
                case 5:
                    obj.power = reader.ReadInt32();
                    break;
                case 6:
                    obj.cardId = reader.ReadInt32();
                    break;
                case 7:
                    // Field 7 is accepted in two encodings: packed, as one length-delimited block
                    // of floats, or unpacked, as one Fixed32 value per header. The two may be
                    // mixed in one payload. Example: a packed block of length 8 yields two floats,
                    // after which HasSubValue reports no more data and EndSubItem closes the
                    // block.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                            obj.paramList.Add(reader.ReadSingle());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.paramList.Add(reader.ReadSingle());
                    break;
                case 8:
                    obj.attr2 = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleAttackParam(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers jump from 4 to 10 and from 18 to 20, so a payload using 5 to 9 or 19 ends up
    /// in extension data. area treats None as its default, so only Personal, PersonalPermanent,
    /// Land and Obj are written, as wire values 1 to 4.
    /// </summary>
    private static void Write(structure.BattleBuffParam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleBuffParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleBuffParam), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        float lastTime = obj.lastTime;
        if (lastTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(lastTime, writer);
        }
        float outsideDelay = obj.outsideDelay;
        if (outsideDelay != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(outsideDelay, writer);
        }
        bool isEnable = obj.isEnable;
        // Booleans are written only when true, so false and a missing field decode the same way:
        // the field keeps its earlier value.
        if (isEnable)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isEnable, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        // area goes through WriteValue rather than a direct integer write. An AreaType value
        // outside the five named members, such as one cast from 9, throws there instead of being
        // written.
        structure.BattleBuffParam.AreaType area = obj.area;
        if (area != structure.BattleBuffParam.AreaType.None)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            WriteValue(area, writer);
        }
        structure.BattleSkillParam skillParam = obj.skillParam;
        if (skillParam != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skillParam, writer);
            Write(skillParam, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int skillType = obj.skillType;
        if (skillType != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillType, writer);
        }
        // param and param1 at fields 14 and 15 fit a one-byte tag and cost 5 bytes each when
        // non-zero. param2 to param4 at 16 to 18 need two tag bytes, because 16 << 3 | 5 = 133 is
        // above 127, so they cost 6.
        float param = obj.param;
        if (param != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param, writer);
        }
        float param1 = obj.param1;
        if (param1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param1, writer);
        }
        float param2 = obj.param2;
        if (param2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param2, writer);
        }
        float param3 = obj.param3;
        if (param3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param3, writer);
        }
        float param4 = obj.param4;
        if (param4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param4, writer);
        }
        // additionalAttackParam nests a BattleAttackParam, which can nest Target sub-items of its
        // own. This field can therefore carry three levels of length prefixes below the buff
        // itself.
        structure.BattleAttackParam additionalAttackParam = obj.additionalAttackParam;
        if (additionalAttackParam != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(additionalAttackParam, writer);
            Write(additionalAttackParam, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int sourceType = obj.sourceType;
        if (sourceType != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the buff fields in whatever order they arrive. Field 11 goes through Read(AreaType),
    /// which throws for a wire number outside 0 to 4 and so aborts the whole message. Fields 12 and
    /// 20 merge into the skillParam and additionalAttackParam already present.
    /// </summary>
    private static structure.BattleBuffParam Read(structure.BattleBuffParam obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleBuffParam(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.lastTime = reader.ReadSingle();
                    break;
                case 3:
                    obj.outsideDelay = reader.ReadSingle();
                    break;
                case 4:
                    obj.isEnable = reader.ReadBoolean();
                    break;
                case 10:
                    obj.userId = reader.ReadInt32();
                    break;
                case 11:
                    obj.area = Read(obj.area, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.skillParam = Read(obj.skillParam, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    obj.skillType = reader.ReadInt32();
                    break;
                case 14:
                    obj.param = reader.ReadSingle();
                    break;
                case 15:
                    obj.param1 = reader.ReadSingle();
                    break;
                case 16:
                    obj.param2 = reader.ReadSingle();
                    break;
                case 17:
                    obj.param3 = reader.ReadSingle();
                    break;
                case 18:
                    obj.param4 = reader.ReadSingle();
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(reader);
                    obj.additionalAttackParam = Read(obj.additionalAttackParam, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 21:
                    obj.sourceType = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleBuffParam(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AreaType on its own: tag 0x08 and the wire number, so Land becomes 0x08 0x03 and
    /// Obj becomes 0x08 0x04.
    /// </summary>
    private static void Write(structure.BattleBuffParam.AreaType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts exactly the numbers WriteValue(AreaType) produces, 0 to 4. A 5 from a sender with a
    /// longer table throws rather than producing an undefined member. BattleBuffParam's field 11 is
    /// the caller here.
    /// </summary>
    private static structure.BattleBuffParam.AreaType Read(structure.BattleBuffParam.AreaType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.BattleBuffParam.AreaType.None; break;
            case 1: value = structure.BattleBuffParam.AreaType.Personal; break;
            case 2: value = structure.BattleBuffParam.AreaType.PersonalPermanent; break;
            case 3: value = structure.BattleBuffParam.AreaType.Land; break;
            case 4: value = structure.BattleBuffParam.AreaType.Obj; break;
            default: reader.ThrowEnumException(typeof(structure.BattleBuffParam.AreaType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes up to four CardInfo sub-items at fields 11 to 14, skipping null slots; there are no
    /// fields 1 to 10. A slot's position travels only in its field number. With card1 and card3 set
    /// and card2 null, fields 11 and 13 are written, and a reader leaves card2 as it found it.
    /// </summary>
    private static void Write(structure.BattleDeckInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleDeckInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleDeckInfo), obj.GetType());
        structure.CardInfo card1 = obj.card1;
        if (card1 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card1, writer);
            Write(card1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.CardInfo card2 = obj.card2;
        if (card2 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.CardInfo card3 = obj.card3;
        if (card3 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.CardInfo card4 = obj.card4;
        if (card4 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each card field merges into the CardInfo already in that slot. Decoding into a reused
    /// BattleDeckInfo therefore updates the existing cards rather than swapping in new objects.
    /// Fields outside 11 to 14 go to extension data.
    /// </summary>
    private static structure.BattleDeckInfo Read(structure.BattleDeckInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleDeckInfo(), reader);
            switch (num)
            {
                case 11:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card1 = Read(obj.card1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card2 = Read(obj.card2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card3 = Read(obj.card3, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card4 = Read(obj.card4, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleDeckInfo(), reader);
        return obj;
    }

    /// <summary>
    /// BattleEvent has no mapped fields. An unknown field 20 with varint 1 is replayed as 0xA0 0x01
    /// 0x01, because 20 &lt;&lt; 3 = 160 needs a two-byte tag.
    /// </summary>
    private static void Write(structure.BattleEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The default branch handles every header, including two-byte tags such as 0xA0 0x01.
    /// ReadFieldHeader has already decoded those to field 20 before the switch.
    /// </summary>
    private static structure.BattleEvent Read(structure.BattleEvent obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleEvent(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleEvent(), reader);
        return obj;
    }

    /// <summary>
    /// The nested Header type is written on its own; no method here nests it inside BattleEvent. It
    /// emits only extension data: a Fixed64 unknown field 1 comes back out as tag 0x09 plus its
    /// eight raw bytes.
    /// </summary>
    private static void Write(structure.BattleEvent.Header obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleEvent.Header))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent.Header), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading keeps the nine bytes of such a Fixed64 field unchanged; the returned Header holds
    /// nothing else. When obj was passed in, those bytes go after any extension data it already
    /// had.
    /// </summary>
    private static structure.BattleEvent.Header Read(structure.BattleEvent.Header obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleEvent.Header(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleEvent.Header(), reader);
        return obj;
    }

    /// <summary>
    /// BattleEvent.Type is handled as a message class, not an enum. It gets the subtype check and
    /// extension data like any other message. An unknown nested field 2 holding 0x08 0x05 is
    /// replayed as 0x12 0x02 0x08 0x05.
    /// </summary>
    private static void Write(structure.BattleEvent.Type obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleEvent.Type))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent.Type), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Extension fields are not parsed, so the inner 0x08 0x05 of a nested unknown field is stored
    /// as opaque bytes. It is not read as field 1 with value 5.
    /// </summary>
    private static structure.BattleEvent.Type Read(structure.BattleEvent.Type obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleEvent.Type(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleEvent.Type(), reader);
        return obj;
    }

    /// <summary>
    /// Writes heroId, costumeNo and one field-3 varint per challengeList entry. A negative entry
    /// costs ten varint bytes, because WriteInt32 sign-extends negative values to 64 bits before
    /// encoding.
    /// </summary>
    private static void Write(structure.BattleHeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleHeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleHeroInfo), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int costumeNo = obj.costumeNo;
        if (costumeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeNo, writer);
        }
        if (obj.challengeList != null)
            foreach (int item in obj.challengeList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// challengeList takes packed and unpacked varints alike. Example: a packed block 0x1A 0x03
    /// 0x05 0x07 0x09 appends 5, 7 and 9, in that order, to whatever the list already holds.
    /// </summary>
    private static structure.BattleHeroInfo Read(structure.BattleHeroInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleHeroInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.costumeNo = reader.ReadInt32();
                    break;
                case 3:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.challengeList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.challengeList.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleHeroInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. An unknown field 4 that carried an explicit 0 is replayed as 0x20
    /// 0x00. Mapped fields differ: their zero values are never written.
    /// </summary>
    private static void Write(structure.BattlePlayerStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattlePlayerStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattlePlayerStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Explicit zeros in unknown fields are kept: 0x20 0x00 becomes an extension entry. A
    /// decode-encode cycle therefore preserves bytes that a mapped field would have dropped.
    /// </summary>
    private static structure.BattlePlayerStatus Read(structure.BattlePlayerStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattlePlayerStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattlePlayerStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BattleRank on its own: tag 0x08, then a number from 0 for BATTLE_RANK_F up to 14
    /// for BATTLE_RANK_S9.
    /// </summary>
    private static void Write(structure.BattleRank value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Wire numbers 0 to 14 map in rank order, and 15 throws. Profile and User omit BATTLE_RANK_F
    /// when writing, so a reader only ends up with rank F for those fields if the instance held F
    /// beforehand.
    /// </summary>
    private static structure.BattleRank Read(structure.BattleRank value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.BattleRank.BATTLE_RANK_F; break;
            case 1: value = structure.BattleRank.BATTLE_RANK_E; break;
            case 2: value = structure.BattleRank.BATTLE_RANK_D; break;
            case 3: value = structure.BattleRank.BATTLE_RANK_C; break;
            case 4: value = structure.BattleRank.BATTLE_RANK_B; break;
            case 5: value = structure.BattleRank.BATTLE_RANK_A; break;
            case 6: value = structure.BattleRank.BATTLE_RANK_S; break;
            case 7: value = structure.BattleRank.BATTLE_RANK_S2; break;
            case 8: value = structure.BattleRank.BATTLE_RANK_S3; break;
            case 9: value = structure.BattleRank.BATTLE_RANK_S4; break;
            case 10: value = structure.BattleRank.BATTLE_RANK_S5; break;
            case 11: value = structure.BattleRank.BATTLE_RANK_S6; break;
            case 12: value = structure.BattleRank.BATTLE_RANK_S7; break;
            case 13: value = structure.BattleRank.BATTLE_RANK_S8; break;
            case 14: value = structure.BattleRank.BATTLE_RANK_S9; break;
            default: reader.ThrowEnumException(typeof(structure.BattleRank), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// header nests a BattleReplayHeader at field 1. packets goes out as raw bytes at field 2
    /// whenever the array is non-null. A zero-length array still writes the header and a 0 length,
    /// while null writes nothing.
    /// </summary>
    private static void Write(structure.BattleReplayData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayData), obj.GetType());
        structure.BattleReplayHeader header = obj.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        byte[] packets = obj.packets;
        if (packets != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(packets, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the header sub-item and the packet bytes. Field 1 merges into an existing header, and
    /// field 2 adds to the existing bytes rather than replacing them.
    /// </summary>
    private static structure.BattleReplayData Read(structure.BattleReplayData obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleReplayData(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.header = Read(obj.header, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    // AppendBytes concatenates onto obj.packets. Two field-2 occurrences of 3 and
                    // 4 bytes leave one 7-byte array, and when reading into a reused instance the
                    // old packet bytes stay at the front.
                    obj.packets = ProtoReader.AppendBytes(obj.packets, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleReplayData(), reader);
        return obj;
    }

    /// <summary>
    /// Each element becomes its own field-1 sub-item in list order, and Read appends them in
    /// arrival order, so the order survives a round trip. A null element inside the list throws at
    /// GetType in Write(BattleReplayData).
    /// </summary>
    private static void Write(structure.BattleReplayDataList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleReplayDataList))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayDataList), obj.GetType());
        if (obj.list != null)
            foreach (structure.BattleReplayData item in obj.list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static structure.BattleReplayDataList Read(structure.BattleReplayDataList obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleReplayDataList(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    // Each occurrence is decoded into a new BattleReplayData, with null passed in,
                    // and appended. Unlike singular message fields, nothing is merged into earlier
                    // elements.
                    obj.list.Add(Read((structure.BattleReplayData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleReplayDataList(), reader);
        return obj;
    }

    /// <summary>
    /// timeDiff, userId, packetId, toId, isGuarantee and senderId occupy fields 1 to 6,
    /// publishStatus 7 and localHostId 8. publishStatus treats Published, wire 0, as its default
    /// and omits it.
    /// </summary>
    private static void Write(structure.BattleReplayHeader obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleReplayHeader))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayHeader), obj.GetType());
        // timeDiff may be negative. A negative int becomes a ten-byte varint, so -1 costs eleven
        // bytes including its tag, while small positive differences cost two.
        int timeDiff = obj.timeDiff;
        if (timeDiff != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(timeDiff, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int packetId = obj.packetId;
        if (packetId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packetId, writer);
        }
        int toId = obj.toId;
        if (toId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(toId, writer);
        }
        bool isGuarantee = obj.isGuarantee;
        if (isGuarantee)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGuarantee, writer);
        }
        int senderId = obj.senderId;
        if (senderId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(senderId, writer);
        }
        // Non-default statuses use WriteValue's numbers, which jump from WaitSyncBlocking (10) to
        // 901, 902 and 999. Example: Dropped writes 0x38 (field 7, varint) followed by 0x85 0x07,
        // the two-byte varint for 901.
        structure.BattleReplayHeader.PublishStatus publishStatus = obj.publishStatus;
        if (publishStatus != structure.BattleReplayHeader.PublishStatus.Published)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            WriteValue(publishStatus, writer);
        }
        int localHostId = obj.localHostId;
        if (localHostId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localHostId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a replay participant. Fields 1 to 11 hold identity, hero, deck, rank, name, icon and
    /// challenge data. Field 21 appends one HeroMedalInfo per occurrence to medalList, and 22 to 24
    /// hold playerIndex, groupIndex and battlePoint. Numbers 12 to 20 have no case and are kept as
    /// extension data.
    /// </summary>
    private static structure.BattleReplayPlayer Read(structure.BattleReplayPlayer obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleReplayPlayer(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.groupId = reader.ReadInt32();
                    break;
                case 3:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 4:
                    obj.costumeNo = reader.ReadInt32();
                    break;
                case 5:
                    obj.isCpu = reader.ReadBoolean();
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(reader);
                    // deckInfo merges into any BattleDeckInfo already present, so its four card
                    // slots follow the same merge rule as other single nested messages.
                    obj.deckInfo = Read(obj.deckInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 7:
                    // battleRank is a varint enum, not a sub-item, so no StartSubItem is needed. A
                    // number above 14 makes Read(BattleRank) throw, which aborts this player and
                    // the message that contains it.
                    obj.battleRank = Read(obj.battleRank, reader);
                    break;
                case 8:
                    // ReadString decodes the field's length-prefixed UTF-8 bytes. A later field-8
                    // occurrence replaces the name rather than appending to it.
                    obj.name = reader.ReadString();
                    break;
                case 9:
                    obj.iconId = reader.ReadInt32();
                    break;
                case 10:
                    obj.isPrime = reader.ReadBoolean();
                    break;
                case 11:
                    // challengeList accepts the packed form, wire type 2 with a block of varints,
                    // and the unpacked form, one varint per header; both append.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.challengeList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.challengeList.Add(reader.ReadInt32());
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    // Each field-21 occurrence adds a newly decoded HeroMedalInfo. HeroInfo uses
                    // the same element reader for its field 71.
                    obj.medalList.Add(Read((structure.HeroMedalInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 22:
                    obj.playerIndex = reader.ReadInt32();
                    break;
                case 23:
                    obj.groupIndex = reader.ReadInt32();
                    break;
                case 24:
                    obj.battlePoint = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleReplayPlayer(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. If the same unknown field 1 appeared twice in the input, both
    /// occurrences are stored and both are replayed in their original order.
    /// </summary>
    private static void Write(structure.BattleRoomAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleRoomAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Repeated unknown headers are not merged or deduplicated: each AppendExtensionData call adds
    /// another entry after the previous one.
    /// </summary>
    private static structure.BattleRoomAudience Read(structure.BattleRoomAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleRoomAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomAudience(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. An unknown varint holding -1 in field 1 is replayed as eleven bytes:
    /// tag 0x08, nine 0xFF bytes and a final 0x01.
    /// </summary>
    private static void Write(structure.BattleRoomPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleRoomPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomPlayer), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The eleven bytes of such a negative varint are copied as read; no integer width is assumed
    /// for unknown fields.
    /// </summary>
    private static structure.BattleRoomPlayer Read(structure.BattleRoomPlayer obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleRoomPlayer(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomPlayer(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. A BattleRoomStatus decoded from an empty payload has no extension
    /// entries and writes nothing.
    /// </summary>
    private static void Write(structure.BattleRoomStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleRoomStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty payload skips the loop entirely, so the instance comes from the check after the
    /// loop. NoteObject then registers it just as it would have inside the loop.
    /// </summary>
    private static structure.BattleRoomStatus Read(structure.BattleRoomStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), reader);
        return obj;
    }

    /// <summary>
    /// The nested RoomStatus has its own writer and reader, and BattleRoomStatus's methods, which
    /// hold no fields, never reach it. Like them, it writes only extension data.
    /// </summary>
    private static void Write(structure.BattleRoomStatus.RoomStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleRoomStatus.RoomStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus.RoomStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj arrives non-null, the lazy creation branch never runs. NoteObject is called only
    /// there, so a passed-in RoomStatus is not registered by this method.
    /// </summary>
    private static structure.BattleRoomStatus.RoomStatus Read(structure.BattleRoomStatus.RoomStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleRoomStatus.RoomStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus.RoomStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Pairs userId at field 1 with a common.BattleScore nested at field 2 through its own Write
    /// overload. A null score writes nothing.
    /// </summary>
    private static void Write(structure.BattleScoreInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleScoreInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        common.BattleScore score = obj.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 2 merges into the score already on the instance. A payload without field 2 leaves any
    /// existing score untouched rather than clearing it.
    /// </summary>
    private static structure.BattleScoreInfo Read(structure.BattleScoreInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.score = Read(obj.score, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes per-hero counters, mostly 64-bit. heroId and heroSkillHealCount are int, and
    /// movingDistance and expandingAreaTimeSeconds are Fixed32 floats. Fields 5 to 9 are not used;
    /// BattleScoreTotal shares the other numbers and adds bestPlayerCount at 5.
    /// </summary>
    private static void Write(structure.BattleScoreSystem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleScoreSystem))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreSystem), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        // long fields compare against 0L and are written with WriteInt64. A count of 2^40 needs 41
        // bits and so six varint bytes.
        long battleCount = obj.battleCount;
        if (battleCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(battleCount, writer);
        }
        long winCount = obj.winCount;
        if (winCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(winCount, writer);
        }
        long loseCount = obj.loseCount;
        if (loseCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(loseCount, writer);
        }
        long killCount = obj.killCount;
        if (killCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(killCount, writer);
        }
        long deathCount = obj.deathCount;
        if (deathCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(deathCount, writer);
        }
        long assistCount = obj.assistCount;
        if (assistCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(assistCount, writer);
        }
        // For any value that fits an int, WriteInt64 and WriteInt32 produce the same varint: 300
        // is 0xAC 0x02 either way, and negatives are sign-extended to ten bytes by both. That is
        // why BattleScoreTotal can use int for several of the same field numbers.
        long battleScore = obj.battleScore;
        if (battleScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(battleScore, writer);
        }
        long captureCount = obj.captureCount;
        if (captureCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(captureCount, writer);
        }
        long sentDamage = obj.sentDamage;
        if (sentDamage != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sentDamage, writer);
        }
        long receivedDamage = obj.receivedDamage;
        if (receivedDamage != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receivedDamage, writer);
        }
        long heal = obj.heal;
        if (heal != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(heal, writer);
        }
        // movingDistance is Fixed32 and costs 4 value bytes whenever it is non-zero. The varint
        // counters, in contrast, grow with their value.
        float movingDistance = obj.movingDistance;
        if (movingDistance != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(movingDistance, writer);
        }
        long cardSkillCount = obj.cardSkillCount;
        if (cardSkillCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cardSkillCount, writer);
        }
        long specialSkillCount = obj.specialSkillCount;
        if (specialSkillCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(specialSkillCount, writer);
        }
        float expandingAreaTimeSeconds = obj.expandingAreaTimeSeconds;
        if (expandingAreaTimeSeconds != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(expandingAreaTimeSeconds, writer);
        }
        long killAssistCount = obj.killAssistCount;
        if (killAssistCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt64(killAssistCount, writer);
        }
        long cardHealCount = obj.cardHealCount;
        if (cardHealCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cardHealCount, writer);
        }
        long actionHealCount = obj.actionHealCount;
        if (actionHealCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt64(actionHealCount, writer);
        }
        int heroSkillHealCount = obj.heroSkillHealCount;
        if (heroSkillHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroSkillHealCount, writer);
        }
        long sentDamageRaw = obj.sentDamageRaw;
        if (sentDamageRaw != 0L)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sentDamageRaw, writer);
        }
        long receivedDamageRaw = obj.receivedDamageRaw;
        if (receivedDamageRaw != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receivedDamageRaw, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads each counter at its declared width. Field 5, which BattleScoreTotal uses for
    /// bestPlayerCount, has no case here. A BattleScoreTotal payload read through this method keeps
    /// that count as extension data and writes it back out.
    /// </summary>
    private static structure.BattleScoreSystem Read(structure.BattleScoreSystem obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.battleCount = reader.ReadInt64();
                    break;
                case 3:
                    obj.winCount = reader.ReadInt64();
                    break;
                case 4:
                    obj.loseCount = reader.ReadInt64();
                    break;
                case 10:
                    obj.killCount = reader.ReadInt64();
                    break;
                case 11:
                    obj.deathCount = reader.ReadInt64();
                    break;
                case 12:
                    obj.assistCount = reader.ReadInt64();
                    break;
                case 13:
                    obj.battleScore = reader.ReadInt64();
                    break;
                case 14:
                    obj.captureCount = reader.ReadInt64();
                    break;
                case 15:
                    obj.sentDamage = reader.ReadInt64();
                    break;
                case 16:
                    obj.receivedDamage = reader.ReadInt64();
                    break;
                case 17:
                    obj.heal = reader.ReadInt64();
                    break;
                case 18:
                    obj.movingDistance = reader.ReadSingle();
                    break;
                case 19:
                    obj.cardSkillCount = reader.ReadInt64();
                    break;
                case 20:
                    obj.specialSkillCount = reader.ReadInt64();
                    break;
                case 21:
                    obj.expandingAreaTimeSeconds = reader.ReadSingle();
                    break;
                case 22:
                    obj.killAssistCount = reader.ReadInt64();
                    break;
                case 23:
                    obj.cardHealCount = reader.ReadInt64();
                    break;
                case 24:
                    obj.actionHealCount = reader.ReadInt64();
                    break;
                case 25:
                    obj.heroSkillHealCount = reader.ReadInt32();
                    break;
                case 26:
                    obj.sentDamageRaw = reader.ReadInt64();
                    break;
                case 27:
                    obj.receivedDamageRaw = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout as BattleScoreSystem, plus bestPlayerCount at field 5. Counters are int, except
    /// sentDamage, receivedDamage and heal (15 to 17) and the two raw damage fields (26, 27), which
    /// stay long.
    /// </summary>
    private static void Write(structure.BattleScoreTotal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreTotal), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int battleCount = obj.battleCount;
        if (battleCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleCount, writer);
        }
        int winCount = obj.winCount;
        if (winCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(winCount, writer);
        }
        int loseCount = obj.loseCount;
        if (loseCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(loseCount, writer);
        }
        int bestPlayerCount = obj.bestPlayerCount;
        if (bestPlayerCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bestPlayerCount, writer);
        }
        int killCount = obj.killCount;
        if (killCount != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(killCount, writer);
        }
        int deathCount = obj.deathCount;
        if (deathCount != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deathCount, writer);
        }
        int assistCount = obj.assistCount;
        if (assistCount != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(assistCount, writer);
        }
        int battleScore = obj.battleScore;
        if (battleScore != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleScore, writer);
        }
        int captureCount = obj.captureCount;
        if (captureCount != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(captureCount, writer);
        }
        long sentDamage = obj.sentDamage;
        if (sentDamage != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sentDamage, writer);
        }
        long receivedDamage = obj.receivedDamage;
        if (receivedDamage != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receivedDamage, writer);
        }
        long heal = obj.heal;
        if (heal != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(heal, writer);
        }
        float movingDistance = obj.movingDistance;
        if (movingDistance != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(movingDistance, writer);
        }
        int cardSkillCount = obj.cardSkillCount;
        if (cardSkillCount != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardSkillCount, writer);
        }
        int specialSkillCount = obj.specialSkillCount;
        if (specialSkillCount != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(specialSkillCount, writer);
        }
        float expandingAreaTimeSeconds = obj.expandingAreaTimeSeconds;
        if (expandingAreaTimeSeconds != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(expandingAreaTimeSeconds, writer);
        }
        int killAssistCount = obj.killAssistCount;
        if (killAssistCount != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(killAssistCount, writer);
        }
        int cardHealCount = obj.cardHealCount;
        if (cardHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardHealCount, writer);
        }
        int actionHealCount = obj.actionHealCount;
        if (actionHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(actionHealCount, writer);
        }
        int heroSkillHealCount = obj.heroSkillHealCount;
        if (heroSkillHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroSkillHealCount, writer);
        }
        long sentDamageRaw = obj.sentDamageRaw;
        if (sentDamageRaw != 0L)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sentDamageRaw, writer);
        }
        long receivedDamageRaw = obj.receivedDamageRaw;
        if (receivedDamageRaw != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receivedDamageRaw, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each case uses the width of its field: ReadInt32 for the int counters, and ReadInt64 for 15,
    /// 16, 17, 26 and 27, the same split as the writer.
    /// </summary>
    private static structure.BattleScoreTotal Read(structure.BattleScoreTotal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleScoreTotal(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.battleCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.winCount = reader.ReadInt32();
                    break;
                case 4:
                    obj.loseCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.bestPlayerCount = reader.ReadInt32();
                    break;
                case 10:
                    obj.killCount = reader.ReadInt32();
                    break;
                case 11:
                    obj.deathCount = reader.ReadInt32();
                    break;
                case 12:
                    obj.assistCount = reader.ReadInt32();
                    break;
                case 13:
                    obj.battleScore = reader.ReadInt32();
                    break;
                case 14:
                    obj.captureCount = reader.ReadInt32();
                    break;
                case 15:
                    obj.sentDamage = reader.ReadInt64();
                    break;
                case 16:
                    obj.receivedDamage = reader.ReadInt64();
                    break;
                case 17:
                    obj.heal = reader.ReadInt64();
                    break;
                case 18:
                    obj.movingDistance = reader.ReadSingle();
                    break;
                case 19:
                    obj.cardSkillCount = reader.ReadInt32();
                    break;
                case 20:
                    obj.specialSkillCount = reader.ReadInt32();
                    break;
                case 21:
                    obj.expandingAreaTimeSeconds = reader.ReadSingle();
                    break;
                case 22:
                    obj.killAssistCount = reader.ReadInt32();
                    break;
                case 23:
                    obj.cardHealCount = reader.ReadInt32();
                    break;
                case 24:
                    obj.actionHealCount = reader.ReadInt32();
                    break;
                case 25:
                    obj.heroSkillHealCount = reader.ReadInt32();
                    break;
                case 26:
                    obj.sentDamageRaw = reader.ReadInt64();
                    break;
                case 27:
                    obj.receivedDamageRaw = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreTotal(), reader);
        return obj;
    }

    /// <summary>
    /// type treats None as its default; Card, Skill, HeroSkill, HeroPassive and HeroAction go out
    /// as 1 to 5. user_id and data_id are plain varints at 2 and 3.
    /// </summary>
    private static void Write(structure.BattleSkillParam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleSkillParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParam), obj.GetType());
        structure.BattleSkillParam.Type type = obj.type;
        if (type != structure.BattleSkillParam.Type.None)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        int user_id = obj.user_id;
        if (user_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(user_id, writer);
        }
        int data_id = obj.data_id;
        if (data_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(data_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 decodes through Read(BattleSkillParam.Type), which throws for numbers above 5 or
    /// below 0. The two ids take the last value seen.
    /// </summary>
    private static structure.BattleSkillParam Read(structure.BattleSkillParam obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleSkillParam(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.user_id = reader.ReadInt32();
                    break;
                case 3:
                    obj.data_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleSkillParam(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BattleSkillParam.Type on its own: 0x08 then 0 to 5, so HeroAction becomes 0x08
    /// 0x05.
    /// </summary>
    private static void Write(structure.BattleSkillParam.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts the six numbers 0 to 5. Anything else, including a negative sent as a ten-byte
    /// varint, reaches ThrowEnumException.
    /// </summary>
    private static structure.BattleSkillParam.Type Read(structure.BattleSkillParam.Type value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.BattleSkillParam.Type.None; break;
            case 1: value = structure.BattleSkillParam.Type.Card; break;
            case 2: value = structure.BattleSkillParam.Type.Skill; break;
            case 3: value = structure.BattleSkillParam.Type.HeroSkill; break;
            case 4: value = structure.BattleSkillParam.Type.HeroPassive; break;
            case 5: value = structure.BattleSkillParam.Type.HeroAction; break;
            default: reader.ThrowEnumException(typeof(structure.BattleSkillParam.Type), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes skillType at field 1, then param1 to param4 at 2 to 5. The same names appear in
    /// BattleBuffParam at fields 13 and 15 to 18, so neither type can decode the other's payloads
    /// by field number. Four non-zero floats cost 4 × 5 = 20 bytes.
    /// </summary>
    private static void Write(structure.BattleSkillParamParameter obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleSkillParamParameter))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParamParameter), obj.GetType());
        int skillType = obj.skillType;
        if (skillType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillType, writer);
        }
        float param1 = obj.param1;
        if (param1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param1, writer);
        }
        float param2 = obj.param2;
        if (param2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param2, writer);
        }
        float param3 = obj.param3;
        if (param3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param3, writer);
        }
        float param4 = obj.param4;
        if (param4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 5 directly; any other number is kept as extension data.
    /// </summary>
    private static structure.BattleSkillParamParameter Read(structure.BattleSkillParamParameter obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.BattleSkillParamParameter(), reader);
            switch (num)
            {
                case 1:
                    obj.skillType = reader.ReadInt32();
                    break;
                case 2:
                    obj.param1 = reader.ReadSingle();
                    break;
                case 3:
                    obj.param2 = reader.ReadSingle();
                    break;
                case 4:
                    obj.param3 = reader.ReadSingle();
                    break;
                case 5:
                    obj.param4 = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleSkillParamParameter(), reader);
        return obj;
    }

    /// <summary>
    /// Writes counters at fields 1 to 5, including current_count2 at 5, then one field-11 varint
    /// per discountList entry; fields 6 to 10 are unused. HeroGacha has the same layout without
    /// field 5.
    /// </summary>
    private static void Write(structure.CardGacha obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.CardGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.CardGacha), obj.GetType());
        int gachaId = obj.gachaId;
        if (gachaId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gachaId, writer);
        }
        int current_count = obj.current_count;
        if (current_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current_count, writer);
        }
        int total_count = obj.total_count;
        if (total_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total_count, writer);
        }
        int last_play_date = obj.last_play_date;
        if (last_play_date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(last_play_date, writer);
        }
        int current_count2 = obj.current_count2;
        if (current_count2 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current_count2, writer);
        }
        if (obj.discountList != null)
            foreach (int item in obj.discountList)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// discountList appends packed or unpacked varints to the existing list. Decoding into a reused
    /// CardGacha therefore adds discounts to those it already had.
    /// </summary>
    private static structure.CardGacha Read(structure.CardGacha obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.CardGacha(), reader);
            switch (num)
            {
                case 1:
                    obj.gachaId = reader.ReadInt32();
                    break;
                case 2:
                    obj.current_count = reader.ReadInt32();
                    break;
                case 3:
                    obj.total_count = reader.ReadInt32();
                    break;
                case 4:
                    obj.last_play_date = reader.ReadInt32();
                    break;
                case 5:
                    obj.current_count2 = reader.ReadInt32();
                    break;
                case 11:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.discountList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.discountList.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.CardGacha(), reader);
        return obj;
    }

    /// <summary>
    /// Strings at fields 2 to 6 are written only when non-null and non-empty. guildMaster and each
    /// members entry are Profile sub-items, iconList entries are separate field-13 varints, and
    /// guildUserMessage entries are field-22 sub-items. Field numbers 18 to 20 are unused.
    /// </summary>
    private static void Write(structure.Guild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Guild))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Guild), obj.GetType());
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        // Null and empty strings are both omitted, so a reader cannot tell them apart. It leaves
        // the field as the instance already held it.
        string uniqueId = obj.uniqueId;
        if (uniqueId != null && uniqueId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(uniqueId, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string shortName = obj.shortName;
        if (shortName != null && shortName != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(shortName, writer);
        }
        string description = obj.description;
        if (description != null && description != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        string notice = obj.notice;
        if (notice != null && notice != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(notice, writer);
        }
        structure.Profile guildMaster = obj.guildMaster;
        if (guildMaster != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guildMaster, writer);
            Write(guildMaster, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.members != null)
            foreach (structure.Profile item in obj.members)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // JoinType's default is APPROVAL, wire 1, so the value that is omitted here is not the one
        // that encodes as 0. Example: FREE writes 0x48 (field 9, varint) then 0x02; APPROVAL
        // writes nothing.
        structure.Guild.JoinType joinType = obj.joinType;
        if (joinType != structure.Guild.JoinType.APPROVAL)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            WriteValue(joinType, writer);
        }
        int iconId = obj.iconId;
        if (iconId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }
        bool isMainGuild = obj.isMainGuild;
        if (isMainGuild)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isMainGuild, writer);
        }
        int openDate = obj.openDate;
        if (openDate != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openDate, writer);
        }
        if (obj.iconList != null)
            foreach (int item in obj.iconList)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        int memberCapacity = obj.memberCapacity;
        if (memberCapacity != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberCapacity, writer);
        }
        bool isQueueRequest = obj.isQueueRequest;
        if (isQueueRequest)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isQueueRequest, writer);
        }
        int joinRank = obj.joinRank;
        if (joinRank != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(joinRank, writer);
        }
        // joinStatus treats NONE, wire 0, as its default, unlike joinType above.
        structure.Guild.JoinStatus joinStatus = obj.joinStatus;
        if (joinStatus != structure.Guild.JoinStatus.NONE)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            WriteValue(joinStatus, writer);
        }
        // memberNum at field 21 is written independently of the members list; nothing here keeps
        // the two consistent.
        int memberNum = obj.memberNum;
        if (memberNum != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberNum, writer);
        }
        if (obj.guildUserMessage != null)
            foreach (structure.GuildUserMessage item in obj.guildUserMessage)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        bool isHideMember = obj.isHideMember;
        if (isHideMember)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isHideMember, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a guild. joinType (9) and joinStatus (17) go through enum readers that throw outside
    /// their tables; a JoinType of 0 throws because APPROVAL is 1. guildMaster merges into an
    /// existing Profile, while each members and guildUserMessage entry is decoded as a new object
    /// and appended.
    /// </summary>
    private static structure.Guild Read(structure.Guild obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Guild(), reader);
            switch (num)
            {
                case 1:
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    obj.uniqueId = reader.ReadString();
                    break;
                case 3:
                    obj.name = reader.ReadString();
                    break;
                case 4:
                    obj.shortName = reader.ReadString();
                    break;
                case 5:
                    obj.description = reader.ReadString();
                    break;
                case 6:
                    obj.notice = reader.ReadString();
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(reader);
                    obj.guildMaster = Read(obj.guildMaster, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(reader);
                    obj.members.Add(Read((structure.Profile)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 9:
                    obj.joinType = Read(obj.joinType, reader);
                    break;
                case 10:
                    obj.iconId = reader.ReadInt32();
                    break;
                case 11:
                    obj.isMainGuild = reader.ReadBoolean();
                    break;
                case 12:
                    obj.openDate = reader.ReadInt32();
                    break;
                case 13:
                    // iconList takes packed and unpacked varints. The packed form is a single
                    // field-13 header with wire type 2 (tag 0x6A), followed by the block's byte
                    // length and then the varints.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.iconList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.iconList.Add(reader.ReadInt32());
                    break;
                case 14:
                    obj.memberCapacity = reader.ReadInt32();
                    break;
                case 15:
                    obj.isQueueRequest = reader.ReadBoolean();
                    break;
                case 16:
                    obj.joinRank = reader.ReadInt32();
                    break;
                case 17:
                    obj.joinStatus = Read(obj.joinStatus, reader);
                    break;
                case 21:
                    obj.memberNum = reader.ReadInt32();
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(reader);
                    obj.guildUserMessage.Add(Read((structure.GuildUserMessage)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 23:
                    obj.isHideMember = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Guild(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Guild.JoinStatus on its own: 0x08 then 0 to 6, so JOIN_REQUEST_FOR_BLOCKUSER
    /// becomes 0x08 0x06.
    /// </summary>
    private static void Write(structure.Guild.JoinStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Maps 0 to 6 back to the seven members; a 7 throws. In this file only Guild's field 17 calls
    /// this reader.
    /// </summary>
    private static structure.Guild.JoinStatus Read(structure.Guild.JoinStatus value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.Guild.JoinStatus.NONE; break;
            case 1: value = structure.Guild.JoinStatus.JOIN_REQUEST; break;
            case 2: value = structure.Guild.JoinStatus.JOINED; break;
            case 3: value = structure.Guild.JoinStatus.LEAVE; break;
            case 4: value = structure.Guild.JoinStatus.FORCE_LEAVE; break;
            case 5: value = structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL; break;
            case 6: value = structure.Guild.JoinStatus.JOIN_REQUEST_FOR_BLOCKUSER; break;
            default: reader.ThrowEnumException(typeof(structure.Guild.JoinStatus), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a Guild.JoinType on its own: 0x08 then 1 to 3; no member encodes as 0.
    /// </summary>
    private static void Write(structure.Guild.JoinType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only 1, 2 and 3 are accepted. An explicit 0 on the wire throws, although a missing field 9
    /// is fine and leaves joinType unchanged.
    /// </summary>
    private static structure.Guild.JoinType Read(structure.Guild.JoinType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 1: value = structure.Guild.JoinType.APPROVAL; break;
            case 2: value = structure.Guild.JoinType.FREE; break;
            case 3: value = structure.Guild.JoinType.STOP; break;
            default: reader.ThrowEnumException(typeof(structure.Guild.JoinType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// seq at field 2 is a long, and reply entries are GuildTweetReply sub-items at field 8.
    /// arenaRoom and custonRoom are both RoomInfo lists, told apart only by fields 11 and 12.
    /// official treats NONE as its default, and fields 9 and 10 are unused.
    /// </summary>
    private static void Write(structure.GuildTweetInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.GuildTweetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo), obj.GetType());
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        long seq = obj.seq;
        if (seq != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(seq, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(date, writer);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        if (obj.reply != null)
            foreach (structure.GuildTweetInfo.GuildTweetReply item in obj.reply)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.arenaRoom != null)
            foreach (structure.RoomInfo item in obj.arenaRoom)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.custonRoom != null)
            foreach (structure.RoomInfo item in obj.custonRoom)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// arenaRoom and custonRoom share one element reader, so only the field number decides which
    /// list a room lands in. Each occurrence is a new RoomInfo appended to its list.
    /// </summary>
    private static structure.GuildTweetInfo Read(structure.GuildTweetInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.GuildTweetInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    obj.seq = reader.ReadInt64();
                    break;
                case 3:
                    obj.userId = reader.ReadInt32();
                    break;
                case 4:
                    obj.date = reader.ReadInt32();
                    break;
                case 5:
                    obj.icon = reader.ReadInt32();
                    break;
                case 6:
                    obj.name = reader.ReadString();
                    break;
                case 7:
                    obj.message = reader.ReadString();
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reply.Add(Read((structure.GuildTweetInfo.GuildTweetReply)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(reader);
                    obj.arenaRoom.Add(Read((structure.RoomInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.custonRoom.Add(Read((structure.RoomInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    obj.official = Read(obj.official, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.GuildTweetInfo(), reader);
        return obj;
    }

    /// <summary>
    /// replySeq at 2 and tweetSeq at 4 are both 64-bit. The order differs from GuildTweetInfo: here
    /// message is 5 and name 6, there name is 6 and message 7, so the reply and tweet layouts are
    /// not interchangeable.
    /// </summary>
    private static void Write(structure.GuildTweetInfo.GuildTweetReply obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.GuildTweetInfo.GuildTweetReply))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo.GuildTweetReply), obj.GetType());
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        long replySeq = obj.replySeq;
        if (replySeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(replySeq, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        long tweetSeq = obj.tweetSeq;
        if (tweetSeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tweetSeq, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(date, writer);
        }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 9 directly, with official decoded through the common.OfficialPlayer enum
    /// reader.
    /// </summary>
    private static structure.GuildTweetInfo.GuildTweetReply Read(structure.GuildTweetInfo.GuildTweetReply obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.GuildTweetInfo.GuildTweetReply(), reader);
            switch (num)
            {
                case 1:
                    obj.guildId = reader.ReadInt32();
                    break;
                case 2:
                    obj.replySeq = reader.ReadInt64();
                    break;
                case 3:
                    obj.userId = reader.ReadInt32();
                    break;
                case 4:
                    obj.tweetSeq = reader.ReadInt64();
                    break;
                case 5:
                    obj.message = reader.ReadString();
                    break;
                case 6:
                    obj.name = reader.ReadString();
                    break;
                case 7:
                    obj.icon = reader.ReadInt32();
                    break;
                case 8:
                    obj.date = reader.ReadInt32();
                    break;
                case 9:
                    obj.official = Read(obj.official, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.GuildTweetInfo.GuildTweetReply(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId, name and last_join_date at fields 1 to 3. An empty name is skipped like a
    /// null one.
    /// </summary>
    private static void Write(structure.GuildUserJoinInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.GuildUserJoinInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildUserJoinInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int last_join_date = obj.last_join_date;
        if (last_join_date != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(last_join_date, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 3; a repeated field overwrites the earlier value.
    /// </summary>
    private static structure.GuildUserJoinInfo Read(structure.GuildUserJoinInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.GuildUserJoinInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.last_join_date = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.GuildUserJoinInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId and message at fields 1 and 2. Guild nests these as its repeated field 22.
    /// </summary>
    private static void Write(structure.GuildUserMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.GuildUserMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildUserMessage), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two fields. Guild's field-22 case passes a null obj, so every message entry there
    /// becomes a new instance.
    /// </summary>
    private static structure.GuildUserMessage Read(structure.GuildUserMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.GuildUserMessage(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.message = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.GuildUserMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a HeaderPlayerState on its own: 0x08 0x00 for UNKNOWN, the only member WriteValue
    /// knows.
    /// </summary>
    private static void Write(structure.HeaderPlayerState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// UNKNOWN, wire 0, is the only accepted number. Any other value throws, so a sender with more
    /// states than this table cannot be read.
    /// </summary>
    private static structure.HeaderPlayerState Read(structure.HeaderPlayerState value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.HeaderPlayerState.UNKNOWN; break;
            default: reader.ThrowEnumException(typeof(structure.HeaderPlayerState), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Same layout as CardGacha without field 5: counters at 1 to 4 and one field-11 varint per
    /// discountList entry.
    /// </summary>
    private static void Write(structure.HeroGacha obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.HeroGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroGacha), obj.GetType());
        int gachaId = obj.gachaId;
        if (gachaId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gachaId, writer);
        }
        int current_count = obj.current_count;
        if (current_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current_count, writer);
        }
        int total_count = obj.total_count;
        if (total_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total_count, writer);
        }
        int last_play_date = obj.last_play_date;
        if (last_play_date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(last_play_date, writer);
        }
        if (obj.discountList != null)
            foreach (int item in obj.discountList)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 5 has no case here. A CardGacha payload decoded as HeroGacha keeps current_count2 as
    /// extension data and writes it back unchanged.
    /// </summary>
    private static structure.HeroGacha Read(structure.HeroGacha obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.HeroGacha(), reader);
            switch (num)
            {
                case 1:
                    obj.gachaId = reader.ReadInt32();
                    break;
                case 2:
                    obj.current_count = reader.ReadInt32();
                    break;
                case 3:
                    obj.total_count = reader.ReadInt32();
                    break;
                case 4:
                    obj.last_play_date = reader.ReadInt32();
                    break;
                case 11:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.discountList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.discountList.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.HeroGacha(), reader);
        return obj;
    }

    /// <summary>
    /// Writes heroId and costumeNo at 1 and 2, then costumeList at 51, challengeList at 61 and
    /// medalList at 71. These tags take two bytes: 51 &lt;&lt; 3 = 408 encodes as 0x98 0x03.
    /// BattleHeroInfo puts its challengeList at field 3, so the two types are not wire-compatible
    /// for that list.
    /// </summary>
    private static void Write(structure.HeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.HeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroInfo), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int costumeNo = obj.costumeNo;
        if (costumeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeNo, writer);
        }
        if (obj.costumeList != null)
            foreach (int item in obj.costumeList)
            {
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        if (obj.challengeList != null)
            foreach (int item in obj.challengeList)
            {
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        if (obj.medalList != null)
            foreach (structure.HeroMedalInfo item in obj.medalList)
            {
                ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// costumeList and challengeList accept packed or unpacked varints and append. Each field-71
    /// occurrence becomes a new HeroMedalInfo appended to medalList.
    /// </summary>
    private static structure.HeroInfo Read(structure.HeroInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.HeroInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.costumeNo = reader.ReadInt32();
                    break;
                case 51:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.costumeList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.costumeList.Add(reader.ReadInt32());
                    break;
                case 61:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.challengeList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.challengeList.Add(reader.ReadInt32());
                    break;
                case 71:
                    token = ProtoReader.StartSubItem(reader);
                    obj.medalList.Add(Read((structure.HeroMedalInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.HeroInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes heroId, costumeNo, medalIndex, medalColor and medalId at fields 1 to 5. medalColor
    /// treats NONE as its default and writes BLUE to GREEN as 1 to 4.
    /// </summary>
    private static void Write(structure.HeroMedalInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.HeroMedalInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroMedalInfo), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int costumeNo = obj.costumeNo;
        if (costumeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeNo, writer);
        }
        int medalIndex = obj.medalIndex;
        if (medalIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(medalIndex, writer);
        }
        structure.HeroMedalInfo.Color medalColor = obj.medalColor;
        if (medalColor != structure.HeroMedalInfo.Color.NONE)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            WriteValue(medalColor, writer);
        }
        int medalId = obj.medalId;
        if (medalId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(medalId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// medalColor goes through Read(HeroMedalInfo.Color), which throws for a number outside 0 to 4.
    /// The exception aborts this medal and the message that contains it.
    /// </summary>
    private static structure.HeroMedalInfo Read(structure.HeroMedalInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.HeroMedalInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.costumeNo = reader.ReadInt32();
                    break;
                case 3:
                    obj.medalIndex = reader.ReadInt32();
                    break;
                case 4:
                    obj.medalColor = Read(obj.medalColor, reader);
                    break;
                case 5:
                    obj.medalId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.HeroMedalInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a HeroMedalInfo.Color on its own: 0x08 then 0 to 4, so PURPLE is 0x08 0x02.
    /// </summary>
    private static void Write(structure.HeroMedalInfo.Color value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Maps 0 to 4 to NONE, BLUE, PURPLE, YELLOW and GREEN; 5 and above throw.
    /// </summary>
    private static structure.HeroMedalInfo.Color Read(structure.HeroMedalInfo.Color value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.HeroMedalInfo.Color.NONE; break;
            case 1: value = structure.HeroMedalInfo.Color.BLUE; break;
            case 2: value = structure.HeroMedalInfo.Color.PURPLE; break;
            case 3: value = structure.HeroMedalInfo.Color.YELLOW; break;
            case 4: value = structure.HeroMedalInfo.Color.GREEN; break;
            default: reader.ThrowEnumException(typeof(structure.HeroMedalInfo.Color), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes landId and groupId, the capture and guard flags, areaSize and timer as floats, then
    /// completeGroupId at 9 and guardingCount at 10. Field 8 is unused.
    /// </summary>
    private static void Write(structure.LandInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.LandInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LandInfo), obj.GetType());
        int landId = obj.landId;
        if (landId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(landId, writer);
        }
        int groupId = obj.groupId;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
        }
        bool isCapturing = obj.isCapturing;
        if (isCapturing)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCapturing, writer);
        }
        int capturingId = obj.capturingId;
        if (capturingId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(capturingId, writer);
        }
        bool isGuarding = obj.isGuarding;
        if (isGuarding)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGuarding, writer);
        }
        float areaSize = obj.areaSize;
        if (areaSize != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(areaSize, writer);
        }
        float timer = obj.timer;
        if (timer != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(timer, writer);
        }
        int completeGroupId = obj.completeGroupId;
        if (completeGroupId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(completeGroupId, writer);
        }
        int guardingCount = obj.guardingCount;
        if (guardingCount != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guardingCount, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 7, 9 and 10; a field 8 in the input is kept as extension data.
    /// </summary>
    private static structure.LandInfo Read(structure.LandInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.LandInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.landId = reader.ReadInt32();
                    break;
                case 2:
                    obj.groupId = reader.ReadInt32();
                    break;
                case 3:
                    obj.isCapturing = reader.ReadBoolean();
                    break;
                case 4:
                    obj.capturingId = reader.ReadInt32();
                    break;
                case 5:
                    obj.isGuarding = reader.ReadBoolean();
                    break;
                case 6:
                    obj.areaSize = reader.ReadSingle();
                    break;
                case 7:
                    obj.timer = reader.ReadSingle();
                    break;
                case 9:
                    obj.completeGroupId = reader.ReadInt32();
                    break;
                case 10:
                    obj.guardingCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.LandInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId, itemId as a string, count and purchaseId at 1 to 4. User nests these as its
    /// repeated field 142.
    /// </summary>
    private static void Write(structure.LimitedPurchase obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.LimitedPurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LimitedPurchase), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string itemId = obj.itemId;
        if (itemId != null && itemId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(itemId, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int purchaseId = obj.purchaseId;
        if (purchaseId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(purchaseId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4. User's field-142 entries arrive here with a null obj and each becomes a
    /// new instance.
    /// </summary>
    private static structure.LimitedPurchase Read(structure.LimitedPurchase obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.LimitedPurchase(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.itemId = reader.ReadString();
                    break;
                case 3:
                    obj.count = reader.ReadInt32();
                    break;
                case 4:
                    obj.purchaseId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.LimitedPurchase(), reader);
        return obj;
    }

    /// <summary>
    /// Handled as a message class with no mapped fields, so only extension data is written. An
    /// unmapped varint such as field 1 with value 2 comes back out as 0x08 0x02.
    /// </summary>
    private static void Write(structure.LobbyRoomEventType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.LobbyRoomEventType))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LobbyRoomEventType), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is unmapped, so a payload is stored whole as extension data. Unlike the enum
    /// readers here, nothing is checked against a table.
    /// </summary>
    private static structure.LobbyRoomEventType Read(structure.LobbyRoomEventType obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.LobbyRoomEventType(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.LobbyRoomEventType(), reader);
        return obj;
    }

    /// <summary>
    /// Writes maintenanceStartTime, maintenanceEndTime and maintenanceFlg at fields 1 to 3, each an
    /// int varint skipped when 0.
    /// </summary>
    private static void Write(structure.MaintenanceData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.MaintenanceData))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.MaintenanceData), obj.GetType());
        int maintenanceStartTime = obj.maintenanceStartTime;
        if (maintenanceStartTime != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maintenanceStartTime, writer);
        }
        int maintenanceEndTime = obj.maintenanceEndTime;
        if (maintenanceEndTime != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maintenanceEndTime, writer);
        }
        int maintenanceFlg = obj.maintenanceFlg;
        if (maintenanceFlg != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maintenanceFlg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 3. A payload without field 3 leaves maintenanceFlg as the instance held it.
    /// </summary>
    private static structure.MaintenanceData Read(structure.MaintenanceData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.MaintenanceData(), reader);
            switch (num)
            {
                case 1:
                    obj.maintenanceStartTime = reader.ReadInt32();
                    break;
                case 2:
                    obj.maintenanceEndTime = reader.ReadInt32();
                    break;
                case 3:
                    obj.maintenanceFlg = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.MaintenanceData(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. A Fixed32 unknown field 9 is replayed as tag 0x4D plus its four
    /// bytes.
    /// </summary>
    private static void Write(structure.MedalColorBonus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.MedalColorBonus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.MedalColorBonus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header, including the Fixed64 wire type that no writer here produces, is stored as
    /// extension data by the default branch.
    /// </summary>
    private static structure.MedalColorBonus Read(structure.MedalColorBonus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.MedalColorBonus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.MedalColorBonus(), reader);
        return obj;
    }

    /// <summary>
    /// Three enum fields have wire-1 defaults and are omitted when they hold them: missionType
    /// PERSONAL, state ACCEPT and missionTabType NORMAL. missionSeq at 10 is a long; the rest are
    /// int varints or booleans.
    /// </summary>
    private static void Write(structure.Mission obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Mission))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Mission), obj.GetType());
        int targetId = obj.targetId;
        if (targetId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetId, writer);
        }
        structure.Mission.Type missionType = obj.missionType;
        if (missionType != structure.Mission.Type.PERSONAL)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(missionType, writer);
        }
        int missionId = obj.missionId;
        if (missionId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(missionId, writer);
        }
        int accept_date = obj.accept_date;
        if (accept_date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(accept_date, writer);
        }
        bool isReceived = obj.isReceived;
        if (isReceived)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isReceived, writer);
        }
        bool isCompleted = obj.isCompleted;
        if (isCompleted)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCompleted, writer);
        }
        // Example: state RUNNING writes 0x38 0x02 (field 7, varint 2); ACCEPT writes nothing.
        structure.Mission.State state = obj.state;
        if (state != structure.Mission.State.ACCEPT)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            WriteValue(state, writer);
        }
        int total = obj.total;
        if (total != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
        }
        int add = obj.add;
        if (add != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(add, writer);
        }
        long missionSeq = obj.missionSeq;
        if (missionSeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(missionSeq, writer);
        }
        int clearLimitDt = obj.clearLimitDt;
        if (clearLimitDt != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearLimitDt, writer);
        }
        structure.Mission.TabType missionTabType = obj.missionTabType;
        if (missionTabType != structure.Mission.TabType.NORMAL)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            WriteValue(missionTabType, writer);
        }
        bool isNew = obj.isNew;
        if (isNew)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNew, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a mission. The enum fields 2, 7 and 12 go through readers whose tables start at 1,
    /// so an explicit 0 in any of them throws.
    /// </summary>
    private static structure.Mission Read(structure.Mission obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Mission(), reader);
            switch (num)
            {
                case 1:
                    obj.targetId = reader.ReadInt32();
                    break;
                case 2:
                    obj.missionType = Read(obj.missionType, reader);
                    break;
                case 3:
                    obj.missionId = reader.ReadInt32();
                    break;
                case 4:
                    obj.accept_date = reader.ReadInt32();
                    break;
                case 5:
                    obj.isReceived = reader.ReadBoolean();
                    break;
                case 6:
                    obj.isCompleted = reader.ReadBoolean();
                    break;
                case 7:
                    obj.state = Read(obj.state, reader);
                    break;
                case 8:
                    obj.total = reader.ReadInt32();
                    break;
                case 9:
                    obj.add = reader.ReadInt32();
                    break;
                case 10:
                    obj.missionSeq = reader.ReadInt64();
                    break;
                case 11:
                    obj.clearLimitDt = reader.ReadInt32();
                    break;
                case 12:
                    obj.missionTabType = Read(obj.missionTabType, reader);
                    break;
                case 13:
                    obj.isNew = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Mission(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Mission.State on its own: 0x08 then 1 to 5, with RECV_WAIT as 0x08 0x05.
    /// </summary>
    private static void Write(structure.Mission.State value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 1 to 5 for ACCEPT, RUNNING, COMPLETE, EXPIRE and RECV_WAIT; both 0 and 6 throw.
    /// </summary>
    private static structure.Mission.State Read(structure.Mission.State value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 1: value = structure.Mission.State.ACCEPT; break;
            case 2: value = structure.Mission.State.RUNNING; break;
            case 3: value = structure.Mission.State.COMPLETE; break;
            case 4: value = structure.Mission.State.EXPIRE; break;
            case 5: value = structure.Mission.State.RECV_WAIT; break;
            default: reader.ThrowEnumException(typeof(structure.Mission.State), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a Mission.TabType on its own: 0x08 then 1 to 4, with WEEKLY as 0x08 0x04.
    /// </summary>
    private static void Write(structure.Mission.TabType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 1 to 4 for NORMAL, DAILY, EVENT and WEEKLY, in that order; anything else throws.
    /// </summary>
    private static structure.Mission.TabType Read(structure.Mission.TabType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 1: value = structure.Mission.TabType.NORMAL; break;
            case 2: value = structure.Mission.TabType.DAILY; break;
            case 3: value = structure.Mission.TabType.EVENT; break;
            case 4: value = structure.Mission.TabType.WEEKLY; break;
            default: reader.ThrowEnumException(typeof(structure.Mission.TabType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a Mission.Type on its own: 0x08 then 1 to 4, with RANDOM as 0x08 0x04.
    /// </summary>
    private static void Write(structure.Mission.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 1 to 4 for PERSONAL, GUILD, ALL and RANDOM; anything else throws.
    /// </summary>
    private static structure.Mission.Type Read(structure.Mission.Type value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 1: value = structure.Mission.Type.PERSONAL; break;
            case 2: value = structure.Mission.Type.GUILD; break;
            case 3: value = structure.Mission.Type.ALL; break;
            case 4: value = structure.Mission.Type.RANDOM; break;
            default: reader.ThrowEnumException(typeof(structure.Mission.Type), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes ip at field 1 as a long varint and port at field 2 as an int varint; each is omitted
    /// when zero. The number of varint bytes for ip grows with its value, up to ten for a negative
    /// long.
    /// </summary>
    private static void Write(structure.P2P obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.P2P))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.P2P), obj.GetType());
        long ip = obj.ip;
        if (ip != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(ip, writer);
        }
        int port = obj.port;
        if (port != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(port, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the two fields. Player nests this type at its field 7 and merges into an existing P2P.
    /// </summary>
    private static structure.P2P Read(structure.P2P obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.P2P(), reader);
            switch (num)
            {
                case 1:
                    obj.ip = reader.ReadInt64();
                    break;
                case 2:
                    obj.port = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.P2P(), reader);
        return obj;
    }

    /// <summary>
    /// Writes counts at 1 to 5, then three float groups by tens: arrival times at 11 to 13, process
    /// times at 21 to 23 and relay times at 31 to 33. From field 16 on, tags need two bytes: field
    /// 21 as Fixed32 is 21 &lt;&lt; 3 | 5 = 173, encoded 0xAD 0x01.
    /// </summary>
    private static void Write(structure.PacketArrivalTimeReport obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.PacketArrivalTimeReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.PacketArrivalTimeReport), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string os_info = obj.os_info;
        if (os_info != null && os_info != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(os_info, writer);
        }
        string app_version = obj.app_version;
        if (app_version != null && app_version != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(app_version, writer);
        }
        int receiveCount = obj.receiveCount;
        if (receiveCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(receiveCount, writer);
        }
        int responseCount = obj.responseCount;
        if (responseCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(responseCount, writer);
        }
        float arrivalTimeAverage = obj.arrivalTimeAverage;
        if (arrivalTimeAverage != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(arrivalTimeAverage, writer);
        }
        float arrivalTimeMin = obj.arrivalTimeMin;
        if (arrivalTimeMin != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(arrivalTimeMin, writer);
        }
        float arrivalTimeMax = obj.arrivalTimeMax;
        if (arrivalTimeMax != 0f)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(arrivalTimeMax, writer);
        }
        float processTimeAverage = obj.processTimeAverage;
        if (processTimeAverage != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(processTimeAverage, writer);
        }
        float processTimeMin = obj.processTimeMin;
        if (processTimeMin != 0f)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(processTimeMin, writer);
        }
        float processTimeMax = obj.processTimeMax;
        if (processTimeMax != 0f)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(processTimeMax, writer);
        }
        float relayTimeAverage = obj.relayTimeAverage;
        if (relayTimeAverage != 0f)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(relayTimeAverage, writer);
        }
        float relayTimeMin = obj.relayTimeMin;
        if (relayTimeMin != 0f)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(relayTimeMin, writer);
        }
        float relayTimeMax = obj.relayTimeMax;
        if (relayTimeMax != 0f)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(relayTimeMax, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the fourteen known fields. Numbers 6 to 10, 14 to 20 and 24 to 30 go to extension data.
    /// </summary>
    private static structure.PacketArrivalTimeReport Read(structure.PacketArrivalTimeReport obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.PacketArrivalTimeReport(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.os_info = reader.ReadString();
                    break;
                case 3:
                    obj.app_version = reader.ReadString();
                    break;
                case 4:
                    obj.receiveCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.responseCount = reader.ReadInt32();
                    break;
                case 11:
                    obj.arrivalTimeAverage = reader.ReadSingle();
                    break;
                case 12:
                    obj.arrivalTimeMin = reader.ReadSingle();
                    break;
                case 13:
                    obj.arrivalTimeMax = reader.ReadSingle();
                    break;
                case 21:
                    obj.processTimeAverage = reader.ReadSingle();
                    break;
                case 22:
                    obj.processTimeMin = reader.ReadSingle();
                    break;
                case 23:
                    obj.processTimeMax = reader.ReadSingle();
                    break;
                case 31:
                    obj.relayTimeAverage = reader.ReadSingle();
                    break;
                case 32:
                    obj.relayTimeMin = reader.ReadSingle();
                    break;
                case 33:
                    obj.relayTimeMax = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.PacketArrivalTimeReport(), reader);
        return obj;
    }

    /// <summary>
    /// Writes user at 1, playerIndex 2, groupId 4, groupIndex 5, deckId 6, p2p 7, battleDeckInfo 9,
    /// isBot 10, cpuLevel 11, heroInfo 12 and teamIndex 13; fields 3 and 8 are unused. Four of
    /// these fields are nested sub-items.
    /// </summary>
    private static void Write(structure.Player obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Player))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Player), obj.GetType());
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int playerIndex = obj.playerIndex;
        if (playerIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerIndex, writer);
        }
        int groupId = obj.groupId;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
        }
        int groupIndex = obj.groupIndex;
        if (groupIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupIndex, writer);
        }
        int deckId = obj.deckId;
        if (deckId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deckId, writer);
        }
        structure.P2P p2p = obj.p2p;
        if (p2p != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(p2p, writer);
            Write(p2p, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.BattleDeckInfo battleDeckInfo = obj.battleDeckInfo;
        if (battleDeckInfo != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleDeckInfo, writer);
            Write(battleDeckInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool isBot = obj.isBot;
        if (isBot)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBot, writer);
        }
        int cpuLevel = obj.cpuLevel;
        if (cpuLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cpuLevel, writer);
        }
        structure.HeroInfo heroInfo = obj.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
            Write(heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int teamIndex = obj.teamIndex;
        if (teamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamIndex, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Nested fields 1, 7, 9 and 12 merge into the User, P2P, BattleDeckInfo and HeroInfo already
    /// on the instance. A missing nested field leaves the existing reference unchanged.
    /// </summary>
    private static structure.Player Read(structure.Player obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Player(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.user = Read(obj.user, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.playerIndex = reader.ReadInt32();
                    break;
                case 4:
                    obj.groupId = reader.ReadInt32();
                    break;
                case 5:
                    obj.groupIndex = reader.ReadInt32();
                    break;
                case 6:
                    obj.deckId = reader.ReadInt32();
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(reader);
                    obj.p2p = Read(obj.p2p, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleDeckInfo = Read(obj.battleDeckInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    obj.isBot = reader.ReadBoolean();
                    break;
                case 11:
                    obj.cpuLevel = reader.ReadInt32();
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.heroInfo = Read(obj.heroInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    obj.teamIndex = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Player(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. Replaying a captured unknown field 16 varint uses the two-byte tag
    /// 0x80 0x01.
    /// </summary>
    private static void Write(structure.PlayMode obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.PlayMode))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.PlayMode), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The default branch covers every field number. ReadFieldHeader has already decoded the tag,
    /// so two-byte tags need no special handling here.
    /// </summary>
    private static structure.PlayMode Read(structure.PlayMode obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.PlayMode(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.PlayMode(), reader);
        return obj;
    }

    /// <summary>
    /// Writes x, y and z at fields 1 to 3 as Fixed32 floats. A coordinate that is exactly 0 is
    /// omitted, so the origin encodes as an empty payload and reads back as whatever coordinates
    /// the instance started with.
    /// </summary>
    private static void Write(structure.Position obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Position))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Position), obj.GetType());
        float x = obj.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = obj.y;
        if (y != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
        float z = obj.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 3. Rotation uses the same numbers for x, y and z and adds w at 4, so a
    /// Position payload read as a Rotation fills x, y and z.
    /// </summary>
    private static structure.Position Read(structure.Position obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Position(), reader);
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Position(), reader);
        return obj;
    }

    /// <summary>
    /// Writes identity and level data at fields 1 to 8, follow counts at 21 and 22, battlePoint and
    /// two BattleRank fields at 31 to 33, and mainHeroId at 41. Both rank fields treat
    /// BATTLE_RANK_F as their default.
    /// </summary>
    private static void Write(structure.Profile obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Profile))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Profile), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int iconNo = obj.iconNo;
        if (iconNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconNo, writer);
        }
        int lastLogin = obj.lastLogin;
        if (lastLogin != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastLogin, writer);
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        bool isPrime = obj.isPrime;
        if (isPrime)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isPrime, writer);
        }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        int followNum = obj.followNum;
        if (followNum != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followNum, writer);
        }
        int followerNum = obj.followerNum;
        if (followerNum != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followerNum, writer);
        }
        int battlePoint = obj.battlePoint;
        if (battlePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battlePoint, writer);
        }
        // Example: BATTLE_RANK_S writes tag 0x80 0x02 (field 32, varint) then 0x06; rank F writes
        // nothing.
        structure.BattleRank battleRank = obj.battleRank;
        if (battleRank != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            WriteValue(battleRank, writer);
        }
        structure.BattleRank mostBattleRank = obj.mostBattleRank;
        if (mostBattleRank != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            WriteValue(mostBattleRank, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the fourteen known fields. official, battleRank and mostBattleRank decode through enum
    /// readers that throw on unknown numbers, so one bad rank aborts the whole profile.
    /// </summary>
    private static structure.Profile Read(structure.Profile obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Profile(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.iconNo = reader.ReadInt32();
                    break;
                case 4:
                    obj.lastLogin = reader.ReadInt32();
                    break;
                case 5:
                    obj.level = reader.ReadInt32();
                    break;
                case 6:
                    obj.exp = reader.ReadInt32();
                    break;
                case 7:
                    obj.isPrime = reader.ReadBoolean();
                    break;
                case 8:
                    obj.official = Read(obj.official, reader);
                    break;
                case 21:
                    obj.followNum = reader.ReadInt32();
                    break;
                case 22:
                    obj.followerNum = reader.ReadInt32();
                    break;
                case 31:
                    obj.battlePoint = reader.ReadInt32();
                    break;
                case 32:
                    obj.battleRank = Read(obj.battleRank, reader);
                    break;
                case 33:
                    obj.mostBattleRank = Read(obj.mostBattleRank, reader);
                    break;
                case 41:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Profile(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. No known fields come first, so the output is exactly the captured
    /// unknown bytes.
    /// </summary>
    private static void Write(structure.RachelStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RachelStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RachelStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is non-null, both creation branches are skipped and the caller's instance is
    /// returned with the new extension entries added.
    /// </summary>
    private static structure.RachelStatus Read(structure.RachelStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RachelStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RachelStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Writes ranking and point at 1 and 2, a Profile sub-item at 3, and rankValue at 4.
    /// </summary>
    private static void Write(structure.RankingInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RankingInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RankingInfo), obj.GetType());
        int ranking = obj.ranking;
        if (ranking != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ranking, writer);
        }
        int point = obj.point;
        if (point != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(point, writer);
        }
        structure.Profile profile = obj.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int rankValue = obj.rankValue;
        if (rankValue != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankValue, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 3 merges into the existing profile; fields 1, 2 and 4 keep the last value seen.
    /// </summary>
    private static structure.RankingInfo Read(structure.RankingInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RankingInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.ranking = reader.ReadInt32();
                    break;
                case 2:
                    obj.point = reader.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.profile = Read(obj.profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 4:
                    obj.rankValue = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RankingInfo(), reader);
        return obj;
    }

    /// <summary>
    /// id is a long at field 1. rewardId, isNew and limitDate are at 2 to 4, and sentDate,
    /// collected and collectDate at 11 to 13. Fields 5 to 10 are unused.
    /// </summary>
    private static void Write(structure.RewardBox obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RewardBox))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardBox), obj.GetType());
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        int rewardId = obj.rewardId;
        if (rewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardId, writer);
        }
        bool isNew = obj.isNew;
        if (isNew)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNew, writer);
        }
        int limitDate = obj.limitDate;
        if (limitDate != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(limitDate, writer);
        }
        int sentDate = obj.sentDate;
        if (sentDate != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sentDate, writer);
        }
        bool collected = obj.collected;
        if (collected)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(collected, writer);
        }
        int collectDate = obj.collectDate;
        if (collectDate != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(collectDate, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the seven known fields; isNew and collected are read as booleans.
    /// </summary>
    private static structure.RewardBox Read(structure.RewardBox obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RewardBox(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.rewardId = reader.ReadInt32();
                    break;
                case 3:
                    obj.isNew = reader.ReadBoolean();
                    break;
                case 4:
                    obj.limitDate = reader.ReadInt32();
                    break;
                case 11:
                    obj.sentDate = reader.ReadInt32();
                    break;
                case 12:
                    obj.collected = reader.ReadBoolean();
                    break;
                case 13:
                    obj.collectDate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RewardBox(), reader);
        return obj;
    }

    /// <summary>
    /// Writes rewardLoginId and lastDate at 1 and 2, and count at 10; fields 3 to 9 are unused.
    /// </summary>
    private static void Write(structure.RewardLogin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RewardLogin))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardLogin), obj.GetType());
        int rewardLoginId = obj.rewardLoginId;
        if (rewardLoginId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardLoginId, writer);
        }
        int lastDate = obj.lastDate;
        if (lastDate != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastDate, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1, 2 and 10; other numbers go to extension data.
    /// </summary>
    private static structure.RewardLogin Read(structure.RewardLogin obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RewardLogin(), reader);
            switch (num)
            {
                case 1:
                    obj.rewardLoginId = reader.ReadInt32();
                    break;
                case 2:
                    obj.lastDate = reader.ReadInt32();
                    break;
                case 10:
                    obj.count = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RewardLogin(), reader);
        return obj;
    }

    /// <summary>
    /// Like RewardLogin, with reserveRewardId, reserveDate and isToday added at 3 to 5. count stays
    /// at 10, so a RewardLogin payload reads into this type with the shared fields filled.
    /// </summary>
    private static void Write(structure.RewardLoginStraight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RewardLoginStraight))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardLoginStraight), obj.GetType());
        int rewardLoginStraightId = obj.rewardLoginStraightId;
        if (rewardLoginStraightId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardLoginStraightId, writer);
        }
        int lastDate = obj.lastDate;
        if (lastDate != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastDate, writer);
        }
        int reserveRewardId = obj.reserveRewardId;
        if (reserveRewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reserveRewardId, writer);
        }
        int reserveDate = obj.reserveDate;
        if (reserveDate != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reserveDate, writer);
        }
        bool isToday = obj.isToday;
        if (isToday)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isToday, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 5 and 10; isToday is a boolean.
    /// </summary>
    private static structure.RewardLoginStraight Read(structure.RewardLoginStraight obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RewardLoginStraight(), reader);
            switch (num)
            {
                case 1:
                    obj.rewardLoginStraightId = reader.ReadInt32();
                    break;
                case 2:
                    obj.lastDate = reader.ReadInt32();
                    break;
                case 3:
                    obj.reserveRewardId = reader.ReadInt32();
                    break;
                case 4:
                    obj.reserveDate = reader.ReadInt32();
                    break;
                case 5:
                    obj.isToday = reader.ReadBoolean();
                    break;
                case 10:
                    obj.count = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RewardLoginStraight(), reader);
        return obj;
    }

    /// <summary>
    /// Bundles several update lists: user at 1, CardInfo entries at 2, HeroInfo at 3 and TimeReward
    /// at 4. iconIdList and phraseIdList are repeated varints at 5 and 6, followed by TicketInfo at
    /// 7 and UserMedalInfo at 8. Each list element gets its own header.
    /// </summary>
    private static void Write(structure.RewardOverwrite obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RewardOverwrite))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardOverwrite), obj.GetType());
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.cardInfo != null)
            foreach (structure.CardInfo item in obj.cardInfo)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.heroInfo != null)
            foreach (structure.HeroInfo item in obj.heroInfo)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.timeReward != null)
            foreach (structure.TimeReward item in obj.timeReward)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.iconIdList != null)
            foreach (int item in obj.iconIdList)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        if (obj.phraseIdList != null)
            foreach (int item in obj.phraseIdList)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        if (obj.heroGachaTicketInfo != null)
            foreach (structure.TicketInfo item in obj.heroGachaTicketInfo)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.userMedalInfo != null)
            foreach (structure.UserMedalInfo item in obj.userMedalInfo)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// user merges into the existing User. Each list field decodes every occurrence into a new
    /// element and appends it, and iconIdList and phraseIdList accept packed or unpacked varints.
    /// </summary>
    private static structure.RewardOverwrite Read(structure.RewardOverwrite obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RewardOverwrite(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.user = Read(obj.user, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.cardInfo.Add(Read((structure.CardInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.heroInfo.Add(Read((structure.HeroInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    obj.timeReward.Add(Read((structure.TimeReward)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 5:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.iconIdList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.iconIdList.Add(reader.ReadInt32());
                    break;
                case 6:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.phraseIdList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.phraseIdList.Add(reader.ReadInt32());
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(reader);
                    obj.heroGachaTicketInfo.Add(Read((structure.TicketInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(reader);
                    obj.userMedalInfo.Add(Read((structure.UserMedalInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RewardOverwrite(), reader);
        return obj;
    }

    /// <summary>
    /// Writes roomId as a string at field 1 and hostId as an int at 2. RoomInfo also has a roomId,
    /// but as an int at field 5.
    /// </summary>
    private static void Write(structure.Room obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Room))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Room), obj.GetType());
        string roomId = obj.roomId;
        if (roomId != null && roomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(roomId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the two fields; a later string roomId replaces any earlier value.
    /// </summary>
    private static structure.Room Read(structure.Room obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Room(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadString();
                    break;
                case 2:
                    obj.hostId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Room(), reader);
        return obj;
    }

    /// <summary>
    /// Handled as a message class with no mapped fields; only captured extension data is written.
    /// </summary>
    private static void Write(structure.RoomChangeType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RoomChangeType))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RoomChangeType), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A length-delimited unknown field is kept without any check on whether its bytes form a valid
    /// message.
    /// </summary>
    private static structure.RoomChangeType Read(structure.RoomChangeType obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RoomChangeType(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RoomChangeType(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId, userName, userIcon and userMessage at 1 to 4, roomId as an int at 5, and
    /// time, roomType and arenaId at 6 to 8. official is at 9, guildId at 11 and isNeedPassword at
    /// 21. Fields 10 and 12 to 20 are unused.
    /// </summary>
    private static void Write(structure.RoomInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.RoomInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RoomInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string userName = obj.userName;
        if (userName != null && userName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(userName, writer);
        }
        int userIcon = obj.userIcon;
        if (userIcon != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userIcon, writer);
        }
        string userMessage = obj.userMessage;
        if (userMessage != null && userMessage != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(userMessage, writer);
        }
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        int time = obj.time;
        if (time != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(time, writer);
        }
        int roomType = obj.roomType;
        if (roomType != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        bool isNeedPassword = obj.isNeedPassword;
        if (isNeedPassword)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNeedPassword, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the fields directly. GuildTweetInfo feeds both of its room lists through this reader,
    /// with a null obj each time.
    /// </summary>
    private static structure.RoomInfo Read(structure.RoomInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.RoomInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.userName = reader.ReadString();
                    break;
                case 3:
                    obj.userIcon = reader.ReadInt32();
                    break;
                case 4:
                    obj.userMessage = reader.ReadString();
                    break;
                case 5:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 6:
                    obj.time = reader.ReadInt32();
                    break;
                case 7:
                    obj.roomType = reader.ReadInt32();
                    break;
                case 8:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 9:
                    obj.official = Read(obj.official, reader);
                    break;
                case 11:
                    obj.guildId = reader.ReadInt32();
                    break;
                case 21:
                    obj.isNeedPassword = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.RoomInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes x, y, z and w at fields 1 to 4 as Fixed32 floats, each omitted when zero. A rotation
    /// whose only non-zero component is w = 1 encodes as 0x25 0x00 0x00 0x80 0x3F: the field-4 tag
    /// and 1.0f in little-endian order.
    /// </summary>
    private static void Write(structure.Rotation obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Rotation))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Rotation), obj.GetType());
        float x = obj.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = obj.y;
        if (y != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
        float z = obj.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        float w = obj.w;
        if (w != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(w, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4. Components not present keep their existing values, so a reused instance
    /// is not reset to zero.
    /// </summary>
    private static structure.Rotation Read(structure.Rotation obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Rotation(), reader);
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                case 4:
                    obj.w = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Rotation(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for Server.
    /// </summary>
    private static void Write(structure.Server obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Server))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Server), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores all of Server's fields as extension data. This method does not handle the nested
    /// Environment type; it has its own reader below.
    /// </summary>
    private static structure.Server Read(structure.Server obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Server(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Server(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for the nested Environment type. An unknown length-delimited field 6
    /// is replayed under tag 0x32 with its original length.
    /// </summary>
    private static void Write(structure.Server.Environment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Server.Environment))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Server.Environment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of Environment goes to extension data, and an empty payload still returns a
    /// non-null instance.
    /// </summary>
    private static structure.Server.Environment Read(structure.Server.Environment obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Server.Environment(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Server.Environment(), reader);
        return obj;
    }

    /// <summary>
    /// Writes heroId at 1 and one SingleChallenge sub-item per challengeList entry at field 2.
    /// </summary>
    private static void Write(structure.SingleBoard obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SingleBoard))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleBoard), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        if (obj.challengeList != null)
            foreach (structure.SingleChallenge item in obj.challengeList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field-2 occurrence becomes a new SingleChallenge appended to challengeList.
    /// </summary>
    private static structure.SingleBoard Read(structure.SingleBoard obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SingleBoard(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.challengeList.Add(Read((structure.SingleChallenge)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SingleBoard(), reader);
        return obj;
    }

    /// <summary>
    /// Writes challengeNo, isClear and state at 1 to 3. state treats NONE as its default and writes
    /// CLEAR as 1 and COMPLETE as 2.
    /// </summary>
    private static void Write(structure.SingleChallenge obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SingleChallenge))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleChallenge), obj.GetType());
        int challengeNo = obj.challengeNo;
        if (challengeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeNo, writer);
        }
        bool isClear = obj.isClear;
        if (isClear)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isClear, writer);
        }
        structure.SingleChallenge.State state = obj.state;
        if (state != structure.SingleChallenge.State.NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            WriteValue(state, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// state goes through Read(SingleChallenge.State), which throws outside 0 to 2.
    /// </summary>
    private static structure.SingleChallenge Read(structure.SingleChallenge obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SingleChallenge(), reader);
            switch (num)
            {
                case 1:
                    obj.challengeNo = reader.ReadInt32();
                    break;
                case 2:
                    obj.isClear = reader.ReadBoolean();
                    break;
                case 3:
                    obj.state = Read(obj.state, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SingleChallenge(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SingleChallenge.State on its own: 0x08 then 0 to 2, with COMPLETE as 0x08 0x02.
    /// </summary>
    private static void Write(structure.SingleChallenge.State value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 0, 1 and 2 for NONE, CLEAR and COMPLETE; 3 throws.
    /// </summary>
    private static structure.SingleChallenge.State Read(structure.SingleChallenge.State value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.SingleChallenge.State.NONE; break;
            case 1: value = structure.SingleChallenge.State.CLEAR; break;
            case 2: value = structure.SingleChallenge.State.COMPLETE; break;
            default: reader.ThrowEnumException(typeof(structure.SingleChallenge.State), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes id and rot at 1 and 2 as int varints, x and z at 3 and 4 as floats, isDash at 5, and
    /// timer at 6 as a float. There is no y field.
    /// </summary>
    private static void Write(structure.Stick obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Stick))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Stick), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int rot = obj.rot;
        if (rot != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rot, writer);
        }
        float x = obj.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float z = obj.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        bool isDash = obj.isDash;
        if (isDash)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isDash, writer);
        }
        float timer = obj.timer;
        if (timer != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(timer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 6; a missing x or z keeps the instance's earlier value.
    /// </summary>
    private static structure.Stick Read(structure.Stick obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Stick(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.rot = reader.ReadInt32();
                    break;
                case 3:
                    obj.x = reader.ReadSingle();
                    break;
                case 4:
                    obj.z = reader.ReadSingle();
                    break;
                case 5:
                    obj.isDash = reader.ReadBoolean();
                    break;
                case 6:
                    obj.timer = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Stick(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the isStarted and isEnded flags at 1 and 2, time as a float at 3, result at 11 and
    /// firstLandCaptureGroupId at 21. result treats RESULT_UNKNOWN as its default.
    /// </summary>
    private static void Write(structure.SyncGame obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SyncGame))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncGame), obj.GetType());
        bool isStarted = obj.isStarted;
        if (isStarted)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isStarted, writer);
        }
        bool isEnded = obj.isEnded;
        if (isEnded)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isEnded, writer);
        }
        float time = obj.time;
        if (time != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(time, writer);
        }
        structure.SyncGame.BattleResult result = obj.result;
        if (result != structure.SyncGame.BattleResult.RESULT_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            WriteValue(result, writer);
        }
        int firstLandCaptureGroupId = obj.firstLandCaptureGroupId;
        if (firstLandCaptureGroupId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstLandCaptureGroupId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// result decodes through Read(SyncGame.BattleResult), which throws outside 0 to 3.
    /// </summary>
    private static structure.SyncGame Read(structure.SyncGame obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SyncGame(), reader);
            switch (num)
            {
                case 1:
                    obj.isStarted = reader.ReadBoolean();
                    break;
                case 2:
                    obj.isEnded = reader.ReadBoolean();
                    break;
                case 3:
                    obj.time = reader.ReadSingle();
                    break;
                case 11:
                    obj.result = Read(obj.result, reader);
                    break;
                case 21:
                    obj.firstLandCaptureGroupId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SyncGame(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SyncGame.BattleResult on its own: 0x08 then 0 to 3, with RESULT_DRAW as 0x08 0x03.
    /// </summary>
    private static void Write(structure.SyncGame.BattleResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 0 to 3 for RESULT_UNKNOWN, RESULT_BLUE_WIN, RESULT_RED_WIN and RESULT_DRAW; 4
    /// throws.
    /// </summary>
    private static structure.SyncGame.BattleResult Read(structure.SyncGame.BattleResult value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.SyncGame.BattleResult.RESULT_UNKNOWN; break;
            case 1: value = structure.SyncGame.BattleResult.RESULT_BLUE_WIN; break;
            case 2: value = structure.SyncGame.BattleResult.RESULT_RED_WIN; break;
            case 3: value = structure.SyncGame.BattleResult.RESULT_DRAW; break;
            default: reader.ThrowEnumException(typeof(structure.SyncGame.BattleResult), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Extension-only writer. Field numbers 1 to 15 replay with one-byte tags; larger numbers use
    /// two or more.
    /// </summary>
    private static void Write(structure.SyncHeroBuffInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SyncHeroBuffInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncHeroBuffInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All of SyncHeroBuffInfo's fields are unknown here and are kept in arrival order.
    /// </summary>
    private static structure.SyncHeroBuffInfo Read(structure.SyncHeroBuffInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SyncHeroBuffInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SyncHeroBuffInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer. The output is exactly the bytes Read captured.
    /// </summary>
    private static void Write(structure.SyncHeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SyncHeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncHeroInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every field of SyncHeroInfo as extension data. Reading into a reused instance adds to
    /// the entries it already has.
    /// </summary>
    private static structure.SyncHeroInfo Read(structure.SyncHeroInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SyncHeroInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SyncHeroInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for SyncSkillObjInfo.
    /// </summary>
    private static void Write(structure.SyncSkillObjInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.SyncSkillObjInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncSkillObjInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields become extension data; no field is interpreted.
    /// </summary>
    private static structure.SyncSkillObjInfo Read(structure.SyncSkillObjInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.SyncSkillObjInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.SyncSkillObjInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes type and id at fields 1 and 2, both int varints. BattleAttackParam nests two of these
    /// as owner and sender.
    /// </summary>
    private static void Write(structure.Target obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.Target))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Target), obj.GetType());
        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the two fields. BattleAttackParam passes its existing Target, so repeated occurrences
    /// update one instance.
    /// </summary>
    private static structure.Target Read(structure.Target obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.Target(), reader);
            switch (num)
            {
                case 1:
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    obj.id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.Target(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for TeslaCoilFieldInfo.
    /// </summary>
    private static void Write(structure.TeslaCoilFieldInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TeslaCoilFieldInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilFieldInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are stored as extension data.
    /// </summary>
    private static structure.TeslaCoilFieldInfo Read(structure.TeslaCoilFieldInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TeslaCoilFieldInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TeslaCoilFieldInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for TeslaCoilInfo.
    /// </summary>
    private static void Write(structure.TeslaCoilInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TeslaCoilInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are stored as extension data; an empty payload still yields an instance.
    /// </summary>
    private static structure.TeslaCoilInfo Read(structure.TeslaCoilInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TeslaCoilInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TeslaCoilInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only writer for TeslaCoilSkillStatus.
    /// </summary>
    private static void Write(structure.TeslaCoilSkillStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TeslaCoilSkillStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilSkillStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are stored as extension data.
    /// </summary>
    private static structure.TeslaCoilSkillStatus Read(structure.TeslaCoilSkillStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TeslaCoilSkillStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TeslaCoilSkillStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id and count at fields 1 and 2. RewardOverwrite nests these as its field-7 list.
    /// </summary>
    private static void Write(structure.TicketInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TicketInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TicketInfo), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the two fields; RewardOverwrite passes null, so each ticket entry is a new instance.
    /// </summary>
    private static structure.TicketInfo Read(structure.TicketInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TicketInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.count = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TicketInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes index at 1, state 3, completedDate as a string at 4, type 5, attr 6, cardId 7,
    /// userExp 8, obtainBy 9, startDate as a string at 10, chip_id 11 and cardExpRate as a float at
    /// 12; field 2 is unused. Four enum fields have wire-0 defaults: NONE, N, ATTRIBUTE_TYPE_NONE
    /// and Battle.
    /// </summary>
    private static void Write(structure.TimeReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TimeReward), obj.GetType());
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        structure.TimeReward.State state = obj.state;
        if (state != structure.TimeReward.State.NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            WriteValue(state, writer);
        }
        string completedDate = obj.completedDate;
        if (completedDate != null && completedDate != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(completedDate, writer);
        }
        structure.TimeReward.Type type = obj.type;
        if (type != structure.TimeReward.Type.N)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        // AttributeType's only member is ATTRIBUTE_TYPE_NONE, which is also the default. This
        // field is therefore written only when attr holds an undefined value, and then WriteValue
        // throws.
        structure.AttributeType attr = obj.attr;
        if (attr != structure.AttributeType.ATTRIBUTE_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            WriteValue(attr, writer);
        }
        int cardId = obj.cardId;
        if (cardId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
        }
        int userExp = obj.userExp;
        if (userExp != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userExp, writer);
        }
        structure.TimeReward.ObtainBy obtainBy = obj.obtainBy;
        if (obtainBy != structure.TimeReward.ObtainBy.Battle)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            WriteValue(obtainBy, writer);
        }
        string startDate = obj.startDate;
        if (startDate != null && startDate != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(startDate, writer);
        }
        int chip_id = obj.chip_id;
        if (chip_id != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chip_id, writer);
        }
        float cardExpRate = obj.cardExpRate;
        if (cardExpRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(cardExpRate, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a time reward. Field 6 goes through Read(AttributeType), which accepts only 0, so
    /// any other attr number throws.
    /// </summary>
    private static structure.TimeReward Read(structure.TimeReward obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TimeReward(), reader);
            switch (num)
            {
                case 1:
                    obj.index = reader.ReadInt32();
                    break;
                case 3:
                    obj.state = Read(obj.state, reader);
                    break;
                case 4:
                    obj.completedDate = reader.ReadString();
                    break;
                case 5:
                    obj.type = Read(obj.type, reader);
                    break;
                case 6:
                    obj.attr = Read(obj.attr, reader);
                    break;
                case 7:
                    obj.cardId = reader.ReadInt32();
                    break;
                case 8:
                    obj.userExp = reader.ReadInt32();
                    break;
                case 9:
                    obj.obtainBy = Read(obj.obtainBy, reader);
                    break;
                case 10:
                    obj.startDate = reader.ReadString();
                    break;
                case 11:
                    obj.chip_id = reader.ReadInt32();
                    break;
                case 12:
                    obj.cardExpRate = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TimeReward(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a TimeReward.ObtainBy on its own: 0x08 then 0 to 2, with Tutorial as 0x08 0x02.
    /// </summary>
    private static void Write(structure.TimeReward.ObtainBy value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 0 to 2 for Battle, Event and Tutorial; 3 throws.
    /// </summary>
    private static structure.TimeReward.ObtainBy Read(structure.TimeReward.ObtainBy value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.TimeReward.ObtainBy.Battle; break;
            case 1: value = structure.TimeReward.ObtainBy.Event; break;
            case 2: value = structure.TimeReward.ObtainBy.Tutorial; break;
            default: reader.ThrowEnumException(typeof(structure.TimeReward.ObtainBy), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a TimeReward.State on its own: 0x08 then 0 to 3, with OPENED as 0x08 0x03.
    /// </summary>
    private static void Write(structure.TimeReward.State value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 0 to 3 for NONE, CLOSED, WAITING and OPENED; 4 throws.
    /// </summary>
    private static structure.TimeReward.State Read(structure.TimeReward.State value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.TimeReward.State.NONE; break;
            case 1: value = structure.TimeReward.State.CLOSED; break;
            case 2: value = structure.TimeReward.State.WAITING; break;
            case 3: value = structure.TimeReward.State.OPENED; break;
            default: reader.ThrowEnumException(typeof(structure.TimeReward.State), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a TimeReward.Type on its own: 0x08 then 0 to 5, with EX2 as 0x08 0x05.
    /// </summary>
    private static void Write(structure.TimeReward.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Accepts 0 to 5 for N, R, SR, SSR, EX1 and EX2; 6 throws.
    /// </summary>
    private static structure.TimeReward.Type Read(structure.TimeReward.Type value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = structure.TimeReward.Type.N; break;
            case 1: value = structure.TimeReward.Type.R; break;
            case 2: value = structure.TimeReward.Type.SR; break;
            case 3: value = structure.TimeReward.Type.SSR; break;
            case 4: value = structure.TimeReward.Type.EX1; break;
            case 5: value = structure.TimeReward.Type.EX2; break;
            default: reader.ThrowEnumException(typeof(structure.TimeReward.Type), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Extension-only writer for TutorialId.
    /// </summary>
    private static void Write(structure.TutorialId obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TutorialId))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TutorialId), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are stored as extension data, and the method returns a non-null TutorialId even
    /// for an empty payload.
    /// </summary>
    private static structure.TutorialId Read(structure.TutorialId obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TutorialId(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TutorialId(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id as a long at 1 and userId at 2, then date, icon, name and message at 11 to 14.
    /// hashTag entries are at 15, official at 16 and reply entries at 21.
    /// </summary>
    private static void Write(structure.TweetInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TweetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TweetInfo), obj.GetType());
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(date, writer);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        if (obj.hashTag != null)
            foreach (int item in obj.hashTag)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        if (obj.reply != null)
            foreach (structure.TweetInfo.Reply item in obj.reply)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// hashTag appends packed or unpacked varints, and each field-21 occurrence becomes a new Reply
    /// appended to reply.
    /// </summary>
    private static structure.TweetInfo Read(structure.TweetInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TweetInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.userId = reader.ReadInt32();
                    break;
                case 11:
                    obj.date = reader.ReadInt32();
                    break;
                case 12:
                    obj.icon = reader.ReadInt32();
                    break;
                case 13:
                    obj.name = reader.ReadString();
                    break;
                case 14:
                    obj.message = reader.ReadString();
                    break;
                case 15:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.hashTag.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.hashTag.Add(reader.ReadInt32());
                    break;
                case 16:
                    obj.official = Read(obj.official, reader);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reply.Add(Read((structure.TweetInfo.Reply)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TweetInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same numbering as TweetInfo from 11 to 16, but fields 1 and 2 are swapped: userId
    /// is at 1 and id at 2. There is no reply list.
    /// </summary>
    private static void Write(structure.TweetInfo.Reply obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.TweetInfo.Reply))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TweetInfo.Reply), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(date, writer);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        if (obj.hashTag != null)
            foreach (int item in obj.hashTag)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the fields. Because 1 and 2 are swapped relative to TweetInfo, a tweet payload read as
    /// a Reply would put the tweet id into userId.
    /// </summary>
    private static structure.TweetInfo.Reply Read(structure.TweetInfo.Reply obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.TweetInfo.Reply(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.id = reader.ReadInt64();
                    break;
                case 11:
                    obj.date = reader.ReadInt32();
                    break;
                case 12:
                    obj.icon = reader.ReadInt32();
                    break;
                case 13:
                    obj.name = reader.ReadString();
                    break;
                case 14:
                    obj.message = reader.ReadString();
                    break;
                case 15:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.hashTag.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.hashTag.Add(reader.ReadInt32());
                    break;
                case 16:
                    obj.official = Read(obj.official, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.TweetInfo.Reply(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the account record in ascending field order across numbered groups: 1 to 11, 21 and
    /// 22, 31 and 32, 41 to 47, 61 and 62, 71 to 76, 81 to 83, 91, 101, 110 to 113, 120 and 121,
    /// 130 to 133, and 141 and 142. Every field from 16 up needs a two-byte tag.
    /// </summary>
    private static void Write(structure.User obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.User))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.User), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string name = obj.name;
        // name and the other strings here are skipped when null or empty, so each of them costs
        // nothing in the default case.
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string sno = obj.sno;
        if (sno != null && sno != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(sno, writer);
        }
        int lastLogin = obj.lastLogin;
        if (lastLogin != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastLogin, writer);
        }
        int mainDeckNo = obj.mainDeckNo;
        if (mainDeckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainDeckNo, writer);
        }
        int friendDeckNo = obj.friendDeckNo;
        if (friendDeckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friendDeckNo, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int iconNo = obj.iconNo;
        if (iconNo != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconNo, writer);
        }
        common.OfficialPlayer official = obj.official;
        if (official != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            WriteValue(official, writer);
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        int followNum = obj.followNum;
        if (followNum != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followNum, writer);
        }
        int followerNum = obj.followerNum;
        if (followerNum != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followerNum, writer);
        }
        int win = obj.win;
        if (win != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt32(win, writer);
        }
        int lose = obj.lose;
        if (lose != 0)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lose, writer);
        }
        int draw = obj.draw;
        if (draw != 0)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
            ProtoWriter.WriteInt32(draw, writer);
        }
        int battlePoint = obj.battlePoint;
        if (battlePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battlePoint, writer);
        }
        int battleExp = obj.battleExp;
        if (battleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleExp, writer);
        }
        structure.BattleRank battleRank = obj.battleRank;
        if (battleRank != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
            WriteValue(battleRank, writer);
        }
        structure.BattleRank mostBattleRank = obj.mostBattleRank;
        if (mostBattleRank != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
            WriteValue(mostBattleRank, writer);
        }
        int moneyCharge = obj.moneyCharge;
        if (moneyCharge != 0)
        {
            ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree = obj.moneyFree;
        if (moneyFree != 0)
        {
            ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyFree, writer);
        }
        int primeStartDate = obj.primeStartDate;
        if (primeStartDate != 0)
        {
            ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
            ProtoWriter.WriteInt32(primeStartDate, writer);
        }
        int primeDays = obj.primeDays;
        if (primeDays != 0)
        {
            ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
            ProtoWriter.WriteInt32(primeDays, writer);
        }
        // primeTemporary and isSubscription are written only when true, so a false value and an
        // absent field decode the same way.
        bool primeTemporary = obj.primeTemporary;
        if (primeTemporary)
        {
            ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(primeTemporary, writer);
        }
        int primeLastLoginReward = obj.primeLastLoginReward;
        if (primeLastLoginReward != 0)
        {
            ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
            ProtoWriter.WriteInt32(primeLastLoginReward, writer);
        }
        int primeEndDate = obj.primeEndDate;
        if (primeEndDate != 0)
        {
            ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
            ProtoWriter.WriteInt32(primeEndDate, writer);
        }
        bool isSubscription = obj.isSubscription;
        if (isSubscription)
        {
            ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSubscription, writer);
        }
        int challengeCount = obj.challengeCount;
        if (challengeCount != 0)
        {
            ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeCount, writer);
        }
        int challengeLastTime = obj.challengeLastTime;
        if (challengeLastTime != 0)
        {
            ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeLastTime, writer);
        }
        int challengeCurrentCount = obj.challengeCurrentCount;
        if (challengeCurrentCount != 0)
        {
            ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeCurrentCount, writer);
        }
        int ticketHeroGacha = obj.ticketHeroGacha;
        if (ticketHeroGacha != 0)
        {
            ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ticketHeroGacha, writer);
        }
        // phrase is written unpacked, one field-101 header per entry; 101 << 3 = 808 encodes as
        // 0xA8 0x06, so each entry costs at least three bytes.
        if (obj.phrase != null)
            foreach (int item in obj.phrase)
            {
                ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        string shardKey = obj.shardKey;
        if (shardKey != null && shardKey != "")
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
            ProtoWriter.WriteString(shardKey, writer);
        }
        int billingMoneyAndroid = obj.billingMoneyAndroid;
        if (billingMoneyAndroid != 0)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.Variant, writer);
            ProtoWriter.WriteInt32(billingMoneyAndroid, writer);
        }
        int billingMoneyIos = obj.billingMoneyIos;
        if (billingMoneyIos != 0)
        {
            ProtoWriter.WriteFieldHeader(112, WireType.Variant, writer);
            ProtoWriter.WriteInt32(billingMoneyIos, writer);
        }
        int billingMoneyAmazon = obj.billingMoneyAmazon;
        if (billingMoneyAmazon != 0)
        {
            ProtoWriter.WriteFieldHeader(113, WireType.Variant, writer);
            ProtoWriter.WriteInt32(billingMoneyAmazon, writer);
        }
        int tutorialState = obj.tutorialState;
        if (tutorialState != 0)
        {
            ProtoWriter.WriteFieldHeader(120, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tutorialState, writer);
        }
        int tutorialFlag = obj.tutorialFlag;
        if (tutorialFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(121, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tutorialFlag, writer);
        }
        string friendCode = obj.friendCode;
        if (friendCode != null && friendCode != "")
        {
            ProtoWriter.WriteFieldHeader(130, WireType.String, writer);
            ProtoWriter.WriteString(friendCode, writer);
        }
        string inquiryCode = obj.inquiryCode;
        if (inquiryCode != null && inquiryCode != "")
        {
            ProtoWriter.WriteFieldHeader(131, WireType.String, writer);
            ProtoWriter.WriteString(inquiryCode, writer);
        }
        int reviewFlg = obj.reviewFlg;
        if (reviewFlg != 0)
        {
            ProtoWriter.WriteFieldHeader(132, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reviewFlg, writer);
        }
        int restrictStatus = obj.restrictStatus;
        if (restrictStatus != 0)
        {
            ProtoWriter.WriteFieldHeader(133, WireType.Variant, writer);
            ProtoWriter.WriteInt32(restrictStatus, writer);
        }
        // guildList at 141 with wire type 2 has tag 141 << 3 | 2 = 1130, encoded 0xEA 0x08. Each
        // Guild then nests its own Profile sub-items, so a user can carry three levels of length
        // prefixes.
        if (obj.guildList != null)
            foreach (structure.Guild item in obj.guildList)
            {
                ProtoWriter.WriteFieldHeader(141, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.limitedPurchaseList != null)
            foreach (structure.LimitedPurchase item in obj.limitedPurchaseList)
            {
                ProtoWriter.WriteFieldHeader(142, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the account record. battleRank, mostBattleRank and official go through enum readers
    /// that throw on unknown numbers. phrase (101) appends packed or unpacked varints. guildList
    /// (141) and limitedPurchaseList (142) append new elements, and each Guild brings its own
    /// nested profiles and messages.
    /// </summary>
    private static structure.User Read(structure.User obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.User(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.sno = reader.ReadString();
                    break;
                case 6:
                    obj.lastLogin = reader.ReadInt32();
                    break;
                case 7:
                    obj.mainDeckNo = reader.ReadInt32();
                    break;
                case 8:
                    obj.friendDeckNo = reader.ReadInt32();
                    break;
                case 9:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                case 10:
                    obj.iconNo = reader.ReadInt32();
                    break;
                case 11:
                    obj.official = Read(obj.official, reader);
                    break;
                case 21:
                    obj.level = reader.ReadInt32();
                    break;
                case 22:
                    obj.exp = reader.ReadInt32();
                    break;
                case 31:
                    obj.followNum = reader.ReadInt32();
                    break;
                case 32:
                    obj.followerNum = reader.ReadInt32();
                    break;
                case 41:
                    obj.win = reader.ReadInt32();
                    break;
                case 42:
                    obj.lose = reader.ReadInt32();
                    break;
                case 43:
                    obj.draw = reader.ReadInt32();
                    break;
                case 44:
                    obj.battlePoint = reader.ReadInt32();
                    break;
                case 45:
                    obj.battleExp = reader.ReadInt32();
                    break;
                case 46:
                    obj.battleRank = Read(obj.battleRank, reader);
                    break;
                case 47:
                    obj.mostBattleRank = Read(obj.mostBattleRank, reader);
                    break;
                case 61:
                    obj.moneyCharge = reader.ReadInt32();
                    break;
                case 62:
                    obj.moneyFree = reader.ReadInt32();
                    break;
                case 71:
                    obj.primeStartDate = reader.ReadInt32();
                    break;
                case 72:
                    obj.primeDays = reader.ReadInt32();
                    break;
                case 73:
                    obj.primeTemporary = reader.ReadBoolean();
                    break;
                case 74:
                    obj.primeLastLoginReward = reader.ReadInt32();
                    break;
                case 75:
                    obj.primeEndDate = reader.ReadInt32();
                    break;
                case 76:
                    obj.isSubscription = reader.ReadBoolean();
                    break;
                case 81:
                    obj.challengeCount = reader.ReadInt32();
                    break;
                case 82:
                    obj.challengeLastTime = reader.ReadInt32();
                    break;
                case 83:
                    obj.challengeCurrentCount = reader.ReadInt32();
                    break;
                case 91:
                    obj.ticketHeroGacha = reader.ReadInt32();
                    break;
                case 101:
                    // The packed form of phrase arrives under one field-101 header with wire type
                    // 2, and HasSubValue reads varints until the block's length is used up.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.phrase.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.phrase.Add(reader.ReadInt32());
                    break;
                case 110:
                    obj.shardKey = reader.ReadString();
                    break;
                case 111:
                    obj.billingMoneyAndroid = reader.ReadInt32();
                    break;
                case 112:
                    obj.billingMoneyIos = reader.ReadInt32();
                    break;
                case 113:
                    obj.billingMoneyAmazon = reader.ReadInt32();
                    break;
                case 120:
                    obj.tutorialState = reader.ReadInt32();
                    break;
                case 121:
                    obj.tutorialFlag = reader.ReadInt32();
                    break;
                case 130:
                    obj.friendCode = reader.ReadString();
                    break;
                case 131:
                    obj.inquiryCode = reader.ReadString();
                    break;
                case 132:
                    obj.reviewFlg = reader.ReadInt32();
                    break;
                case 133:
                    obj.restrictStatus = reader.ReadInt32();
                    break;
                case 141:
                    token = ProtoReader.StartSubItem(reader);
                    // Each guild is decoded with a null obj and appended. Two occurrences
                    // describing the same guild produce two list entries, not one merged guild.
                    obj.guildList.Add(Read((structure.Guild)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 142:
                    token = ProtoReader.StartSubItem(reader);
                    obj.limitedPurchaseList.Add(Read((structure.LimitedPurchase)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.User(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a User sub-item at 1, followUserId at 2 and followFlg at 3.
    /// </summary>
    private static void Write(structure.UserFollow obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.UserFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollow), obj.GetType());
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int followUserId = obj.followUserId;
        if (followUserId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followUserId, writer);
        }
        int followFlg = obj.followFlg;
        if (followFlg != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followFlg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// user merges into the existing User; the two ints keep the last value seen.
    /// </summary>
    private static structure.UserFollow Read(structure.UserFollow obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.UserFollow(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.user = Read(obj.user, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.followUserId = reader.ReadInt32();
                    break;
                case 3:
                    obj.followFlg = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.UserFollow(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Profile sub-item at 1 and favoriteFlg at 2, the flag only when true.
    /// </summary>
    private static void Write(structure.UserFollowProfile obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.UserFollowProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollowProfile), obj.GetType());
        structure.Profile profile = obj.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool favoriteFlg = obj.favoriteFlg;
        if (favoriteFlg)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(favoriteFlg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// profile merges into the existing Profile, and favoriteFlg is read as a boolean.
    /// </summary>
    private static structure.UserFollowProfile Read(structure.UserFollowProfile obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.UserFollowProfile(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.profile = Read(obj.profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.favoriteFlg = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.UserFollowProfile(), reader);
        return obj;
    }

    /// <summary>
    /// Writes medalType and count at fields 1 and 2. RewardOverwrite nests these as its field-8
    /// list.
    /// </summary>
    private static void Write(structure.UserMedalInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.UserMedalInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserMedalInfo), obj.GetType());
        int medalType = obj.medalType;
        if (medalType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(medalType, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the two fields; RewardOverwrite passes null, so every medal entry is a new instance.
    /// </summary>
    private static structure.UserMedalInfo Read(structure.UserMedalInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new structure.UserMedalInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.medalType = reader.ReadInt32();
                    break;
                case 2:
                    obj.count = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new structure.UserMedalInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the varint for an ArenaType, with no header; the message writers here supply the
    /// header themselves. a is the value switched on and b the writer. Values 0 to 2 come from the
    /// three named members, and any other underlying value, such as one cast from 7, goes to
    /// ThrowEnumException.
    /// </summary>
    private static void WriteValue(structure.ArenaType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.ArenaType.ARENA_TYPE_RANK: ProtoWriter.WriteInt32(0, b); break;
            case structure.ArenaType.AtShortVersion: ProtoWriter.WriteInt32(1, b); break;
            case structure.ArenaType.AtSecond: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// ATTRIBUTE_TYPE_NONE is the only member mapped, to 0; every other value throws.
    /// </summary>
    private static void WriteValue(structure.AttributeType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.AttributeType.ATTRIBUTE_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps the five AreaType members to 0 to 4 in declaration order; other values throw.
    /// </summary>
    private static void WriteValue(structure.BattleBuffParam.AreaType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.BattleBuffParam.AreaType.None: ProtoWriter.WriteInt32(0, b); break;
            case structure.BattleBuffParam.AreaType.Personal: ProtoWriter.WriteInt32(1, b); break;
            case structure.BattleBuffParam.AreaType.PersonalPermanent: ProtoWriter.WriteInt32(2, b); break;
            case structure.BattleBuffParam.AreaType.Land: ProtoWriter.WriteInt32(3, b); break;
            case structure.BattleBuffParam.AreaType.Obj: ProtoWriter.WriteInt32(4, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps BATTLE_RANK_F to 0 through BATTLE_RANK_S9 to 14, one number per rank. Read(BattleRank)
    /// inverts this table exactly.
    /// </summary>
    private static void WriteValue(structure.BattleRank a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, b); break;
            case structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, b); break;
            case structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, b); break;
            case structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, b); break;
            case structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, b); break;
            case structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, b); break;
            case structure.BattleRank.BATTLE_RANK_S: ProtoWriter.WriteInt32(6, b); break;
            case structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, b); break;
            case structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, b); break;
            case structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, b); break;
            case structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, b); break;
            case structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, b); break;
            case structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, b); break;
            case structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, b); break;
            case structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps the fourteen PublishStatus members. Published to WaitSyncBlocking are contiguous at 0
    /// to 10, then Dropped, Resend and Unknown jump to 901, 902 and 999. Those last three need
    /// two-byte varints: 999 is 0xE7 0x07.
    /// </summary>
    private static void WriteValue(structure.BattleReplayHeader.PublishStatus a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.BattleReplayHeader.PublishStatus.Published: ProtoWriter.WriteInt32(0, b); break;
            case structure.BattleReplayHeader.PublishStatus.RoomLost: ProtoWriter.WriteInt32(1, b); break;
            case structure.BattleReplayHeader.PublishStatus.InvalidBattle: ProtoWriter.WriteInt32(2, b); break;
            case structure.BattleReplayHeader.PublishStatus.MissingUser: ProtoWriter.WriteInt32(3, b); break;
            case structure.BattleReplayHeader.PublishStatus.NotJoined: ProtoWriter.WriteInt32(4, b); break;
            case structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound: ProtoWriter.WriteInt32(5, b); break;
            case structure.BattleReplayHeader.PublishStatus.SendTimeOut: ProtoWriter.WriteInt32(6, b); break;
            case structure.BattleReplayHeader.PublishStatus.ReturningPlayer: ProtoWriter.WriteInt32(7, b); break;
            case structure.BattleReplayHeader.PublishStatus.AlternativePlayer: ProtoWriter.WriteInt32(8, b); break;
            case structure.BattleReplayHeader.PublishStatus.NotHost: ProtoWriter.WriteInt32(9, b); break;
            case structure.BattleReplayHeader.PublishStatus.WaitSyncBlocking: ProtoWriter.WriteInt32(10, b); break;
            case structure.BattleReplayHeader.PublishStatus.Dropped: ProtoWriter.WriteInt32(901, b); break;
            case structure.BattleReplayHeader.PublishStatus.Resend: ProtoWriter.WriteInt32(902, b); break;
            case structure.BattleReplayHeader.PublishStatus.Unknown: ProtoWriter.WriteInt32(999, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps None to HeroAction onto 0 to 5; other values throw.
    /// </summary>
    private static void WriteValue(structure.BattleSkillParam.Type a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.BattleSkillParam.Type.None: ProtoWriter.WriteInt32(0, b); break;
            case structure.BattleSkillParam.Type.Card: ProtoWriter.WriteInt32(1, b); break;
            case structure.BattleSkillParam.Type.Skill: ProtoWriter.WriteInt32(2, b); break;
            case structure.BattleSkillParam.Type.HeroSkill: ProtoWriter.WriteInt32(3, b); break;
            case structure.BattleSkillParam.Type.HeroPassive: ProtoWriter.WriteInt32(4, b); break;
            case structure.BattleSkillParam.Type.HeroAction: ProtoWriter.WriteInt32(5, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps the seven JoinStatus members to 0 to 6; other values throw.
    /// </summary>
    private static void WriteValue(structure.Guild.JoinStatus a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.Guild.JoinStatus.NONE: ProtoWriter.WriteInt32(0, b); break;
            case structure.Guild.JoinStatus.JOIN_REQUEST: ProtoWriter.WriteInt32(1, b); break;
            case structure.Guild.JoinStatus.JOINED: ProtoWriter.WriteInt32(2, b); break;
            case structure.Guild.JoinStatus.LEAVE: ProtoWriter.WriteInt32(3, b); break;
            case structure.Guild.JoinStatus.FORCE_LEAVE: ProtoWriter.WriteInt32(4, b); break;
            case structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL: ProtoWriter.WriteInt32(5, b); break;
            case structure.Guild.JoinStatus.JOIN_REQUEST_FOR_BLOCKUSER: ProtoWriter.WriteInt32(6, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps APPROVAL, FREE and STOP to 1, 2 and 3. No member maps to 0, so this is the one enum
    /// here besides Mission's whose wire numbers start at 1.
    /// </summary>
    private static void WriteValue(structure.Guild.JoinType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.Guild.JoinType.APPROVAL: ProtoWriter.WriteInt32(1, b); break;
            case structure.Guild.JoinType.FREE: ProtoWriter.WriteInt32(2, b); break;
            case structure.Guild.JoinType.STOP: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only UNKNOWN is mapped, to 0.
    /// </summary>
    private static void WriteValue(structure.HeaderPlayerState a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.HeaderPlayerState.UNKNOWN: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps NONE to GREEN onto 0 to 4.
    /// </summary>
    private static void WriteValue(structure.HeroMedalInfo.Color a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.HeroMedalInfo.Color.NONE: ProtoWriter.WriteInt32(0, b); break;
            case structure.HeroMedalInfo.Color.BLUE: ProtoWriter.WriteInt32(1, b); break;
            case structure.HeroMedalInfo.Color.PURPLE: ProtoWriter.WriteInt32(2, b); break;
            case structure.HeroMedalInfo.Color.YELLOW: ProtoWriter.WriteInt32(3, b); break;
            case structure.HeroMedalInfo.Color.GREEN: ProtoWriter.WriteInt32(4, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps ACCEPT to RECV_WAIT onto 1 to 5, leaving 0 unused.
    /// </summary>
    private static void WriteValue(structure.Mission.State a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.Mission.State.ACCEPT: ProtoWriter.WriteInt32(1, b); break;
            case structure.Mission.State.RUNNING: ProtoWriter.WriteInt32(2, b); break;
            case structure.Mission.State.COMPLETE: ProtoWriter.WriteInt32(3, b); break;
            case structure.Mission.State.EXPIRE: ProtoWriter.WriteInt32(4, b); break;
            case structure.Mission.State.RECV_WAIT: ProtoWriter.WriteInt32(5, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps NORMAL, DAILY, EVENT and WEEKLY onto 1 to 4.
    /// </summary>
    private static void WriteValue(structure.Mission.TabType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.Mission.TabType.NORMAL: ProtoWriter.WriteInt32(1, b); break;
            case structure.Mission.TabType.DAILY: ProtoWriter.WriteInt32(2, b); break;
            case structure.Mission.TabType.EVENT: ProtoWriter.WriteInt32(3, b); break;
            case structure.Mission.TabType.WEEKLY: ProtoWriter.WriteInt32(4, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps PERSONAL, GUILD, ALL and RANDOM onto 1 to 4.
    /// </summary>
    private static void WriteValue(structure.Mission.Type a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.Mission.Type.PERSONAL: ProtoWriter.WriteInt32(1, b); break;
            case structure.Mission.Type.GUILD: ProtoWriter.WriteInt32(2, b); break;
            case structure.Mission.Type.ALL: ProtoWriter.WriteInt32(3, b); break;
            case structure.Mission.Type.RANDOM: ProtoWriter.WriteInt32(4, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps NONE, CLEAR and COMPLETE onto 0 to 2.
    /// </summary>
    private static void WriteValue(structure.SingleChallenge.State a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.SingleChallenge.State.NONE: ProtoWriter.WriteInt32(0, b); break;
            case structure.SingleChallenge.State.CLEAR: ProtoWriter.WriteInt32(1, b); break;
            case structure.SingleChallenge.State.COMPLETE: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps RESULT_UNKNOWN to RESULT_DRAW onto 0 to 3.
    /// </summary>
    private static void WriteValue(structure.SyncGame.BattleResult a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.SyncGame.BattleResult.RESULT_UNKNOWN: ProtoWriter.WriteInt32(0, b); break;
            case structure.SyncGame.BattleResult.RESULT_BLUE_WIN: ProtoWriter.WriteInt32(1, b); break;
            case structure.SyncGame.BattleResult.RESULT_RED_WIN: ProtoWriter.WriteInt32(2, b); break;
            case structure.SyncGame.BattleResult.RESULT_DRAW: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps Battle, Event and Tutorial onto 0 to 2.
    /// </summary>
    private static void WriteValue(structure.TimeReward.ObtainBy a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.TimeReward.ObtainBy.Battle: ProtoWriter.WriteInt32(0, b); break;
            case structure.TimeReward.ObtainBy.Event: ProtoWriter.WriteInt32(1, b); break;
            case structure.TimeReward.ObtainBy.Tutorial: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps NONE, CLOSED, WAITING and OPENED onto 0 to 3.
    /// </summary>
    private static void WriteValue(structure.TimeReward.State a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.TimeReward.State.NONE: ProtoWriter.WriteInt32(0, b); break;
            case structure.TimeReward.State.CLOSED: ProtoWriter.WriteInt32(1, b); break;
            case structure.TimeReward.State.WAITING: ProtoWriter.WriteInt32(2, b); break;
            case structure.TimeReward.State.OPENED: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Maps N, R, SR, SSR, EX1 and EX2 onto 0 to 5; any other value throws.
    /// </summary>
    private static void WriteValue(structure.TimeReward.Type a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.TimeReward.Type.N: ProtoWriter.WriteInt32(0, b); break;
            case structure.TimeReward.Type.R: ProtoWriter.WriteInt32(1, b); break;
            case structure.TimeReward.Type.SR: ProtoWriter.WriteInt32(2, b); break;
            case structure.TimeReward.Type.SSR: ProtoWriter.WriteInt32(3, b); break;
            case structure.TimeReward.Type.EX1: ProtoWriter.WriteInt32(4, b); break;
            case structure.TimeReward.Type.EX2: ProtoWriter.WriteInt32(5, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }
}
