using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(battle.MltAction a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltAction))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltAction), a.GetType());
        structure.Target num1 = a.id;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num2 = a.actionId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.subId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        structure.Position num4 = a.from;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.Position num5 = a.to;
        if (num5 != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num5, b);
            Write(num5, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float num6 = a.actionParam1;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        float num7 = a.actionParam2;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num7, b);
        }
        float num8 = a.actionParam3;
        if (num8 != 0f)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltAction Read(battle.MltAction a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltAction(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.id = Read(a.id, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    a.actionId = b.ReadInt32();
                    break;
                case 11:
                    a.subId = b.ReadInt32();
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(b);
                    a.from = Read(a.from, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.to = Read(a.to, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 30:
                    a.actionParam1 = b.ReadSingle();
                    break;
                case 31:
                    a.actionParam2 = b.ReadSingle();
                    break;
                case 32:
                    a.actionParam3 = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltAction(), b);
        return a;
    }

    private static void Write(battle.MltCaptureLand a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltCaptureLand))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCaptureLand), a.GetType());
        int num1 = a.landId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.Target num2 = a.from_id;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.entry != null)
            foreach (structure.Target item in a.entry)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltCaptureLand Read(battle.MltCaptureLand a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltCaptureLand(), b);
            switch (num)
            {
                case 1:
                    a.landId = b.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.from_id = Read(a.from_id, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.entry.Add(Read((structure.Target)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltCaptureLand(), b);
        return a;
    }

    private static void Write(battle.MltChat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltChat), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltChat Read(battle.MltChat a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltChat(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltChat(), b);
        return a;
    }

    private static void Write(battle.MltCheckArrivalTime a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltCheckArrivalTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCheckArrivalTime), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltCheckArrivalTime Read(battle.MltCheckArrivalTime a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltCheckArrivalTime(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltCheckArrivalTime(), b);
        return a;
    }

    private static void Write(battle.MltCreateSkillObject a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltCreateSkillObject))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCreateSkillObject), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltCreateSkillObject Read(battle.MltCreateSkillObject a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltCreateSkillObject(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltCreateSkillObject(), b);
        return a;
    }

    private static void Write(battle.MltDamage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltDamage))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltDamage), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltDamage Read(battle.MltDamage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltDamage(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltDamage(), b);
        return a;
    }

    private static void Write(battle.MltDead a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltDead))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltDead), a.GetType());
        int num1 = a.attackerId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.reason;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        battle.MltDamage num3 = a.damage;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.BattleEvent.Header num4 = a.battleEventHeader;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num5 = a.attackerHeroId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltDead Read(battle.MltDead a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltDead(), b);
            switch (num)
            {
                case 1:
                    a.attackerId = b.ReadInt32();
                    break;
                case 2:
                    a.reason = b.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.damage = Read(a.damage, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(b);
                    a.battleEventHeader = Read(a.battleEventHeader, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 11:
                    a.attackerHeroId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltDead(), b);
        return a;
    }

    private static void Write(battle.MltHeartbeat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltHeartbeat))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltHeartbeat), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltHeartbeat Read(battle.MltHeartbeat a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltHeartbeat(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltHeartbeat(), b);
        return a;
    }

    private static void Write(battle.MltPos a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltPos))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltPos), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltPos Read(battle.MltPos a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltPos(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltPos(), b);
        return a;
    }

    private static void Write(battle.MltPosSkillRangeObject a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltPosSkillRangeObject))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltPosSkillRangeObject), a.GetType());
        int num1 = a.objId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.Position num2 = a.pos;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float num3 = a.rotY;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltPosSkillRangeObject Read(battle.MltPosSkillRangeObject a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltPosSkillRangeObject(), b);
            switch (num)
            {
                case 1:
                    a.objId = b.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.pos = Read(a.pos, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    a.rotY = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltPosSkillRangeObject(), b);
        return a;
    }

    private static void Write(battle.MltSyncBattleScore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltSyncBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncBattleScore), a.GetType());
        common.BattleScore num1 = a.score;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.scoreList != null)
            foreach (structure.BattleScoreInfo item in a.scoreList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltSyncBattleScore Read(battle.MltSyncBattleScore a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltSyncBattleScore(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.score = Read(a.score, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.scoreList.Add(Read((structure.BattleScoreInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltSyncBattleScore(), b);
        return a;
    }

    private static void Write(battle.MltSyncHero a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltSyncHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncHero), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.MltSyncHero Read(battle.MltSyncHero a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.MltSyncHero(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.MltSyncHero(), b);
        return a;
    }

    private static void Write(battle.MltSyncHeroBuff a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.MltSyncHeroBuff))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncHeroBuff), a.GetType());
        if (a.heroBuffs != null)
            foreach (structure.SyncHeroBuffInfo item in a.heroBuffs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.ResLoginGame Read(battle.ResLoginGame a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.ResLoginGame(), b);
            switch (num)
            {
                case 1:
                    a.isSuccess = b.ReadBoolean();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.rule = Read(a.rule, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.syncGame = Read(a.syncGame, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(b);
                    a.you = Read(a.you, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(b);
                    a.attacker.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.defender.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.ResLoginGame(), b);
        return a;
    }

    private static void Write(battle.ResLogoutGame a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.ResLogoutGame))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResLogoutGame), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.ResLogoutGame Read(battle.ResLogoutGame a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.ResLogoutGame(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.ResLogoutGame(), b);
        return a;
    }

    private static void Write(battle.ResPing a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.ResPing))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPing), a.GetType());
        int num1 = a.index;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        float num2 = a.timer;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.ResPing Read(battle.ResPing a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.ResPing(), b);
            switch (num)
            {
                case 1:
                    a.index = b.ReadInt32();
                    break;
                case 2:
                    a.timer = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.ResPing(), b);
        return a;
    }

    private static void Write(battle.ResPlayerReturn a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.ResPlayerReturn))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPlayerReturn), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.packetIndex;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.guaranteePacketIndex;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.ResPlayerReturn Read(battle.ResPlayerReturn a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.ResPlayerReturn(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                case 2:
                    a.packetIndex = b.ReadInt32();
                    break;
                case 3:
                    a.guaranteePacketIndex = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.ResPlayerReturn(), b);
        return a;
    }

    private static void Write(battle.ResReceivedGameEnd a, ProtoWriter b)
    {
        if (a.GetType() != typeof(battle.ResReceivedGameEnd))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResReceivedGameEnd), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static battle.ResReceivedGameEnd Read(battle.ResReceivedGameEnd a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new battle.ResReceivedGameEnd(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new battle.ResReceivedGameEnd(), b);
        return a;
    }
}
