using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(common.BattleMatchingType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.BattleMatchingType Read(common.BattleMatchingType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.BattleMatchingType.BATTLE_TYPE_NONE; break;
            case 1: a = common.BattleMatchingType.BATTLE_TYPE_2ON2; break;
            case 2: a = common.BattleMatchingType.BATTLE_TYPE_3ON3; break;
            default: b.ThrowEnumException(typeof(common.BattleMatchingType), num1); break;
        }
        return a;
    }

    private static void Write(common.BattleRank a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.BattleRank Read(common.BattleRank a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.BattleRank.BATTLE_RANK_F; break;
            case 1: a = common.BattleRank.BATTLE_RANK_E; break;
            case 2: a = common.BattleRank.BATTLE_RANK_D; break;
            case 3: a = common.BattleRank.BATTLE_RANK_C; break;
            case 4: a = common.BattleRank.BATTLE_RANK_B; break;
            case 5: a = common.BattleRank.BATTLE_RANK_A; break;
            case 6: a = common.BattleRank.BATTLE_RANK_S1; break;
            case 7: a = common.BattleRank.BATTLE_RANK_S2; break;
            case 8: a = common.BattleRank.BATTLE_RANK_S3; break;
            case 9: a = common.BattleRank.BATTLE_RANK_S4; break;
            case 10: a = common.BattleRank.BATTLE_RANK_S5; break;
            case 11: a = common.BattleRank.BATTLE_RANK_S6; break;
            case 12: a = common.BattleRank.BATTLE_RANK_S7; break;
            case 13: a = common.BattleRank.BATTLE_RANK_S8; break;
            case 14: a = common.BattleRank.BATTLE_RANK_S9; break;
            default: b.ThrowEnumException(typeof(common.BattleRank), num1); break;
        }
        return a;
    }

    private static void Write(common.BattleRegulation a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.BattleRegulation))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulation), a.GetType());
        common.BattleRegulation.RegulationType num1 = a.type;
        if (num1 != common.BattleRegulation.RegulationType.CARD_LEVEL_MIN)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        bool num2 = a.enabled;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        int num3 = a.valueInt;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        float num4 = a.valueFloat;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num4, b);
        }
        bool num5 = a.valueBool;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        if (a.options != null)
            foreach (int item in a.options)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.BattleRegulation Read(common.BattleRegulation a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.BattleRegulation(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.enabled = b.ReadBoolean();
                    break;
                case 11:
                    a.valueInt = b.ReadInt32();
                    break;
                case 12:
                    a.valueFloat = b.ReadSingle();
                    break;
                case 13:
                    a.valueBool = b.ReadBoolean();
                    break;
                case 21:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.options.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.options.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.BattleRegulation(), b);
        return a;
    }

    private static void Write(common.BattleRegulation.RegulationType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.BattleRegulation.RegulationType Read(common.BattleRegulation.RegulationType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
            case 1: a = common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
            case 2: a = common.BattleRegulation.RegulationType.BATTLE_TIME; break;
            case 3: a = common.BattleRegulation.RegulationType.GAME_SPEED; break;
            case 4: a = common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
            case 5: a = common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
            case 6: a = common.BattleRegulation.RegulationType.HERO_ATTACK; break;
            case 7: a = common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
            case 8: a = common.BattleRegulation.RegulationType.HERO_LIFE; break;
            case 9: a = common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
            case 10: a = common.BattleRegulation.RegulationType.HERO_MEDAL; break;
            case 11: a = common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
            case 12: a = common.BattleRegulation.RegulationType.RESIST_STAN; break;
            case 13: a = common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
            case 14: a = common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
            case 15: a = common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
            case 16: a = common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
            case 17: a = common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
            case 18: a = common.BattleRegulation.RegulationType.TANK_ATTACK; break;
            case 19: a = common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
            case 20: a = common.BattleRegulation.RegulationType.TANK_LIFE; break;
            case 21: a = common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
            case 22: a = common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
            case 23: a = common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
            case 24: a = common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
            case 25: a = common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
            case 26: a = common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
            case 27: a = common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
            case 28: a = common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
            case 29: a = common.BattleRegulation.RegulationType.TIME_AFTER_CONQUERED; break;
            case 30: a = common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
            case 101: a = common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
            case 102: a = common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
            case 103: a = common.BattleRegulation.RegulationType.CARD_R_NUM; break;
            case 104: a = common.BattleRegulation.RegulationType.CARD_TYPE; break;
            case 201: a = common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
            case 202: a = common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
            case 203: a = common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
            case 204: a = common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
            case 205: a = common.BattleRegulation.RegulationType.HERO_GENGER; break;
            case 206: a = common.BattleRegulation.RegulationType.HERO_LIMITED; break;
            case 301: a = common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
            case 302: a = common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
            case 303: a = common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
            default: b.ThrowEnumException(typeof(common.BattleRegulation.RegulationType), num1); break;
        }
        return a;
    }

    private static void Write(common.BattleRegulationList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.BattleRegulationList))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulationList), a.GetType());
        if (a.regulations != null)
            foreach (common.BattleRegulation item in a.regulations)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.BattleRegulationList Read(common.BattleRegulationList a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.BattleRegulationList(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.regulations.Add(Read((common.BattleRegulation)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.BattleRegulationList(), b);
        return a;
    }

    private static void Write(common.BattleResult a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.BattleResult Read(common.BattleResult a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.BattleResult.BATTLE_RESULT_NONE; break;
            default: b.ThrowEnumException(typeof(common.BattleResult), num1); break;
        }
        return a;
    }

    private static void Write(common.BattleScore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.BattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleScore), a.GetType());
        int num1 = a.timeSeconds;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.battleRank;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.heroId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.killCount;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.deathCount;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.assistCount;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.battleScore;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.captureCount;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.sentDamage;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        int num10 = a.receivedDamage;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        int num11 = a.heal;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        float num12 = a.movingDistance;
        if (num12 != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num12, b);
        }
        int num13 = a.cardSkillCount;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt32(num13, b);
        }
        int num14 = a.specialSkillCount;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        float num15 = a.expandingAreaTimeSeconds;
        if (num15 != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num15, b);
        }
        int num16 = a.killAssistCount;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(num16, b);
        }
        int num17 = a.changeAttrCount;
        if (num17 != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt32(num17, b);
        }
        int num18 = a.heroActionCount;
        if (num18 != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt32(num18, b);
        }
        int num19 = a.continuousKillMax;
        if (num19 != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt32(num19, b);
        }
        int num20 = a.cardHealCount;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
            ProtoWriter.WriteInt32(num20, b);
        }
        int num21 = a.actionHealCount;
        if (num21 != 0)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
            ProtoWriter.WriteInt32(num21, b);
        }
        int num22 = a.heroSkillHealCount;
        if (num22 != 0)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
            ProtoWriter.WriteInt32(num22, b);
        }
        int num23 = a.sentDamageRaw;
        if (num23 != 0)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
            ProtoWriter.WriteInt32(num23, b);
        }
        int num24 = a.receivedDamageRaw;
        if (num24 != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
            ProtoWriter.WriteInt32(num24, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.BattleScore Read(common.BattleScore a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.BattleScore(), b);
            switch (num)
            {
                case 1:
                    a.timeSeconds = b.ReadInt32();
                    break;
                case 2:
                    a.battleRank = b.ReadInt32();
                    break;
                case 3:
                    a.heroId = b.ReadInt32();
                    break;
                case 10:
                    a.killCount = b.ReadInt32();
                    break;
                case 11:
                    a.deathCount = b.ReadInt32();
                    break;
                case 12:
                    a.assistCount = b.ReadInt32();
                    break;
                case 13:
                    a.battleScore = b.ReadInt32();
                    break;
                case 14:
                    a.captureCount = b.ReadInt32();
                    break;
                case 15:
                    a.sentDamage = b.ReadInt32();
                    break;
                case 16:
                    a.receivedDamage = b.ReadInt32();
                    break;
                case 17:
                    a.heal = b.ReadInt32();
                    break;
                case 18:
                    a.movingDistance = b.ReadSingle();
                    break;
                case 19:
                    a.cardSkillCount = b.ReadInt32();
                    break;
                case 20:
                    a.specialSkillCount = b.ReadInt32();
                    break;
                case 21:
                    a.expandingAreaTimeSeconds = b.ReadSingle();
                    break;
                case 22:
                    a.killAssistCount = b.ReadInt32();
                    break;
                case 23:
                    a.changeAttrCount = b.ReadInt32();
                    break;
                case 24:
                    a.heroActionCount = b.ReadInt32();
                    break;
                case 25:
                    a.continuousKillMax = b.ReadInt32();
                    break;
                case 26:
                    a.cardHealCount = b.ReadInt32();
                    break;
                case 27:
                    a.actionHealCount = b.ReadInt32();
                    break;
                case 28:
                    a.heroSkillHealCount = b.ReadInt32();
                    break;
                case 29:
                    a.sentDamageRaw = b.ReadInt32();
                    break;
                case 30:
                    a.receivedDamageRaw = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.BattleScore(), b);
        return a;
    }

    private static void Write(common.BattleType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.BattleType Read(common.BattleType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.BattleType.BATTLE_TYPE_RANKING; break;
            case 1: a = common.BattleType.BATTLE_ARENA_ATTACKER; break;
            case 2: a = common.BattleType.BATTLE_ARENA_DEFENDER; break;
            case 3: a = common.BattleType.BATTLE_AREA; break;
            default: b.ThrowEnumException(typeof(common.BattleType), num1); break;
        }
        return a;
    }

    private static void Write(common.ChatMessage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.ChatMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.ChatMessage), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.playerName;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.iconNo;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.date;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        string num5 = a.chatMessage;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        common.CompetitionTeam num6 = a.team;
        if (num6 != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num6, b);
        }
        common.ChatSendType num7 = a.sendType;
        if (num7 != common.ChatSendType.TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            WriteValue(num7, b);
        }
        int num8 = a.seq;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.ChatMessage Read(common.ChatMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.ChatMessage(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.playerName = b.ReadString();
                    break;
                case 3:
                    a.iconNo = b.ReadInt32();
                    break;
                case 4:
                    a.date = b.ReadInt32();
                    break;
                case 5:
                    a.chatMessage = b.ReadString();
                    break;
                case 6:
                    a.team = Read(a.team, b);
                    break;
                case 7:
                    a.sendType = Read(a.sendType, b);
                    break;
                case 8:
                    a.seq = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.ChatMessage(), b);
        return a;
    }

    private static void Write(common.ChatSendType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.ChatSendType Read(common.ChatSendType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.ChatSendType.TYPE_NONE; break;
            case 1: a = common.ChatSendType.GUILD; break;
            case 2: a = common.ChatSendType.ROOM; break;
            default: b.ThrowEnumException(typeof(common.ChatSendType), num1); break;
        }
        return a;
    }

    private static void Write(common.CompeAudienceInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeAudienceInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeAudienceInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.audienceCnt;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeAudienceInfo Read(common.CompeAudienceInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeAudienceInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.audienceCnt = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeAudienceInfo(), b);
        return a;
    }

    private static void Write(common.CompeBattleEntryInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeBattleEntryInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleEntryInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.lastEntryTime;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeBattleEntryInfo Read(common.CompeBattleEntryInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeBattleEntryInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.lastEntryTime = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeBattleEntryInfo(), b);
        return a;
    }

    private static void Write(common.CompeBattleLog a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeBattleLog))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleLog), a.GetType());
        int num1 = a.blueTeamLandCount;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.redTeamLandCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        if (a.winMember != null)
            foreach (common.CompeBattleLog.WinMember item in a.winMember)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeBattleLog Read(common.CompeBattleLog a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeBattleLog(), b);
            switch (num)
            {
                case 1:
                    a.blueTeamLandCount = b.ReadInt32();
                    break;
                case 2:
                    a.redTeamLandCount = b.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.winMember.Add(Read((common.CompeBattleLog.WinMember)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeBattleLog(), b);
        return a;
    }

    private static void Write(common.CompeBattleLog.WinMember a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeBattleLog.WinMember))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeBattleLog.WinMember), a.GetType());
        string num1 = a.name;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        int num2 = a.mainHeroId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.variationNo;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.userId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeBattleLog.WinMember Read(common.CompeBattleLog.WinMember a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeBattleLog.WinMember(), b);
            switch (num)
            {
                case 1:
                    a.name = b.ReadString();
                    break;
                case 2:
                    a.mainHeroId = b.ReadInt32();
                    break;
                case 3:
                    a.variationNo = b.ReadInt32();
                    break;
                case 4:
                    a.userId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeBattleLog.WinMember(), b);
        return a;
    }

    private static void Write(common.CompeGuildInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeGuildInfo), a.GetType());
        string num1 = a.name;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        string num2 = a.shortName;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.iconId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeGuildInfo Read(common.CompeGuildInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeGuildInfo(), b);
            switch (num)
            {
                case 1:
                    a.name = b.ReadString();
                    break;
                case 2:
                    a.shortName = b.ReadString();
                    break;
                case 3:
                    a.iconId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeGuildInfo(), b);
        return a;
    }

    private static void Write(common.CompeMatchingEventInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeMatchingEventInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingEventInfo), a.GetType());
        common.CompeMatchingEventInfo.EventType num1 = a.type;
        if (num1 != common.CompeMatchingEventInfo.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        int num2 = a.stageId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.bgmId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        string num4 = a.battleId;
        if (num4 != null && num4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num4, b);
        }
        int num5 = a.hostId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        if (a.team1 != null)
            foreach (common.CompeMatchingUserInfo item in a.team1)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.team2 != null)
            foreach (common.CompeMatchingUserInfo item in a.team2)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        bool num8 = a.isBot;
        if (num8)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeMatchingEventInfo Read(common.CompeMatchingEventInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeMatchingEventInfo(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.stageId = b.ReadInt32();
                    break;
                case 3:
                    a.bgmId = b.ReadInt32();
                    break;
                case 4:
                    a.battleId = b.ReadString();
                    break;
                case 5:
                    a.hostId = b.ReadInt32();
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(b);
                    a.team1.Add(Read((common.CompeMatchingUserInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(b);
                    a.team2.Add(Read((common.CompeMatchingUserInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 8:
                    a.isBot = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeMatchingEventInfo(), b);
        return a;
    }

    private static void Write(common.CompeMatchingEventInfo.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.CompeMatchingEventInfo.EventType Read(common.CompeMatchingEventInfo.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.CompeMatchingEventInfo.EventType.EVENT_NONE; break;
            case 1: a = common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING; break;
            case 2: a = common.CompeMatchingEventInfo.EventType.EVENT_ERROR; break;
            case 3: a = common.CompeMatchingEventInfo.EventType.EVENT_DELETE; break;
            case 4: a = common.CompeMatchingEventInfo.EventType.EVENT_CANCEL; break;
            default: b.ThrowEnumException(typeof(common.CompeMatchingEventInfo.EventType), num1); break;
        }
        return a;
    }

    private static void Write(common.CompeMatchingUserInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeMatchingUserInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingUserInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.heroId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.deckNo;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.costumeId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        common.MatchingDeckInfo num5 = a.deckInfo;
        if (num5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num5, b);
            Write(num5, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float num6 = a.deviceScore;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        int num7 = a.compeRoomId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        common.CompetitionTeam num8 = a.team;
        if (num8 != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            WriteValue(num8, b);
        }
        float num9 = a.score;
        if (num9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num9, b);
        }
        bool num10 = a.isBot;
        if (num10)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num10, b);
        }
        int num11 = a.matchingCount;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeMatchingUserInfo Read(common.CompeMatchingUserInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeMatchingUserInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.heroId = b.ReadInt32();
                    break;
                case 3:
                    a.deckNo = b.ReadInt32();
                    break;
                case 4:
                    a.costumeId = b.ReadInt32();
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(b);
                    a.deckInfo = Read(a.deckInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 6:
                    a.deviceScore = b.ReadSingle();
                    break;
                case 7:
                    a.compeRoomId = b.ReadInt32();
                    break;
                case 8:
                    a.team = Read(a.team, b);
                    break;
                case 9:
                    a.score = b.ReadSingle();
                    break;
                case 10:
                    a.isBot = b.ReadBoolean();
                    break;
                case 11:
                    a.matchingCount = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeMatchingUserInfo(), b);
        return a;
    }

    private static void Write(common.CompeMemberProfile a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeMemberProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMemberProfile), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.name;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.iconNo;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.lastLogin;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.level;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.exp;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        bool num7 = a.isPrime;
        if (num7)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num7, b);
        }
        int num8 = a.followNum;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.followerNum;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        common.BattleRank num10 = a.battleRank;
        if (num10 != common.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            WriteValue(num10, b);
        }
        common.BattleRank num11 = a.mostBattleRank;
        if (num11 != common.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            WriteValue(num11, b);
        }
        int num12 = a.mainHeroId;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        int num13 = a.bestPlayerCount;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num13, b);
        }
        int num14 = a.compeJoinDate;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        common.CompetitionTeam num15 = a.team;
        if (num15 != common.CompetitionTeam.TEAM_NONE)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            WriteValue(num15, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeMemberProfile Read(common.CompeMemberProfile a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeMemberProfile(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.name = b.ReadString();
                    break;
                case 3:
                    a.iconNo = b.ReadInt32();
                    break;
                case 4:
                    a.lastLogin = b.ReadInt32();
                    break;
                case 5:
                    a.level = b.ReadInt32();
                    break;
                case 6:
                    a.exp = b.ReadInt32();
                    break;
                case 7:
                    a.isPrime = b.ReadBoolean();
                    break;
                case 8:
                    a.followNum = b.ReadInt32();
                    break;
                case 9:
                    a.followerNum = b.ReadInt32();
                    break;
                case 10:
                    a.battleRank = Read(a.battleRank, b);
                    break;
                case 11:
                    a.mostBattleRank = Read(a.mostBattleRank, b);
                    break;
                case 12:
                    a.mainHeroId = b.ReadInt32();
                    break;
                case 13:
                    a.bestPlayerCount = b.ReadInt32();
                    break;
                case 14:
                    a.compeJoinDate = b.ReadInt32();
                    break;
                case 15:
                    a.team = Read(a.team, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeMemberProfile(), b);
        return a;
    }

    private static void Write(common.CompeMission a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeMission))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMission), a.GetType());
        int num1 = a.compeRewardId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.current;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.total;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.rewardIndex;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeMission Read(common.CompeMission a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeMission(), b);
            switch (num)
            {
                case 1:
                    a.compeRewardId = b.ReadInt32();
                    break;
                case 2:
                    a.current = b.ReadInt32();
                    break;
                case 3:
                    a.total = b.ReadInt32();
                    break;
                case 4:
                    a.rewardIndex = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeMission(), b);
        return a;
    }

    private static void Write(common.CompeMissionState a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompeMissionState))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMissionState), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompeMissionState Read(common.CompeMissionState a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompeMissionState(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompeMissionState(), b);
        return a;
    }

    private static void Write(common.CompePlayerScoreInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompePlayerScoreInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompePlayerScoreInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.score;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompePlayerScoreInfo Read(common.CompePlayerScoreInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompePlayerScoreInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.score = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompePlayerScoreInfo(), b);
        return a;
    }

    private static void Write(common.CompePrizeWinner a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompePrizeWinner))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompePrizeWinner), a.GetType());
        common.CompetitionReward num1 = a.reward;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.CompeMemberProfile num2 = a.member;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompePrizeWinner Read(common.CompePrizeWinner a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompePrizeWinner(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.reward = Read(a.reward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.member = Read(a.member, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompePrizeWinner(), b);
        return a;
    }

    private static void Write(common.CompetitionBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompetitionBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionBattle), a.GetType());
        string num1 = a.roomId;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        int num2 = a.userId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        common.BattleResult num3 = a.result;
        if (num3 != common.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            WriteValue(num3, b);
        }
        common.BattleScore num4 = a.score;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num5 = a.teamRank;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.useHeroId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.useCostumeId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.blueTeamLandCount;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.redTeamLandCount;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        if (a.winMember != null)
            foreach (common.CompetitionBattle.Member item in a.winMember)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        common.BattleType num11 = a.battleType;
        if (num11 != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
            WriteValue(num11, b);
        }
        int num12 = a.competitionRoomId;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        int num13 = a.firstLandCaptureGroupId;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
            ProtoWriter.WriteInt32(num13, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompetitionBattle Read(common.CompetitionBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompetitionBattle(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadString();
                    break;
                case 2:
                    a.userId = b.ReadInt32();
                    break;
                case 3:
                    a.result = Read(a.result, b);
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.score = Read(a.score, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 5:
                    a.teamRank = b.ReadInt32();
                    break;
                case 6:
                    a.useHeroId = b.ReadInt32();
                    break;
                case 7:
                    a.useCostumeId = b.ReadInt32();
                    break;
                case 20:
                    a.blueTeamLandCount = b.ReadInt32();
                    break;
                case 21:
                    a.redTeamLandCount = b.ReadInt32();
                    break;
                case 24:
                    token = ProtoReader.StartSubItem(b);
                    a.winMember.Add(Read((common.CompetitionBattle.Member)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 30:
                    a.battleType = Read(a.battleType, b);
                    break;
                case 31:
                    a.competitionRoomId = b.ReadInt32();
                    break;
                case 32:
                    a.firstLandCaptureGroupId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompetitionBattle(), b);
        return a;
    }

    private static void Write(common.CompetitionBattle.Member a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompetitionBattle.Member))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionBattle.Member), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.mainHeroId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.mainCostumeId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompetitionBattle.Member Read(common.CompetitionBattle.Member a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompetitionBattle.Member(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.mainHeroId = b.ReadInt32();
                    break;
                case 3:
                    a.mainCostumeId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompetitionBattle.Member(), b);
        return a;
    }

    private static void Write(common.CompetitionReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompetitionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionReward), a.GetType());
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.rewardIndex;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompetitionReward Read(common.CompetitionReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompetitionReward(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    a.rewardIndex = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompetitionReward(), b);
        return a;
    }

    private static void Write(common.CompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.CompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.CompetitionRoom), a.GetType());
        int num1 = a.roomId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.password;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        string num3 = a.name;
        if (num3 != null && num3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(num3, b);
        }
        string num4 = a.comment;
        if (num4 != null && num4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num4, b);
        }
        string num5 = a.searchId;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        common.TeamDistributeType num6 = a.distType;
        if (num6 != common.TeamDistributeType.DIST_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num6, b);
        }
        int num7 = a.createUserId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        common.CompetitionState num8 = a.competitionState;
        if (num8 != common.CompetitionState.STATE_NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            WriteValue(num8, b);
        }
        bool num9 = a.isNeedPassword;
        if (num9)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num9, b);
        }
        int num10 = a.capacity;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        bool num11 = a.isJoinHost;
        if (num11)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num11, b);
        }
        int num12 = a.competitionStartTime;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        int num13 = a.competitionTermMinutes;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num13, b);
        }
        if (a.rewardList != null)
            foreach (common.CompetitionReward item in a.rewardList)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        int num15 = a.joinRank;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt32(num15, b);
        }
        if (a.ruleValue != null)
            foreach (float item in a.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(item, b);
            }
        common.BattleRegulationList num17 = a.regulationList;
        if (num17 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num17, b);
            Write(num17, b);
            ProtoWriter.EndSubItem(token, b);
        }
        bool num18 = a.isOfficial;
        if (num18)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num18, b);
        }
        string num19 = a.sponsorUserName;
        if (num19 != null && num19 != "")
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, b);
            ProtoWriter.WriteString(num19, b);
        }
        int num20 = a.joinedUserNum;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(num20, b);
        }
        bool num21 = a.isJoined;
        if (num21)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num21, b);
        }
        common.CompeUserStatus num22 = a.userStatus;
        if (num22 != common.CompeUserStatus.STATUS_NONE)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            WriteValue(num22, b);
        }
        int num23 = a.rankLimitLower;
        if (num23 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num23, b);
        }
        int num24 = a.rankLimitUpper;
        if (num24 != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
            ProtoWriter.WriteInt32(num24, b);
        }
        common.OsType num25 = a.sponsorOsType;
        if (num25 != common.OsType.OS_TYPE_ANDROID)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
            WriteValue(num25, b);
        }
        int num26 = a.audienceUserLimit;
        if (num26 != 0)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
            ProtoWriter.WriteInt32(num26, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.CompetitionRoom Read(common.CompetitionRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.CompetitionRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
                    break;
                case 2:
                    a.password = b.ReadString();
                    break;
                case 3:
                    a.name = b.ReadString();
                    break;
                case 4:
                    a.comment = b.ReadString();
                    break;
                case 5:
                    a.searchId = b.ReadString();
                    break;
                case 6:
                    a.distType = Read(a.distType, b);
                    break;
                case 7:
                    a.createUserId = b.ReadInt32();
                    break;
                case 8:
                    a.competitionState = Read(a.competitionState, b);
                    break;
                case 9:
                    a.isNeedPassword = b.ReadBoolean();
                    break;
                case 10:
                    a.capacity = b.ReadInt32();
                    break;
                case 11:
                    a.isJoinHost = b.ReadBoolean();
                    break;
                case 12:
                    a.competitionStartTime = b.ReadInt32();
                    break;
                case 13:
                    a.competitionTermMinutes = b.ReadInt32();
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(b);
                    a.rewardList.Add(Read((common.CompetitionReward)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 15:
                    a.joinRank = b.ReadInt32();
                    break;
                case 16:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, b))
                            a.ruleValue.Add(b.ReadSingle());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.ruleValue.Add(b.ReadSingle());
                    break;
                case 17:
                    token = ProtoReader.StartSubItem(b);
                    a.regulationList = Read(a.regulationList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 18:
                    a.isOfficial = b.ReadBoolean();
                    break;
                case 19:
                    a.sponsorUserName = b.ReadString();
                    break;
                case 20:
                    a.joinedUserNum = b.ReadInt32();
                    break;
                case 21:
                    a.isJoined = b.ReadBoolean();
                    break;
                case 22:
                    a.userStatus = Read(a.userStatus, b);
                    break;
                case 31:
                    a.rankLimitLower = b.ReadInt32();
                    break;
                case 32:
                    a.rankLimitUpper = b.ReadInt32();
                    break;
                case 41:
                    a.sponsorOsType = Read(a.sponsorOsType, b);
                    break;
                case 51:
                    a.audienceUserLimit = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.CompetitionRoom(), b);
        return a;
    }

    private static void Write(common.CompetitionState a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.CompetitionState Read(common.CompetitionState a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.CompetitionState.STATE_NONE; break;
            default: b.ThrowEnumException(typeof(common.CompetitionState), num1); break;
        }
        return a;
    }

    private static void Write(common.CompetitionTeam a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.CompetitionTeam Read(common.CompetitionTeam a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.CompetitionTeam.TEAM_NONE; break;
            default: b.ThrowEnumException(typeof(common.CompetitionTeam), num1); break;
        }
        return a;
    }

    private static void Write(common.CompeUserStatus a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.CompeUserStatus Read(common.CompeUserStatus a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.CompeUserStatus.STATUS_NONE; break;
            default: b.ThrowEnumException(typeof(common.CompeUserStatus), num1); break;
        }
        return a;
    }

    private static void Write(common.InnerAccountType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.InnerAccountType Read(common.InnerAccountType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE; break;
            default: b.ThrowEnumException(typeof(common.InnerAccountType), num1); break;
        }
        return a;
    }

    private static void Write(common.MatchingCardInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.MatchingCardInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.MatchingCardInfo), a.GetType());
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.exp;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.count;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.limitBreak;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.MatchingCardInfo Read(common.MatchingCardInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.MatchingCardInfo(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    a.exp = b.ReadInt32();
                    break;
                case 3:
                    a.count = b.ReadInt32();
                    break;
                case 4:
                    a.limitBreak = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.MatchingCardInfo(), b);
        return a;
    }

    private static void Write(common.MatchingDeckInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(common.MatchingDeckInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(common.MatchingDeckInfo), a.GetType());
        common.MatchingCardInfo num1 = a.card1;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.MatchingCardInfo num2 = a.card2;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.MatchingCardInfo num3 = a.card3;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.MatchingCardInfo num4 = a.card4;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static common.MatchingDeckInfo Read(common.MatchingDeckInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new common.MatchingDeckInfo(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.card1 = Read(a.card1, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.card2 = Read(a.card2, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.card3 = Read(a.card3, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.card4 = Read(a.card4, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new common.MatchingDeckInfo(), b);
        return a;
    }

    private static void Write(common.OfficialPlayer a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.OfficialPlayer Read(common.OfficialPlayer a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.OfficialPlayer.NONE; break;
            default: b.ThrowEnumException(typeof(common.OfficialPlayer), num1); break;
        }
        return a;
    }

    private static void Write(common.OsType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static common.OsType Read(common.OsType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = common.OsType.OS_TYPE_ANDROID; break;
            default: b.ThrowEnumException(typeof(common.OsType), num1); break;
        }
        return a;
    }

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

    private static void WriteValue(common.BattleResult a, ProtoWriter b)
    {
        switch (a)
        {
            case common.BattleResult.BATTLE_RESULT_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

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

    private static void WriteValue(common.CompetitionState a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompetitionState.STATE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(common.CompetitionTeam a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(common.CompeUserStatus a, ProtoWriter b)
    {
        switch (a)
        {
            case common.CompeUserStatus.STATUS_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(common.InnerAccountType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(common.OfficialPlayer a, ProtoWriter b)
    {
        switch (a)
        {
            case common.OfficialPlayer.NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(common.OsType a, ProtoWriter b)
    {
        switch (a)
        {
            case common.OsType.OS_TYPE_ANDROID: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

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
