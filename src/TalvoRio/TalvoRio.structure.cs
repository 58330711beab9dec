using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(structure.ArenaType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.ArenaType Read(structure.ArenaType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.ArenaType.ARENA_TYPE_RANK; break;
            case 1: a = structure.ArenaType.AtShortVersion; break;
            case 2: a = structure.ArenaType.AtSecond; break;
            default: b.ThrowEnumException(typeof(structure.ArenaType), num1); break;
        }
        return a;
    }

    private static void Write(structure.AssetBundleCRCCache a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.AssetBundleCRCCache))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCache), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.AssetBundleCRCCache Read(structure.AssetBundleCRCCache a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.AssetBundleCRCCache(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.AssetBundleCRCCache(), b);
        return a;
    }

    private static void Write(structure.AssetBundleCRCCacheStorage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.AssetBundleCRCCacheStorage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCacheStorage), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.AssetBundleCRCCacheStorage Read(structure.AssetBundleCRCCacheStorage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.AssetBundleCRCCacheStorage(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.AssetBundleCRCCacheStorage(), b);
        return a;
    }

    private static void Write(structure.AssetBundleMetadata a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.AssetBundleMetadata))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadata), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.AssetBundleMetadata Read(structure.AssetBundleMetadata a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.AssetBundleMetadata(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.AssetBundleMetadata(), b);
        return a;
    }

    private static void Write(structure.AssetBundleMetadataStorage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.AssetBundleMetadataStorage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadataStorage), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.AssetBundleMetadataStorage Read(structure.AssetBundleMetadataStorage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.AssetBundleMetadataStorage(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.AssetBundleMetadataStorage(), b);
        return a;
    }

    private static void Write(structure.AttributeType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.AttributeType Read(structure.AttributeType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.AttributeType.ATTRIBUTE_TYPE_NONE; break;
            default: b.ThrowEnumException(typeof(structure.AttributeType), num1); break;
        }
        return a;
    }

    private static void Write(structure.BattleAttackParam a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleAttackParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleAttackParam), a.GetType());
        structure.Target num1 = a.owner;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.Target num2 = a.sender;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float num3 = a.attr_ratio;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        int num4 = a.attr;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.power;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.cardId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        if (a.paramList != null)
            foreach (float item in a.paramList)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(item, b);
            }
        int num8 = a.attr2;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleAttackParam Read(structure.BattleAttackParam a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleAttackParam(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.owner = Read(a.owner, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.sender = Read(a.sender, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    a.attr_ratio = b.ReadSingle();
                    break;
                case 4:
                    a.attr = b.ReadInt32();
                    break;
                case 5:
                    a.power = b.ReadInt32();
                    break;
                case 6:
                    a.cardId = b.ReadInt32();
                    break;
                case 7:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, b))
                            a.paramList.Add(b.ReadSingle());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.paramList.Add(b.ReadSingle());
                    break;
                case 8:
                    a.attr2 = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleAttackParam(), b);
        return a;
    }

    private static void Write(structure.BattleBuffParam a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleBuffParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleBuffParam), a.GetType());
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        float num2 = a.lastTime;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        float num3 = a.outsideDelay;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        bool num4 = a.isEnable;
        if (num4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num4, b);
        }
        int num5 = a.userId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        structure.BattleBuffParam.AreaType num6 = a.area;
        if (num6 != structure.BattleBuffParam.AreaType.None)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            WriteValue(num6, b);
        }
        structure.BattleSkillParam num7 = a.skillParam;
        if (num7 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num7, b);
            Write(num7, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num8 = a.skillType;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        float num9 = a.param;
        if (num9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num9, b);
        }
        float num10 = a.param1;
        if (num10 != 0f)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num10, b);
        }
        float num11 = a.param2;
        if (num11 != 0f)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num11, b);
        }
        float num12 = a.param3;
        if (num12 != 0f)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num12, b);
        }
        float num13 = a.param4;
        if (num13 != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num13, b);
        }
        structure.BattleAttackParam num14 = a.additionalAttackParam;
        if (num14 != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num14, b);
            Write(num14, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num15 = a.sourceType;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num15, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleBuffParam Read(structure.BattleBuffParam a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleBuffParam(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    a.lastTime = b.ReadSingle();
                    break;
                case 3:
                    a.outsideDelay = b.ReadSingle();
                    break;
                case 4:
                    a.isEnable = b.ReadBoolean();
                    break;
                case 10:
                    a.userId = b.ReadInt32();
                    break;
                case 11:
                    a.area = Read(a.area, b);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.skillParam = Read(a.skillParam, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    a.skillType = b.ReadInt32();
                    break;
                case 14:
                    a.param = b.ReadSingle();
                    break;
                case 15:
                    a.param1 = b.ReadSingle();
                    break;
                case 16:
                    a.param2 = b.ReadSingle();
                    break;
                case 17:
                    a.param3 = b.ReadSingle();
                    break;
                case 18:
                    a.param4 = b.ReadSingle();
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(b);
                    a.additionalAttackParam = Read(a.additionalAttackParam, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 21:
                    a.sourceType = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleBuffParam(), b);
        return a;
    }

    private static void Write(structure.BattleBuffParam.AreaType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.BattleBuffParam.AreaType Read(structure.BattleBuffParam.AreaType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.BattleBuffParam.AreaType.None; break;
            case 1: a = structure.BattleBuffParam.AreaType.Personal; break;
            case 2: a = structure.BattleBuffParam.AreaType.PersonalPermanent; break;
            case 3: a = structure.BattleBuffParam.AreaType.Land; break;
            case 4: a = structure.BattleBuffParam.AreaType.Obj; break;
            default: b.ThrowEnumException(typeof(structure.BattleBuffParam.AreaType), num1); break;
        }
        return a;
    }

    private static void Write(structure.BattleDeckInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleDeckInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleDeckInfo), a.GetType());
        structure.CardInfo num1 = a.card1;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.CardInfo num2 = a.card2;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.CardInfo num3 = a.card3;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.CardInfo num4 = a.card4;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleDeckInfo Read(structure.BattleDeckInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleDeckInfo(), b);
            switch (num)
            {
                case 11:
                    token = ProtoReader.StartSubItem(b);
                    a.card1 = Read(a.card1, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.card2 = Read(a.card2, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(b);
                    a.card3 = Read(a.card3, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 14:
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
            ProtoReader.NoteObject(a = new structure.BattleDeckInfo(), b);
        return a;
    }

    private static void Write(structure.BattleEvent a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleEvent Read(structure.BattleEvent a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleEvent(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleEvent(), b);
        return a;
    }

    private static void Write(structure.BattleEvent.Header a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleEvent.Header))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent.Header), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleEvent.Header Read(structure.BattleEvent.Header a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleEvent.Header(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleEvent.Header(), b);
        return a;
    }

    private static void Write(structure.BattleEvent.Type a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleEvent.Type))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent.Type), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleEvent.Type Read(structure.BattleEvent.Type a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleEvent.Type(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleEvent.Type(), b);
        return a;
    }

    private static void Write(structure.BattleHeroInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleHeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleHeroInfo), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.costumeNo;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        if (a.challengeList != null)
            foreach (int item in a.challengeList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleHeroInfo Read(structure.BattleHeroInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleHeroInfo(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.costumeNo = b.ReadInt32();
                    break;
                case 3:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.challengeList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.challengeList.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleHeroInfo(), b);
        return a;
    }

    private static void Write(structure.BattlePlayerStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattlePlayerStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattlePlayerStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattlePlayerStatus Read(structure.BattlePlayerStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattlePlayerStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattlePlayerStatus(), b);
        return a;
    }

    private static void Write(structure.BattleRank a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.BattleRank Read(structure.BattleRank a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.BattleRank.BATTLE_RANK_F; break;
            case 1: a = structure.BattleRank.BATTLE_RANK_E; break;
            case 2: a = structure.BattleRank.BATTLE_RANK_D; break;
            case 3: a = structure.BattleRank.BATTLE_RANK_C; break;
            case 4: a = structure.BattleRank.BATTLE_RANK_B; break;
            case 5: a = structure.BattleRank.BATTLE_RANK_A; break;
            case 6: a = structure.BattleRank.BATTLE_RANK_S; break;
            case 7: a = structure.BattleRank.BATTLE_RANK_S2; break;
            case 8: a = structure.BattleRank.BATTLE_RANK_S3; break;
            case 9: a = structure.BattleRank.BATTLE_RANK_S4; break;
            case 10: a = structure.BattleRank.BATTLE_RANK_S5; break;
            case 11: a = structure.BattleRank.BATTLE_RANK_S6; break;
            case 12: a = structure.BattleRank.BATTLE_RANK_S7; break;
            case 13: a = structure.BattleRank.BATTLE_RANK_S8; break;
            case 14: a = structure.BattleRank.BATTLE_RANK_S9; break;
            default: b.ThrowEnumException(typeof(structure.BattleRank), num1); break;
        }
        return a;
    }

    private static void Write(structure.BattleReplayData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayData), a.GetType());
        structure.BattleReplayHeader num1 = a.header;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        byte[] num2 = a.packets;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteBytes(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleReplayData Read(structure.BattleReplayData a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleReplayData(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.header = Read(a.header, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.packets = ProtoReader.AppendBytes(a.packets, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleReplayData(), b);
        return a;
    }

    private static void Write(structure.BattleReplayDataList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleReplayDataList))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayDataList), a.GetType());
        if (a.list != null)
            foreach (structure.BattleReplayData item in a.list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleReplayDataList Read(structure.BattleReplayDataList a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleReplayDataList(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.list.Add(Read((structure.BattleReplayData)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleReplayDataList(), b);
        return a;
    }

    private static void Write(structure.BattleReplayHeader a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleReplayHeader))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayHeader), a.GetType());
        int num1 = a.timeDiff;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.userId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.packetId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.toId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        bool num5 = a.isGuarantee;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        int num6 = a.senderId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        structure.BattleReplayHeader.PublishStatus num7 = a.publishStatus;
        if (num7 != structure.BattleReplayHeader.PublishStatus.Published)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            WriteValue(num7, b);
        }
        int num8 = a.localHostId;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleReplayPlayer Read(structure.BattleReplayPlayer a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleReplayPlayer(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.groupId = b.ReadInt32();
                    break;
                case 3:
                    a.heroId = b.ReadInt32();
                    break;
                case 4:
                    a.costumeNo = b.ReadInt32();
                    break;
                case 5:
                    a.isCpu = b.ReadBoolean();
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(b);
                    a.deckInfo = Read(a.deckInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 7:
                    a.battleRank = Read(a.battleRank, b);
                    break;
                case 8:
                    a.name = b.ReadString();
                    break;
                case 9:
                    a.iconId = b.ReadInt32();
                    break;
                case 10:
                    a.isPrime = b.ReadBoolean();
                    break;
                case 11:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.challengeList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.challengeList.Add(b.ReadInt32());
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.medalList.Add(Read((structure.HeroMedalInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 22:
                    a.playerIndex = b.ReadInt32();
                    break;
                case 23:
                    a.groupIndex = b.ReadInt32();
                    break;
                case 24:
                    a.battlePoint = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleReplayPlayer(), b);
        return a;
    }

    private static void Write(structure.BattleRoomAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleRoomAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleRoomAudience Read(structure.BattleRoomAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleRoomAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleRoomAudience(), b);
        return a;
    }

    private static void Write(structure.BattleRoomPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleRoomPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomPlayer), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleRoomPlayer Read(structure.BattleRoomPlayer a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleRoomPlayer(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleRoomPlayer(), b);
        return a;
    }

    private static void Write(structure.BattleRoomStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleRoomStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleRoomStatus Read(structure.BattleRoomStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleRoomStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleRoomStatus(), b);
        return a;
    }

    private static void Write(structure.BattleRoomStatus.RoomStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleRoomStatus.RoomStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus.RoomStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleRoomStatus.RoomStatus Read(structure.BattleRoomStatus.RoomStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleRoomStatus.RoomStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleRoomStatus.RoomStatus(), b);
        return a;
    }

    private static void Write(structure.BattleScoreInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleScoreInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        common.BattleScore num2 = a.score;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleScoreInfo Read(structure.BattleScoreInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleScoreInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.score = Read(a.score, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleScoreInfo(), b);
        return a;
    }

    private static void Write(structure.BattleScoreSystem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleScoreSystem))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreSystem), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        long num2 = a.battleCount;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        long num3 = a.winCount;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(num3, b);
        }
        long num4 = a.loseCount;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num4, b);
        }
        long num5 = a.killCount;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt64(num5, b);
        }
        long num6 = a.deathCount;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt64(num6, b);
        }
        long num7 = a.assistCount;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt64(num7, b);
        }
        long num8 = a.battleScore;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt64(num8, b);
        }
        long num9 = a.captureCount;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt64(num9, b);
        }
        long num10 = a.sentDamage;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt64(num10, b);
        }
        long num11 = a.receivedDamage;
        if (num11 != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt64(num11, b);
        }
        long num12 = a.heal;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteInt64(num12, b);
        }
        float num13 = a.movingDistance;
        if (num13 != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num13, b);
        }
        long num14 = a.cardSkillCount;
        if (num14 != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt64(num14, b);
        }
        long num15 = a.specialSkillCount;
        if (num15 != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt64(num15, b);
        }
        float num16 = a.expandingAreaTimeSeconds;
        if (num16 != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num16, b);
        }
        long num17 = a.killAssistCount;
        if (num17 != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt64(num17, b);
        }
        long num18 = a.cardHealCount;
        if (num18 != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt64(num18, b);
        }
        long num19 = a.actionHealCount;
        if (num19 != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt64(num19, b);
        }
        int num20 = a.heroSkillHealCount;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt32(num20, b);
        }
        long num21 = a.sentDamageRaw;
        if (num21 != 0L)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
            ProtoWriter.WriteInt64(num21, b);
        }
        long num22 = a.receivedDamageRaw;
        if (num22 != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
            ProtoWriter.WriteInt64(num22, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleScoreSystem Read(structure.BattleScoreSystem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleScoreSystem(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.battleCount = b.ReadInt64();
                    break;
                case 3:
                    a.winCount = b.ReadInt64();
                    break;
                case 4:
                    a.loseCount = b.ReadInt64();
                    break;
                case 10:
                    a.killCount = b.ReadInt64();
                    break;
                case 11:
                    a.deathCount = b.ReadInt64();
                    break;
                case 12:
                    a.assistCount = b.ReadInt64();
                    break;
                case 13:
                    a.battleScore = b.ReadInt64();
                    break;
                case 14:
                    a.captureCount = b.ReadInt64();
                    break;
                case 15:
                    a.sentDamage = b.ReadInt64();
                    break;
                case 16:
                    a.receivedDamage = b.ReadInt64();
                    break;
                case 17:
                    a.heal = b.ReadInt64();
                    break;
                case 18:
                    a.movingDistance = b.ReadSingle();
                    break;
                case 19:
                    a.cardSkillCount = b.ReadInt64();
                    break;
                case 20:
                    a.specialSkillCount = b.ReadInt64();
                    break;
                case 21:
                    a.expandingAreaTimeSeconds = b.ReadSingle();
                    break;
                case 22:
                    a.killAssistCount = b.ReadInt64();
                    break;
                case 23:
                    a.cardHealCount = b.ReadInt64();
                    break;
                case 24:
                    a.actionHealCount = b.ReadInt64();
                    break;
                case 25:
                    a.heroSkillHealCount = b.ReadInt32();
                    break;
                case 26:
                    a.sentDamageRaw = b.ReadInt64();
                    break;
                case 27:
                    a.receivedDamageRaw = b.ReadInt64();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleScoreSystem(), b);
        return a;
    }

    private static void Write(structure.BattleScoreTotal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreTotal), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.battleCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.winCount;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.loseCount;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.bestPlayerCount;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.killCount;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.deathCount;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.assistCount;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.battleScore;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        int num10 = a.captureCount;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        long num11 = a.sentDamage;
        if (num11 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt64(num11, b);
        }
        long num12 = a.receivedDamage;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt64(num12, b);
        }
        long num13 = a.heal;
        if (num13 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteInt64(num13, b);
        }
        float num14 = a.movingDistance;
        if (num14 != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num14, b);
        }
        int num15 = a.cardSkillCount;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt32(num15, b);
        }
        int num16 = a.specialSkillCount;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(num16, b);
        }
        float num17 = a.expandingAreaTimeSeconds;
        if (num17 != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num17, b);
        }
        int num18 = a.killAssistCount;
        if (num18 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(num18, b);
        }
        int num19 = a.cardHealCount;
        if (num19 != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt32(num19, b);
        }
        int num20 = a.actionHealCount;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt32(num20, b);
        }
        int num21 = a.heroSkillHealCount;
        if (num21 != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt32(num21, b);
        }
        long num22 = a.sentDamageRaw;
        if (num22 != 0L)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
            ProtoWriter.WriteInt64(num22, b);
        }
        long num23 = a.receivedDamageRaw;
        if (num23 != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
            ProtoWriter.WriteInt64(num23, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleScoreTotal Read(structure.BattleScoreTotal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleScoreTotal(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.battleCount = b.ReadInt32();
                    break;
                case 3:
                    a.winCount = b.ReadInt32();
                    break;
                case 4:
                    a.loseCount = b.ReadInt32();
                    break;
                case 5:
                    a.bestPlayerCount = b.ReadInt32();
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
                    a.sentDamage = b.ReadInt64();
                    break;
                case 16:
                    a.receivedDamage = b.ReadInt64();
                    break;
                case 17:
                    a.heal = b.ReadInt64();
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
                    a.cardHealCount = b.ReadInt32();
                    break;
                case 24:
                    a.actionHealCount = b.ReadInt32();
                    break;
                case 25:
                    a.heroSkillHealCount = b.ReadInt32();
                    break;
                case 26:
                    a.sentDamageRaw = b.ReadInt64();
                    break;
                case 27:
                    a.receivedDamageRaw = b.ReadInt64();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleScoreTotal(), b);
        return a;
    }

    private static void Write(structure.BattleSkillParam a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleSkillParam))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParam), a.GetType());
        structure.BattleSkillParam.Type num1 = a.type;
        if (num1 != structure.BattleSkillParam.Type.None)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        int num2 = a.user_id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.data_id;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleSkillParam Read(structure.BattleSkillParam a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleSkillParam(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.user_id = b.ReadInt32();
                    break;
                case 3:
                    a.data_id = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleSkillParam(), b);
        return a;
    }

    private static void Write(structure.BattleSkillParam.Type a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.BattleSkillParam.Type Read(structure.BattleSkillParam.Type a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.BattleSkillParam.Type.None; break;
            case 1: a = structure.BattleSkillParam.Type.Card; break;
            case 2: a = structure.BattleSkillParam.Type.Skill; break;
            case 3: a = structure.BattleSkillParam.Type.HeroSkill; break;
            case 4: a = structure.BattleSkillParam.Type.HeroPassive; break;
            case 5: a = structure.BattleSkillParam.Type.HeroAction; break;
            default: b.ThrowEnumException(typeof(structure.BattleSkillParam.Type), num1); break;
        }
        return a;
    }

    private static void Write(structure.BattleSkillParamParameter a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.BattleSkillParamParameter))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParamParameter), a.GetType());
        int num1 = a.skillType;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        float num2 = a.param1;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        float num3 = a.param2;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        float num4 = a.param3;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num4, b);
        }
        float num5 = a.param4;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.BattleSkillParamParameter Read(structure.BattleSkillParamParameter a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.BattleSkillParamParameter(), b);
            switch (num)
            {
                case 1:
                    a.skillType = b.ReadInt32();
                    break;
                case 2:
                    a.param1 = b.ReadSingle();
                    break;
                case 3:
                    a.param2 = b.ReadSingle();
                    break;
                case 4:
                    a.param3 = b.ReadSingle();
                    break;
                case 5:
                    a.param4 = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.BattleSkillParamParameter(), b);
        return a;
    }

    private static void Write(structure.CardGacha a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.CardGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.CardGacha), a.GetType());
        int num1 = a.gachaId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.current_count;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.total_count;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.last_play_date;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.current_count2;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        if (a.discountList != null)
            foreach (int item in a.discountList)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.CardGacha Read(structure.CardGacha a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.CardGacha(), b);
            switch (num)
            {
                case 1:
                    a.gachaId = b.ReadInt32();
                    break;
                case 2:
                    a.current_count = b.ReadInt32();
                    break;
                case 3:
                    a.total_count = b.ReadInt32();
                    break;
                case 4:
                    a.last_play_date = b.ReadInt32();
                    break;
                case 5:
                    a.current_count2 = b.ReadInt32();
                    break;
                case 11:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.discountList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.discountList.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.CardGacha(), b);
        return a;
    }

    private static void Write(structure.Guild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Guild))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Guild), a.GetType());
        int num1 = a.guildId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.uniqueId;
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
        string num4 = a.shortName;
        if (num4 != null && num4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num4, b);
        }
        string num5 = a.description;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        string num6 = a.notice;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        structure.Profile num7 = a.guildMaster;
        if (num7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num7, b);
            Write(num7, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.members != null)
            foreach (structure.Profile item in a.members)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        structure.Guild.JoinType num9 = a.joinType;
        if (num9 != structure.Guild.JoinType.APPROVAL)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            WriteValue(num9, b);
        }
        int num10 = a.iconId;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        bool num11 = a.isMainGuild;
        if (num11)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num11, b);
        }
        int num12 = a.openDate;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        if (a.iconList != null)
            foreach (int item in a.iconList)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        int num14 = a.memberCapacity;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        bool num15 = a.isQueueRequest;
        if (num15)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num15, b);
        }
        int num16 = a.joinRank;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt32(num16, b);
        }
        structure.Guild.JoinStatus num17 = a.joinStatus;
        if (num17 != structure.Guild.JoinStatus.NONE)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            WriteValue(num17, b);
        }
        int num18 = a.memberNum;
        if (num18 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num18, b);
        }
        if (a.guildUserMessage != null)
            foreach (structure.GuildUserMessage item in a.guildUserMessage)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        bool num20 = a.isHideMember;
        if (num20)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num20, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Guild Read(structure.Guild a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Guild(), b);
            switch (num)
            {
                case 1:
                    a.guildId = b.ReadInt32();
                    break;
                case 2:
                    a.uniqueId = b.ReadString();
                    break;
                case 3:
                    a.name = b.ReadString();
                    break;
                case 4:
                    a.shortName = b.ReadString();
                    break;
                case 5:
                    a.description = b.ReadString();
                    break;
                case 6:
                    a.notice = b.ReadString();
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(b);
                    a.guildMaster = Read(a.guildMaster, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(b);
                    a.members.Add(Read((structure.Profile)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 9:
                    a.joinType = Read(a.joinType, b);
                    break;
                case 10:
                    a.iconId = b.ReadInt32();
                    break;
                case 11:
                    a.isMainGuild = b.ReadBoolean();
                    break;
                case 12:
                    a.openDate = b.ReadInt32();
                    break;
                case 13:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.iconList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.iconList.Add(b.ReadInt32());
                    break;
                case 14:
                    a.memberCapacity = b.ReadInt32();
                    break;
                case 15:
                    a.isQueueRequest = b.ReadBoolean();
                    break;
                case 16:
                    a.joinRank = b.ReadInt32();
                    break;
                case 17:
                    a.joinStatus = Read(a.joinStatus, b);
                    break;
                case 21:
                    a.memberNum = b.ReadInt32();
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(b);
                    a.guildUserMessage.Add(Read((structure.GuildUserMessage)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 23:
                    a.isHideMember = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Guild(), b);
        return a;
    }

    private static void Write(structure.Guild.JoinStatus a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.Guild.JoinStatus Read(structure.Guild.JoinStatus a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.Guild.JoinStatus.NONE; break;
            case 1: a = structure.Guild.JoinStatus.JOIN_REQUEST; break;
            case 2: a = structure.Guild.JoinStatus.JOINED; break;
            case 3: a = structure.Guild.JoinStatus.LEAVE; break;
            case 4: a = structure.Guild.JoinStatus.FORCE_LEAVE; break;
            case 5: a = structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL; break;
            case 6: a = structure.Guild.JoinStatus.JOIN_REQUEST_FOR_BLOCKUSER; break;
            default: b.ThrowEnumException(typeof(structure.Guild.JoinStatus), num1); break;
        }
        return a;
    }

    private static void Write(structure.Guild.JoinType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.Guild.JoinType Read(structure.Guild.JoinType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 1: a = structure.Guild.JoinType.APPROVAL; break;
            case 2: a = structure.Guild.JoinType.FREE; break;
            case 3: a = structure.Guild.JoinType.STOP; break;
            default: b.ThrowEnumException(typeof(structure.Guild.JoinType), num1); break;
        }
        return a;
    }

    private static void Write(structure.GuildTweetInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.GuildTweetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo), a.GetType());
        int num1 = a.guildId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        long num2 = a.seq;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        int num3 = a.userId;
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
        int num5 = a.icon;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        string num6 = a.name;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        string num7 = a.message;
        if (num7 != null && num7 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            ProtoWriter.WriteString(num7, b);
        }
        if (a.reply != null)
            foreach (structure.GuildTweetInfo.GuildTweetReply item in a.reply)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.arenaRoom != null)
            foreach (structure.RoomInfo item in a.arenaRoom)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.custonRoom != null)
            foreach (structure.RoomInfo item in a.custonRoom)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        common.OfficialPlayer num11 = a.official;
        if (num11 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            WriteValue(num11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.GuildTweetInfo Read(structure.GuildTweetInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.GuildTweetInfo(), b);
            switch (num)
            {
                case 1:
                    a.guildId = b.ReadInt32();
                    break;
                case 2:
                    a.seq = b.ReadInt64();
                    break;
                case 3:
                    a.userId = b.ReadInt32();
                    break;
                case 4:
                    a.date = b.ReadInt32();
                    break;
                case 5:
                    a.icon = b.ReadInt32();
                    break;
                case 6:
                    a.name = b.ReadString();
                    break;
                case 7:
                    a.message = b.ReadString();
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(b);
                    a.reply.Add(Read((structure.GuildTweetInfo.GuildTweetReply)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(b);
                    a.arenaRoom.Add(Read((structure.RoomInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.custonRoom.Add(Read((structure.RoomInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    a.official = Read(a.official, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.GuildTweetInfo(), b);
        return a;
    }

    private static void Write(structure.GuildTweetInfo.GuildTweetReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.GuildTweetInfo.GuildTweetReply))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo.GuildTweetReply), a.GetType());
        int num1 = a.guildId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        long num2 = a.replySeq;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        int num3 = a.userId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        long num4 = a.tweetSeq;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num4, b);
        }
        string num5 = a.message;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        string num6 = a.name;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        int num7 = a.icon;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.date;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        common.OfficialPlayer num9 = a.official;
        if (num9 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            WriteValue(num9, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.GuildTweetInfo.GuildTweetReply Read(structure.GuildTweetInfo.GuildTweetReply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.GuildTweetInfo.GuildTweetReply(), b);
            switch (num)
            {
                case 1:
                    a.guildId = b.ReadInt32();
                    break;
                case 2:
                    a.replySeq = b.ReadInt64();
                    break;
                case 3:
                    a.userId = b.ReadInt32();
                    break;
                case 4:
                    a.tweetSeq = b.ReadInt64();
                    break;
                case 5:
                    a.message = b.ReadString();
                    break;
                case 6:
                    a.name = b.ReadString();
                    break;
                case 7:
                    a.icon = b.ReadInt32();
                    break;
                case 8:
                    a.date = b.ReadInt32();
                    break;
                case 9:
                    a.official = Read(a.official, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.GuildTweetInfo.GuildTweetReply(), b);
        return a;
    }

    private static void Write(structure.GuildUserJoinInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.GuildUserJoinInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildUserJoinInfo), a.GetType());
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
        int num3 = a.last_join_date;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.GuildUserJoinInfo Read(structure.GuildUserJoinInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.GuildUserJoinInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.name = b.ReadString();
                    break;
                case 3:
                    a.last_join_date = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.GuildUserJoinInfo(), b);
        return a;
    }

    private static void Write(structure.GuildUserMessage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.GuildUserMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.GuildUserMessage), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.message;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.GuildUserMessage Read(structure.GuildUserMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.GuildUserMessage(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.message = b.ReadString();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.GuildUserMessage(), b);
        return a;
    }

    private static void Write(structure.HeaderPlayerState a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.HeaderPlayerState Read(structure.HeaderPlayerState a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.HeaderPlayerState.UNKNOWN; break;
            default: b.ThrowEnumException(typeof(structure.HeaderPlayerState), num1); break;
        }
        return a;
    }

    private static void Write(structure.HeroGacha a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.HeroGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroGacha), a.GetType());
        int num1 = a.gachaId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.current_count;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.total_count;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.last_play_date;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        if (a.discountList != null)
            foreach (int item in a.discountList)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.HeroGacha Read(structure.HeroGacha a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.HeroGacha(), b);
            switch (num)
            {
                case 1:
                    a.gachaId = b.ReadInt32();
                    break;
                case 2:
                    a.current_count = b.ReadInt32();
                    break;
                case 3:
                    a.total_count = b.ReadInt32();
                    break;
                case 4:
                    a.last_play_date = b.ReadInt32();
                    break;
                case 11:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.discountList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.discountList.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.HeroGacha(), b);
        return a;
    }

    private static void Write(structure.HeroInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.HeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroInfo), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.costumeNo;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        if (a.costumeList != null)
            foreach (int item in a.costumeList)
            {
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        if (a.challengeList != null)
            foreach (int item in a.challengeList)
            {
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        if (a.medalList != null)
            foreach (structure.HeroMedalInfo item in a.medalList)
            {
                ProtoWriter.WriteFieldHeader(71, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.HeroInfo Read(structure.HeroInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.HeroInfo(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.costumeNo = b.ReadInt32();
                    break;
                case 51:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.costumeList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.costumeList.Add(b.ReadInt32());
                    break;
                case 61:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.challengeList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.challengeList.Add(b.ReadInt32());
                    break;
                case 71:
                    token = ProtoReader.StartSubItem(b);
                    a.medalList.Add(Read((structure.HeroMedalInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.HeroInfo(), b);
        return a;
    }

    private static void Write(structure.HeroMedalInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.HeroMedalInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroMedalInfo), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.costumeNo;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.medalIndex;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        structure.HeroMedalInfo.Color num4 = a.medalColor;
        if (num4 != structure.HeroMedalInfo.Color.NONE)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            WriteValue(num4, b);
        }
        int num5 = a.medalId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.HeroMedalInfo Read(structure.HeroMedalInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.HeroMedalInfo(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.costumeNo = b.ReadInt32();
                    break;
                case 3:
                    a.medalIndex = b.ReadInt32();
                    break;
                case 4:
                    a.medalColor = Read(a.medalColor, b);
                    break;
                case 5:
                    a.medalId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.HeroMedalInfo(), b);
        return a;
    }

    private static void Write(structure.HeroMedalInfo.Color a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.HeroMedalInfo.Color Read(structure.HeroMedalInfo.Color a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.HeroMedalInfo.Color.NONE; break;
            case 1: a = structure.HeroMedalInfo.Color.BLUE; break;
            case 2: a = structure.HeroMedalInfo.Color.PURPLE; break;
            case 3: a = structure.HeroMedalInfo.Color.YELLOW; break;
            case 4: a = structure.HeroMedalInfo.Color.GREEN; break;
            default: b.ThrowEnumException(typeof(structure.HeroMedalInfo.Color), num1); break;
        }
        return a;
    }

    private static void Write(structure.LandInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.LandInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LandInfo), a.GetType());
        int num1 = a.landId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.groupId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        bool num3 = a.isCapturing;
        if (num3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num3, b);
        }
        int num4 = a.capturingId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        bool num5 = a.isGuarding;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        float num6 = a.areaSize;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        float num7 = a.timer;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num7, b);
        }
        int num8 = a.completeGroupId;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.guardingCount;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.LandInfo Read(structure.LandInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.LandInfo(), b);
            switch (num)
            {
                case 1:
                    a.landId = b.ReadInt32();
                    break;
                case 2:
                    a.groupId = b.ReadInt32();
                    break;
                case 3:
                    a.isCapturing = b.ReadBoolean();
                    break;
                case 4:
                    a.capturingId = b.ReadInt32();
                    break;
                case 5:
                    a.isGuarding = b.ReadBoolean();
                    break;
                case 6:
                    a.areaSize = b.ReadSingle();
                    break;
                case 7:
                    a.timer = b.ReadSingle();
                    break;
                case 9:
                    a.completeGroupId = b.ReadInt32();
                    break;
                case 10:
                    a.guardingCount = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.LandInfo(), b);
        return a;
    }

    private static void Write(structure.LimitedPurchase a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.LimitedPurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LimitedPurchase), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.itemId;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.count;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.purchaseId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.LimitedPurchase Read(structure.LimitedPurchase a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.LimitedPurchase(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.itemId = b.ReadString();
                    break;
                case 3:
                    a.count = b.ReadInt32();
                    break;
                case 4:
                    a.purchaseId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.LimitedPurchase(), b);
        return a;
    }

    private static void Write(structure.LobbyRoomEventType a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.LobbyRoomEventType))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.LobbyRoomEventType), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.LobbyRoomEventType Read(structure.LobbyRoomEventType a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.LobbyRoomEventType(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.LobbyRoomEventType(), b);
        return a;
    }

    private static void Write(structure.MaintenanceData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.MaintenanceData))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.MaintenanceData), a.GetType());
        int num1 = a.maintenanceStartTime;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.maintenanceEndTime;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.maintenanceFlg;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.MaintenanceData Read(structure.MaintenanceData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.MaintenanceData(), b);
            switch (num)
            {
                case 1:
                    a.maintenanceStartTime = b.ReadInt32();
                    break;
                case 2:
                    a.maintenanceEndTime = b.ReadInt32();
                    break;
                case 3:
                    a.maintenanceFlg = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.MaintenanceData(), b);
        return a;
    }

    private static void Write(structure.MedalColorBonus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.MedalColorBonus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.MedalColorBonus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.MedalColorBonus Read(structure.MedalColorBonus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.MedalColorBonus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.MedalColorBonus(), b);
        return a;
    }

    private static void Write(structure.Mission a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Mission))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Mission), a.GetType());
        int num1 = a.targetId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.Mission.Type num2 = a.missionType;
        if (num2 != structure.Mission.Type.PERSONAL)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.missionId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.accept_date;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        bool num5 = a.isReceived;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        bool num6 = a.isCompleted;
        if (num6)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num6, b);
        }
        structure.Mission.State num7 = a.state;
        if (num7 != structure.Mission.State.ACCEPT)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            WriteValue(num7, b);
        }
        int num8 = a.total;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.add;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        long num10 = a.missionSeq;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt64(num10, b);
        }
        int num11 = a.clearLimitDt;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        structure.Mission.TabType num12 = a.missionTabType;
        if (num12 != structure.Mission.TabType.NORMAL)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            WriteValue(num12, b);
        }
        bool num13 = a.isNew;
        if (num13)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num13, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Mission Read(structure.Mission a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Mission(), b);
            switch (num)
            {
                case 1:
                    a.targetId = b.ReadInt32();
                    break;
                case 2:
                    a.missionType = Read(a.missionType, b);
                    break;
                case 3:
                    a.missionId = b.ReadInt32();
                    break;
                case 4:
                    a.accept_date = b.ReadInt32();
                    break;
                case 5:
                    a.isReceived = b.ReadBoolean();
                    break;
                case 6:
                    a.isCompleted = b.ReadBoolean();
                    break;
                case 7:
                    a.state = Read(a.state, b);
                    break;
                case 8:
                    a.total = b.ReadInt32();
                    break;
                case 9:
                    a.add = b.ReadInt32();
                    break;
                case 10:
                    a.missionSeq = b.ReadInt64();
                    break;
                case 11:
                    a.clearLimitDt = b.ReadInt32();
                    break;
                case 12:
                    a.missionTabType = Read(a.missionTabType, b);
                    break;
                case 13:
                    a.isNew = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Mission(), b);
        return a;
    }

    private static void Write(structure.Mission.State a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.Mission.State Read(structure.Mission.State a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 1: a = structure.Mission.State.ACCEPT; break;
            case 2: a = structure.Mission.State.RUNNING; break;
            case 3: a = structure.Mission.State.COMPLETE; break;
            case 4: a = structure.Mission.State.EXPIRE; break;
            case 5: a = structure.Mission.State.RECV_WAIT; break;
            default: b.ThrowEnumException(typeof(structure.Mission.State), num1); break;
        }
        return a;
    }

    private static void Write(structure.Mission.TabType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.Mission.TabType Read(structure.Mission.TabType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 1: a = structure.Mission.TabType.NORMAL; break;
            case 2: a = structure.Mission.TabType.DAILY; break;
            case 3: a = structure.Mission.TabType.EVENT; break;
            case 4: a = structure.Mission.TabType.WEEKLY; break;
            default: b.ThrowEnumException(typeof(structure.Mission.TabType), num1); break;
        }
        return a;
    }

    private static void Write(structure.Mission.Type a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.Mission.Type Read(structure.Mission.Type a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 1: a = structure.Mission.Type.PERSONAL; break;
            case 2: a = structure.Mission.Type.GUILD; break;
            case 3: a = structure.Mission.Type.ALL; break;
            case 4: a = structure.Mission.Type.RANDOM; break;
            default: b.ThrowEnumException(typeof(structure.Mission.Type), num1); break;
        }
        return a;
    }

    private static void Write(structure.P2P a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.P2P))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.P2P), a.GetType());
        long num1 = a.ip;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        int num2 = a.port;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.P2P Read(structure.P2P a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.P2P(), b);
            switch (num)
            {
                case 1:
                    a.ip = b.ReadInt64();
                    break;
                case 2:
                    a.port = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.P2P(), b);
        return a;
    }

    private static void Write(structure.PacketArrivalTimeReport a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.PacketArrivalTimeReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.PacketArrivalTimeReport), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.os_info;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        string num3 = a.app_version;
        if (num3 != null && num3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(num3, b);
        }
        int num4 = a.receiveCount;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.responseCount;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        float num6 = a.arrivalTimeAverage;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        float num7 = a.arrivalTimeMin;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num7, b);
        }
        float num8 = a.arrivalTimeMax;
        if (num8 != 0f)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num8, b);
        }
        float num9 = a.processTimeAverage;
        if (num9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num9, b);
        }
        float num10 = a.processTimeMin;
        if (num10 != 0f)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num10, b);
        }
        float num11 = a.processTimeMax;
        if (num11 != 0f)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num11, b);
        }
        float num12 = a.relayTimeAverage;
        if (num12 != 0f)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num12, b);
        }
        float num13 = a.relayTimeMin;
        if (num13 != 0f)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num13, b);
        }
        float num14 = a.relayTimeMax;
        if (num14 != 0f)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num14, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.PacketArrivalTimeReport Read(structure.PacketArrivalTimeReport a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.PacketArrivalTimeReport(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.os_info = b.ReadString();
                    break;
                case 3:
                    a.app_version = b.ReadString();
                    break;
                case 4:
                    a.receiveCount = b.ReadInt32();
                    break;
                case 5:
                    a.responseCount = b.ReadInt32();
                    break;
                case 11:
                    a.arrivalTimeAverage = b.ReadSingle();
                    break;
                case 12:
                    a.arrivalTimeMin = b.ReadSingle();
                    break;
                case 13:
                    a.arrivalTimeMax = b.ReadSingle();
                    break;
                case 21:
                    a.processTimeAverage = b.ReadSingle();
                    break;
                case 22:
                    a.processTimeMin = b.ReadSingle();
                    break;
                case 23:
                    a.processTimeMax = b.ReadSingle();
                    break;
                case 31:
                    a.relayTimeAverage = b.ReadSingle();
                    break;
                case 32:
                    a.relayTimeMin = b.ReadSingle();
                    break;
                case 33:
                    a.relayTimeMax = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.PacketArrivalTimeReport(), b);
        return a;
    }

    private static void Write(structure.Player a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Player))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Player), a.GetType());
        structure.User num1 = a.user;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num2 = a.playerIndex;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.groupId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.groupIndex;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.deckId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        structure.P2P num6 = a.p2p;
        if (num6 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num6, b);
            Write(num6, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.BattleDeckInfo num7 = a.battleDeckInfo;
        if (num7 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num7, b);
            Write(num7, b);
            ProtoWriter.EndSubItem(token, b);
        }
        bool num8 = a.isBot;
        if (num8)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num8, b);
        }
        int num9 = a.cpuLevel;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        structure.HeroInfo num10 = a.heroInfo;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num11 = a.teamIndex;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Player Read(structure.Player a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Player(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.user = Read(a.user, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.playerIndex = b.ReadInt32();
                    break;
                case 4:
                    a.groupId = b.ReadInt32();
                    break;
                case 5:
                    a.groupIndex = b.ReadInt32();
                    break;
                case 6:
                    a.deckId = b.ReadInt32();
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(b);
                    a.p2p = Read(a.p2p, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(b);
                    a.battleDeckInfo = Read(a.battleDeckInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    a.isBot = b.ReadBoolean();
                    break;
                case 11:
                    a.cpuLevel = b.ReadInt32();
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.heroInfo = Read(a.heroInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    a.teamIndex = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Player(), b);
        return a;
    }

    private static void Write(structure.PlayMode a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.PlayMode))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.PlayMode), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.PlayMode Read(structure.PlayMode a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.PlayMode(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.PlayMode(), b);
        return a;
    }

    private static void Write(structure.Position a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Position))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Position), a.GetType());
        float num1 = a.x;
        if (num1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num1, b);
        }
        float num2 = a.y;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        float num3 = a.z;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Position Read(structure.Position a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Position(), b);
            switch (num)
            {
                case 1:
                    a.x = b.ReadSingle();
                    break;
                case 2:
                    a.y = b.ReadSingle();
                    break;
                case 3:
                    a.z = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Position(), b);
        return a;
    }

    private static void Write(structure.Profile a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Profile))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Profile), a.GetType());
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
        common.OfficialPlayer num8 = a.official;
        if (num8 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            WriteValue(num8, b);
        }
        int num9 = a.followNum;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        int num10 = a.followerNum;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        int num11 = a.battlePoint;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        structure.BattleRank num12 = a.battleRank;
        if (num12 != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
            WriteValue(num12, b);
        }
        structure.BattleRank num13 = a.mostBattleRank;
        if (num13 != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
            WriteValue(num13, b);
        }
        int num14 = a.mainHeroId;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Profile Read(structure.Profile a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Profile(), b);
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
                    a.official = Read(a.official, b);
                    break;
                case 21:
                    a.followNum = b.ReadInt32();
                    break;
                case 22:
                    a.followerNum = b.ReadInt32();
                    break;
                case 31:
                    a.battlePoint = b.ReadInt32();
                    break;
                case 32:
                    a.battleRank = Read(a.battleRank, b);
                    break;
                case 33:
                    a.mostBattleRank = Read(a.mostBattleRank, b);
                    break;
                case 41:
                    a.mainHeroId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Profile(), b);
        return a;
    }

    private static void Write(structure.RachelStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RachelStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RachelStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RachelStatus Read(structure.RachelStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RachelStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RachelStatus(), b);
        return a;
    }

    private static void Write(structure.RankingInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RankingInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RankingInfo), a.GetType());
        int num1 = a.ranking;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.point;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        structure.Profile num3 = a.profile;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num4 = a.rankValue;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RankingInfo Read(structure.RankingInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RankingInfo(), b);
            switch (num)
            {
                case 1:
                    a.ranking = b.ReadInt32();
                    break;
                case 2:
                    a.point = b.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.profile = Read(a.profile, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 4:
                    a.rankValue = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RankingInfo(), b);
        return a;
    }

    private static void Write(structure.RewardBox a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RewardBox))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardBox), a.GetType());
        long num1 = a.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        int num2 = a.rewardId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        bool num3 = a.isNew;
        if (num3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num3, b);
        }
        int num4 = a.limitDate;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.sentDate;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        bool num6 = a.collected;
        if (num6)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num6, b);
        }
        int num7 = a.collectDate;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RewardBox Read(structure.RewardBox a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RewardBox(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt64();
                    break;
                case 2:
                    a.rewardId = b.ReadInt32();
                    break;
                case 3:
                    a.isNew = b.ReadBoolean();
                    break;
                case 4:
                    a.limitDate = b.ReadInt32();
                    break;
                case 11:
                    a.sentDate = b.ReadInt32();
                    break;
                case 12:
                    a.collected = b.ReadBoolean();
                    break;
                case 13:
                    a.collectDate = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RewardBox(), b);
        return a;
    }

    private static void Write(structure.RewardLogin a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RewardLogin))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardLogin), a.GetType());
        int num1 = a.rewardLoginId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.lastDate;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.count;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RewardLogin Read(structure.RewardLogin a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RewardLogin(), b);
            switch (num)
            {
                case 1:
                    a.rewardLoginId = b.ReadInt32();
                    break;
                case 2:
                    a.lastDate = b.ReadInt32();
                    break;
                case 10:
                    a.count = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RewardLogin(), b);
        return a;
    }

    private static void Write(structure.RewardLoginStraight a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RewardLoginStraight))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardLoginStraight), a.GetType());
        int num1 = a.rewardLoginStraightId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.lastDate;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.reserveRewardId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.reserveDate;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        bool num5 = a.isToday;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        int num6 = a.count;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RewardLoginStraight Read(structure.RewardLoginStraight a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RewardLoginStraight(), b);
            switch (num)
            {
                case 1:
                    a.rewardLoginStraightId = b.ReadInt32();
                    break;
                case 2:
                    a.lastDate = b.ReadInt32();
                    break;
                case 3:
                    a.reserveRewardId = b.ReadInt32();
                    break;
                case 4:
                    a.reserveDate = b.ReadInt32();
                    break;
                case 5:
                    a.isToday = b.ReadBoolean();
                    break;
                case 10:
                    a.count = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RewardLoginStraight(), b);
        return a;
    }

    private static void Write(structure.RewardOverwrite a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RewardOverwrite))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RewardOverwrite), a.GetType());
        structure.User num1 = a.user;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.cardInfo != null)
            foreach (structure.CardInfo item in a.cardInfo)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.heroInfo != null)
            foreach (structure.HeroInfo item in a.heroInfo)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.timeReward != null)
            foreach (structure.TimeReward item in a.timeReward)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.iconIdList != null)
            foreach (int item in a.iconIdList)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        if (a.phraseIdList != null)
            foreach (int item in a.phraseIdList)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        if (a.heroGachaTicketInfo != null)
            foreach (structure.TicketInfo item in a.heroGachaTicketInfo)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.userMedalInfo != null)
            foreach (structure.UserMedalInfo item in a.userMedalInfo)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RewardOverwrite Read(structure.RewardOverwrite a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RewardOverwrite(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.user = Read(a.user, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.cardInfo.Add(Read((structure.CardInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.heroInfo.Add(Read((structure.HeroInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.timeReward.Add(Read((structure.TimeReward)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 5:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.iconIdList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.iconIdList.Add(b.ReadInt32());
                    break;
                case 6:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.phraseIdList.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.phraseIdList.Add(b.ReadInt32());
                    break;
                case 7:
                    token = ProtoReader.StartSubItem(b);
                    a.heroGachaTicketInfo.Add(Read((structure.TicketInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 8:
                    token = ProtoReader.StartSubItem(b);
                    a.userMedalInfo.Add(Read((structure.UserMedalInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RewardOverwrite(), b);
        return a;
    }

    private static void Write(structure.Room a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Room))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Room), a.GetType());
        string num1 = a.roomId;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        int num2 = a.hostId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Room Read(structure.Room a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Room(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadString();
                    break;
                case 2:
                    a.hostId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Room(), b);
        return a;
    }

    private static void Write(structure.RoomChangeType a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RoomChangeType))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RoomChangeType), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RoomChangeType Read(structure.RoomChangeType a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RoomChangeType(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RoomChangeType(), b);
        return a;
    }

    private static void Write(structure.RoomInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.RoomInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.RoomInfo), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        string num2 = a.userName;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.userIcon;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        string num4 = a.userMessage;
        if (num4 != null && num4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num4, b);
        }
        int num5 = a.roomId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.time;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.roomType;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.arenaId;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        common.OfficialPlayer num9 = a.official;
        if (num9 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            WriteValue(num9, b);
        }
        int num10 = a.guildId;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        bool num11 = a.isNeedPassword;
        if (num11)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.RoomInfo Read(structure.RoomInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.RoomInfo(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.userName = b.ReadString();
                    break;
                case 3:
                    a.userIcon = b.ReadInt32();
                    break;
                case 4:
                    a.userMessage = b.ReadString();
                    break;
                case 5:
                    a.roomId = b.ReadInt32();
                    break;
                case 6:
                    a.time = b.ReadInt32();
                    break;
                case 7:
                    a.roomType = b.ReadInt32();
                    break;
                case 8:
                    a.arenaId = b.ReadInt32();
                    break;
                case 9:
                    a.official = Read(a.official, b);
                    break;
                case 11:
                    a.guildId = b.ReadInt32();
                    break;
                case 21:
                    a.isNeedPassword = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.RoomInfo(), b);
        return a;
    }

    private static void Write(structure.Rotation a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Rotation))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Rotation), a.GetType());
        float num1 = a.x;
        if (num1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num1, b);
        }
        float num2 = a.y;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        float num3 = a.z;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        float num4 = a.w;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Rotation Read(structure.Rotation a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Rotation(), b);
            switch (num)
            {
                case 1:
                    a.x = b.ReadSingle();
                    break;
                case 2:
                    a.y = b.ReadSingle();
                    break;
                case 3:
                    a.z = b.ReadSingle();
                    break;
                case 4:
                    a.w = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Rotation(), b);
        return a;
    }

    private static void Write(structure.Server a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Server))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Server), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Server Read(structure.Server a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Server(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Server(), b);
        return a;
    }

    private static void Write(structure.Server.Environment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Server.Environment))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Server.Environment), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Server.Environment Read(structure.Server.Environment a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Server.Environment(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Server.Environment(), b);
        return a;
    }

    private static void Write(structure.SingleBoard a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SingleBoard))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleBoard), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        if (a.challengeList != null)
            foreach (structure.SingleChallenge item in a.challengeList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SingleBoard Read(structure.SingleBoard a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SingleBoard(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.challengeList.Add(Read((structure.SingleChallenge)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SingleBoard(), b);
        return a;
    }

    private static void Write(structure.SingleChallenge a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SingleChallenge))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleChallenge), a.GetType());
        int num1 = a.challengeNo;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        bool num2 = a.isClear;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        structure.SingleChallenge.State num3 = a.state;
        if (num3 != structure.SingleChallenge.State.NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            WriteValue(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SingleChallenge Read(structure.SingleChallenge a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SingleChallenge(), b);
            switch (num)
            {
                case 1:
                    a.challengeNo = b.ReadInt32();
                    break;
                case 2:
                    a.isClear = b.ReadBoolean();
                    break;
                case 3:
                    a.state = Read(a.state, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SingleChallenge(), b);
        return a;
    }

    private static void Write(structure.SingleChallenge.State a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.SingleChallenge.State Read(structure.SingleChallenge.State a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.SingleChallenge.State.NONE; break;
            case 1: a = structure.SingleChallenge.State.CLEAR; break;
            case 2: a = structure.SingleChallenge.State.COMPLETE; break;
            default: b.ThrowEnumException(typeof(structure.SingleChallenge.State), num1); break;
        }
        return a;
    }

    private static void Write(structure.Stick a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Stick))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Stick), a.GetType());
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.rot;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        float num3 = a.x;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        float num4 = a.z;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num4, b);
        }
        bool num5 = a.isDash;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        float num6 = a.timer;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Stick Read(structure.Stick a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Stick(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    a.rot = b.ReadInt32();
                    break;
                case 3:
                    a.x = b.ReadSingle();
                    break;
                case 4:
                    a.z = b.ReadSingle();
                    break;
                case 5:
                    a.isDash = b.ReadBoolean();
                    break;
                case 6:
                    a.timer = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Stick(), b);
        return a;
    }

    private static void Write(structure.SyncGame a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SyncGame))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncGame), a.GetType());
        bool num1 = a.isStarted;
        if (num1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num1, b);
        }
        bool num2 = a.isEnded;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        float num3 = a.time;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        structure.SyncGame.BattleResult num4 = a.result;
        if (num4 != structure.SyncGame.BattleResult.RESULT_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            WriteValue(num4, b);
        }
        int num5 = a.firstLandCaptureGroupId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SyncGame Read(structure.SyncGame a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SyncGame(), b);
            switch (num)
            {
                case 1:
                    a.isStarted = b.ReadBoolean();
                    break;
                case 2:
                    a.isEnded = b.ReadBoolean();
                    break;
                case 3:
                    a.time = b.ReadSingle();
                    break;
                case 11:
                    a.result = Read(a.result, b);
                    break;
                case 21:
                    a.firstLandCaptureGroupId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SyncGame(), b);
        return a;
    }

    private static void Write(structure.SyncGame.BattleResult a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.SyncGame.BattleResult Read(structure.SyncGame.BattleResult a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.SyncGame.BattleResult.RESULT_UNKNOWN; break;
            case 1: a = structure.SyncGame.BattleResult.RESULT_BLUE_WIN; break;
            case 2: a = structure.SyncGame.BattleResult.RESULT_RED_WIN; break;
            case 3: a = structure.SyncGame.BattleResult.RESULT_DRAW; break;
            default: b.ThrowEnumException(typeof(structure.SyncGame.BattleResult), num1); break;
        }
        return a;
    }

    private static void Write(structure.SyncHeroBuffInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SyncHeroBuffInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncHeroBuffInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SyncHeroBuffInfo Read(structure.SyncHeroBuffInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SyncHeroBuffInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SyncHeroBuffInfo(), b);
        return a;
    }

    private static void Write(structure.SyncHeroInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SyncHeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncHeroInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SyncHeroInfo Read(structure.SyncHeroInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SyncHeroInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SyncHeroInfo(), b);
        return a;
    }

    private static void Write(structure.SyncSkillObjInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.SyncSkillObjInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncSkillObjInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.SyncSkillObjInfo Read(structure.SyncSkillObjInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.SyncSkillObjInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.SyncSkillObjInfo(), b);
        return a;
    }

    private static void Write(structure.Target a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.Target))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.Target), a.GetType());
        int num1 = a.type;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.Target Read(structure.Target a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.Target(), b);
            switch (num)
            {
                case 1:
                    a.type = b.ReadInt32();
                    break;
                case 2:
                    a.id = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.Target(), b);
        return a;
    }

    private static void Write(structure.TeslaCoilFieldInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TeslaCoilFieldInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilFieldInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TeslaCoilFieldInfo Read(structure.TeslaCoilFieldInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TeslaCoilFieldInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TeslaCoilFieldInfo(), b);
        return a;
    }

    private static void Write(structure.TeslaCoilInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TeslaCoilInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TeslaCoilInfo Read(structure.TeslaCoilInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TeslaCoilInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TeslaCoilInfo(), b);
        return a;
    }

    private static void Write(structure.TeslaCoilSkillStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TeslaCoilSkillStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TeslaCoilSkillStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TeslaCoilSkillStatus Read(structure.TeslaCoilSkillStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TeslaCoilSkillStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TeslaCoilSkillStatus(), b);
        return a;
    }

    private static void Write(structure.TicketInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TicketInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TicketInfo), a.GetType());
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.count;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TicketInfo Read(structure.TicketInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TicketInfo(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    a.count = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TicketInfo(), b);
        return a;
    }

    private static void Write(structure.TimeReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TimeReward), a.GetType());
        int num1 = a.index;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.TimeReward.State num2 = a.state;
        if (num2 != structure.TimeReward.State.NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            WriteValue(num2, b);
        }
        string num3 = a.completedDate;
        if (num3 != null && num3 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num3, b);
        }
        structure.TimeReward.Type num4 = a.type;
        if (num4 != structure.TimeReward.Type.N)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            WriteValue(num4, b);
        }
        structure.AttributeType num5 = a.attr;
        if (num5 != structure.AttributeType.ATTRIBUTE_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num5, b);
        }
        int num6 = a.cardId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.userExp;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        structure.TimeReward.ObtainBy num8 = a.obtainBy;
        if (num8 != structure.TimeReward.ObtainBy.Battle)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            WriteValue(num8, b);
        }
        string num9 = a.startDate;
        if (num9 != null && num9 != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            ProtoWriter.WriteString(num9, b);
        }
        int num10 = a.chip_id;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        float num11 = a.cardExpRate;
        if (num11 != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TimeReward Read(structure.TimeReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TimeReward(), b);
            switch (num)
            {
                case 1:
                    a.index = b.ReadInt32();
                    break;
                case 3:
                    a.state = Read(a.state, b);
                    break;
                case 4:
                    a.completedDate = b.ReadString();
                    break;
                case 5:
                    a.type = Read(a.type, b);
                    break;
                case 6:
                    a.attr = Read(a.attr, b);
                    break;
                case 7:
                    a.cardId = b.ReadInt32();
                    break;
                case 8:
                    a.userExp = b.ReadInt32();
                    break;
                case 9:
                    a.obtainBy = Read(a.obtainBy, b);
                    break;
                case 10:
                    a.startDate = b.ReadString();
                    break;
                case 11:
                    a.chip_id = b.ReadInt32();
                    break;
                case 12:
                    a.cardExpRate = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TimeReward(), b);
        return a;
    }

    private static void Write(structure.TimeReward.ObtainBy a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.TimeReward.ObtainBy Read(structure.TimeReward.ObtainBy a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.TimeReward.ObtainBy.Battle; break;
            case 1: a = structure.TimeReward.ObtainBy.Event; break;
            case 2: a = structure.TimeReward.ObtainBy.Tutorial; break;
            default: b.ThrowEnumException(typeof(structure.TimeReward.ObtainBy), num1); break;
        }
        return a;
    }

    private static void Write(structure.TimeReward.State a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.TimeReward.State Read(structure.TimeReward.State a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.TimeReward.State.NONE; break;
            case 1: a = structure.TimeReward.State.CLOSED; break;
            case 2: a = structure.TimeReward.State.WAITING; break;
            case 3: a = structure.TimeReward.State.OPENED; break;
            default: b.ThrowEnumException(typeof(structure.TimeReward.State), num1); break;
        }
        return a;
    }

    private static void Write(structure.TimeReward.Type a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static structure.TimeReward.Type Read(structure.TimeReward.Type a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = structure.TimeReward.Type.N; break;
            case 1: a = structure.TimeReward.Type.R; break;
            case 2: a = structure.TimeReward.Type.SR; break;
            case 3: a = structure.TimeReward.Type.SSR; break;
            case 4: a = structure.TimeReward.Type.EX1; break;
            case 5: a = structure.TimeReward.Type.EX2; break;
            default: b.ThrowEnumException(typeof(structure.TimeReward.Type), num1); break;
        }
        return a;
    }

    private static void Write(structure.TutorialId a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TutorialId))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TutorialId), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TutorialId Read(structure.TutorialId a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TutorialId(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TutorialId(), b);
        return a;
    }

    private static void Write(structure.TweetInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TweetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TweetInfo), a.GetType());
        long num1 = a.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        int num2 = a.userId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.date;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.icon;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        string num5 = a.name;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        string num6 = a.message;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        if (a.hashTag != null)
            foreach (int item in a.hashTag)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        common.OfficialPlayer num8 = a.official;
        if (num8 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            WriteValue(num8, b);
        }
        if (a.reply != null)
            foreach (structure.TweetInfo.Reply item in a.reply)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TweetInfo Read(structure.TweetInfo a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TweetInfo(), b);
            switch (num)
            {
                case 1:
                    a.id = b.ReadInt64();
                    break;
                case 2:
                    a.userId = b.ReadInt32();
                    break;
                case 11:
                    a.date = b.ReadInt32();
                    break;
                case 12:
                    a.icon = b.ReadInt32();
                    break;
                case 13:
                    a.name = b.ReadString();
                    break;
                case 14:
                    a.message = b.ReadString();
                    break;
                case 15:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.hashTag.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.hashTag.Add(b.ReadInt32());
                    break;
                case 16:
                    a.official = Read(a.official, b);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.reply.Add(Read((structure.TweetInfo.Reply)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TweetInfo(), b);
        return a;
    }

    private static void Write(structure.TweetInfo.Reply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.TweetInfo.Reply))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.TweetInfo.Reply), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        long num2 = a.id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        int num3 = a.date;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.icon;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        string num5 = a.name;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        string num6 = a.message;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        if (a.hashTag != null)
            foreach (int item in a.hashTag)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        common.OfficialPlayer num8 = a.official;
        if (num8 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            WriteValue(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.TweetInfo.Reply Read(structure.TweetInfo.Reply a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.TweetInfo.Reply(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.id = b.ReadInt64();
                    break;
                case 11:
                    a.date = b.ReadInt32();
                    break;
                case 12:
                    a.icon = b.ReadInt32();
                    break;
                case 13:
                    a.name = b.ReadString();
                    break;
                case 14:
                    a.message = b.ReadString();
                    break;
                case 15:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.hashTag.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.hashTag.Add(b.ReadInt32());
                    break;
                case 16:
                    a.official = Read(a.official, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.TweetInfo.Reply(), b);
        return a;
    }

    private static void Write(structure.User a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.User))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.User), a.GetType());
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
        string num3 = a.sno;
        if (num3 != null && num3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(num3, b);
        }
        int num4 = a.lastLogin;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.mainDeckNo;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.friendDeckNo;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.mainHeroId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.iconNo;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        common.OfficialPlayer num9 = a.official;
        if (num9 != common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            WriteValue(num9, b);
        }
        int num10 = a.level;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        int num11 = a.exp;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        int num12 = a.followNum;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        int num13 = a.followerNum;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
            ProtoWriter.WriteInt32(num13, b);
        }
        int num14 = a.win;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        int num15 = a.lose;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
            ProtoWriter.WriteInt32(num15, b);
        }
        int num16 = a.draw;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
            ProtoWriter.WriteInt32(num16, b);
        }
        int num17 = a.battlePoint;
        if (num17 != 0)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
            ProtoWriter.WriteInt32(num17, b);
        }
        int num18 = a.battleExp;
        if (num18 != 0)
        {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, b);
            ProtoWriter.WriteInt32(num18, b);
        }
        structure.BattleRank num19 = a.battleRank;
        if (num19 != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, b);
            WriteValue(num19, b);
        }
        structure.BattleRank num20 = a.mostBattleRank;
        if (num20 != structure.BattleRank.BATTLE_RANK_F)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, b);
            WriteValue(num20, b);
        }
        int num21 = a.moneyCharge;
        if (num21 != 0)
        {
            ProtoWriter.WriteFieldHeader(61, WireType.Variant, b);
            ProtoWriter.WriteInt32(num21, b);
        }
        int num22 = a.moneyFree;
        if (num22 != 0)
        {
            ProtoWriter.WriteFieldHeader(62, WireType.Variant, b);
            ProtoWriter.WriteInt32(num22, b);
        }
        int num23 = a.primeStartDate;
        if (num23 != 0)
        {
            ProtoWriter.WriteFieldHeader(71, WireType.Variant, b);
            ProtoWriter.WriteInt32(num23, b);
        }
        int num24 = a.primeDays;
        if (num24 != 0)
        {
            ProtoWriter.WriteFieldHeader(72, WireType.Variant, b);
            ProtoWriter.WriteInt32(num24, b);
        }
        bool num25 = a.primeTemporary;
        if (num25)
        {
            ProtoWriter.WriteFieldHeader(73, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num25, b);
        }
        int num26 = a.primeLastLoginReward;
        if (num26 != 0)
        {
            ProtoWriter.WriteFieldHeader(74, WireType.Variant, b);
            ProtoWriter.WriteInt32(num26, b);
        }
        int num27 = a.primeEndDate;
        if (num27 != 0)
        {
            ProtoWriter.WriteFieldHeader(75, WireType.Variant, b);
            ProtoWriter.WriteInt32(num27, b);
        }
        bool num28 = a.isSubscription;
        if (num28)
        {
            ProtoWriter.WriteFieldHeader(76, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num28, b);
        }
        int num29 = a.challengeCount;
        if (num29 != 0)
        {
            ProtoWriter.WriteFieldHeader(81, WireType.Variant, b);
            ProtoWriter.WriteInt32(num29, b);
        }
        int num30 = a.challengeLastTime;
        if (num30 != 0)
        {
            ProtoWriter.WriteFieldHeader(82, WireType.Variant, b);
            ProtoWriter.WriteInt32(num30, b);
        }
        int num31 = a.challengeCurrentCount;
        if (num31 != 0)
        {
            ProtoWriter.WriteFieldHeader(83, WireType.Variant, b);
            ProtoWriter.WriteInt32(num31, b);
        }
        int num32 = a.ticketHeroGacha;
        if (num32 != 0)
        {
            ProtoWriter.WriteFieldHeader(91, WireType.Variant, b);
            ProtoWriter.WriteInt32(num32, b);
        }
        if (a.phrase != null)
            foreach (int item in a.phrase)
            {
                ProtoWriter.WriteFieldHeader(101, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        string num34 = a.shardKey;
        if (num34 != null && num34 != "")
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, b);
            ProtoWriter.WriteString(num34, b);
        }
        int num35 = a.billingMoneyAndroid;
        if (num35 != 0)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.Variant, b);
            ProtoWriter.WriteInt32(num35, b);
        }
        int num36 = a.billingMoneyIos;
        if (num36 != 0)
        {
            ProtoWriter.WriteFieldHeader(112, WireType.Variant, b);
            ProtoWriter.WriteInt32(num36, b);
        }
        int num37 = a.billingMoneyAmazon;
        if (num37 != 0)
        {
            ProtoWriter.WriteFieldHeader(113, WireType.Variant, b);
            ProtoWriter.WriteInt32(num37, b);
        }
        int num38 = a.tutorialState;
        if (num38 != 0)
        {
            ProtoWriter.WriteFieldHeader(120, WireType.Variant, b);
            ProtoWriter.WriteInt32(num38, b);
        }
        int num39 = a.tutorialFlag;
        if (num39 != 0)
        {
            ProtoWriter.WriteFieldHeader(121, WireType.Variant, b);
            ProtoWriter.WriteInt32(num39, b);
        }
        string num40 = a.friendCode;
        if (num40 != null && num40 != "")
        {
            ProtoWriter.WriteFieldHeader(130, WireType.String, b);
            ProtoWriter.WriteString(num40, b);
        }
        string num41 = a.inquiryCode;
        if (num41 != null && num41 != "")
        {
            ProtoWriter.WriteFieldHeader(131, WireType.String, b);
            ProtoWriter.WriteString(num41, b);
        }
        int num42 = a.reviewFlg;
        if (num42 != 0)
        {
            ProtoWriter.WriteFieldHeader(132, WireType.Variant, b);
            ProtoWriter.WriteInt32(num42, b);
        }
        int num43 = a.restrictStatus;
        if (num43 != 0)
        {
            ProtoWriter.WriteFieldHeader(133, WireType.Variant, b);
            ProtoWriter.WriteInt32(num43, b);
        }
        if (a.guildList != null)
            foreach (structure.Guild item in a.guildList)
            {
                ProtoWriter.WriteFieldHeader(141, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.limitedPurchaseList != null)
            foreach (structure.LimitedPurchase item in a.limitedPurchaseList)
            {
                ProtoWriter.WriteFieldHeader(142, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.User Read(structure.User a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.User(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.name = b.ReadString();
                    break;
                case 3:
                    a.sno = b.ReadString();
                    break;
                case 6:
                    a.lastLogin = b.ReadInt32();
                    break;
                case 7:
                    a.mainDeckNo = b.ReadInt32();
                    break;
                case 8:
                    a.friendDeckNo = b.ReadInt32();
                    break;
                case 9:
                    a.mainHeroId = b.ReadInt32();
                    break;
                case 10:
                    a.iconNo = b.ReadInt32();
                    break;
                case 11:
                    a.official = Read(a.official, b);
                    break;
                case 21:
                    a.level = b.ReadInt32();
                    break;
                case 22:
                    a.exp = b.ReadInt32();
                    break;
                case 31:
                    a.followNum = b.ReadInt32();
                    break;
                case 32:
                    a.followerNum = b.ReadInt32();
                    break;
                case 41:
                    a.win = b.ReadInt32();
                    break;
                case 42:
                    a.lose = b.ReadInt32();
                    break;
                case 43:
                    a.draw = b.ReadInt32();
                    break;
                case 44:
                    a.battlePoint = b.ReadInt32();
                    break;
                case 45:
                    a.battleExp = b.ReadInt32();
                    break;
                case 46:
                    a.battleRank = Read(a.battleRank, b);
                    break;
                case 47:
                    a.mostBattleRank = Read(a.mostBattleRank, b);
                    break;
                case 61:
                    a.moneyCharge = b.ReadInt32();
                    break;
                case 62:
                    a.moneyFree = b.ReadInt32();
                    break;
                case 71:
                    a.primeStartDate = b.ReadInt32();
                    break;
                case 72:
                    a.primeDays = b.ReadInt32();
                    break;
                case 73:
                    a.primeTemporary = b.ReadBoolean();
                    break;
                case 74:
                    a.primeLastLoginReward = b.ReadInt32();
                    break;
                case 75:
                    a.primeEndDate = b.ReadInt32();
                    break;
                case 76:
                    a.isSubscription = b.ReadBoolean();
                    break;
                case 81:
                    a.challengeCount = b.ReadInt32();
                    break;
                case 82:
                    a.challengeLastTime = b.ReadInt32();
                    break;
                case 83:
                    a.challengeCurrentCount = b.ReadInt32();
                    break;
                case 91:
                    a.ticketHeroGacha = b.ReadInt32();
                    break;
                case 101:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.phrase.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.phrase.Add(b.ReadInt32());
                    break;
                case 110:
                    a.shardKey = b.ReadString();
                    break;
                case 111:
                    a.billingMoneyAndroid = b.ReadInt32();
                    break;
                case 112:
                    a.billingMoneyIos = b.ReadInt32();
                    break;
                case 113:
                    a.billingMoneyAmazon = b.ReadInt32();
                    break;
                case 120:
                    a.tutorialState = b.ReadInt32();
                    break;
                case 121:
                    a.tutorialFlag = b.ReadInt32();
                    break;
                case 130:
                    a.friendCode = b.ReadString();
                    break;
                case 131:
                    a.inquiryCode = b.ReadString();
                    break;
                case 132:
                    a.reviewFlg = b.ReadInt32();
                    break;
                case 133:
                    a.restrictStatus = b.ReadInt32();
                    break;
                case 141:
                    token = ProtoReader.StartSubItem(b);
                    a.guildList.Add(Read((structure.Guild)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 142:
                    token = ProtoReader.StartSubItem(b);
                    a.limitedPurchaseList.Add(Read((structure.LimitedPurchase)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.User(), b);
        return a;
    }

    private static void Write(structure.UserFollow a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.UserFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollow), a.GetType());
        structure.User num1 = a.user;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num2 = a.followUserId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.followFlg;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.UserFollow Read(structure.UserFollow a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.UserFollow(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.user = Read(a.user, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.followUserId = b.ReadInt32();
                    break;
                case 3:
                    a.followFlg = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.UserFollow(), b);
        return a;
    }

    private static void Write(structure.UserFollowProfile a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.UserFollowProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollowProfile), a.GetType());
        structure.Profile num1 = a.profile;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        bool num2 = a.favoriteFlg;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.UserFollowProfile Read(structure.UserFollowProfile a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.UserFollowProfile(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.profile = Read(a.profile, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.favoriteFlg = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.UserFollowProfile(), b);
        return a;
    }

    private static void Write(structure.UserMedalInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(structure.UserMedalInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserMedalInfo), a.GetType());
        int num1 = a.medalType;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.count;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static structure.UserMedalInfo Read(structure.UserMedalInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new structure.UserMedalInfo(), b);
            switch (num)
            {
                case 1:
                    a.medalType = b.ReadInt32();
                    break;
                case 2:
                    a.count = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new structure.UserMedalInfo(), b);
        return a;
    }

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

    private static void WriteValue(structure.AttributeType a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.AttributeType.ATTRIBUTE_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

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

    private static void WriteValue(structure.HeaderPlayerState a, ProtoWriter b)
    {
        switch (a)
        {
            case structure.HeaderPlayerState.UNKNOWN: ProtoWriter.WriteInt32(0, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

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
