using System;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(CardInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CardInfo), a.GetType());
        }
        int num1 = a.cardId;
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
        int num5 = a.acquisitionDate;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static CardInfo Read(CardInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    a.cardId = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    a.exp = b.ReadInt32();
                    break;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    a.count = b.ReadInt32();
                    break;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    a.limitBreak = b.ReadInt32();
                    break;
                case 5:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    a.acquisitionDate = b.ReadInt32();
                    break;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new CardInfo(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new CardInfo(), b);
        return a;
    }

    private static void Write(DeckInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(DeckInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeckInfo), a.GetType());
        }
        int num1 = a.index;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        bool flag = a.isLock;
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(flag, b);
        }
        int num2 = a.iconNo;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.card1;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.card2;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.card3;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.card4;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static DeckInfo Read(DeckInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.index = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.isLock = b.ReadBoolean();
                    break;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.iconNo = b.ReadInt32();
                    break;
                case 11:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.card1 = b.ReadInt32();
                    break;
                case 12:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.card2 = b.ReadInt32();
                    break;
                case 13:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.card3 = b.ReadInt32();
                    break;
                case 14:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    a.card4 = b.ReadInt32();
                    break;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new DeckInfo(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new DeckInfo(), b);
        return a;
    }

    private static void Write(EagleStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(EagleStatus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EagleStatus), a.GetType());
        }
        int num1 = a.id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        Position position = a.position;
        if (position != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(position, b);
            Write(position, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float num2 = a.rotationY;
        if ((double)num2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num2, b);
        }
        Target target = a.target;
        if (target != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(target, b);
            Write(target, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Position skillPosition = a.specialSkillPosition;
        if (skillPosition != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(skillPosition, b);
            Write(skillPosition, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Target skillTarget = a.specialSkillTarget;
        if (skillTarget != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(skillTarget, b);
            Write(skillTarget, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Target targetAsOfSpecialSkill = a.targetAsOfSpecialSkill;
        if (targetAsOfSpecialSkill != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(targetAsOfSpecialSkill, b);
            Write(targetAsOfSpecialSkill, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static EagleStatus Read(EagleStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    Position position1 = a.position;
                    token = ProtoReader.StartSubItem(b);
                    Position position2 = Read(position1, b);
                    ProtoReader.EndSubItem(token, b);
                    Position position3 = position2;
                    if (position3 != null)
                    {
                        a.position = position3;
                        break;
                    }
                    break;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    a.rotationY = b.ReadSingle();
                    break;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    Target target1 = a.target;
                    token = ProtoReader.StartSubItem(b);
                    Target target2 = Read(target1, b);
                    ProtoReader.EndSubItem(token, b);
                    Target target3 = target2;
                    if (target3 != null)
                    {
                        a.target = target3;
                        break;
                    }
                    break;
                case 5:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    Position skillPosition1 = a.specialSkillPosition;
                    token = ProtoReader.StartSubItem(b);
                    Position skillPosition2 = Read(skillPosition1, b);
                    ProtoReader.EndSubItem(token, b);
                    Position skillPosition3 = skillPosition2;
                    if (skillPosition3 != null)
                    {
                        a.specialSkillPosition = skillPosition3;
                        break;
                    }
                    break;
                case 6:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    Target skillTarget1 = a.specialSkillTarget;
                    token = ProtoReader.StartSubItem(b);
                    Target skillTarget2 = Read(skillTarget1, b);
                    ProtoReader.EndSubItem(token, b);
                    Target skillTarget3 = skillTarget2;
                    if (skillTarget3 != null)
                    {
                        a.specialSkillTarget = skillTarget3;
                        break;
                    }
                    break;
                case 7:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    Target targetAsOfSpecialSkill1 = a.targetAsOfSpecialSkill;
                    token = ProtoReader.StartSubItem(b);
                    Target targetAsOfSpecialSkill2 = Read(targetAsOfSpecialSkill1, b);
                    ProtoReader.EndSubItem(token, b);
                    Target targetAsOfSpecialSkill3 = targetAsOfSpecialSkill2;
                    if (targetAsOfSpecialSkill3 != null)
                    {
                        a.targetAsOfSpecialSkill = targetAsOfSpecialSkill3;
                        break;
                    }
                    break;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EagleStatus(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new EagleStatus(), b);
        return a;
    }

    private static void Write(ErrorReport a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ErrorReport))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ErrorReport), a.GetType());
        }
        string text = a.text;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        string str1 = a.os;
        if (str1 != null && str1 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(str1, b);
        }
        long num1 = a.monoHeapSize;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        long num2 = a.monoUsedSize;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        long num3 = a.totalAllocatedMemory;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(num3, b);
        }
        long num4 = a.totalReservedMemory;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(num4, b);
        }
        long num5 = a.date;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt64(num5, b);
        }
        string str2 = a.version;
        if (str2 != null && str2 != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(str2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static ErrorReport Read(ErrorReport a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            string text;
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    text = b.ReadString();
                    if (text != null)
                    {
                        a.text = text;
                        break;
                    }
                    break;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    text = b.ReadString();
                    if (text != null)
                    {
                        a.os = text;
                        break;
                    }
                    break;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    a.monoHeapSize = b.ReadInt64();
                    break;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    a.monoUsedSize = b.ReadInt64();
                    break;
                case 5:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    a.totalAllocatedMemory = b.ReadInt64();
                    break;
                case 6:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    a.totalReservedMemory = b.ReadInt64();
                    break;
                case 7:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    a.date = b.ReadInt64();
                    break;
                case 8:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    text = b.ReadString();
                    if (text != null)
                    {
                        a.version = text;
                        break;
                    }
                    break;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new ErrorReport(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new ErrorReport(), b);
        return a;
    }

    private static void Write(EventLog a, ProtoWriter b)
    {
        if (a.GetType() != typeof(EventLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EventLog), a.GetType());
        }
        long num1 = a.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        EventLog.Type type = a.type;
        if (type != EventLog.Type.BATTLE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            switch (type)
            {
                case EventLog.Type.BATTLE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case EventLog.Type.MISSION:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case EventLog.Type.LAB_QUERY:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, type);
                    break;
            }
        }
        int num2 = a.userId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        long num3 = a.timeMilliseconds;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num3, b);
        }
        BattleEvent battleEvent = a.battleEvent;
        if (battleEvent != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(battleEvent, b);
            Write(battleEvent, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static EventLog Read(EventLog a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    a.id = b.ReadInt64();
                    break;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    int num1 = b.ReadInt32();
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
                            b.ThrowEnumException(typeof(EventLog.Type), num1);
                            type2 = EventLog.Type.BATTLE;
                            break;
                    }
                    EventLog.Type type3 = type2;
                    a.type = type3;
                    break;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    a.userId = b.ReadInt32();
                    break;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    a.timeMilliseconds = b.ReadInt64();
                    break;
                case 10:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    BattleEvent battleEvent1 = a.battleEvent;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    BattleEvent battleEvent2 = Read(battleEvent1, b);
                    ProtoReader.EndSubItem(token, b);
                    BattleEvent battleEvent3 = battleEvent2;
                    if (battleEvent3 != null)
                    {
                        a.battleEvent = battleEvent3;
                        break;
                    }
                    break;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new EventLog(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new EventLog(), b);
        return a;
    }

    private static void Write(EventLog.Type a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case EventLog.Type.BATTLE:
                ProtoWriter.WriteInt32(0, b);
                break;
            case EventLog.Type.MISSION:
                ProtoWriter.WriteInt32(1, b);
                break;
            case EventLog.Type.LAB_QUERY:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    private static EventLog.Type Read(EventLog.Type a, ProtoReader b)
    {
        EventLog.Type type;
        int num = b.ReadInt32();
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
                b.ThrowEnumException(typeof(EventLog.Type), num);
                type = EventLog.Type.BATTLE;
                break;
        }
        return type;
    }

    private static void Write(FriendDeckInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FriendDeckInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FriendDeckInfo), a.GetType());
        }
        User user = a.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(user, b);
            Write(user, b);
            ProtoWriter.EndSubItem(token, b);
        }
        HeroInfo heroInfo = a.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(heroInfo, b);
            Write(heroInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        BattleDeckInfo deckInfo = a.deckInfo;
        if (deckInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(deckInfo, b);
            Write(deckInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Profile profile = a.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(profile, b);
            Write(profile, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
