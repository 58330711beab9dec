/*
 * Encodes and decodes the shared common types of the TalvoRio model. These are message types that
 * follow the same Write/Read pattern as the battle messages, plus enums that cross the wire as
 * fixed int32 codes. Enum fields inside messages go through WriteValue, which maps each listed
 * member to its code and sends anything else to ThrowEnumException. The matching Read overload
 * maps codes back and rejects unknown codes the same way. Separate Write overloads wrap a bare
 * enum value as field 1. Repeated scalar fields are written unpacked but read in either packed or
 * unpacked form.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Writes a bare BattleMatchingType as a one-field message: the key 0x08 (field 1, Variant)
    /// followed by the code WriteValue picks. BATTLE_TYPE_3ON3, for example, gives 0x08 0x02.
    /// </summary>
    private static void Write(common.BattleMatchingType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Maps a wire code back to a member. Codes 0, 1 and 2 are known; any other code, such as 3,
    /// goes to ThrowEnumException. Each known case overwrites the incoming value.
    /// </summary>
    private static common.BattleMatchingType Read(common.BattleMatchingType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.BattleMatchingType.BATTLE_TYPE_NONE; break;
            case 1: value = common.BattleMatchingType.BATTLE_TYPE_2ON2; break;
            case 2: value = common.BattleMatchingType.BATTLE_TYPE_3ON3; break;
            default: reader.ThrowEnumException(typeof(common.BattleMatchingType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Wraps a bare BattleRank as field 1. BATTLE_RANK_S9, for example, encodes as 0x08 0x0E.
    /// </summary>
    private static void Write(common.BattleRank value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Ranks run from F at 0 up to S9 at 14 with no gaps, so codes of 15 and above and any negative
    /// code are rejected.
    /// </summary>
    private static common.BattleRank Read(common.BattleRank value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.BattleRank.BATTLE_RANK_F; break;
            case 1: value = common.BattleRank.BATTLE_RANK_E; break;
            case 2: value = common.BattleRank.BATTLE_RANK_D; break;
            case 3: value = common.BattleRank.BATTLE_RANK_C; break;
            case 4: value = common.BattleRank.BATTLE_RANK_B; break;
            case 5: value = common.BattleRank.BATTLE_RANK_A; break;
            case 6: value = common.BattleRank.BATTLE_RANK_S1; break;
            case 7: value = common.BattleRank.BATTLE_RANK_S2; break;
            case 8: value = common.BattleRank.BATTLE_RANK_S3; break;
            case 9: value = common.BattleRank.BATTLE_RANK_S4; break;
            case 10: value = common.BattleRank.BATTLE_RANK_S5; break;
            case 11: value = common.BattleRank.BATTLE_RANK_S6; break;
            case 12: value = common.BattleRank.BATTLE_RANK_S7; break;
            case 13: value = common.BattleRank.BATTLE_RANK_S8; break;
            case 14: value = common.BattleRank.BATTLE_RANK_S9; break;
            default: reader.ThrowEnumException(typeof(common.BattleRank), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a BattleRegulation. type is written as an enum code when it differs from
    /// CARD_LEVEL_MIN, the flags and values are written when set, and each options entry is written
    /// as its own field 21.
    /// </summary>
    private static void Write(common.BattleRegulation obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.BattleRegulation))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulation), obj.GetType());
        common.BattleRegulation.RegulationType type = obj.type;
        // CARD_LEVEL_MIN is the member mapped to code 0, so it is the default that gets skipped.
        // When field 1 is absent on decode, type stays as the object holds it.
        if (type != common.BattleRegulation.RegulationType.CARD_LEVEL_MIN)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        bool enabled = obj.enabled;
        // A boolean is written only when true, as a Variant of 1 after the key. false is the
        // skipped default.
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        int valueInt = obj.valueInt;
        if (valueInt != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueInt, writer);
        }
        float valueFloat = obj.valueFloat;
        if (valueFloat != 0f)
        {
            // valueFloat is a Fixed32 under key 0x65, which is (12 << 3) | 5, and is skipped at
            // 0f. valueInt and valueBool use fields 11 and 13 around it.
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(valueFloat, writer);
        }
        bool valueBool = obj.valueBool;
        if (valueBool)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(valueBool, writer);
        }
        // options is written unpacked, with one key per value. [3, 5] gives 0xA8 0x01 0x03 0xA8
        // 0x01 0x05, because field 21 with wire type 0 is 168, which needs two key bytes.
        if (obj.options != null)
            foreach (int item in obj.options)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the flags and values of a BattleRegulation by field number. Its enum type and its
    /// options list need the special handling below; every other field is a single scalar.
    /// </summary>
    private static common.BattleRegulation Read(common.BattleRegulation obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.BattleRegulation(), reader);
            switch (num)
            {
                case 1:
                    // The enum code is read straight from this field's varint and mapped by the
                    // RegulationType Read overload. An unknown code throws there, and the
                    // exception leaves this Read.
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.enabled = reader.ReadBoolean();
                    break;
                case 11:
                    obj.valueInt = reader.ReadInt32();
                    break;
                case 12:
                    obj.valueFloat = reader.ReadSingle();
                    break;
                case 13:
                    obj.valueBool = reader.ReadBoolean();
                    break;
                case 21:
                    // Field 21 is accepted in both forms. A length-delimited block is a packed run
                    // of varints, read until the sub-item is used up; a plain Variant is a single
                    // value. Packed, [3, 5] arrives as 0xAA 0x01 0x02 0x03 0x05. Unpacked, it
                    // arrives as the two keyed values Write produces.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain in the packed block,
                        // which lets the loop read values that carry no key of their own.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.options.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.options.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.BattleRegulation(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare RegulationType as field 1. Codes above 127, such as 301, take two bytes after
    /// the key.
    /// </summary>
    private static void Write(common.BattleRegulation.RegulationType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// The codes are not contiguous: 0 to 30, then 101 to 104, 201 to 206 and 301 to 303. A code
    /// that falls in a gap, such as 31 or 150, has no case and throws.
    /// </summary>
    private static common.BattleRegulation.RegulationType Read(common.BattleRegulation.RegulationType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
            case 1: value = common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
            case 2: value = common.BattleRegulation.RegulationType.BATTLE_TIME; break;
            case 3: value = common.BattleRegulation.RegulationType.GAME_SPEED; break;
            case 4: value = common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
            case 5: value = common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
            case 6: value = common.BattleRegulation.RegulationType.HERO_ATTACK; break;
            case 7: value = common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
            case 8: value = common.BattleRegulation.RegulationType.HERO_LIFE; break;
            case 9: value = common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
            case 10: value = common.BattleRegulation.RegulationType.HERO_MEDAL; break;
            case 11: value = common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
            case 12: value = common.BattleRegulation.RegulationType.RESIST_STAN; break;
            case 13: value = common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
            case 14: value = common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
            case 15: value = common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
            case 16: value = common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
            case 17: value = common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
            case 18: value = common.BattleRegulation.RegulationType.TANK_ATTACK; break;
            case 19: value = common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
            case 20: value = common.BattleRegulation.RegulationType.TANK_LIFE; break;
            case 21: value = common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
            case 22: value = common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
            case 23: value = common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
            case 24: value = common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
            case 25: value = common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
            case 26: value = common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
            case 27: value = common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
            case 28: value = common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
            case 29: value = common.BattleRegulation.RegulationType.TIME_AFTER_CONQUERED; break;
            case 30: value = common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
            case 101: value = common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
            case 102: value = common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
            case 103: value = common.BattleRegulation.RegulationType.CARD_R_NUM; break;
            case 104: value = common.BattleRegulation.RegulationType.CARD_TYPE; break;
            case 201: value = common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
            case 202: value = common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
            case 203: value = common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
            case 204: value = common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
            case 205: value = common.BattleRegulation.RegulationType.HERO_GENGER; break;
            case 206: value = common.BattleRegulation.RegulationType.HERO_LIMITED; break;
            case 301: value = common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
            case 302: value = common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
            case 303: value = common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
            default: reader.ThrowEnumException(typeof(common.BattleRegulation.RegulationType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes each regulation as a field-1 sub-item of its own, key 0x0A. Apart from the list, only
    /// extension data is written.
    /// </summary>
    private static void Write(common.BattleRegulationList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.BattleRegulationList))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulationList), obj.GetType());
        if (obj.regulations != null)
            foreach (common.BattleRegulation item in obj.regulations)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Builds the regulation list one element per occurrence of field 1. An empty sub-item yields a
    /// list object with no new entries.
    /// </summary>
    private static common.BattleRegulationList Read(common.BattleRegulationList obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.BattleRegulationList(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    // Each occurrence of field 1 appends a newly created BattleRegulation, so two
                    // regulations with the same type both survive as separate entries.
                    obj.regulations.Add(Read((common.BattleRegulation)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.BattleRegulationList(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare BattleResult as field 1.
    /// </summary>
    private static void Write(common.BattleResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, BATTLE_RESULT_NONE, has a case here. Every other code reaches
    /// ThrowEnumException.
    /// </summary>
    private static common.BattleResult Read(common.BattleResult value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.BattleResult.BATTLE_RESULT_NONE; break;
            default: reader.ThrowEnumException(typeof(common.BattleResult), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes the BattleScore counters: three summary ints at fields 1 to 3, then fields 10 to 30,
    /// each skipped at zero. movingDistance (18) and expandingAreaTimeSeconds (21) are Fixed32
    /// floats; every other field is an int32 varint.
    /// </summary>
    private static void Write(common.BattleScore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.BattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleScore), obj.GetType());
        int timeSeconds = obj.timeSeconds;
        if (timeSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(timeSeconds, writer);
        }
        // battleRank here is a plain int. It is written as a varint without going through the
        // BattleRank WriteValue mapping, so no code table applies to it.
        int battleRank = obj.battleRank;
        if (battleRank != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleRank, writer);
        }
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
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
        int sentDamage = obj.sentDamage;
        if (sentDamage != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sentDamage, writer);
        }
        int receivedDamage = obj.receivedDamage;
        if (receivedDamage != 0)
        {
            // Field 16 is the first field here with a two-byte key: (16 << 3) | 0 is 128, encoded
            // 0x80 0x01. Fields 10 to 15 still fit in one byte, for example 0x50 for field 10.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(receivedDamage, writer);
        }
        int heal = obj.heal;
        if (heal != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heal, writer);
        }
        float movingDistance = obj.movingDistance;
        if (movingDistance != 0f)
        {
            // movingDistance is written as the key 0x95 0x01 followed by four float bytes.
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
            // expandingAreaTimeSeconds is the second float field, with key 0xAD 0x01, which is (21
            // << 3) | 5.
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(expandingAreaTimeSeconds, writer);
        }
        int killAssistCount = obj.killAssistCount;
        if (killAssistCount != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(killAssistCount, writer);
        }
        int changeAttrCount = obj.changeAttrCount;
        if (changeAttrCount != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(changeAttrCount, writer);
        }
        int heroActionCount = obj.heroActionCount;
        if (heroActionCount != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroActionCount, writer);
        }
        int continuousKillMax = obj.continuousKillMax;
        if (continuousKillMax != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(continuousKillMax, writer);
        }
        int cardHealCount = obj.cardHealCount;
        if (cardHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardHealCount, writer);
        }
        int actionHealCount = obj.actionHealCount;
        if (actionHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(actionHealCount, writer);
        }
        int heroSkillHealCount = obj.heroSkillHealCount;
        if (heroSkillHealCount != 0)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroSkillHealCount, writer);
        }
        int sentDamageRaw = obj.sentDamageRaw;
        if (sentDamageRaw != 0)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sentDamageRaw, writer);
        }
        int receivedDamageRaw = obj.receivedDamageRaw;
        if (receivedDamageRaw != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(receivedDamageRaw, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each of the 24 field numbers maps to one member. Counters that are absent on the wire keep
    /// the object's current values, so reading into an existing BattleScore only updates the fields
    /// that are present.
    /// </summary>
    private static common.BattleScore Read(common.BattleScore obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.BattleScore(), reader);
            switch (num)
            {
                case 1:
                    obj.timeSeconds = reader.ReadInt32();
                    break;
                case 2:
                    obj.battleRank = reader.ReadInt32();
                    break;
                case 3:
                    obj.heroId = reader.ReadInt32();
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
                    obj.sentDamage = reader.ReadInt32();
                    break;
                case 16:
                    obj.receivedDamage = reader.ReadInt32();
                    break;
                case 17:
                    obj.heal = reader.ReadInt32();
                    break;
                case 18:
                    // Fields 18 and 21 must arrive as Fixed32 to match what Write emits. All the
                    // other cases read varints.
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
                    obj.changeAttrCount = reader.ReadInt32();
                    break;
                case 24:
                    obj.heroActionCount = reader.ReadInt32();
                    break;
                case 25:
                    obj.continuousKillMax = reader.ReadInt32();
                    break;
                case 26:
                    obj.cardHealCount = reader.ReadInt32();
                    break;
                case 27:
                    obj.actionHealCount = reader.ReadInt32();
                    break;
                case 28:
                    obj.heroSkillHealCount = reader.ReadInt32();
                    break;
                case 29:
                    obj.sentDamageRaw = reader.ReadInt32();
                    break;
                case 30:
                    obj.receivedDamageRaw = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.BattleScore(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare BattleType as field 1.
    /// </summary>
    private static void Write(common.BattleType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// BATTLE_TYPE_RANKING is code 0, which is also the default CompetitionBattle skips on write.
    /// Codes 1 to 3 are the arena and area types; others throw.
    /// </summary>
    private static common.BattleType Read(common.BattleType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.BattleType.BATTLE_TYPE_RANKING; break;
            case 1: value = common.BattleType.BATTLE_ARENA_ATTACKER; break;
            case 2: value = common.BattleType.BATTLE_ARENA_DEFENDER; break;
            case 3: value = common.BattleType.BATTLE_AREA; break;
            default: reader.ThrowEnumException(typeof(common.BattleType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a ChatMessage. The two strings are skipped when null or empty, and team and sendType
    /// are skipped at TEAM_NONE and TYPE_NONE.
    /// </summary>
    private static void Write(common.ChatMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.ChatMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.ChatMessage), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string playerName = obj.playerName;
        // Null and the empty string are both treated as unset, so the receiver cannot tell them
        // apart. An empty name leaves playerName as the decoded object holds it.
        if (playerName != null && playerName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteString emits the UTF-8 byte length as a varint and then the bytes. A
            // three-character ASCII name under field 2 becomes 0x12 0x03 followed by the three
            // bytes.
            ProtoWriter.WriteString(playerName, writer);
        }
        int iconNo = obj.iconNo;
        if (iconNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconNo, writer);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(date, writer);
        }
        string chatMessage = obj.chatMessage;
        if (chatMessage != null && chatMessage != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(chatMessage, writer);
        }
        common.CompetitionTeam team = obj.team;
        if (team != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // team goes through WriteValue, which sends any member it does not list to
            // ThrowEnumException.
            WriteValue(team, writer);
        }
        common.ChatSendType sendType = obj.sendType;
        if (sendType != common.ChatSendType.TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            WriteValue(sendType, writer);
        }
        int seq = obj.seq;
        if (seq != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seq, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the ChatMessage fields. The strings come back as decoded UTF-8, and the enums are
    /// mapped from varint codes.
    /// </summary>
    private static common.ChatMessage Read(common.ChatMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.ChatMessage(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.playerName = reader.ReadString();
                    break;
                case 3:
                    obj.iconNo = reader.ReadInt32();
                    break;
                case 4:
                    obj.date = reader.ReadInt32();
                    break;
                case 5:
                    obj.chatMessage = reader.ReadString();
                    break;
                case 6:
                    // team and sendType are plain varints in this message, not sub-items; their
                    // Read overloads only map the code.
                    obj.team = Read(obj.team, reader);
                    break;
                case 7:
                    obj.sendType = Read(obj.sendType, reader);
                    break;
                case 8:
                    obj.seq = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.ChatMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare ChatSendType as field 1.
    /// </summary>
    private static void Write(common.ChatSendType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Codes 0 to 2 map to TYPE_NONE, GUILD and ROOM. Code 3 and above are rejected.
    /// </summary>
    private static common.ChatSendType Read(common.ChatSendType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.ChatSendType.TYPE_NONE; break;
            case 1: value = common.ChatSendType.GUILD; break;
            case 2: value = common.ChatSendType.ROOM; break;
            default: reader.ThrowEnumException(typeof(common.ChatSendType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes userId and audienceCnt as fields 1 and 2. An instance with both at zero carries no
    /// known fields.
    /// </summary>
    private static void Write(common.CompeAudienceInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeAudienceInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeAudienceInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int audienceCnt = obj.audienceCnt;
        if (audienceCnt != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(audienceCnt, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two int32 fields of CompeAudienceInfo; any other field number goes to extension
    /// data.
    /// </summary>
    private static common.CompeAudienceInfo Read(common.CompeAudienceInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeAudienceInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.audienceCnt = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeAudienceInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId and lastEntryTime as int32 varints, each skipped at zero.
    /// </summary>
    private static void Write(common.CompeBattleEntryInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeBattleEntryInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleEntryInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int lastEntryTime = obj.lastEntryTime;
        if (lastEntryTime != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastEntryTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads userId and lastEntryTime. A repeated field keeps its last value.
    /// </summary>
    private static common.CompeBattleEntryInfo Read(common.CompeBattleEntryInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeBattleEntryInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.lastEntryTime = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeBattleEntryInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the two team land counts, then each winMember as a field-3 sub-item of its own,
    /// encoded by the WinMember overload.
    /// </summary>
    private static void Write(common.CompeBattleLog obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeBattleLog))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleLog), obj.GetType());
        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blueTeamLandCount, writer);
        }
        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(redTeamLandCount, writer);
        }
        if (obj.winMember != null)
            foreach (common.CompeBattleLog.WinMember item in obj.winMember)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the land counts as varints and builds winMember from its sub-items.
    /// </summary>
    private static common.CompeBattleLog Read(common.CompeBattleLog obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeBattleLog(), reader);
            switch (num)
            {
                case 1:
                    obj.blueTeamLandCount = reader.ReadInt32();
                    break;
                case 2:
                    obj.redTeamLandCount = reader.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    // Appends one new WinMember per occurrence of field 3, in arrival order.
                    obj.winMember.Add(Read((common.CompeBattleLog.WinMember)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeBattleLog(), reader);
        return obj;
    }

    /// <summary>
    /// Writes name (field 1, skipped when null or empty), mainHeroId, variationNo and userId.
    /// </summary>
    private static void Write(common.CompeBattleLog.WinMember obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeBattleLog.WinMember))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleLog.WinMember), obj.GetType());
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int variationNo = obj.variationNo;
        if (variationNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(variationNo, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WinMember's name as a string and its three ids as int32 varints.
    /// </summary>
    private static common.CompeBattleLog.WinMember Read(common.CompeBattleLog.WinMember obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeBattleLog.WinMember(), reader);
            switch (num)
            {
                case 1:
                    obj.name = reader.ReadString();
                    break;
                case 2:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                case 3:
                    obj.variationNo = reader.ReadInt32();
                    break;
                case 4:
                    obj.userId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeBattleLog.WinMember(), reader);
        return obj;
    }

    /// <summary>
    /// Writes name and shortName as strings under keys 0x0A and 0x12, then iconId as a varint under
    /// 0x18.
    /// </summary>
    private static void Write(common.CompeGuildInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeGuildInfo), obj.GetType());
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string shortName = obj.shortName;
        if (shortName != null && shortName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(shortName, writer);
        }
        int iconId = obj.iconId;
        if (iconId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the guild's two strings and its icon id. An empty string on the wire sets the member
    /// to the empty string.
    /// </summary>
    private static common.CompeGuildInfo Read(common.CompeGuildInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeGuildInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.name = reader.ReadString();
                    break;
                case 2:
                    obj.shortName = reader.ReadString();
                    break;
                case 3:
                    obj.iconId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeGuildInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the event type, the stage, bgm, battle and host ids, then team1 entries as field 6
    /// and team2 entries as field 7, then isBot. Which team an entry belongs to is carried only by
    /// the field number it uses.
    /// </summary>
    private static void Write(common.CompeMatchingEventInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeMatchingEventInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingEventInfo), obj.GetType());
        common.CompeMatchingEventInfo.EventType type = obj.type;
        // EVENT_NONE is code 0 and is skipped.
        if (type != common.CompeMatchingEventInfo.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        int bgmId = obj.bgmId;
        if (bgmId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bgmId, writer);
        }
        string battleId = obj.battleId;
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        // team1 is written before team2, but decoding does not rely on that order, because each
        // entry is routed by its field number.
        if (obj.team1 != null)
            foreach (common.CompeMatchingUserInfo item in obj.team1)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.team2 != null)
            foreach (common.CompeMatchingUserInfo item in obj.team2)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        bool isBot = obj.isBot;
        if (isBot)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBot, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the event header fields as scalars and fills team1 and team2 from sub-items.
    /// </summary>
    private static common.CompeMatchingEventInfo Read(common.CompeMatchingEventInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeMatchingEventInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 3:
                    obj.bgmId = reader.ReadInt32();
                    break;
                case 4:
                    obj.battleId = reader.ReadString();
                    break;
                case 5:
                    obj.hostId = reader.ReadInt32();
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(reader);
                    // Field 6 entries go to team1 and field 7 entries go to team2; an entry never
                    // moves between the two lists.
                    obj.team1.Add(Read((common.CompeMatchingUserInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team2.Add(Read((common.CompeMatchingUserInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 8:
                    obj.isBot = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeMatchingEventInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare EventType as field 1.
    /// </summary>
    private static void Write(common.CompeMatchingEventInfo.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Codes 0 to 4 map to NONE, COMPLETE_MATCHING, ERROR, DELETE and CANCEL. Any other code
    /// throws.
    /// </summary>
    private static common.CompeMatchingEventInfo.EventType Read(common.CompeMatchingEventInfo.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.CompeMatchingEventInfo.EventType.EVENT_NONE; break;
            case 1: value = common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING; break;
            case 2: value = common.CompeMatchingEventInfo.EventType.EVENT_ERROR; break;
            case 3: value = common.CompeMatchingEventInfo.EventType.EVENT_DELETE; break;
            case 4: value = common.CompeMatchingEventInfo.EventType.EVENT_CANCEL; break;
            default: reader.ThrowEnumException(typeof(common.CompeMatchingEventInfo.EventType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes eleven fields in number order: ids at 1 to 4, the deck as sub-item 5, deviceScore at
    /// 6, compeRoomId at 7, team at 8, score at 9, isBot at 10 and matchingCount at 11.
    /// </summary>
    private static void Write(common.CompeMatchingUserInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeMatchingUserInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingUserInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int deckNo = obj.deckNo;
        if (deckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deckNo, writer);
        }
        int costumeId = obj.costumeId;
        if (costumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeId, writer);
        }
        common.MatchingDeckInfo deckInfo = obj.deckInfo;
        if (deckInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deckInfo, writer);
            // The deck is handed to the MatchingDeckInfo overload, which nests up to four
            // MatchingCardInfo sub-items of its own, so length prefixes sit three levels deep.
            Write(deckInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float deviceScore = obj.deviceScore;
        if (deviceScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(deviceScore, writer);
        }
        int compeRoomId = obj.compeRoomId;
        if (compeRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(compeRoomId, writer);
        }
        common.CompetitionTeam team = obj.team;
        if (team != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            WriteValue(team, writer);
        }
        float score = obj.score;
        if (score != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(score, writer);
        }
        bool isBot = obj.isBot;
        if (isBot)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBot, writer);
        }
        int matchingCount = obj.matchingCount;
        if (matchingCount != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchingCount, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a matching user. The floats at 6 and 9 use Fixed32, the deck is a merged sub-item, and
    /// team is an enum code.
    /// </summary>
    private static common.CompeMatchingUserInfo Read(common.CompeMatchingUserInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeMatchingUserInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 3:
                    obj.deckNo = reader.ReadInt32();
                    break;
                case 4:
                    obj.costumeId = reader.ReadInt32();
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(reader);
                    // Merges into deckInfo when one is already set, instead of replacing it.
                    obj.deckInfo = Read(obj.deckInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 6:
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 7:
                    obj.compeRoomId = reader.ReadInt32();
                    break;
                case 8:
                    obj.team = Read(obj.team, reader);
                    break;
                case 9:
                    obj.score = reader.ReadSingle();
                    break;
                case 10:
                    obj.isBot = reader.ReadBoolean();
                    break;
                case 11:
                    obj.matchingCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeMatchingUserInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the profile's fifteen fields. battleRank and mostBattleRank are skipped at
    /// BATTLE_RANK_F, which is code 0, and otherwise pass through the BattleRank WriteValue
    /// mapping.
    /// </summary>
    private static void Write(common.CompeMemberProfile obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeMemberProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMemberProfile), obj.GetType());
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
        int followNum = obj.followNum;
        if (followNum != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followNum, writer);
        }
        int followerNum = obj.followerNum;
        if (followerNum != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(followerNum, writer);
        }
        common.BattleRank battleRank = obj.battleRank;
        if (battleRank != common.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            // A rank of S9 is written as key 0x50 followed by code 0x0E.
            WriteValue(battleRank, writer);
        }
        common.BattleRank mostBattleRank = obj.mostBattleRank;
        if (mostBattleRank != common.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            WriteValue(mostBattleRank, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int bestPlayerCount = obj.bestPlayerCount;
        if (bestPlayerCount != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bestPlayerCount, writer);
        }
        int compeJoinDate = obj.compeJoinDate;
        if (compeJoinDate != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(compeJoinDate, writer);
        }
        common.CompetitionTeam team = obj.team;
        if (team != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            WriteValue(team, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the profile fields. The two rank fields and team are mapped through their enum Read
    /// overloads.
    /// </summary>
    private static common.CompeMemberProfile Read(common.CompeMemberProfile obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeMemberProfile(), reader);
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
                    obj.followNum = reader.ReadInt32();
                    break;
                case 9:
                    obj.followerNum = reader.ReadInt32();
                    break;
                case 10:
                    // Rank codes are mapped by the BattleRank Read overload, so an out-of-range
                    // code such as 20 throws.
                    obj.battleRank = Read(obj.battleRank, reader);
                    break;
                case 11:
                    obj.mostBattleRank = Read(obj.mostBattleRank, reader);
                    break;
                case 12:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                case 13:
                    obj.bestPlayerCount = reader.ReadInt32();
                    break;
                case 14:
                    obj.compeJoinDate = reader.ReadInt32();
                    break;
                case 15:
                    obj.team = Read(obj.team, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeMemberProfile(), reader);
        return obj;
    }

    /// <summary>
    /// Writes four int32 counters, each skipped at zero. A mission with current 0 and total 5 puts
    /// only 0x18 0x05 on the wire.
    /// </summary>
    private static void Write(common.CompeMission obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeMission))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMission), obj.GetType());
        int compeRewardId = obj.compeRewardId;
        if (compeRewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(compeRewardId, writer);
        }
        int current = obj.current;
        if (current != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current, writer);
        }
        int total = obj.total;
        if (total != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
        }
        int rewardIndex = obj.rewardIndex;
        if (rewardIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardIndex, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four counters; any counter that is absent keeps the object's value.
    /// </summary>
    private static common.CompeMission Read(common.CompeMission obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeMission(), reader);
            switch (num)
            {
                case 1:
                    obj.compeRewardId = reader.ReadInt32();
                    break;
                case 2:
                    obj.current = reader.ReadInt32();
                    break;
                case 3:
                    obj.total = reader.ReadInt32();
                    break;
                case 4:
                    obj.rewardIndex = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeMission(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. CompeMissionState is carried by its extension data.
    /// </summary>
    private static void Write(common.CompeMissionState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompeMissionState))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMissionState), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CompeMissionState with every field kept as extension data.
    /// </summary>
    private static common.CompeMissionState Read(common.CompeMissionState obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompeMissionState(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompeMissionState(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId and score as int32 varints. Unlike in BattleScore, score here is an int, not a
    /// message.
    /// </summary>
    private static void Write(common.CompePlayerScoreInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompePlayerScoreInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompePlayerScoreInfo), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int score = obj.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads userId and score. A repeated field keeps its last value.
    /// </summary>
    private static common.CompePlayerScoreInfo Read(common.CompePlayerScoreInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompePlayerScoreInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.score = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompePlayerScoreInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes reward and member as sub-items 1 and 2 through the CompetitionReward and
    /// CompeMemberProfile overloads.
    /// </summary>
    private static void Write(common.CompePrizeWinner obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompePrizeWinner))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompePrizeWinner), obj.GetType());
        common.CompetitionReward reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.CompeMemberProfile member = obj.member;
        if (member != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(member, writer);
            Write(member, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads both parts as sub-items, each merged into any instance already set.
    /// </summary>
    private static common.CompePrizeWinner Read(common.CompePrizeWinner obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompePrizeWinner(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reward = Read(obj.reward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.member = Read(obj.member, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompePrizeWinner(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a battle record: the room id string, user, result, nested score, team rank, hero and
    /// costume, land counts at 20 and 21, the winMember list at 24, then battleType, room and
    /// capture group at 30 to 32.
    /// </summary>
    private static void Write(common.CompetitionBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompetitionBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionBattle), obj.GetType());
        string roomId = obj.roomId;
        if (roomId != null && roomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(roomId, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        common.BattleResult result = obj.result;
        // result is skipped at BATTLE_RESULT_NONE, the member mapped to code 0.
        if (result != common.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            WriteValue(result, writer);
        }
        common.BattleScore score = obj.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score, writer);
            // score is written through the BattleScore overload, so a record holds its full
            // counter set inside one length-prefixed field 4.
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int teamRank = obj.teamRank;
        if (teamRank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamRank, writer);
        }
        int useHeroId = obj.useHeroId;
        if (useHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useHeroId, writer);
        }
        int useCostumeId = obj.useCostumeId;
        if (useCostumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useCostumeId, writer);
        }
        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blueTeamLandCount, writer);
        }
        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(redTeamLandCount, writer);
        }
        // Each winner is a field-24 sub-item of its own, with key 0xC2 0x01.
        if (obj.winMember != null)
            foreach (common.CompetitionBattle.Member item in obj.winMember)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        common.BattleType battleType = obj.battleType;
        // BATTLE_TYPE_RANKING is code 0 and is skipped. The other three types are written as codes
        // 1 to 3 under key 0xF0 0x01.
        if (battleType != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            WriteValue(battleType, writer);
        }
        int competitionRoomId = obj.competitionRoomId;
        if (competitionRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(competitionRoomId, writer);
        }
        int firstLandCaptureGroupId = obj.firstLandCaptureGroupId;
        if (firstLandCaptureGroupId != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstLandCaptureGroupId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the battle record by field number. Nested score and winners use sub-items; result and
    /// battleType are mapped from codes.
    /// </summary>
    private static common.CompetitionBattle Read(common.CompetitionBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompetitionBattle(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadString();
                    break;
                case 2:
                    obj.userId = reader.ReadInt32();
                    break;
                case 3:
                    obj.result = Read(obj.result, reader);
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    obj.score = Read(obj.score, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 5:
                    obj.teamRank = reader.ReadInt32();
                    break;
                case 6:
                    obj.useHeroId = reader.ReadInt32();
                    break;
                case 7:
                    obj.useCostumeId = reader.ReadInt32();
                    break;
                case 20:
                    obj.blueTeamLandCount = reader.ReadInt32();
                    break;
                case 21:
                    obj.redTeamLandCount = reader.ReadInt32();
                    break;
                case 24:
                    token = ProtoReader.StartSubItem(reader);
                    // Appends one new Member per occurrence of field 24.
                    obj.winMember.Add(Read((common.CompetitionBattle.Member)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 30:
                    obj.battleType = Read(obj.battleType, reader);
                    break;
                case 31:
                    obj.competitionRoomId = reader.ReadInt32();
                    break;
                case 32:
                    obj.firstLandCaptureGroupId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompetitionBattle(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a member's userId, mainHeroId and mainCostumeId as fields 1 to 3.
    /// </summary>
    private static void Write(common.CompetitionBattle.Member obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompetitionBattle.Member))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionBattle.Member), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int mainCostumeId = obj.mainCostumeId;
        if (mainCostumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainCostumeId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three member ids; unknown numbers go to extension data.
    /// </summary>
    private static common.CompetitionBattle.Member Read(common.CompetitionBattle.Member obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompetitionBattle.Member(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                case 3:
                    obj.mainCostumeId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompetitionBattle.Member(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id and rewardIndex. The same overload serves the rewardList entries of
    /// CompetitionRoom and the reward of CompePrizeWinner.
    /// </summary>
    private static void Write(common.CompetitionReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompetitionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionReward), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int rewardIndex = obj.rewardIndex;
        if (rewardIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardIndex, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id and rewardIndex into a lazily created CompetitionReward.
    /// </summary>
    private static common.CompetitionReward Read(common.CompetitionReward obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompetitionReward(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.rewardIndex = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompetitionReward(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a room's settings in number order from 1 to 51, skipping defaults: zero ints, false
    /// flags, null or empty strings, and each enum's code-0 member. Lists are written unpacked:
    /// rewardList as sub-items at 14 and ruleValue as keyed floats at 16.
    /// </summary>
    private static void Write(common.CompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.CompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionRoom), obj.GetType());
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        string password = obj.password;
        if (password != null && password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string comment = obj.comment;
        if (comment != null && comment != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        string searchId = obj.searchId;
        if (searchId != null && searchId != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(searchId, writer);
        }
        common.TeamDistributeType distType = obj.distType;
        // distType is skipped at DIST_NONE, which is code 0. RANDOM, LEADER and OPTION are written
        // as codes 1 to 3.
        if (distType != common.TeamDistributeType.DIST_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            WriteValue(distType, writer);
        }
        int createUserId = obj.createUserId;
        if (createUserId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(createUserId, writer);
        }
        common.CompetitionState competitionState = obj.competitionState;
        // competitionState is skipped at STATE_NONE. WriteValue lists no other member for this
        // enum.
        if (competitionState != common.CompetitionState.STATE_NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            WriteValue(competitionState, writer);
        }
        bool isNeedPassword = obj.isNeedPassword;
        if (isNeedPassword)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNeedPassword, writer);
        }
        int capacity = obj.capacity;
        if (capacity != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(capacity, writer);
        }
        bool isJoinHost = obj.isJoinHost;
        if (isJoinHost)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isJoinHost, writer);
        }
        int competitionStartTime = obj.competitionStartTime;
        if (competitionStartTime != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(competitionStartTime, writer);
        }
        int competitionTermMinutes = obj.competitionTermMinutes;
        if (competitionTermMinutes != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(competitionTermMinutes, writer);
        }
        if (obj.rewardList != null)
            foreach (common.CompetitionReward item in obj.rewardList)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        int joinRank = obj.joinRank;
        if (joinRank != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(joinRank, writer);
        }
        // ruleValue is written unpacked. Each float gets its own key, 0x85 0x01, plus four bytes,
        // so three values take 18 bytes.
        if (obj.ruleValue != null)
            foreach (float item in obj.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(item, writer);
            }
        common.BattleRegulationList regulationList = obj.regulationList;
        if (regulationList != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            // regulationList is one sub-item at field 17, inside which each regulation is a
            // sub-item in turn.
            SubItemToken token = ProtoWriter.StartSubItem(regulationList, writer);
            Write(regulationList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool isOfficial = obj.isOfficial;
        if (isOfficial)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOfficial, writer);
        }
        string sponsorUserName = obj.sponsorUserName;
        if (sponsorUserName != null && sponsorUserName != "")
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(sponsorUserName, writer);
        }
        int joinedUserNum = obj.joinedUserNum;
        if (joinedUserNum != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(joinedUserNum, writer);
        }
        bool isJoined = obj.isJoined;
        if (isJoined)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isJoined, writer);
        }
        common.CompeUserStatus userStatus = obj.userStatus;
        if (userStatus != common.CompeUserStatus.STATUS_NONE)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            WriteValue(userStatus, writer);
        }
        int rankLimitLower = obj.rankLimitLower;
        if (rankLimitLower != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankLimitLower, writer);
        }
        int rankLimitUpper = obj.rankLimitUpper;
        if (rankLimitUpper != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankLimitUpper, writer);
        }
        common.OsType sponsorOsType = obj.sponsorOsType;
        // OS_TYPE_ANDROID is code 0 and is therefore the skipped default. Otherwise field 41 needs
        // a two-byte key, 0xC8 0x02.
        if (sponsorOsType != common.OsType.OS_TYPE_ANDROID)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            WriteValue(sponsorOsType, writer);
        }
        int audienceUserLimit = obj.audienceUserLimit;
        if (audienceUserLimit != 0)
        {
            // Field 51 is the highest number here; its key, 408, encodes as 0x98 0x03.
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteInt32(audienceUserLimit, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a room by field number. Strings, ints and flags are read directly, enums are mapped
    /// from codes, and the two lists and regulationList are rebuilt as described in the cases.
    /// </summary>
    private static common.CompetitionRoom Read(common.CompetitionRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.CompetitionRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2:
                    obj.password = reader.ReadString();
                    break;
                case 3:
                    obj.name = reader.ReadString();
                    break;
                case 4:
                    obj.comment = reader.ReadString();
                    break;
                case 5:
                    obj.searchId = reader.ReadString();
                    break;
                case 6:
                    obj.distType = Read(obj.distType, reader);
                    break;
                case 7:
                    obj.createUserId = reader.ReadInt32();
                    break;
                case 8:
                    obj.competitionState = Read(obj.competitionState, reader);
                    break;
                case 9:
                    obj.isNeedPassword = reader.ReadBoolean();
                    break;
                case 10:
                    obj.capacity = reader.ReadInt32();
                    break;
                case 11:
                    obj.isJoinHost = reader.ReadBoolean();
                    break;
                case 12:
                    obj.competitionStartTime = reader.ReadInt32();
                    break;
                case 13:
                    obj.competitionTermMinutes = reader.ReadInt32();
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(reader);
                    // Appends one new CompetitionReward per occurrence of field 14.
                    obj.rewardList.Add(Read((common.CompetitionReward)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 15:
                    obj.joinRank = reader.ReadInt32();
                    break;
                case 16:
                    // Field 16 is accepted either as a packed block or as a single unpacked float.
                    // A packed block is read four bytes at a time while HasSubValue finds room for
                    // another Fixed32, so a block of length 8 yields two values.
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                            obj.ruleValue.Add(reader.ReadSingle());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.ruleValue.Add(reader.ReadSingle());
                    break;
                case 17:
                    token = ProtoReader.StartSubItem(reader);
                    // Merges into an existing regulationList, so regulations from a second
                    // field-17 occurrence join the same list.
                    obj.regulationList = Read(obj.regulationList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 18:
                    obj.isOfficial = reader.ReadBoolean();
                    break;
                case 19:
                    obj.sponsorUserName = reader.ReadString();
                    break;
                case 20:
                    obj.joinedUserNum = reader.ReadInt32();
                    break;
                case 21:
                    obj.isJoined = reader.ReadBoolean();
                    break;
                case 22:
                    obj.userStatus = Read(obj.userStatus, reader);
                    break;
                case 31:
                    obj.rankLimitLower = reader.ReadInt32();
                    break;
                case 32:
                    obj.rankLimitUpper = reader.ReadInt32();
                    break;
                case 41:
                    // sponsorOsType is mapped by the OsType Read overload, which has a case only
                    // for code 0.
                    obj.sponsorOsType = Read(obj.sponsorOsType, reader);
                    break;
                case 51:
                    obj.audienceUserLimit = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.CompetitionRoom(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare CompetitionState as field 1.
    /// </summary>
    private static void Write(common.CompetitionState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, STATE_NONE, has a case; any other code throws.
    /// </summary>
    private static common.CompetitionState Read(common.CompetitionState value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.CompetitionState.STATE_NONE; break;
            default: reader.ThrowEnumException(typeof(common.CompetitionState), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Wraps a bare CompetitionTeam as field 1.
    /// </summary>
    private static void Write(common.CompetitionTeam value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, TEAM_NONE, has a case; any other code throws.
    /// </summary>
    private static common.CompetitionTeam Read(common.CompetitionTeam value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.CompetitionTeam.TEAM_NONE; break;
            default: reader.ThrowEnumException(typeof(common.CompetitionTeam), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Wraps a bare CompeUserStatus as field 1.
    /// </summary>
    private static void Write(common.CompeUserStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, STATUS_NONE, has a case; any other code throws.
    /// </summary>
    private static common.CompeUserStatus Read(common.CompeUserStatus value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.CompeUserStatus.STATUS_NONE; break;
            default: reader.ThrowEnumException(typeof(common.CompeUserStatus), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Wraps a bare InnerAccountType as field 1.
    /// </summary>
    private static void Write(common.InnerAccountType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0 has a case here; any other code throws.
    /// </summary>
    private static common.InnerAccountType Read(common.InnerAccountType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE; break;
            default: reader.ThrowEnumException(typeof(common.InnerAccountType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Writes a card's id, exp, count and limitBreak as int32 varints, each skipped at zero.
    /// </summary>
    private static void Write(common.MatchingCardInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.MatchingCardInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.MatchingCardInfo), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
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
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four card fields. Inside a deck, each call is limited to its own card's sub-item.
    /// </summary>
    private static common.MatchingCardInfo Read(common.MatchingCardInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.MatchingCardInfo(), reader);
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.exp = reader.ReadInt32();
                    break;
                case 3:
                    obj.count = reader.ReadInt32();
                    break;
                case 4:
                    obj.limitBreak = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new common.MatchingCardInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes up to four cards as sub-items 1 to 4. An empty slot is simply absent. A present card
    /// with all fields at zero still writes its key and a zero length, so it decodes as non-null.
    /// </summary>
    private static void Write(common.MatchingDeckInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(common.MatchingDeckInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.MatchingDeckInfo), obj.GetType());
        common.MatchingCardInfo card1 = obj.card1;
        if (card1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card1, writer);
            Write(card1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.MatchingCardInfo card2 = obj.card2;
        if (card2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.MatchingCardInfo card3 = obj.card3;
        if (card3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.MatchingCardInfo card4 = obj.card4;
        if (card4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads each card slot by its number, so slots may arrive in any order, and a missing slot
    /// stays as the object holds it.
    /// </summary>
    private static common.MatchingDeckInfo Read(common.MatchingDeckInfo obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new common.MatchingDeckInfo(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card1 = Read(obj.card1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card2 = Read(obj.card2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card3 = Read(obj.card3, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 4:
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
            ProtoReader.NoteObject(obj = new common.MatchingDeckInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Wraps a bare OfficialPlayer as field 1.
    /// </summary>
    private static void Write(common.OfficialPlayer value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, NONE, has a case; any other code throws.
    /// </summary>
    private static common.OfficialPlayer Read(common.OfficialPlayer value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.OfficialPlayer.NONE; break;
            default: reader.ThrowEnumException(typeof(common.OfficialPlayer), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Wraps a bare OsType as field 1.
    /// </summary>
    private static void Write(common.OsType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    /// <summary>
    /// Only code 0, OS_TYPE_ANDROID, has a case; any other code throws.
    /// </summary>
    private static common.OsType Read(common.OsType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = common.OsType.OS_TYPE_ANDROID; break;
            default: reader.ThrowEnumException(typeof(common.OsType), wireValue); break;
        }
        return value;
    }

    /// <summary>
    /// Maps each member by name to an explicit wire code instead of casting the enum, so the code
    /// on the wire depends only on this table. A value outside the listed members, such as one made
    /// by casting 9, goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.BattleMatchingType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleMatchingType.BATTLE_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            case common.BattleMatchingType.BATTLE_TYPE_2ON2: ProtoWriter.WriteInt32(1, b); break;
            case common.BattleMatchingType.BATTLE_TYPE_3ON3: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 14, in rank order from F to S9, mirroring the BattleRank Read overload.
    /// </summary>
    private static void WriteValue(common.BattleRank a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, b); break;
            case common.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, b); break;
            case common.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, b); break;
            case common.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, b); break;
            case common.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, b); break;
            case common.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, b); break;
            case common.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32(6, b); break;
            case common.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, b); break;
            case common.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, b); break;
            case common.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, b); break;
            case common.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, b); break;
            case common.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, b); break;
            case common.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, b); break;
            case common.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, b); break;
            case common.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes follow the same gapped layout as the matching Read. CARD_UR_NUM is written as 0x65,
    /// HERO_ATTCKER_LIMITED as 0xC9 0x01 and SYSTEM_BOT as 0xAD 0x02, because codes above 127 need
    /// two varint bytes.
    /// </summary>
    private static void WriteValue(common.BattleRegulation.RegulationType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleRegulation.RegulationType.CARD_LEVEL_MIN: ProtoWriter.WriteInt32(0, b); break;
            case common.BattleRegulation.RegulationType.CARD_LEVEL_MAX: ProtoWriter.WriteInt32(1, b); break;
            case common.BattleRegulation.RegulationType.BATTLE_TIME: ProtoWriter.WriteInt32(2, b); break;
            case common.BattleRegulation.RegulationType.GAME_SPEED: ProtoWriter.WriteInt32(3, b); break;
            case common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE: ProtoWriter.WriteInt32(4, b); break;
            case common.BattleRegulation.RegulationType.HERO_SKILL_POWER: ProtoWriter.WriteInt32(5, b); break;
            case common.BattleRegulation.RegulationType.HERO_ATTACK: ProtoWriter.WriteInt32(6, b); break;
            case common.BattleRegulation.RegulationType.HERO_DEFENSE: ProtoWriter.WriteInt32(7, b); break;
            case common.BattleRegulation.RegulationType.HERO_LIFE: ProtoWriter.WriteInt32(8, b); break;
            case common.BattleRegulation.RegulationType.TEAM_MEMBERS: ProtoWriter.WriteInt32(9, b); break;
            case common.BattleRegulation.RegulationType.HERO_MEDAL: ProtoWriter.WriteInt32(10, b); break;
            case common.BattleRegulation.RegulationType.RAND_CAPTURE: ProtoWriter.WriteInt32(11, b); break;
            case common.BattleRegulation.RegulationType.RESIST_STAN: ProtoWriter.WriteInt32(12, b); break;
            case common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER: ProtoWriter.WriteInt32(13, b); break;
            case common.BattleRegulation.RegulationType.ATTACKER_ATTACK: ProtoWriter.WriteInt32(14, b); break;
            case common.BattleRegulation.RegulationType.ATTACKER_DEFENSE: ProtoWriter.WriteInt32(15, b); break;
            case common.BattleRegulation.RegulationType.ATTACKER_LIFE: ProtoWriter.WriteInt32(16, b); break;
            case common.BattleRegulation.RegulationType.TANK_SKILL_POWER: ProtoWriter.WriteInt32(17, b); break;
            case common.BattleRegulation.RegulationType.TANK_ATTACK: ProtoWriter.WriteInt32(18, b); break;
            case common.BattleRegulation.RegulationType.TANK_DEFENSE: ProtoWriter.WriteInt32(19, b); break;
            case common.BattleRegulation.RegulationType.TANK_LIFE: ProtoWriter.WriteInt32(20, b); break;
            case common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER: ProtoWriter.WriteInt32(21, b); break;
            case common.BattleRegulation.RegulationType.SPRINTER_ATTACK: ProtoWriter.WriteInt32(22, b); break;
            case common.BattleRegulation.RegulationType.SPRINTER_DEFENSE: ProtoWriter.WriteInt32(23, b); break;
            case common.BattleRegulation.RegulationType.SPRINTER_LIFE: ProtoWriter.WriteInt32(24, b); break;
            case common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER: ProtoWriter.WriteInt32(25, b); break;
            case common.BattleRegulation.RegulationType.GUNNER_ATTACK: ProtoWriter.WriteInt32(26, b); break;
            case common.BattleRegulation.RegulationType.GUNNER_DEFENSE: ProtoWriter.WriteInt32(27, b); break;
            case common.BattleRegulation.RegulationType.GUNNER_LIFE: ProtoWriter.WriteInt32(28, b); break;
            case common.BattleRegulation.RegulationType.TIME_AFTER_CONQUERED: ProtoWriter.WriteInt32(29, b); break;
            case common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH: ProtoWriter.WriteInt32(30, b); break;
            case common.BattleRegulation.RegulationType.CARD_UR_NUM: ProtoWriter.WriteInt32(101, b); break;
            case common.BattleRegulation.RegulationType.CARD_SR_NUM: ProtoWriter.WriteInt32(102, b); break;
            case common.BattleRegulation.RegulationType.CARD_R_NUM: ProtoWriter.WriteInt32(103, b); break;
            case common.BattleRegulation.RegulationType.CARD_TYPE: ProtoWriter.WriteInt32(104, b); break;
            case common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED: ProtoWriter.WriteInt32(201, b); break;
            case common.BattleRegulation.RegulationType.HERO_TANK_LIMITED: ProtoWriter.WriteInt32(202, b); break;
            case common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED: ProtoWriter.WriteInt32(203, b); break;
            case common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED: ProtoWriter.WriteInt32(204, b); break;
            case common.BattleRegulation.RegulationType.HERO_GENGER: ProtoWriter.WriteInt32(205, b); break;
            case common.BattleRegulation.RegulationType.HERO_LIMITED: ProtoWriter.WriteInt32(206, b); break;
            case common.BattleRegulation.RegulationType.SYSTEM_BOT: ProtoWriter.WriteInt32(301, b); break;
            case common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE: ProtoWriter.WriteInt32(302, b); break;
            case common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO: ProtoWriter.WriteInt32(303, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only BATTLE_RESULT_NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.BattleResult a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleResult.BATTLE_RESULT_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 3, from BATTLE_TYPE_RANKING to BATTLE_AREA.
    /// </summary>
    private static void WriteValue(common.BattleType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleType.BATTLE_TYPE_RANKING: ProtoWriter.WriteInt32(0, b); break;
            case common.BattleType.BATTLE_ARENA_ATTACKER: ProtoWriter.WriteInt32(1, b); break;
            case common.BattleType.BATTLE_ARENA_DEFENDER: ProtoWriter.WriteInt32(2, b); break;
            case common.BattleType.BATTLE_AREA: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 2: TYPE_NONE, GUILD and ROOM.
    /// </summary>
    private static void WriteValue(common.ChatSendType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.ChatSendType.TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            case common.ChatSendType.GUILD: ProtoWriter.WriteInt32(1, b); break;
            case common.ChatSendType.ROOM: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 4, in the same order as the EventType Read overload.
    /// </summary>
    private static void WriteValue(common.CompeMatchingEventInfo.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompeMatchingEventInfo.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, b); break;
            case common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING: ProtoWriter.WriteInt32(1, b); break;
            case common.CompeMatchingEventInfo.EventType.EVENT_ERROR: ProtoWriter.WriteInt32(2, b); break;
            case common.CompeMatchingEventInfo.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, b); break;
            case common.CompeMatchingEventInfo.EventType.EVENT_CANCEL: ProtoWriter.WriteInt32(4, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only STATE_NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.CompetitionState a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompetitionState.STATE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only TEAM_NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.CompetitionTeam a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only STATUS_NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.CompeUserStatus a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompeUserStatus.STATUS_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only INNER_ACCOUNT_TYPE_NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.InnerAccountType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only NONE has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.OfficialPlayer a, ProtoWriter b)
    {
        switch (a)
        {
            case common.OfficialPlayer.NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only OS_TYPE_ANDROID has a code, 0; any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteValue(common.OsType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.OsType.OS_TYPE_ANDROID: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 3 for the four members listed, from SAVE_CONNECT_ACCOUNT_TYPE_NONE to TalsaLinID.
    /// </summary>
    private static void WriteValue(common.SaveConnectAccountType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            case common.SaveConnectAccountType.GuestAccount: ProtoWriter.WriteInt32(1, b); break;
            case common.SaveConnectAccountType.RestoreAccount: ProtoWriter.WriteInt32(2, b); break;
            case common.SaveConnectAccountType.TalsaLinID: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Codes 0 to 3: DIST_NONE, RANDOM, LEADER and OPTION. CompetitionRoom skips DIST_NONE before
    /// reaching this table.
    /// </summary>
    private static void WriteValue(common.TeamDistributeType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.TeamDistributeType.DIST_NONE: ProtoWriter.WriteInt32(0, b); break;
            case common.TeamDistributeType.RANDOM: ProtoWriter.WriteInt32(1, b); break;
            case common.TeamDistributeType.LEADER: ProtoWriter.WriteInt32(2, b); break;
            case common.TeamDistributeType.OPTION: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }
}
