using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(message.DbgReqAddCardEnergy a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqAddCardEnergy))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAddCardEnergy), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqAddCardEnergy Read(message.DbgReqAddCardEnergy a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqAddCardEnergy(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqAddCardEnergy(), b);
        return a;
    }

    private static void Write(message.DbgReqAggregateCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqAggregateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAggregateCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqAggregateCompetition Read(message.DbgReqAggregateCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqAggregateCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqAggregateCompetition(), b);
        return a;
    }

    private static void Write(message.DbgReqCardLvMax a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqCardLvMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardLvMax), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqCardLvMax Read(message.DbgReqCardLvMax a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqCardLvMax(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqCardLvMax(), b);
        return a;
    }

    private static void Write(message.DbgReqCardRankMax a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqCardRankMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardRankMax), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqCardRankMax Read(message.DbgReqCardRankMax a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqCardRankMax(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqCardRankMax(), b);
        return a;
    }

    private static void Write(message.DbgReqClearAllUserMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqClearAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearAllUserMedal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqClearAllUserMedal Read(message.DbgReqClearAllUserMedal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqClearAllUserMedal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqClearAllUserMedal(), b);
        return a;
    }

    private static void Write(message.DbgReqClearTutorial a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqClearTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearTutorial), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqClearTutorial Read(message.DbgReqClearTutorial a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqClearTutorial(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqClearTutorial(), b);
        return a;
    }

    private static void Write(message.DbgReqCreateRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqCreateRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCreateRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqCreateRoom Read(message.DbgReqCreateRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqCreateRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqCreateRoom(), b);
        return a;
    }

    private static void Write(message.DbgReqFinishBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqFinishBattle Read(message.DbgReqFinishBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqFinishBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqFinishBattle(), b);
        return a;
    }

    private static void Write(message.DbgReqFinishBattle.Card a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqFinishBattle.Card))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle.Card), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqFinishBattle.Card Read(message.DbgReqFinishBattle.Card a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqFinishBattle.Card(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqFinishBattle.Card(), b);
        return a;
    }

    private static void Write(message.DbgReqGetEventLogs a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqGetEventLogs))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetEventLogs), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqGetEventLogs Read(message.DbgReqGetEventLogs a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqGetEventLogs(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqGetEventLogs(), b);
        return a;
    }

    private static void Write(message.DbgReqGetHighlight a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetHighlight), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqGetHighlight Read(message.DbgReqGetHighlight a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqGetHighlight(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqGetHighlight(), b);
        return a;
    }

    private static void Write(message.DbgReqGetReplayInfoByBattleId a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqGetReplayInfoByBattleId))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetReplayInfoByBattleId), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqGetReplayInfoByBattleId Read(message.DbgReqGetReplayInfoByBattleId a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqGetReplayInfoByBattleId(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqGetReplayInfoByBattleId(), b);
        return a;
    }

    private static void Write(message.DbgReqJoinCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqJoinCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqJoinCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqJoinCompetitionRoom Read(message.DbgReqJoinCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqJoinCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqJoinCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.DbgReqPutReplayData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqPutReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqPutReplayData), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqPutReplayData Read(message.DbgReqPutReplayData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqPutReplayData(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqPutReplayData(), b);
        return a;
    }

    private static void Write(message.DbgReqRankChange a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqRankChange))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqRankChange), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqRankChange Read(message.DbgReqRankChange a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqRankChange(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqRankChange(), b);
        return a;
    }

    private static void Write(message.DbgReqSetAllUserMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqSetAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqSetAllUserMedal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqSetAllUserMedal Read(message.DbgReqSetAllUserMedal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqSetAllUserMedal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqSetAllUserMedal(), b);
        return a;
    }

    private static void Write(message.DbgReqTerminateCompetitionMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqTerminateCompetitionMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqTerminateCompetitionMatching), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqTerminateCompetitionMatching Read(message.DbgReqTerminateCompetitionMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqTerminateCompetitionMatching(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqTerminateCompetitionMatching(), b);
        return a;
    }

    private static void Write(message.DbgReqTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqTweet Read(message.DbgReqTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqTweet(), b);
        return a;
    }

    private static void Write(message.DbgReqUnlockAllCard a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqUnlockAllCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllCard), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqUnlockAllCard Read(message.DbgReqUnlockAllCard a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqUnlockAllCard(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqUnlockAllCard(), b);
        return a;
    }

    private static void Write(message.DbgReqUnlockAllHero a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgReqUnlockAllHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllHero), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgReqUnlockAllHero Read(message.DbgReqUnlockAllHero a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgReqUnlockAllHero(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgReqUnlockAllHero(), b);
        return a;
    }

    private static void Write(message.DbgResAddCardEnergy a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResAddCardEnergy))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResAddCardEnergy), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResAddCardEnergy Read(message.DbgResAddCardEnergy a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResAddCardEnergy(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResAddCardEnergy(), b);
        return a;
    }

    private static void Write(message.DbgResAggregateCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResAggregateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResAggregateCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResAggregateCompetition Read(message.DbgResAggregateCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResAggregateCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResAggregateCompetition(), b);
        return a;
    }

    private static void Write(message.DbgResCardLvMax a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResCardLvMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResCardLvMax), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResCardLvMax Read(message.DbgResCardLvMax a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResCardLvMax(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResCardLvMax(), b);
        return a;
    }

    private static void Write(message.DbgResCardRankMax a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResCardRankMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResCardRankMax), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResCardRankMax Read(message.DbgResCardRankMax a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResCardRankMax(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResCardRankMax(), b);
        return a;
    }

    private static void Write(message.DbgResClearAllUserMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResClearAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResClearAllUserMedal), a.GetType());
        if (a.userMedalInfoList != null)
            foreach (structure.UserMedalInfo item in a.userMedalInfoList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResGetHighlight.RoomInfo Read(message.DbgResGetHighlight.RoomInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResGetHighlight.RoomInfo(), b);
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
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResGetHighlight.RoomInfo(), b);
        return a;
    }

    private static void Write(message.DbgResGetReplayInfoByBattleId a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResGetReplayInfoByBattleId))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResGetReplayInfoByBattleId), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResGetReplayInfoByBattleId Read(message.DbgResGetReplayInfoByBattleId a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResGetReplayInfoByBattleId(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResGetReplayInfoByBattleId(), b);
        return a;
    }

    private static void Write(message.DbgResJoinCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResJoinCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResJoinCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResJoinCompetitionRoom Read(message.DbgResJoinCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResJoinCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResJoinCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.DbgResPutReplayData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResPutReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResPutReplayData), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResPutReplayData Read(message.DbgResPutReplayData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResPutReplayData(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResPutReplayData(), b);
        return a;
    }

    private static void Write(message.DbgResRankChange a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResRankChange))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResRankChange), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResRankChange Read(message.DbgResRankChange a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResRankChange(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResRankChange(), b);
        return a;
    }

    private static void Write(message.DbgResSetAllUserMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResSetAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResSetAllUserMedal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResSetAllUserMedal Read(message.DbgResSetAllUserMedal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResSetAllUserMedal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResSetAllUserMedal(), b);
        return a;
    }

    private static void Write(message.DbgResTerminateCompetitionMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResTerminateCompetitionMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTerminateCompetitionMatching), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResTerminateCompetitionMatching Read(message.DbgResTerminateCompetitionMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResTerminateCompetitionMatching(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResTerminateCompetitionMatching(), b);
        return a;
    }

    private static void Write(message.DbgResTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResTweet Read(message.DbgResTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResTweet(), b);
        return a;
    }

    private static void Write(message.DbgResUnlockAllCard a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResUnlockAllCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllCard), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResUnlockAllCard Read(message.DbgResUnlockAllCard a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResUnlockAllCard(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResUnlockAllCard(), b);
        return a;
    }

    private static void Write(message.DbgResUnlockAllHero a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.DbgResUnlockAllHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllHero), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.DbgResUnlockAllHero Read(message.DbgResUnlockAllHero a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.DbgResUnlockAllHero(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.DbgResUnlockAllHero(), b);
        return a;
    }

    private static void Write(message.HspItemInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.HspItemInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.HspItemInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.HspItemInfo Read(message.HspItemInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.HspItemInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.HspItemInfo(), b);
        return a;
    }

    private static void Write(message.PshAnnounce a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshAnnounce))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshAnnounce), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshAnnounce Read(message.PshAnnounce a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshAnnounce(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshAnnounce(), b);
        return a;
    }

    private static void Write(message.PshArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshArenaRoom), a.GetType());
        message.PshArenaRoom.EventType num1 = a.type;
        if (num1 != message.PshArenaRoom.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        int num2 = a.roomId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.userId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        structure.ArenaType num4 = a.arenaType;
        if (num4 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            WriteValue(num4, b);
        }
        int num5 = a.arenaId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.hostId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        if (a.team1 != null)
            foreach (structure.Player item in a.team1)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshArenaRoom Read(message.PshArenaRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.roomId = b.ReadInt32();
                    break;
                case 3:
                    a.userId = b.ReadInt32();
                    break;
                case 4:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 11:
                    a.arenaId = b.ReadInt32();
                    break;
                case 12:
                    a.hostId = b.ReadInt32();
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(b);
                    a.team1.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshArenaRoom(), b);
        return a;
    }

    private static void Write(message.PshArenaRoom.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.PshArenaRoom.EventType Read(message.PshArenaRoom.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.PshArenaRoom.EventType.EVENT_NONE; break;
            case 1: a = message.PshArenaRoom.EventType.EVENT_JOIN; break;
            case 2: a = message.PshArenaRoom.EventType.EVENT_LEAVE; break;
            case 3: a = message.PshArenaRoom.EventType.EVENT_DELETE; break;
            case 4: a = message.PshArenaRoom.EventType.EVENT_JOIN_MATCHING; break;
            case 5: a = message.PshArenaRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: b.ThrowEnumException(typeof(message.PshArenaRoom.EventType), num1); break;
        }
        return a;
    }

    private static void Write(message.PshCompeBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattle), a.GetType());
        message.PshCompeBattle.EventType num1 = a.type;
        if (num1 != message.PshCompeBattle.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        long num2 = a.battleRoomId;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num2, b);
        }
        int num3 = a.compeRoomId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.hostId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        if (a.team1 != null)
            foreach (structure.Player item in a.team1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.team2 != null)
            foreach (structure.Player item in a.team2)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.ruleValue != null)
            foreach (float item in a.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(item, b);
            }
        common.BattleRegulationList num8 = a.regulationList;
        if (num8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num8, b);
            Write(num8, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num9 = a.stageId;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        int num10 = a.bgmId;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        common.ServerInfo num11 = a.battleServer;
        if (num11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num11, b);
            Write(num11, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.audiences != null)
            foreach (structure.Profile item in a.audiences)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshCompeBattle Read(message.PshCompeBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshCompeBattle(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.battleRoomId = b.ReadInt64();
                    break;
                case 3:
                    a.compeRoomId = b.ReadInt32();
                    break;
                case 4:
                    a.hostId = b.ReadInt32();
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(b);
                    a.team1.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(b);
                    a.team2.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 7:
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
                case 8:
                    token = ProtoReader.StartSubItem(b);
                    a.regulationList = Read(a.regulationList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 9:
                    a.stageId = b.ReadInt32();
                    break;
                case 10:
                    a.bgmId = b.ReadInt32();
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(b);
                    a.battleServer = Read(a.battleServer, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.audiences.Add(Read((structure.Profile)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshCompeBattle(), b);
        return a;
    }

    private static void Write(message.PshCompeBattle.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.PshCompeBattle.EventType Read(message.PshCompeBattle.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.PshCompeBattle.EventType.EVENT_NONE; break;
            case 1: a = message.PshCompeBattle.EventType.EVENT_JOIN; break;
            case 2: a = message.PshCompeBattle.EventType.EVENT_LEAVE; break;
            case 3: a = message.PshCompeBattle.EventType.EVENT_DELETE; break;
            case 4: a = message.PshCompeBattle.EventType.EVENT_JOIN_MATCHG; break;
            case 5: a = message.PshCompeBattle.EventType.EVENT_COMPLETE_MATCHING; break;
            case 6: a = message.PshCompeBattle.EventType.EVENT_ERROR; break;
            default: b.ThrowEnumException(typeof(message.PshCompeBattle.EventType), num1); break;
        }
        return a;
    }

    private static void Write(message.PshCompeBattleLogUpdate a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshCompeBattleLogUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattleLogUpdate), a.GetType());
        if (a.battleLog != null)
            foreach (common.CompeBattleLog item in a.battleLog)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshCompeBattleLogUpdate Read(message.PshCompeBattleLogUpdate a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshCompeBattleLogUpdate(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.battleLog.Add(Read((common.CompeBattleLog)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshCompeBattleLogUpdate(), b);
        return a;
    }

    private static void Write(message.PshCompeBattleStart a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshCompeBattleStart))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattleStart), a.GetType());
        int num1 = a.competitionRoomId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        common.CompeGuildInfo num2 = a.blueGuildInfo;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.CompeGuildInfo num3 = a.redGuildInfo;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshCompeBattleStart Read(message.PshCompeBattleStart a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshCompeBattleStart(), b);
            switch (num)
            {
                case 1:
                    a.competitionRoomId = b.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.blueGuildInfo = Read(a.blueGuildInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.redGuildInfo = Read(a.redGuildInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshCompeBattleStart(), b);
        return a;
    }

    private static void Write(message.PshCompeCommentUpdate a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshCompeCommentUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeCommentUpdate), a.GetType());
        string num1 = a.comment;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshCompeCommentUpdate Read(message.PshCompeCommentUpdate a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshCompeCommentUpdate(), b);
            switch (num)
            {
                case 1:
                    a.comment = b.ReadString();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshCompeCommentUpdate(), b);
        return a;
    }

    private static void Write(message.PshCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCustomRoom), a.GetType());
        message.PshCustomRoom.EventType num1 = a.type;
        if (num1 != message.PshCustomRoom.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        int num2 = a.roomId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.userId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.changeTeamId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.hostId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.stageId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        if (a.ruleValue != null)
            foreach (float item in a.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(item, b);
            }
        int num8 = a.bgmId;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        string num9 = a.battleId;
        if (num9 != null && num9 != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, b);
            ProtoWriter.WriteString(num9, b);
        }
        common.BattleRegulationList num10 = a.regulationList;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num11 = a.maxAudienceNum;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        bool num12 = a.randomStage;
        if (num12)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num12, b);
        }
        if (a.player != null)
            foreach (structure.Player item in a.player)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.audiences != null)
            foreach (structure.Profile item in a.audiences)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        common.ServerInfo num15 = a.battleServer;
        if (num15 != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num15, b);
            Write(num15, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshCustomRoom Read(message.PshCustomRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshCustomRoom(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.roomId = b.ReadInt32();
                    break;
                case 3:
                    a.userId = b.ReadInt32();
                    break;
                case 4:
                    a.changeTeamId = b.ReadInt32();
                    break;
                case 11:
                    a.hostId = b.ReadInt32();
                    break;
                case 12:
                    a.stageId = b.ReadInt32();
                    break;
                case 13:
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
                case 14:
                    a.bgmId = b.ReadInt32();
                    break;
                case 15:
                    a.battleId = b.ReadString();
                    break;
                case 16:
                    token = ProtoReader.StartSubItem(b);
                    a.regulationList = Read(a.regulationList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 17:
                    a.maxAudienceNum = b.ReadInt32();
                    break;
                case 18:
                    a.randomStage = b.ReadBoolean();
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(b);
                    a.player.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(b);
                    a.audiences.Add(Read((structure.Profile)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 31:
                    token = ProtoReader.StartSubItem(b);
                    a.battleServer = Read(a.battleServer, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshCustomRoom(), b);
        return a;
    }

    private static void Write(message.PshCustomRoom.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.PshCustomRoom.EventType Read(message.PshCustomRoom.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.PshCustomRoom.EventType.EVENT_NONE; break;
            case 1: a = message.PshCustomRoom.EventType.EVENT_JOIN; break;
            case 2: a = message.PshCustomRoom.EventType.EVENT_LEAVE; break;
            case 3: a = message.PshCustomRoom.EventType.EVENT_DELETE; break;
            case 4: a = message.PshCustomRoom.EventType.EVENT_CHANGE_USER_STATE; break;
            case 5: a = message.PshCustomRoom.EventType.EVENT_START_BATTLE; break;
            case 6: a = message.PshCustomRoom.EventType.EVENT_JOIN_AUDIENCE; break;
            case 7: a = message.PshCustomRoom.EventType.EVENT_LEAVE_AUDIENCE; break;
            case 8: a = message.PshCustomRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: b.ThrowEnumException(typeof(message.PshCustomRoom.EventType), num1); break;
        }
        return a;
    }

    private static void Write(message.PshDbgCompeServerRestart a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshDbgCompeServerRestart))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshDbgCompeServerRestart), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshDbgCompeServerRestart Read(message.PshDbgCompeServerRestart a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshDbgCompeServerRestart(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshDbgCompeServerRestart(), b);
        return a;
    }

    private static void Write(message.PshDbgCompeServerRestart.EventType a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshDbgCompeServerRestart.EventType))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshDbgCompeServerRestart.EventType), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshDbgCompeServerRestart.EventType Read(message.PshDbgCompeServerRestart.EventType a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshDbgCompeServerRestart.EventType(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshDbgCompeServerRestart.EventType(), b);
        return a;
    }

    private static void Write(message.PshLobbyRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshLobbyRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshLobbyRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshLobbyRoom Read(message.PshLobbyRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshLobbyRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshLobbyRoom(), b);
        return a;
    }

    private static void Write(message.PshMemberListUpdate a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshMemberListUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshMemberListUpdate), a.GetType());
        common.CompeMemberProfile num1 = a.memberInfo;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshMemberListUpdate.EventType num2 = a.eventType;
        if (num2 != message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.blueMemberSize;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.redMemberSize;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshMemberListUpdate Read(message.PshMemberListUpdate a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshMemberListUpdate(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.memberInfo = Read(a.memberInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.eventType = Read(a.eventType, b);
                    break;
                case 3:
                    a.blueMemberSize = b.ReadInt32();
                    break;
                case 4:
                    a.redMemberSize = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshMemberListUpdate(), b);
        return a;
    }

    private static void Write(message.PshMemberListUpdate.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.PshMemberListUpdate.EventType Read(message.PshMemberListUpdate.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE; break;
            case 1: a = message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBERIN; break;
            case 2: a = message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBEROUT; break;
            default: b.ThrowEnumException(typeof(message.PshMemberListUpdate.EventType), num1); break;
        }
        return a;
    }

    private static void Write(message.PshRankMatch a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshRankMatch))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshRankMatch), a.GetType());
        message.PshRankMatch.EventType num1 = a.type;
        if (num1 != message.PshRankMatch.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        structure.ArenaType num2 = a.arenaType;
        if (num2 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.arenaId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.stageId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        string num5 = a.battleId;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        int num6 = a.bgmId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.hostId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        if (a.team1 != null)
            foreach (structure.Player item in a.team1)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.team2 != null)
            foreach (structure.Player item in a.team2)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        common.ServerInfo num10 = a.battleServer;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshRankMatch Read(message.PshRankMatch a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshRankMatch(), b);
            switch (num)
            {
                case 1:
                    a.type = Read(a.type, b);
                    break;
                case 2:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 11:
                    a.arenaId = b.ReadInt32();
                    break;
                case 12:
                    a.stageId = b.ReadInt32();
                    break;
                case 13:
                    a.battleId = b.ReadString();
                    break;
                case 14:
                    a.bgmId = b.ReadInt32();
                    break;
                case 21:
                    a.hostId = b.ReadInt32();
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(b);
                    a.team1.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 23:
                    token = ProtoReader.StartSubItem(b);
                    a.team2.Add(Read((structure.Player)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 31:
                    token = ProtoReader.StartSubItem(b);
                    a.battleServer = Read(a.battleServer, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshRankMatch(), b);
        return a;
    }

    private static void Write(message.PshRankMatch.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.PshRankMatch.EventType Read(message.PshRankMatch.EventType a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.PshRankMatch.EventType.EVENT_NONE; break;
            case 1: a = message.PshRankMatch.EventType.EVENT_COMPLETE_MATCHING; break;
            case 2: a = message.PshRankMatch.EventType.EVENT_ERROR; break;
            case 3: a = message.PshRankMatch.EventType.EVENT_DELETE; break;
            case 4: a = message.PshRankMatch.EventType.EVENT_CANCEL; break;
            case 5: a = message.PshRankMatch.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: b.ThrowEnumException(typeof(message.PshRankMatch.EventType), num1); break;
        }
        return a;
    }

    private static void Write(message.PshSendChat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshSendChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshSendChat), a.GetType());
        common.ChatMessage num1 = a.chatMessage;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.chatMessageList != null)
            foreach (common.ChatMessage item in a.chatMessageList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshSendChat Read(message.PshSendChat a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshSendChat(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.chatMessage = Read(a.chatMessage, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.chatMessageList.Add(Read((common.ChatMessage)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshSendChat(), b);
        return a;
    }

    private static void Write(message.PshTopPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshTopPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshTopPlayer), a.GetType());
        common.CompePlayerScoreInfo num1 = a.playerScoreInfo;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshTopPlayer Read(message.PshTopPlayer a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.PshTopPlayer(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.playerScoreInfo = Read(a.playerScoreInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.PshTopPlayer(), b);
        return a;
    }

    private static void Write(message.ReqAuth a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqAuth))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqAuth), a.GetType());
        string num1 = a.sno;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        string num2 = a.onetiemPass;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        if (a.version != null)
            foreach (int item in a.version)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        int num4 = a.protoVer;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqAuth Read(message.ReqAuth a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqAuth(), b);
            switch (num)
            {
                case 1:
                    a.sno = b.ReadString();
                    break;
                case 2:
                    a.onetiemPass = b.ReadString();
                    break;
                case 3:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.version.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.version.Add(b.ReadInt32());
                    break;
                case 999:
                    a.protoVer = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqAuth(), b);
        return a;
    }

    private static void Write(message.ReqAuth.ProtocolVersion a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.ReqAuth.ProtocolVersion Read(message.ReqAuth.ProtocolVersion a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 2: a = message.ReqAuth.ProtocolVersion.VERSION; break;
            default: b.ThrowEnumException(typeof(message.ReqAuth.ProtocolVersion), num1); break;
        }
        return a;
    }

    private static void Write(message.ReqBadReputationTweetUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqBadReputationTweetUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqBadReputationTweetUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqBadReputationTweetUser Read(message.ReqBadReputationTweetUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqBadReputationTweetUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqBadReputationTweetUser(), b);
        return a;
    }

    private static void Write(message.ReqBlock a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqBlock), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static void Write(message.ReqCreateArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateArenaRoom), a.GetType());
        int num1 = a.arenaId;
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
        float num5 = a.deviceScore;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num5, b);
        }
        structure.ArenaType num6 = a.arenaType;
        if (num6 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num6, b);
        }
        float num7 = a.connectionScore;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num7, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateArenaRoom Read(message.ReqCreateArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.arenaId = b.ReadInt32();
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
                    a.deviceScore = b.ReadSingle();
                    break;
                case 6:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 7:
                    a.connectionScore = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqCreateCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateCompetition Read(message.ReqCreateCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateCompetition(), b);
        return a;
    }

    private static void Write(message.ReqCreateCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoom), a.GetType());
        int num1 = a.stageId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        if (a.ruleValue != null)
            foreach (float item in a.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(item, b);
            }
        int num3 = a.maxAudienceNum;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        bool num4 = a.randomStage;
        if (num4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num4, b);
        }
        float num5 = a.deviceScore;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num5, b);
        }
        float num6 = a.connectionScore;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num6, b);
        }
        int num7 = a.heroId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.deckNo;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.costumeId;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        common.BattleRegulationList num10 = a.regulationList;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateCustomRoom Read(message.ReqCreateCustomRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateCustomRoom(), b);
            switch (num)
            {
                case 1:
                    a.stageId = b.ReadInt32();
                    break;
                case 2:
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
                case 3:
                    a.maxAudienceNum = b.ReadInt32();
                    break;
                case 4:
                    a.randomStage = b.ReadBoolean();
                    break;
                case 5:
                    a.deviceScore = b.ReadSingle();
                    break;
                case 6:
                    a.connectionScore = b.ReadSingle();
                    break;
                case 11:
                    a.heroId = b.ReadInt32();
                    break;
                case 12:
                    a.deckNo = b.ReadInt32();
                    break;
                case 13:
                    a.costumeId = b.ReadInt32();
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(b);
                    a.regulationList = Read(a.regulationList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqCreateCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateCustomRoomAsAudience Read(message.ReqCreateCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ReqCreateGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateGuild Read(message.ReqCreateGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateGuild(), b);
        return a;
    }

    private static void Write(message.ReqCreateUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCreateUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateUser), a.GetType());
        string num1 = a.sno;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        string num2 = a.onetiemPass;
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
        int num4 = a.iconNo;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqCreateUser Read(message.ReqCreateUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqCreateUser(), b);
            switch (num)
            {
                case 1:
                    a.sno = b.ReadString();
                    break;
                case 2:
                    a.onetiemPass = b.ReadString();
                    break;
                case 3:
                    a.name = b.ReadString();
                    break;
                case 4:
                    a.iconNo = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqCreateUser(), b);
        return a;
    }

    private static void Write(message.ReqDeleteArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqDeleteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDeleteArenaRoom), a.GetType());
        int num1 = a.roomId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.ArenaType num2 = a.arenaType;
        if (num2 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.arenaId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqDeleteArenaRoom Read(message.ReqDeleteArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqDeleteArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
                    break;
                case 2:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 3:
                    a.arenaId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqDeleteArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqDeleteCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqDeleteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDeleteCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqDeleteCustomRoom Read(message.ReqDeleteCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqDeleteCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqDeleteCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqDissolveCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqDissolveCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDissolveCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqDissolveCompetition Read(message.ReqDissolveCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqDissolveCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqDissolveCompetition(), b);
        return a;
    }

    private static void Write(message.ReqEditCompetitionComment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqEditCompetitionComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEditCompetitionComment), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqEditCompetitionComment Read(message.ReqEditCompetitionComment a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqEditCompetitionComment(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqEditCompetitionComment(), b);
        return a;
    }

    private static void Write(message.ReqEditGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqEditGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEditGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqEditGuild Read(message.ReqEditGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqEditGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqEditGuild(), b);
        return a;
    }

    private static void Write(message.ReqEntryCompeBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqEntryCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEntryCompeBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqEntryCompeBattle Read(message.ReqEntryCompeBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqEntryCompeBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqEntryCompeBattle(), b);
        return a;
    }

    private static void Write(message.ReqEntryCompeBattleAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEntryCompeBattleAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqEntryCompeBattleAsAudience Read(message.ReqEntryCompeBattleAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqEntryCompeBattleAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqEntryCompeBattleAsAudience(), b);
        return a;
    }

    private static void Write(message.ReqFinishArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishArenaRoom), a.GetType());
        int num1 = a.roomId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.ArenaType num2 = a.arenaType;
        if (num2 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.arenaId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishArenaRoom Read(message.ReqFinishArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
                    break;
                case 2:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 3:
                    a.arenaId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqFinishBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle), a.GetType());
        string num1 = a.roomId;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        bool num2 = a.isHost;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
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
        bool num7 = a.isCustomBattle;
        if (num7)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num7, b);
        }
        int num8 = a.useCostumeId;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        bool num9 = a.isAudience;
        if (num9)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num9, b);
        }
        message.ReqFinishBattle.Card num10 = a.card1;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishBattle.Card num11 = a.card2;
        if (num11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num11, b);
            Write(num11, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishBattle.Card num12 = a.card3;
        if (num12 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num12, b);
            Write(num12, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishBattle.Card num13 = a.card4;
        if (num13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num13, b);
            Write(num13, b);
            ProtoWriter.EndSubItem(token, b);
        }
        bool num14 = a.isUpdateMainDeckHero;
        if (num14)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num14, b);
        }
        int num15 = a.mainHeroId;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num15, b);
        }
        int num16 = a.mainDeckId;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(num16, b);
        }
        int num17 = a.mainCostumeId;
        if (num17 != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt32(num17, b);
        }
        if (a.winMember != null)
            foreach (message.ReqFinishBattle.Member item in a.winMember)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        int num19 = a.blueTeamLandCount;
        if (num19 != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
            ProtoWriter.WriteInt32(num19, b);
        }
        int num20 = a.redTeamLandCount;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num20, b);
        }
        int num21 = a.suspendCount;
        if (num21 != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
            ProtoWriter.WriteInt32(num21, b);
        }
        int num22 = a.stageId;
        if (num22 != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
            ProtoWriter.WriteInt32(num22, b);
        }
        int num23 = a.firstLandCaptureGroupId;
        if (num23 != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, b);
            ProtoWriter.WriteInt32(num23, b);
        }
        bool num24 = a.isNicoNicoPublishing;
        if (num24)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num24, b);
        }
        int num25 = a.maxNicoNicoWatchCount;
        if (num25 != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
            ProtoWriter.WriteInt32(num25, b);
        }
        common.BattleType num26 = a.battleType;
        if (num26 != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, b);
            WriteValue(num26, b);
        }
        int num27 = a.eventId;
        if (num27 != 0)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
            ProtoWriter.WriteInt32(num27, b);
        }
        bool num28 = a.isDebugFinish;
        if (num28)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num28, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishBattle Read(message.ReqFinishBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishBattle(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadString();
                    break;
                case 2:
                    a.isHost = b.ReadBoolean();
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
                    a.isCustomBattle = b.ReadBoolean();
                    break;
                case 8:
                    a.useCostumeId = b.ReadInt32();
                    break;
                case 9:
                    a.isAudience = b.ReadBoolean();
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(b);
                    a.card1 = Read(a.card1, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(b);
                    a.card2 = Read(a.card2, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.card3 = Read(a.card3, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(b);
                    a.card4 = Read(a.card4, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 20:
                    a.isUpdateMainDeckHero = b.ReadBoolean();
                    break;
                case 21:
                    a.mainHeroId = b.ReadInt32();
                    break;
                case 22:
                    a.mainDeckId = b.ReadInt32();
                    break;
                case 23:
                    a.mainCostumeId = b.ReadInt32();
                    break;
                case 24:
                    token = ProtoReader.StartSubItem(b);
                    a.winMember.Add(Read((message.ReqFinishBattle.Member)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 30:
                    a.blueTeamLandCount = b.ReadInt32();
                    break;
                case 31:
                    a.redTeamLandCount = b.ReadInt32();
                    break;
                case 32:
                    a.suspendCount = b.ReadInt32();
                    break;
                case 33:
                    a.stageId = b.ReadInt32();
                    break;
                case 34:
                    a.firstLandCaptureGroupId = b.ReadInt32();
                    break;
                case 40:
                    a.isNicoNicoPublishing = b.ReadBoolean();
                    break;
                case 41:
                    a.maxNicoNicoWatchCount = b.ReadInt32();
                    break;
                case 50:
                    a.battleType = Read(a.battleType, b);
                    break;
                case 51:
                    a.eventId = b.ReadInt32();
                    break;
                case 99:
                    a.isDebugFinish = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishBattle(), b);
        return a;
    }

    private static void Write(message.ReqFinishBattle.Card a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishBattle.Card))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Card), a.GetType());
        int num1 = a.cardId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.useCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.exp;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.count;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.limitBreak;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishBattle.Card Read(message.ReqFinishBattle.Card a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishBattle.Card(), b);
            switch (num)
            {
                case 1:
                    a.cardId = b.ReadInt32();
                    break;
                case 2:
                    a.useCount = b.ReadInt32();
                    break;
                case 3:
                    a.exp = b.ReadInt32();
                    break;
                case 4:
                    a.count = b.ReadInt32();
                    break;
                case 5:
                    a.limitBreak = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishBattle.Card(), b);
        return a;
    }

    private static void Write(message.ReqFinishBattle.Member a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishBattle.Member))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Member), a.GetType());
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

    private static message.ReqFinishBattle.Member Read(message.ReqFinishBattle.Member a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishBattle.Member(), b);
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
            ProtoReader.NoteObject(a = new message.ReqFinishBattle.Member(), b);
        return a;
    }

    private static void Write(message.ReqFinishCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishCustomRoom Read(message.ReqFinishCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqFinishHeroChallenge a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishHeroChallenge))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishHeroChallenge), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        if (a.challengeNo != null)
            foreach (int item in a.challengeNo)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishHeroChallenge Read(message.ReqFinishHeroChallenge a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishHeroChallenge(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.challengeNo.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.challengeNo.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishHeroChallenge(), b);
        return a;
    }

    private static void Write(message.ReqFinishLiveBroadcasting a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishLiveBroadcasting), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishLiveBroadcasting Read(message.ReqFinishLiveBroadcasting a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishLiveBroadcasting(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishLiveBroadcasting(), b);
        return a;
    }

    private static void Write(message.ReqFinishSingleBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishSingleBattle), a.GetType());
        common.BattleResult num1 = a.result;
        if (num1 != common.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        common.BattleScore num2 = a.score;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num3 = a.heroId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.challengeNo;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        bool num5 = a.isChallengeSuccess;
        if (num5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num5, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishSingleBattle Read(message.ReqFinishSingleBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishSingleBattle(), b);
            switch (num)
            {
                case 1:
                    a.result = Read(a.result, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.score = Read(a.score, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    a.heroId = b.ReadInt32();
                    break;
                case 4:
                    a.challengeNo = b.ReadInt32();
                    break;
                case 5:
                    a.isChallengeSuccess = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishSingleBattle(), b);
        return a;
    }

    private static void Write(message.ReqFinishTutorialBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFinishTutorialBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishTutorialBattle), a.GetType());
        if (a.tutorialId != null)
            foreach (int item in a.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFinishTutorialBattle Read(message.ReqFinishTutorialBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFinishTutorialBattle(), b);
            switch (num)
            {
                case 1:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.tutorialId.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.tutorialId.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFinishTutorialBattle(), b);
        return a;
    }

    private static void Write(message.ReqFollow a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFollow), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFollow Read(message.ReqFollow a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFollow(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFollow(), b);
        return a;
    }

    private static void Write(message.ReqForceLeaveGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqForceLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeaveGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqForceLeaveGuild Read(message.ReqForceLeaveGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqForceLeaveGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqForceLeaveGuild(), b);
        return a;
    }

    private static void Write(message.ReqForceLeavGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqForceLeavGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeavGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqForceLeavGuild Read(message.ReqForceLeavGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqForceLeavGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqForceLeavGuild(), b);
        return a;
    }

    private static void Write(message.ReqFriendInvite a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqFriendInvite))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFriendInvite), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqFriendInvite Read(message.ReqFriendInvite a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqFriendInvite(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqFriendInvite(), b);
        return a;
    }

    private static void Write(message.ReqGetBattleRanking a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBattleRanking))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRanking), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBattleRanking Read(message.ReqGetBattleRanking a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBattleRanking(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBattleRanking(), b);
        return a;
    }

    private static void Write(message.ReqGetBattleRankingList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRankingList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBattleRankingList Read(message.ReqGetBattleRankingList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBattleRankingList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBattleRankingList(), b);
        return a;
    }

    private static void Write(message.ReqGetBattleScore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScore), a.GetType());
        int num1 = a.requestByTimeStartSeconds;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.requestByTimeEndSeconds;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBattleScore Read(message.ReqGetBattleScore a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBattleScore(), b);
            switch (num)
            {
                case 1:
                    a.requestByTimeStartSeconds = b.ReadInt32();
                    break;
                case 2:
                    a.requestByTimeEndSeconds = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBattleScore(), b);
        return a;
    }

    private static void Write(message.ReqGetBattleScoreTotal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScoreTotal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBattleScoreTotal Read(message.ReqGetBattleScoreTotal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBattleScoreTotal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBattleScoreTotal(), b);
        return a;
    }

    private static void Write(message.ReqGetBlockedIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBlockedIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockedIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBlockedIdList Read(message.ReqGetBlockedIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBlockedIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBlockedIdList(), b);
        return a;
    }

    private static void Write(message.ReqGetBlockIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBlockIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBlockIdList Read(message.ReqGetBlockIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBlockIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBlockIdList(), b);
        return a;
    }

    private static void Write(message.ReqGetBlockList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetBlockList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetBlockList Read(message.ReqGetBlockList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetBlockList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetBlockList(), b);
        return a;
    }

    private static void Write(message.ReqGetCardGachaList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCardGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCardGachaList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCardGachaList Read(message.ReqGetCardGachaList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCardGachaList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCardGachaList(), b);
        return a;
    }

    private static void Write(message.ReqGetCardList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCardList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCardList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCardList Read(message.ReqGetCardList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCardList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCardList(), b);
        return a;
    }

    private static void Write(message.ReqGetCompeBattleAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCompeBattleAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompeBattleAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCompeBattleAudience Read(message.ReqGetCompeBattleAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCompeBattleAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCompeBattleAudience(), b);
        return a;
    }

    private static void Write(message.ReqGetCompetitionInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCompetitionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCompetitionInfo Read(message.ReqGetCompetitionInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCompetitionInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCompetitionInfo(), b);
        return a;
    }

    private static void Write(message.ReqGetCompetitionList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCompetitionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCompetitionList Read(message.ReqGetCompetitionList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCompetitionList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCompetitionList(), b);
        return a;
    }

    private static void Write(message.ReqGetCompetitionResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetCompetitionResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionResult), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetCompetitionResult Read(message.ReqGetCompetitionResult a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetCompetitionResult(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetCompetitionResult(), b);
        return a;
    }

    private static void Write(message.ReqGetDeckList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetDeckList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetDeckList Read(message.ReqGetDeckList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetDeckList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetDeckList(), b);
        return a;
    }

    private static void Write(message.ReqGetFollowerIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetFollowerIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetFollowerIdList Read(message.ReqGetFollowerIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetFollowerIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetFollowerIdList(), b);
        return a;
    }

    private static void Write(message.ReqGetFollowerList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetFollowerList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetFollowerList Read(message.ReqGetFollowerList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetFollowerList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetFollowerList(), b);
        return a;
    }

    private static void Write(message.ReqGetFollowList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetFollowList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetFollowList Read(message.ReqGetFollowList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetFollowList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetFollowList(), b);
        return a;
    }

    private static void Write(message.ReqGetFriendBattleRankingList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetFriendBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFriendBattleRankingList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetFriendBattleRankingList Read(message.ReqGetFriendBattleRankingList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetFriendBattleRankingList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetFriendBattleRankingList(), b);
        return a;
    }

    private static void Write(message.ReqGetFriendDeck a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetFriendDeck))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFriendDeck), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetFriendDeck Read(message.ReqGetFriendDeck a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetFriendDeck(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetFriendDeck(), b);
        return a;
    }

    private static void Write(message.ReqGetGuildInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetGuildInfo Read(message.ReqGetGuildInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetGuildInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetGuildInfo(), b);
        return a;
    }

    private static void Write(message.ReqGetGuildJoinRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetGuildJoinRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildJoinRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetGuildJoinRequest Read(message.ReqGetGuildJoinRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetGuildJoinRequest(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetGuildJoinRequest(), b);
        return a;
    }

    private static void Write(message.ReqGetGuildList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetGuildList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetGuildList Read(message.ReqGetGuildList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetGuildList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetGuildList(), b);
        return a;
    }

    private static void Write(message.ReqGetGuildTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetGuildTweet Read(message.ReqGetGuildTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetGuildTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetGuildTweet(), b);
        return a;
    }

    private static void Write(message.ReqGetHeroGachaList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetHeroGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroGachaList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetHeroGachaList Read(message.ReqGetHeroGachaList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetHeroGachaList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetHeroGachaList(), b);
        return a;
    }

    private static void Write(message.ReqGetHeroList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetHeroList Read(message.ReqGetHeroList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetHeroList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetHeroList(), b);
        return a;
    }

    private static void Write(message.ReqGetHeroMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroMedal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetHeroMedal Read(message.ReqGetHeroMedal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetHeroMedal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetHeroMedal(), b);
        return a;
    }

    private static void Write(message.ReqGetHighlight a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHighlight), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetHighlight Read(message.ReqGetHighlight a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetHighlight(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetHighlight(), b);
        return a;
    }

    private static void Write(message.ReqGetIcon a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetIcon))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetIcon), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetIcon Read(message.ReqGetIcon a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetIcon(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetIcon(), b);
        return a;
    }

    private static void Write(message.ReqGetJoinCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetJoinCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetJoinCompetition Read(message.ReqGetJoinCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetJoinCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetJoinCompetition(), b);
        return a;
    }

    private static void Write(message.ReqGetMissionList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetMissionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetMissionList), a.GetType());
        bool num1 = a.completed;
        if (num1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num1, b);
        }
        bool num2 = a.updateReadFlg;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetMissionList Read(message.ReqGetMissionList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetMissionList(), b);
            switch (num)
            {
                case 1:
                    a.completed = b.ReadBoolean();
                    break;
                case 2:
                    a.updateReadFlg = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetMissionList(), b);
        return a;
    }

    private static void Write(message.ReqGetPhrase a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetPhrase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPhrase), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetPhrase Read(message.ReqGetPhrase a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetPhrase(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetPhrase(), b);
        return a;
    }

    private static void Write(message.ReqGetPhraseList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetPhraseList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPhraseList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetPhraseList Read(message.ReqGetPhraseList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetPhraseList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetPhraseList(), b);
        return a;
    }

    private static void Write(message.ReqGetPushOptionInfoList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPushOptionInfoList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetPushOptionInfoList Read(message.ReqGetPushOptionInfoList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetPushOptionInfoList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetPushOptionInfoList(), b);
        return a;
    }

    private static void Write(message.ReqGetRecommendGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetRecommendGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetRecommendGuild Read(message.ReqGetRecommendGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetRecommendGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetRecommendGuild(), b);
        return a;
    }

    private static void Write(message.ReqGetRecommendUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetRecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetRecommendUser Read(message.ReqGetRecommendUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetRecommendUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetRecommendUser(), b);
        return a;
    }

    private static void Write(message.ReqGetReplay a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetReplay))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplay), a.GetType());
        int num1 = a.featuredCount;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.latestCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetReplay Read(message.ReqGetReplay a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetReplay(), b);
            switch (num)
            {
                case 1:
                    a.featuredCount = b.ReadInt32();
                    break;
                case 2:
                    a.latestCount = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetReplay(), b);
        return a;
    }

    private static void Write(message.ReqGetReplayData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplayData), a.GetType());
        string num1 = a.battleRoomId;
        if (num1 != null && num1 != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(num1, b);
        }
        bool num2 = a.isCustom;
        if (num2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num2, b);
        }
        int num3 = a.startIndex;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.num;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.registerDate;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        common.BattleType num6 = a.battleType;
        if (num6 != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num6, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetReplayData Read(message.ReqGetReplayData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetReplayData(), b);
            switch (num)
            {
                case 1:
                    a.battleRoomId = b.ReadString();
                    break;
                case 2:
                    a.isCustom = b.ReadBoolean();
                    break;
                case 3:
                    a.startIndex = b.ReadInt32();
                    break;
                case 4:
                    a.num = b.ReadInt32();
                    break;
                case 5:
                    a.registerDate = b.ReadInt32();
                    break;
                case 6:
                    a.battleType = Read(a.battleType, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetReplayData(), b);
        return a;
    }

    private static void Write(message.ReqGetRewardBox a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetRewardBox))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRewardBox), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetRewardBox Read(message.ReqGetRewardBox a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetRewardBox(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetRewardBox(), b);
        return a;
    }

    private static void Write(message.ReqGetSeasonHistory a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetSeasonHistory))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSeasonHistory), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetSeasonHistory Read(message.ReqGetSeasonHistory a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetSeasonHistory(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetSeasonHistory(), b);
        return a;
    }

    private static void Write(message.ReqGetServerStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqGetServerStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetServerStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqGetServerStatus Read(message.ReqGetServerStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqGetServerStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqGetServerStatus(), b);
        return a;
    }

    private static message.ReqInviteArenaRoom Read(message.ReqInviteArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqInviteArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
                    break;
                case 2:
                    a.message = b.ReadString();
                    break;
                case 3:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 4:
                    a.arenaId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqInviteArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqInviteArenaRoomGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqInviteArenaRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoomGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqInviteArenaRoomGuild Read(message.ReqInviteArenaRoomGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqInviteArenaRoomGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqInviteArenaRoomGuild(), b);
        return a;
    }

    private static void Write(message.ReqInviteCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqInviteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqInviteCustomRoom Read(message.ReqInviteCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqInviteCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqInviteCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqInviteCustomRoomGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqInviteCustomRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoomGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqInviteCustomRoomGuild Read(message.ReqInviteCustomRoomGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqInviteCustomRoomGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqInviteCustomRoomGuild(), b);
        return a;
    }

    private static void Write(message.ReqJoinArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinArenaRoom), a.GetType());
        int num1 = a.roomId;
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
        float num5 = a.deviceScore;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num5, b);
        }
        structure.ArenaType num6 = a.arenaType;
        if (num6 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            WriteValue(num6, b);
        }
        int num7 = a.arenaId;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        float num8 = a.connectionScore;
        if (num8 != 0f)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num8, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinArenaRoom Read(message.ReqJoinArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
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
                    a.deviceScore = b.ReadSingle();
                    break;
                case 6:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 7:
                    a.arenaId = b.ReadInt32();
                    break;
                case 8:
                    a.connectionScore = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqJoinCancelCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinCancelCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCancelCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinCancelCompetition Read(message.ReqJoinCancelCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinCancelCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinCancelCompetition(), b);
        return a;
    }

    private static void Write(message.ReqJoinCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinCompetition Read(message.ReqJoinCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinCompetition(), b);
        return a;
    }

    private static void Write(message.ReqJoinCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinCustomRoom Read(message.ReqJoinCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqJoinCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinCustomRoomAsAudience Read(message.ReqJoinCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ReqJoinGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinGuild Read(message.ReqJoinGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinGuild(), b);
        return a;
    }

    private static void Write(message.ReqJoinRankMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqJoinRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinRankMatching), a.GetType());
        int num1 = a.heroId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        int num2 = a.deckNo;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.arenaId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        bool num4 = a.useBot;
        if (num4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num4, b);
        }
        int num5 = a.matchingTime;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        int num6 = a.costumeId;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        float num7 = a.deviceScore;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num7, b);
        }
        structure.ArenaType num8 = a.arenaType;
        if (num8 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            WriteValue(num8, b);
        }
        float num9 = a.connectionScore;
        if (num9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num9, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqJoinRankMatching Read(message.ReqJoinRankMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqJoinRankMatching(), b);
            switch (num)
            {
                case 1:
                    a.heroId = b.ReadInt32();
                    break;
                case 2:
                    a.deckNo = b.ReadInt32();
                    break;
                case 3:
                    a.arenaId = b.ReadInt32();
                    break;
                case 4:
                    a.useBot = b.ReadBoolean();
                    break;
                case 5:
                    a.matchingTime = b.ReadInt32();
                    break;
                case 6:
                    a.costumeId = b.ReadInt32();
                    break;
                case 7:
                    a.deviceScore = b.ReadSingle();
                    break;
                case 8:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 9:
                    a.connectionScore = b.ReadSingle();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqJoinRankMatching(), b);
        return a;
    }

    private static void Write(message.ReqLeavCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeavCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeavCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeavCompetitionRoom Read(message.ReqLeavCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeavCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeavCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.ReqLeaveArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveArenaRoom), a.GetType());
        int num1 = a.roomId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        structure.ArenaType num2 = a.arenaType;
        if (num2 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            WriteValue(num2, b);
        }
        int num3 = a.arenaId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveArenaRoom Read(message.ReqLeaveArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.roomId = b.ReadInt32();
                    break;
                case 2:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                case 3:
                    a.arenaId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveArenaRoom(), b);
        return a;
    }

    private static void Write(message.ReqLeaveCompeBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCompeBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveCompeBattle Read(message.ReqLeaveCompeBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveCompeBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveCompeBattle(), b);
        return a;
    }

    private static void Write(message.ReqLeaveCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveCompetitionRoom Read(message.ReqLeaveCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.ReqLeaveCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveCustomRoom Read(message.ReqLeaveCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveCustomRoom(), b);
        return a;
    }

    private static void Write(message.ReqLeaveCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveCustomRoomAsAudience Read(message.ReqLeaveCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ReqLeaveEntryCompeBattleAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveEntryCompeBattleAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveEntryCompeBattleAsAudience Read(message.ReqLeaveEntryCompeBattleAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveEntryCompeBattleAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveEntryCompeBattleAsAudience(), b);
        return a;
    }

    private static void Write(message.ReqLeaveGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveGuild Read(message.ReqLeaveGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveGuild(), b);
        return a;
    }

    private static void Write(message.ReqLeaveRankMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeaveRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveRankMatching), a.GetType());
        structure.ArenaType num1 = a.arenaType;
        if (num1 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeaveRankMatching Read(message.ReqLeaveRankMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeaveRankMatching(), b);
            switch (num)
            {
                case 1:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeaveRankMatching(), b);
        return a;
    }

    private static void Write(message.ReqLeavGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLeavGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeavGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqLeavGuild Read(message.ReqLeavGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqLeavGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqLeavGuild(), b);
        return a;
    }

    private static void Write(message.ReqLogin a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqLogin))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLogin), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        message.ReqLogin.DeviceInfo num2 = a.deviceInfo;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        common.SaveConnectAccountType num3 = a.saveConnectAccountType;
        if (num3 != common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            WriteValue(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqStartBattle Read(message.ReqStartBattle a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqStartBattle(), b);
            switch (num)
            {
                case 1:
                    a.battleType = Read(a.battleType, b);
                    break;
                case 2:
                    a.sourceId = b.ReadInt32();
                    break;
                case 3:
                    a.battleId = b.ReadString();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.battleServer = Read(a.battleServer, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqStartBattle(), b);
        return a;
    }

    private static void Write(message.ReqStartLiveBroadcasting a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqStartLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartLiveBroadcasting), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqStartLiveBroadcasting Read(message.ReqStartLiveBroadcasting a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqStartLiveBroadcasting(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqStartLiveBroadcasting(), b);
        return a;
    }

    private static void Write(message.ReqStartSingleBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqStartSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartSingleBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqStartSingleBattle Read(message.ReqStartSingleBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqStartSingleBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqStartSingleBattle(), b);
        return a;
    }

    private static void Write(message.ReqStartTimeReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqStartTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartTimeReward), a.GetType());
        int num1 = a.index;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqStartTimeReward Read(message.ReqStartTimeReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqStartTimeReward(), b);
            switch (num)
            {
                case 1:
                    a.index = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqStartTimeReward(), b);
        return a;
    }

    private static void Write(message.ReqSubScriptionRestore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqSubScriptionRestore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSubScriptionRestore), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqSubScriptionRestore Read(message.ReqSubScriptionRestore a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqSubScriptionRestore(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqSubScriptionRestore(), b);
        return a;
    }

    private static void Write(message.ReqTakeMissionReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTakeMissionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTakeMissionReward), a.GetType());
        structure.Mission num1 = a.mission;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTakeMissionReward Read(message.ReqTakeMissionReward a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTakeMissionReward(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.mission = Read(a.mission, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTakeMissionReward(), b);
        return a;
    }

    private static void Write(message.ReqTerminateRankMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTerminateRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTerminateRankMatching), a.GetType());
        structure.ArenaType num1 = a.arenaType;
        if (num1 != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            WriteValue(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTerminateRankMatching Read(message.ReqTerminateRankMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTerminateRankMatching(), b);
            switch (num)
            {
                case 1:
                    a.arenaType = Read(a.arenaType, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTerminateRankMatching(), b);
        return a;
    }

    private static void Write(message.ReqTransferAccount a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTransferAccount))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferAccount), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTransferAccount Read(message.ReqTransferAccount a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTransferAccount(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTransferAccount(), b);
        return a;
    }

    private static void Write(message.ReqTransferAccountFirst a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferAccountFirst), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTransferAccountFirst Read(message.ReqTransferAccountFirst a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTransferAccountFirst(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTransferAccountFirst(), b);
        return a;
    }

    private static void Write(message.ReqTransferCodeIssue a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferCodeIssue), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTransferCodeIssue Read(message.ReqTransferCodeIssue a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTransferCodeIssue(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTransferCodeIssue(), b);
        return a;
    }

    private static void Write(message.ReqTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqTweet Read(message.ReqTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqTweet(), b);
        return a;
    }

    private static void Write(message.ReqUpdateProfile a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqUpdateProfile), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqUpdateProfile Read(message.ReqUpdateProfile a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqUpdateProfile(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqUpdateProfile(), b);
        return a;
    }

    private static void Write(message.ReqUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqUser), a.GetType());
        int num1 = a.userId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqUser Read(message.ReqUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ReqUser(), b);
            switch (num)
            {
                case 1:
                    a.userId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ReqUser(), b);
        return a;
    }

    private static void Write(message.ResAuth a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResAuth))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResAuth), a.GetType());
        bool num1 = a.isRegisterd;
        if (num1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num1, b);
        }
        int num2 = a.userId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        string num3 = a.ticket;
        if (num3 != null && num3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(num3, b);
        }
        string num4 = a.reviewHost;
        if (num4 != null && num4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(num4, b);
        }
        string num5 = a.webViewUrl;
        if (num5 != null && num5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(num5, b);
        }
        string num6 = a.assetBundleServerUrl;
        if (num6 != null && num6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(num6, b);
        }
        long num7 = a.assetBundleSizeThreshold;
        if (num7 != 52428800L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt64(num7, b);
        }
        int num8 = a.serverRevision;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        int num9 = a.compeServerRevision;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.Variant, b);
            ProtoWriter.WriteInt32(num9, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResAuth Read(message.ResAuth a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResAuth(), b);
            switch (num)
            {
                case 1:
                    a.isRegisterd = b.ReadBoolean();
                    break;
                case 2:
                    a.userId = b.ReadInt32();
                    break;
                case 3:
                    a.ticket = b.ReadString();
                    break;
                case 4:
                    a.reviewHost = b.ReadString();
                    break;
                case 5:
                    a.webViewUrl = b.ReadString();
                    break;
                case 6:
                    a.assetBundleServerUrl = b.ReadString();
                    break;
                case 7:
                    a.assetBundleSizeThreshold = b.ReadInt64();
                    break;
                case 999:
                    a.serverRevision = b.ReadInt32();
                    break;
                case 1001:
                    a.compeServerRevision = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResAuth(), b);
        return a;
    }

    private static void Write(message.ResBadReputationTweetUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResBadReputationTweetUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBadReputationTweetUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResBadReputationTweetUser Read(message.ResBadReputationTweetUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResBadReputationTweetUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResBadReputationTweetUser(), b);
        return a;
    }

    private static void Write(message.ResBlock a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBlock), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResBlock Read(message.ResBlock a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResBlock(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResBlock(), b);
        return a;
    }

    private static void Write(message.ResBuyPrimeByBitMoney a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResBuyPrimeByBitMoney))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBuyPrimeByBitMoney), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResBuyPrimeByBitMoney Read(message.ResBuyPrimeByBitMoney a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResBuyPrimeByBitMoney(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResBuyPrimeByBitMoney(), b);
        return a;
    }

    private static void Write(message.ResCancelJoinGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCancelJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCancelJoinGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCancelJoinGuild Read(message.ResCancelJoinGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCancelJoinGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCancelJoinGuild(), b);
        return a;
    }

    private static void Write(message.ResChangeCustomUserState a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChangeCustomUserState))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeCustomUserState), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChangeCustomUserState Read(message.ResChangeCustomUserState a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChangeCustomUserState(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChangeCustomUserState(), b);
        return a;
    }

    private static void Write(message.ResChangeFavoriteFollow a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChangeFavoriteFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeFavoriteFollow), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChangeFavoriteFollow Read(message.ResChangeFavoriteFollow a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChangeFavoriteFollow(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChangeFavoriteFollow(), b);
        return a;
    }

    private static void Write(message.ResChangeFriendCode a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChangeFriendCode))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeFriendCode), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChangeFriendCode Read(message.ResChangeFriendCode a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChangeFriendCode(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChangeFriendCode(), b);
        return a;
    }

    private static void Write(message.ResChangeRandomMission a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChangeRandomMission))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeRandomMission), a.GetType());
        long num1 = a.oldMissionSeq;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        structure.Mission num2 = a.newMission;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChangeRandomMission Read(message.ResChangeRandomMission a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChangeRandomMission(), b);
            switch (num)
            {
                case 1:
                    a.oldMissionSeq = b.ReadInt64();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.newMission = Read(a.newMission, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChangeRandomMission(), b);
        return a;
    }

    private static void Write(message.ResChangeSaveDataConnectStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChangeSaveDataConnectStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeSaveDataConnectStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChangeSaveDataConnectStatus Read(message.ResChangeSaveDataConnectStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChangeSaveDataConnectStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChangeSaveDataConnectStatus(), b);
        return a;
    }

    private static void Write(message.ResChargeItem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResChargeItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChargeItem), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResChargeItem Read(message.ResChargeItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResChargeItem(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResChargeItem(), b);
        return a;
    }

    private static void Write(message.ResCheckCompetitionPassword a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCheckCompetitionPassword))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckCompetitionPassword), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCheckCompetitionPassword Read(message.ResCheckCompetitionPassword a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCheckCompetitionPassword(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCheckCompetitionPassword(), b);
        return a;
    }

    private static void Write(message.ResCheckLimitedPurchase a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCheckLimitedPurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckLimitedPurchase), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCheckLimitedPurchase Read(message.ResCheckLimitedPurchase a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCheckLimitedPurchase(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCheckLimitedPurchase(), b);
        return a;
    }

    private static void Write(message.ResCheckPrime a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCheckPrime))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckPrime), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCheckPrime Read(message.ResCheckPrime a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCheckPrime(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCheckPrime(), b);
        return a;
    }

    private static void Write(message.ResCloseGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCloseGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCloseGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCloseGuild Read(message.ResCloseGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCloseGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCloseGuild(), b);
        return a;
    }

    private static void Write(message.ResCreateArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateArenaRoom), a.GetType());
        if (a.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in a.ngList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                WriteValue(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateArenaRoom Read(message.ResCreateArenaRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateArenaRoom(), b);
            switch (num)
            {
                case 1:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResCreateCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateCompetition Read(message.ResCreateCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateCompetition(), b);
        return a;
    }

    private static void Write(message.ResCreateCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateCustomRoom Read(message.ResCreateCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateCustomRoom(), b);
        return a;
    }

    private static void Write(message.ResCreateCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateCustomRoomAsAudience Read(message.ResCreateCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ResCreateGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateGuild Read(message.ResCreateGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateGuild(), b);
        return a;
    }

    private static void Write(message.ResCreateUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResCreateUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateUser), a.GetType());
        string num1 = a.ticket;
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
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResCreateUser Read(message.ResCreateUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResCreateUser(), b);
            switch (num)
            {
                case 1:
                    a.ticket = b.ReadString();
                    break;
                case 2:
                    a.userId = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResCreateUser(), b);
        return a;
    }

    private static void Write(message.ResDeleteArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResDeleteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteArenaRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResDeleteArenaRoom Read(message.ResDeleteArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResDeleteArenaRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResDeleteArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResDeleteCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResDeleteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResDeleteCustomRoom Read(message.ResDeleteCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResDeleteCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResDeleteCustomRoom(), b);
        return a;
    }

    private static void Write(message.ResDissolveCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResDissolveCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDissolveCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResDissolveCompetition Read(message.ResDissolveCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResDissolveCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResDissolveCompetition(), b);
        return a;
    }

    private static void Write(message.ResEditCompetitionComment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResEditCompetitionComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditCompetitionComment), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResEditCompetitionComment Read(message.ResEditCompetitionComment a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResEditCompetitionComment(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResEditCompetitionComment(), b);
        return a;
    }

    private static void Write(message.ResEditGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResEditGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResEditGuild Read(message.ResEditGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResEditGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResEditGuild(), b);
        return a;
    }

    private static void Write(message.ResEntryCompeBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResEntryCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEntryCompeBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResEntryCompeBattle Read(message.ResEntryCompeBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResEntryCompeBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResEntryCompeBattle(), b);
        return a;
    }

    private static void Write(message.ResEntryCompeBattleAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEntryCompeBattleAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResEntryCompeBattleAsAudience Read(message.ResEntryCompeBattleAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResEntryCompeBattleAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResEntryCompeBattleAsAudience(), b);
        return a;
    }

    private static void Write(message.ResFinishArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResFinishArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishArenaRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResFinishArenaRoom Read(message.ResFinishArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResFinishArenaRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResFinishArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResFinishBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishBattle), a.GetType());
        structure.User num1 = a.user;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.newTimeReward != null)
            foreach (structure.TimeReward item in a.newTimeReward)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.missionResults != null)
            foreach (structure.Mission item in a.missionResults)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        int num4 = a.addBattlePoint;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        message.ResFinishBattle.RankResult num5 = a.rankResult;
        if (num5 != message.ResFinishBattle.RankResult.None)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            WriteValue(num5, b);
        }
        bool num6 = a.isMostRankUp;
        if (num6)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num6, b);
        }
        int num7 = a.rewardCardEnergy;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.rewardCardEnergyCount;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        bool num9 = a.isMostSeasonRankUp;
        if (num9)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num9, b);
        }
        if (a.isAiPlayers != null)
            foreach (bool item in a.isAiPlayers)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteBoolean(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBattleRanking Read(message.ResGetBattleRanking a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBattleRanking(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.rankingInfo = Read(a.rankingInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBattleRanking(), b);
        return a;
    }

    private static void Write(message.ResGetBattleRankingList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleRankingList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBattleRankingList Read(message.ResGetBattleRankingList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBattleRankingList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBattleRankingList(), b);
        return a;
    }

    private static void Write(message.ResGetBattleScore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScore), a.GetType());
        if (a.battleScores != null)
            foreach (common.BattleScore item in a.battleScores)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.systemScores != null)
            foreach (structure.BattleScoreSystem item in a.systemScores)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBattleScore Read(message.ResGetBattleScore a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBattleScore(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.battleScores.Add(Read((common.BattleScore)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.systemScores.Add(Read((structure.BattleScoreSystem)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBattleScore(), b);
        return a;
    }

    private static void Write(message.ResGetBattleScoreTotal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScoreTotal), a.GetType());
        if (a.battleScoreTotals != null)
            foreach (structure.BattleScoreTotal item in a.battleScoreTotals)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.battleScoreRecent != null)
            foreach (structure.BattleScoreTotal item in a.battleScoreRecent)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBattleScoreTotal Read(message.ResGetBattleScoreTotal a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBattleScoreTotal(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.battleScoreTotals.Add(Read((structure.BattleScoreTotal)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.battleScoreRecent.Add(Read((structure.BattleScoreTotal)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBattleScoreTotal(), b);
        return a;
    }

    private static void Write(message.ResGetBlockedIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBlockedIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockedIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBlockedIdList Read(message.ResGetBlockedIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBlockedIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBlockedIdList(), b);
        return a;
    }

    private static void Write(message.ResGetBlockIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBlockIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBlockIdList Read(message.ResGetBlockIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBlockIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBlockIdList(), b);
        return a;
    }

    private static void Write(message.ResGetBlockList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetBlockList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetBlockList Read(message.ResGetBlockList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetBlockList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetBlockList(), b);
        return a;
    }

    private static void Write(message.ResGetCardGachaList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCardGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardGachaList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCardGachaList Read(message.ResGetCardGachaList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCardGachaList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCardGachaList(), b);
        return a;
    }

    private static void Write(message.ResGetCardList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCardList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCardList Read(message.ResGetCardList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCardList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCardList(), b);
        return a;
    }

    private static void Write(message.ResGetCompeBattleAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCompeBattleAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompeBattleAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCompeBattleAudience Read(message.ResGetCompeBattleAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCompeBattleAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCompeBattleAudience(), b);
        return a;
    }

    private static void Write(message.ResGetCompetitionInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCompetitionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCompetitionInfo Read(message.ResGetCompetitionInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCompetitionInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCompetitionInfo(), b);
        return a;
    }

    private static void Write(message.ResGetCompetitionList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCompetitionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCompetitionList Read(message.ResGetCompetitionList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCompetitionList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCompetitionList(), b);
        return a;
    }

    private static void Write(message.ResGetCompetitionResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetCompetitionResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionResult), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetCompetitionResult Read(message.ResGetCompetitionResult a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetCompetitionResult(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetCompetitionResult(), b);
        return a;
    }

    private static void Write(message.ResGetDeckList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetDeckList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetDeckList Read(message.ResGetDeckList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetDeckList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetDeckList(), b);
        return a;
    }

    private static void Write(message.ResGetFollowerIdList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetFollowerIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowerIdList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetFollowerIdList Read(message.ResGetFollowerIdList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetFollowerIdList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetFollowerIdList(), b);
        return a;
    }

    private static void Write(message.ResGetFollowerList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetFollowerList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowerList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetFollowerList Read(message.ResGetFollowerList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetFollowerList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetFollowerList(), b);
        return a;
    }

    private static void Write(message.ResGetFollowList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetFollowList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetFollowList Read(message.ResGetFollowList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetFollowList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetFollowList(), b);
        return a;
    }

    private static void Write(message.ResGetFriendBattleRankingList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetFriendBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFriendBattleRankingList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetFriendBattleRankingList Read(message.ResGetFriendBattleRankingList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetFriendBattleRankingList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetFriendBattleRankingList(), b);
        return a;
    }

    private static void Write(message.ResGetFriendDeck a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetFriendDeck))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFriendDeck), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetFriendDeck Read(message.ResGetFriendDeck a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetFriendDeck(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetFriendDeck(), b);
        return a;
    }

    private static void Write(message.ResGetGuildInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetGuildInfo Read(message.ResGetGuildInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetGuildInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetGuildInfo(), b);
        return a;
    }

    private static void Write(message.ResGetGuildJoinRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetGuildJoinRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildJoinRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetGuildJoinRequest Read(message.ResGetGuildJoinRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetGuildJoinRequest(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetGuildJoinRequest(), b);
        return a;
    }

    private static void Write(message.ResGetGuildList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetGuildList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetGuildList Read(message.ResGetGuildList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetGuildList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetGuildList(), b);
        return a;
    }

    private static void Write(message.ResGetGuildTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetGuildTweet Read(message.ResGetGuildTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetGuildTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetGuildTweet(), b);
        return a;
    }

    private static void Write(message.ResGetHeroGachaList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHeroGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroGachaList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHeroGachaList Read(message.ResGetHeroGachaList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHeroGachaList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHeroGachaList(), b);
        return a;
    }

    private static void Write(message.ResGetHeroList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHeroList Read(message.ResGetHeroList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHeroList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHeroList(), b);
        return a;
    }

    private static void Write(message.ResGetHeroMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroMedal), a.GetType());
        if (a.heroMedalList != null)
            foreach (structure.HeroMedalInfo item in a.heroMedalList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHeroMedal Read(message.ResGetHeroMedal a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHeroMedal(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.heroMedalList.Add(Read((structure.HeroMedalInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHeroMedal(), b);
        return a;
    }

    private static void Write(message.ResGetHighlight a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHighlight Read(message.ResGetHighlight a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHighlight(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHighlight(), b);
        return a;
    }

    private static void Write(message.ResGetHighlight.InfomationJson a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHighlight.InfomationJson))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.InfomationJson), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHighlight.InfomationJson Read(message.ResGetHighlight.InfomationJson a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHighlight.InfomationJson(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHighlight.InfomationJson(), b);
        return a;
    }

    private static void Write(message.ResGetHighlight.LoginPopupInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHighlight.LoginPopupInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.LoginPopupInfo), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHighlight.LoginPopupInfo Read(message.ResGetHighlight.LoginPopupInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHighlight.LoginPopupInfo(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHighlight.LoginPopupInfo(), b);
        return a;
    }

    private static void Write(message.ResGetHighlight.PenaltyState a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHighlight.PenaltyState))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.PenaltyState), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHighlight.PenaltyState Read(message.ResGetHighlight.PenaltyState a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHighlight.PenaltyState(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHighlight.PenaltyState(), b);
        return a;
    }

    private static void Write(message.ResGetHighlight.RewardLoginSerial a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetHighlight.RewardLoginSerial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.RewardLoginSerial), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetHighlight.RewardLoginSerial Read(message.ResGetHighlight.RewardLoginSerial a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetHighlight.RewardLoginSerial(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetHighlight.RewardLoginSerial(), b);
        return a;
    }

    private static void Write(message.ResGetIcon a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetIcon))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetIcon), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetIcon Read(message.ResGetIcon a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetIcon(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetIcon(), b);
        return a;
    }

    private static void Write(message.ResGetJoinCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetJoinCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetJoinCompetition Read(message.ResGetJoinCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetJoinCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetJoinCompetition(), b);
        return a;
    }

    private static void Write(message.ResGetMissionList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetMissionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetMissionList), a.GetType());
        if (a.mission != null)
            foreach (structure.Mission item in a.mission)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        int num2 = a.lastUpdateMissionDate;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.lastUpdateMissionCnt;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetMissionList Read(message.ResGetMissionList a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetMissionList(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.mission.Add(Read((structure.Mission)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.lastUpdateMissionDate = b.ReadInt32();
                    break;
                case 3:
                    a.lastUpdateMissionCnt = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetMissionList(), b);
        return a;
    }

    private static void Write(message.ResGetPhrase a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetPhrase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPhrase), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetPhrase Read(message.ResGetPhrase a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetPhrase(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetPhrase(), b);
        return a;
    }

    private static void Write(message.ResGetPhraseList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetPhraseList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPhraseList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetPhraseList Read(message.ResGetPhraseList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetPhraseList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetPhraseList(), b);
        return a;
    }

    private static void Write(message.ResGetPushOptionInfoList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPushOptionInfoList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetPushOptionInfoList Read(message.ResGetPushOptionInfoList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetPushOptionInfoList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetPushOptionInfoList(), b);
        return a;
    }

    private static void Write(message.ResGetRecommendGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetRecommendGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetRecommendGuild Read(message.ResGetRecommendGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetRecommendGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetRecommendGuild(), b);
        return a;
    }

    private static void Write(message.ResGetRecommendUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetRecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetRecommendUser Read(message.ResGetRecommendUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetRecommendUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetRecommendUser(), b);
        return a;
    }

    private static void Write(message.ResGetRecommendUser.RecommendUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetRecommendUser.RecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser.RecommendUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetRecommendUser.RecommendUser Read(message.ResGetRecommendUser.RecommendUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetRecommendUser.RecommendUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetRecommendUser.RecommendUser(), b);
        return a;
    }

    private static void Write(message.ResGetReplay a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetReplay))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetReplay), a.GetType());
        if (a.featuredRankReplays != null)
            foreach (structure.BattleReplayInfo item in a.featuredRankReplays)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.featuredCustomReplays != null)
            foreach (structure.BattleReplayInfo item in a.featuredCustomReplays)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.latestReplays != null)
            foreach (structure.BattleReplayInfo item in a.latestReplays)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static void Write(message.ResGetTimeReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTimeReward), a.GetType());
        if (a.timeReward != null)
            foreach (structure.TimeReward item in a.timeReward)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetTimeReward Read(message.ResGetTimeReward a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetTimeReward(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.timeReward.Add(Read((structure.TimeReward)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetTimeReward(), b);
        return a;
    }

    private static void Write(message.ResGetTutorial a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTutorial), a.GetType());
        if (a.tutorialId != null)
            foreach (int item in a.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetTutorial Read(message.ResGetTutorial a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetTutorial(), b);
            switch (num)
            {
                case 1:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.tutorialId.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.tutorialId.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetTutorial(), b);
        return a;
    }

    private static void Write(message.ResGetTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetTweet Read(message.ResGetTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetTweet(), b);
        return a;
    }

    private static void Write(message.ResGetUserMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGetUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetUserMedal), a.GetType());
        if (a.userMedalList != null)
            foreach (structure.UserMedalInfo item in a.userMedalList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGetUserMedal Read(message.ResGetUserMedal a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGetUserMedal(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.userMedalList.Add(Read((structure.UserMedalInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGetUserMedal(), b);
        return a;
    }

    private static void Write(message.ResGuildJoinRequestApprove a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGuildJoinRequestApprove))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestApprove), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGuildJoinRequestApprove Read(message.ResGuildJoinRequestApprove a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGuildJoinRequestApprove(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGuildJoinRequestApprove(), b);
        return a;
    }

    private static void Write(message.ResGuildJoinRequestCancel a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGuildJoinRequestCancel))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestCancel), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGuildJoinRequestCancel Read(message.ResGuildJoinRequestCancel a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGuildJoinRequestCancel(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGuildJoinRequestCancel(), b);
        return a;
    }

    private static void Write(message.ResGuildMasterMigration a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGuildMasterMigration))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildMasterMigration), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGuildMasterMigration Read(message.ResGuildMasterMigration a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGuildMasterMigration(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGuildMasterMigration(), b);
        return a;
    }

    private static void Write(message.ResGuildTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResGuildTweet Read(message.ResGuildTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResGuildTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResGuildTweet(), b);
        return a;
    }

    private static void Write(message.ResHeartbeat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResHeartbeat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResHeartbeat), a.GetType());
        int num1 = a.seqNo;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResHeartbeat Read(message.ResHeartbeat a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResHeartbeat(), b);
            switch (num)
            {
                case 1:
                    a.seqNo = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResHeartbeat(), b);
        return a;
    }

    private static void Write(message.ResInsertCompeComment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResInsertCompeComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInsertCompeComment), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResInsertCompeComment Read(message.ResInsertCompeComment a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResInsertCompeComment(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResInsertCompeComment(), b);
        return a;
    }

    private static void Write(message.ResInviteArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResInviteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResInviteArenaRoom Read(message.ResInviteArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResInviteArenaRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResInviteArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResInviteArenaRoomGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResInviteArenaRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoomGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResInviteArenaRoomGuild Read(message.ResInviteArenaRoomGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResInviteArenaRoomGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResInviteArenaRoomGuild(), b);
        return a;
    }

    private static void Write(message.ResInviteCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResInviteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResInviteCustomRoom Read(message.ResInviteCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResInviteCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResInviteCustomRoom(), b);
        return a;
    }

    private static void Write(message.ResInviteCustomRoomGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResInviteCustomRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoomGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResInviteCustomRoomGuild Read(message.ResInviteCustomRoomGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResInviteCustomRoomGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResInviteCustomRoomGuild(), b);
        return a;
    }

    private static void Write(message.ResJoinArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinArenaRoom), a.GetType());
        int num1 = a.arenaId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        if (a.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in a.ngList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                WriteValue(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinArenaRoom Read(message.ResJoinArenaRoom a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinArenaRoom(), b);
            switch (num)
            {
                case 1:
                    a.arenaId = b.ReadInt32();
                    break;
                case 2:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResJoinCancelCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinCancelCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCancelCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinCancelCompetition Read(message.ResJoinCancelCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinCancelCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinCancelCompetition(), b);
        return a;
    }

    private static void Write(message.ResJoinCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinCompetition Read(message.ResJoinCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinCompetition(), b);
        return a;
    }

    private static void Write(message.ResJoinCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinCustomRoom Read(message.ResJoinCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinCustomRoom(), b);
        return a;
    }

    private static void Write(message.ResJoinCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinCustomRoomAsAudience Read(message.ResJoinCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ResJoinGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinGuild Read(message.ResJoinGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinGuild(), b);
        return a;
    }

    private static void Write(message.ResJoinRankMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResJoinRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinRankMatching), a.GetType());
        if (a.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in a.ngList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                WriteValue(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResJoinRankMatching Read(message.ResJoinRankMatching a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResJoinRankMatching(), b);
            switch (num)
            {
                case 1:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.ngList.Add(Read(default(common.BattleRegulation.RegulationType), b));
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResJoinRankMatching(), b);
        return a;
    }

    private static void Write(message.ResLeavCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeavCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeavCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeavCompetitionRoom Read(message.ResLeavCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeavCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeavCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.ResLeaveArenaRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveArenaRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveArenaRoom Read(message.ResLeaveArenaRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveArenaRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveArenaRoom(), b);
        return a;
    }

    private static void Write(message.ResLeaveCompeBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompeBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveCompeBattle Read(message.ResLeaveCompeBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveCompeBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveCompeBattle(), b);
        return a;
    }

    private static void Write(message.ResLeaveCompetitionRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompetitionRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveCompetitionRoom Read(message.ResLeaveCompetitionRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveCompetitionRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveCompetitionRoom(), b);
        return a;
    }

    private static void Write(message.ResLeaveCustomRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoom), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveCustomRoom Read(message.ResLeaveCustomRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveCustomRoom(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveCustomRoom(), b);
        return a;
    }

    private static void Write(message.ResLeaveCustomRoomAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoomAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveCustomRoomAsAudience Read(message.ResLeaveCustomRoomAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveCustomRoomAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveCustomRoomAsAudience(), b);
        return a;
    }

    private static void Write(message.ResLeaveEntryCompeBattleAsAudience a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveEntryCompeBattleAsAudience), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveEntryCompeBattleAsAudience Read(message.ResLeaveEntryCompeBattleAsAudience a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveEntryCompeBattleAsAudience(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveEntryCompeBattleAsAudience(), b);
        return a;
    }

    private static void Write(message.ResLeaveGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResLeaveGuild Read(message.ResLeaveGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResLeaveGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResLeaveGuild(), b);
        return a;
    }

    private static message.ResPlayCardGacha Read(message.ResPlayCardGacha a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResPlayCardGacha(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.forEffect.Add(Read((structure.CardInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.addBbattleExp.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.addBbattleExp.Add(b.ReadInt32());
                    break;
                case 3:
                    a.totalBattleExp = b.ReadInt32();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.forUpdate.Add(Read((structure.CardInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(b);
                    a.gachaInfo = Read(a.gachaInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 6:
                    a.moneyCharge = b.ReadInt32();
                    break;
                case 7:
                    a.moneyFree = b.ReadInt32();
                    break;
                case 8:
                    a.ticketHeroGacha = b.ReadInt32();
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(b);
                    a.ticketInfo = Read(a.ticketInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(b);
                    a.userMedalInfo = Read(a.userMedalInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(b);
                    a.getTicketInfo.Add(Read((structure.TicketInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(b);
                    a.useTicketInfo.Add(Read((structure.TicketInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 13:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.addBattleExpPrime.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.addBattleExpPrime.Add(b.ReadInt32());
                    break;
                case 14:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.getRewardId.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.getRewardId.Add(b.ReadInt32());
                    break;
                case 15:
                    a.fixedResult = Read(a.fixedResult, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResPlayCardGacha(), b);
        return a;
    }

    private static void Write(message.ResPlayCardGacha.FixedResult a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        WriteValue(a, b);
    }

    private static message.ResPlayCardGacha.FixedResult Read(message.ResPlayCardGacha.FixedResult a, ProtoReader b)
    {
        int num1;
        switch (num1 = b.ReadInt32())
        {
            case 0: a = message.ResPlayCardGacha.FixedResult.NONE; break;
            case 1: a = message.ResPlayCardGacha.FixedResult.UR; break;
            case 2: a = message.ResPlayCardGacha.FixedResult.SR_OVER; break;
            case 3: a = message.ResPlayCardGacha.FixedResult.SR; break;
            default: b.ThrowEnumException(typeof(message.ResPlayCardGacha.FixedResult), num1); break;
        }
        return a;
    }

    private static void Write(message.ResPlayHeroGacha a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResPlayHeroGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPlayHeroGacha), a.GetType());
        if (a.forEffect != null)
            foreach (structure.HeroInfo item in a.forEffect)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        if (a.addBbattleExp != null)
            foreach (int item in a.addBbattleExp)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        int num3 = a.totalBattleExp;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        if (a.hero != null)
            foreach (structure.HeroInfo item in a.hero)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        structure.HeroGacha num5 = a.gachaInfo;
        if (num5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num5, b);
            Write(num5, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num6 = a.moneyCharge;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num6, b);
        }
        int num7 = a.moneyFree;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num7, b);
        }
        int num8 = a.ticketHeroGacha;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(num8, b);
        }
        structure.TicketInfo num9 = a.ticketInfo;
        if (num9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num9, b);
            Write(num9, b);
            ProtoWriter.EndSubItem(token, b);
        }
        structure.UserMedalInfo num10 = a.userMedalInfo;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.getRewardId != null)
            foreach (int item in a.getRewardId)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResPlayHeroGacha Read(message.ResPlayHeroGacha a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResPlayHeroGacha(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.forEffect.Add(Read((structure.HeroInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.addBbattleExp.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.addBbattleExp.Add(b.ReadInt32());
                    break;
                case 3:
                    a.totalBattleExp = b.ReadInt32();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(b);
                    a.hero.Add(Read((structure.HeroInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(b);
                    a.gachaInfo = Read(a.gachaInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 6:
                    a.moneyCharge = b.ReadInt32();
                    break;
                case 7:
                    a.moneyFree = b.ReadInt32();
                    break;
                case 8:
                    a.ticketHeroGacha = b.ReadInt32();
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(b);
                    a.ticketInfo = Read(a.ticketInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(b);
                    a.userMedalInfo = Read(a.userMedalInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 11:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.getRewardId.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.getRewardId.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResPlayHeroGacha(), b);
        return a;
    }

    private static void Write(message.ResPrepareBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResPrepareBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPrepareBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResPrepareBattle Read(message.ResPrepareBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResPrepareBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResPrepareBattle(), b);
        return a;
    }

    private static void Write(message.ResRecordResourceStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResRecordResourceStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRecordResourceStatus), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResRecordResourceStatus Read(message.ResRecordResourceStatus a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResRecordResourceStatus(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResRecordResourceStatus(), b);
        return a;
    }

    private static void Write(message.ResRegistHonor a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResRegistHonor))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRegistHonor), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResRegistHonor Read(message.ResRegistHonor a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResRegistHonor(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResRegistHonor(), b);
        return a;
    }

    private static void Write(message.ResReinforceCard a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResReinforceCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReinforceCard), a.GetType());
        structure.CardInfo num1 = a.cardInfo;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num2 = a.battleExp;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResReinforceCard Read(message.ResReinforceCard a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResReinforceCard(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.cardInfo = Read(a.cardInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    a.battleExp = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResReinforceCard(), b);
        return a;
    }

    private static void Write(message.ResRemoveBlock a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResRemoveBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveBlock), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResRemoveBlock Read(message.ResRemoveBlock a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResRemoveBlock(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResRemoveBlock(), b);
        return a;
    }

    private static void Write(message.ResRemoveFollow a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResRemoveFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveFollow), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResRemoveFollow Read(message.ResRemoveFollow a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResRemoveFollow(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResRemoveFollow(), b);
        return a;
    }

    private static void Write(message.ResReserveLoginReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResReserveLoginReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReserveLoginReward), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResReserveLoginReward Read(message.ResReserveLoginReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResReserveLoginReward(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResReserveLoginReward(), b);
        return a;
    }

    private static void Write(message.ResRestoreSubscription a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResRestoreSubscription))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRestoreSubscription), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResRestoreSubscription Read(message.ResRestoreSubscription a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResRestoreSubscription(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResRestoreSubscription(), b);
        return a;
    }

    private static void Write(message.ResSearchCompetition a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSearchCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchCompetition), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSearchCompetition Read(message.ResSearchCompetition a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSearchCompetition(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSearchCompetition(), b);
        return a;
    }

    private static void Write(message.ResSearchGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSearchGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSearchGuild Read(message.ResSearchGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSearchGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSearchGuild(), b);
        return a;
    }

    private static void Write(message.ResSearchUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSearchUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchUser), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSearchUser Read(message.ResSearchUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSearchUser(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSearchUser(), b);
        return a;
    }

    private static void Write(message.ResSendChat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSendChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendChat), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSendChat Read(message.ResSendChat a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSendChat(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSendChat(), b);
        return a;
    }

    private static void Write(message.ResSendErrorReport a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSendErrorReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendErrorReport), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSendErrorReport Read(message.ResSendErrorReport a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSendErrorReport(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSendErrorReport(), b);
        return a;
    }

    private static void Write(message.ResSendPacketArrivalTimeReport a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSendPacketArrivalTimeReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendPacketArrivalTimeReport), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSendPacketArrivalTimeReport Read(message.ResSendPacketArrivalTimeReport a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSendPacketArrivalTimeReport(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSendPacketArrivalTimeReport(), b);
        return a;
    }

    private static void Write(message.ResSetDeckList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetDeckList), a.GetType());
        if (a.deck != null)
            foreach (structure.DeckInfo item in a.deck)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetDeckList Read(message.ResSetDeckList a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetDeckList(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.deck.Add(Read((structure.DeckInfo)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetDeckList(), b);
        return a;
    }

    private static void Write(message.ResSetGuildUserMessage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetGuildUserMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetGuildUserMessage), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetGuildUserMessage Read(message.ResSetGuildUserMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetGuildUserMessage(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetGuildUserMessage(), b);
        return a;
    }

    private static void Write(message.ResSetHeroList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetHeroList Read(message.ResSetHeroList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetHeroList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetHeroList(), b);
        return a;
    }

    private static void Write(message.ResSetHeroMedal a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroMedal), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetHeroMedal Read(message.ResSetHeroMedal a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetHeroMedal(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetHeroMedal(), b);
        return a;
    }

    private static void Write(message.ResSetMainGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetMainGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetMainGuild), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetMainGuild Read(message.ResSetMainGuild a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetMainGuild(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetMainGuild(), b);
        return a;
    }

    private static void Write(message.ResSetPushOptionInfoList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetPushOptionInfoList), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetPushOptionInfoList Read(message.ResSetPushOptionInfoList a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetPushOptionInfoList(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetPushOptionInfoList(), b);
        return a;
    }

    private static void Write(message.ResSetReviewFlg a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetReviewFlg))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetReviewFlg), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetReviewFlg Read(message.ResSetReviewFlg a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetReviewFlg(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetReviewFlg(), b);
        return a;
    }

    private static void Write(message.ResSetTutorial a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSetTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetTutorial), a.GetType());
        if (a.tutorialId != null)
            foreach (int item in a.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSetTutorial Read(message.ResSetTutorial a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSetTutorial(), b);
            switch (num)
            {
                case 1:
                    if (b.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            a.tutorialId.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                        a.tutorialId.Add(b.ReadInt32());
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSetTutorial(), b);
        return a;
    }

    private static void Write(message.ResStartBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResStartBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResStartBattle Read(message.ResStartBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResStartBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResStartBattle(), b);
        return a;
    }

    private static void Write(message.ResStartLiveBroadcasting a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResStartLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartLiveBroadcasting), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResStartLiveBroadcasting Read(message.ResStartLiveBroadcasting a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResStartLiveBroadcasting(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResStartLiveBroadcasting(), b);
        return a;
    }

    private static void Write(message.ResStartSingleBattle a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResStartSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartSingleBattle), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResStartSingleBattle Read(message.ResStartSingleBattle a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResStartSingleBattle(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResStartSingleBattle(), b);
        return a;
    }

    private static void Write(message.ResStartTimeReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResStartTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartTimeReward), a.GetType());
        structure.TimeReward num1 = a.timeReward;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResStartTimeReward Read(message.ResStartTimeReward a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResStartTimeReward(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.timeReward = Read(a.timeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResStartTimeReward(), b);
        return a;
    }

    private static void Write(message.ResSubScriptionRestore a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResSubScriptionRestore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSubScriptionRestore), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResSubScriptionRestore Read(message.ResSubScriptionRestore a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResSubScriptionRestore(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResSubScriptionRestore(), b);
        return a;
    }

    private static void Write(message.ResTakeMissionReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTakeMissionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTakeMissionReward), a.GetType());
        if (a.mission != null)
            foreach (structure.Mission item in a.mission)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        structure.RewardOverwrite num2 = a.rewardOverwrite;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.newMission != null)
            foreach (structure.Mission item in a.newMission)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTakeMissionReward Read(message.ResTakeMissionReward a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTakeMissionReward(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.mission.Add(Read((structure.Mission)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.rewardOverwrite = Read(a.rewardOverwrite, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(b);
                    a.newMission.Add(Read((structure.Mission)null, b));
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTakeMissionReward(), b);
        return a;
    }

    private static void Write(message.ResTerminateRankMatching a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTerminateRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTerminateRankMatching), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTerminateRankMatching Read(message.ResTerminateRankMatching a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTerminateRankMatching(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTerminateRankMatching(), b);
        return a;
    }

    private static void Write(message.ResTransferAccount a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTransferAccount))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccount), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTransferAccount Read(message.ResTransferAccount a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTransferAccount(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTransferAccount(), b);
        return a;
    }

    private static void Write(message.ResTransferAccountFirst a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccountFirst), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTransferAccountFirst Read(message.ResTransferAccountFirst a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTransferAccountFirst(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTransferAccountFirst(), b);
        return a;
    }

    private static void Write(message.ResTransferCodeIssue a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferCodeIssue), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTransferCodeIssue Read(message.ResTransferCodeIssue a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTransferCodeIssue(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTransferCodeIssue(), b);
        return a;
    }

    private static void Write(message.ResTweet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTweet), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResTweet Read(message.ResTweet a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResTweet(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResTweet(), b);
        return a;
    }

    private static void Write(message.ResUpdateProfile a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResUpdateProfile), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResUpdateProfile Read(message.ResUpdateProfile a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResUpdateProfile(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResUpdateProfile(), b);
        return a;
    }

    private static void Write(message.ResUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ResUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResUser), a.GetType());
        structure.User num1 = a.user;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ResUser Read(message.ResUser a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new message.ResUser(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.user = Read(a.user, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new message.ResUser(), b);
        return a;
    }

    private static void WriteValue(message.PshArenaRoom.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case message.PshArenaRoom.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.PshArenaRoom.EventType.EVENT_JOIN: ProtoWriter.WriteInt32(1, b); break;
            case message.PshArenaRoom.EventType.EVENT_LEAVE: ProtoWriter.WriteInt32(2, b); break;
            case message.PshArenaRoom.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, b); break;
            case message.PshArenaRoom.EventType.EVENT_JOIN_MATCHING: ProtoWriter.WriteInt32(4, b); break;
            case message.PshArenaRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE: ProtoWriter.WriteInt32(5, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.PshCompeBattle.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case message.PshCompeBattle.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.PshCompeBattle.EventType.EVENT_JOIN: ProtoWriter.WriteInt32(1, b); break;
            case message.PshCompeBattle.EventType.EVENT_LEAVE: ProtoWriter.WriteInt32(2, b); break;
            case message.PshCompeBattle.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, b); break;
            case message.PshCompeBattle.EventType.EVENT_JOIN_MATCHG: ProtoWriter.WriteInt32(4, b); break;
            case message.PshCompeBattle.EventType.EVENT_COMPLETE_MATCHING: ProtoWriter.WriteInt32(5, b); break;
            case message.PshCompeBattle.EventType.EVENT_ERROR: ProtoWriter.WriteInt32(6, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.PshCustomRoom.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case message.PshCustomRoom.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.PshCustomRoom.EventType.EVENT_JOIN: ProtoWriter.WriteInt32(1, b); break;
            case message.PshCustomRoom.EventType.EVENT_LEAVE: ProtoWriter.WriteInt32(2, b); break;
            case message.PshCustomRoom.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, b); break;
            case message.PshCustomRoom.EventType.EVENT_CHANGE_USER_STATE: ProtoWriter.WriteInt32(4, b); break;
            case message.PshCustomRoom.EventType.EVENT_START_BATTLE: ProtoWriter.WriteInt32(5, b); break;
            case message.PshCustomRoom.EventType.EVENT_JOIN_AUDIENCE: ProtoWriter.WriteInt32(6, b); break;
            case message.PshCustomRoom.EventType.EVENT_LEAVE_AUDIENCE: ProtoWriter.WriteInt32(7, b); break;
            case message.PshCustomRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE: ProtoWriter.WriteInt32(8, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.PshMemberListUpdate.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBERIN: ProtoWriter.WriteInt32(1, b); break;
            case message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBEROUT: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.PshRankMatch.EventType a, ProtoWriter b)
    {
        switch (a)
        {
            case message.PshRankMatch.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.PshRankMatch.EventType.EVENT_COMPLETE_MATCHING: ProtoWriter.WriteInt32(1, b); break;
            case message.PshRankMatch.EventType.EVENT_ERROR: ProtoWriter.WriteInt32(2, b); break;
            case message.PshRankMatch.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, b); break;
            case message.PshRankMatch.EventType.EVENT_CANCEL: ProtoWriter.WriteInt32(4, b); break;
            case message.PshRankMatch.EventType.EVENT_DELETE_FOR_MAINTENANCE: ProtoWriter.WriteInt32(5, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.ReqAuth.ProtocolVersion a, ProtoWriter b)
    {
        switch (a)
        {
            case message.ReqAuth.ProtocolVersion.VERSION: ProtoWriter.WriteInt32(2, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.ResFinishBattle.RankResult a, ProtoWriter b)
    {
        switch (a)
        {
            case message.ResFinishBattle.RankResult.None: ProtoWriter.WriteInt32(1, b); break;
            case message.ResFinishBattle.RankResult.Up: ProtoWriter.WriteInt32(2, b); break;
            case message.ResFinishBattle.RankResult.Down: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static void WriteValue(message.ResPlayCardGacha.FixedResult a, ProtoWriter b)
    {
        switch (a)
        {
            case message.ResPlayCardGacha.FixedResult.NONE: ProtoWriter.WriteInt32(0, b); break;
            case message.ResPlayCardGacha.FixedResult.UR: ProtoWriter.WriteInt32(1, b); break;
            case message.ResPlayCardGacha.FixedResult.SR_OVER: ProtoWriter.WriteInt32(2, b); break;
            case message.ResPlayCardGacha.FixedResult.SR: ProtoWriter.WriteInt32(3, b); break;
            default: ProtoWriter.ThrowEnumException(b, a); break;
        }
    }
}
