using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(message.DbgReqAddCardEnergy obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqAddCardEnergy))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAddCardEnergy), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqAddCardEnergy Read(message.DbgReqAddCardEnergy obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqAddCardEnergy(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqAddCardEnergy(), reader);
        return obj;
    }

    private static void Write(message.DbgReqAggregateCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqAggregateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAggregateCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqAggregateCompetition Read(message.DbgReqAggregateCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqAggregateCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqAggregateCompetition(), reader);
        return obj;
    }

    private static void Write(message.DbgReqCardLvMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCardLvMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardLvMax), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqCardLvMax Read(message.DbgReqCardLvMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqCardLvMax(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqCardLvMax(), reader);
        return obj;
    }

    private static void Write(message.DbgReqCardRankMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCardRankMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardRankMax), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqCardRankMax Read(message.DbgReqCardRankMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqCardRankMax(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqCardRankMax(), reader);
        return obj;
    }

    private static void Write(message.DbgReqClearAllUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqClearAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearAllUserMedal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqClearAllUserMedal Read(message.DbgReqClearAllUserMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqClearAllUserMedal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqClearAllUserMedal(), reader);
        return obj;
    }

    private static void Write(message.DbgReqClearTutorial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqClearTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearTutorial), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqClearTutorial Read(message.DbgReqClearTutorial obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqClearTutorial(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqClearTutorial(), reader);
        return obj;
    }

    private static void Write(message.DbgReqCreateRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCreateRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCreateRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqCreateRoom Read(message.DbgReqCreateRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqCreateRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqCreateRoom(), reader);
        return obj;
    }

    private static void Write(message.DbgReqFinishBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqFinishBattle Read(message.DbgReqFinishBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqFinishBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqFinishBattle(), reader);
        return obj;
    }

    private static void Write(message.DbgReqFinishBattle.Card obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqFinishBattle.Card))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle.Card), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqFinishBattle.Card Read(message.DbgReqFinishBattle.Card obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqFinishBattle.Card(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqFinishBattle.Card(), reader);
        return obj;
    }

    private static void Write(message.DbgReqGetEventLogs obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqGetEventLogs))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetEventLogs), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqGetEventLogs Read(message.DbgReqGetEventLogs obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqGetEventLogs(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqGetEventLogs(), reader);
        return obj;
    }

    private static void Write(message.DbgReqGetHighlight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetHighlight), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqGetHighlight Read(message.DbgReqGetHighlight obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqGetHighlight(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqGetHighlight(), reader);
        return obj;
    }

    private static void Write(message.DbgReqGetReplayInfoByBattleId obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqGetReplayInfoByBattleId))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqGetReplayInfoByBattleId), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqGetReplayInfoByBattleId Read(message.DbgReqGetReplayInfoByBattleId obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqGetReplayInfoByBattleId(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqGetReplayInfoByBattleId(), reader);
        return obj;
    }

    private static void Write(message.DbgReqJoinCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqJoinCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqJoinCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqJoinCompetitionRoom Read(message.DbgReqJoinCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqJoinCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqJoinCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.DbgReqPutReplayData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqPutReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqPutReplayData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqPutReplayData Read(message.DbgReqPutReplayData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqPutReplayData(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqPutReplayData(), reader);
        return obj;
    }

    private static void Write(message.DbgReqRankChange obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqRankChange))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqRankChange), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqRankChange Read(message.DbgReqRankChange obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqRankChange(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqRankChange(), reader);
        return obj;
    }

    private static void Write(message.DbgReqSetAllUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqSetAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqSetAllUserMedal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqSetAllUserMedal Read(message.DbgReqSetAllUserMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqSetAllUserMedal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqSetAllUserMedal(), reader);
        return obj;
    }

    private static void Write(message.DbgReqTerminateCompetitionMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqTerminateCompetitionMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqTerminateCompetitionMatching), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqTerminateCompetitionMatching Read(message.DbgReqTerminateCompetitionMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqTerminateCompetitionMatching(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqTerminateCompetitionMatching(), reader);
        return obj;
    }

    private static void Write(message.DbgReqTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqTweet Read(message.DbgReqTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqTweet(), reader);
        return obj;
    }

    private static void Write(message.DbgReqUnlockAllCard obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqUnlockAllCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllCard), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqUnlockAllCard Read(message.DbgReqUnlockAllCard obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqUnlockAllCard(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqUnlockAllCard(), reader);
        return obj;
    }

    private static void Write(message.DbgReqUnlockAllHero obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqUnlockAllHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllHero), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgReqUnlockAllHero Read(message.DbgReqUnlockAllHero obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgReqUnlockAllHero(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgReqUnlockAllHero(), reader);
        return obj;
    }

    private static void Write(message.DbgResAddCardEnergy obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResAddCardEnergy))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResAddCardEnergy), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResAddCardEnergy Read(message.DbgResAddCardEnergy obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResAddCardEnergy(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResAddCardEnergy(), reader);
        return obj;
    }

    private static void Write(message.DbgResAggregateCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResAggregateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResAggregateCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResAggregateCompetition Read(message.DbgResAggregateCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResAggregateCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResAggregateCompetition(), reader);
        return obj;
    }

    private static void Write(message.DbgResCardLvMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResCardLvMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResCardLvMax), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResCardLvMax Read(message.DbgResCardLvMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResCardLvMax(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResCardLvMax(), reader);
        return obj;
    }

    private static void Write(message.DbgResCardRankMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResCardRankMax))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResCardRankMax), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResCardRankMax Read(message.DbgResCardRankMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResCardRankMax(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResCardRankMax(), reader);
        return obj;
    }

    private static void Write(message.DbgResClearAllUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResClearAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResClearAllUserMedal), obj.GetType());
        if (obj.userMedalInfoList != null)
            foreach (structure.UserMedalInfo item in obj.userMedalInfoList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResGetHighlight.RoomInfo Read(message.DbgResGetHighlight.RoomInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResGetHighlight.RoomInfo(), reader);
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
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResGetHighlight.RoomInfo(), reader);
        return obj;
    }

    private static void Write(message.DbgResGetReplayInfoByBattleId obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResGetReplayInfoByBattleId))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResGetReplayInfoByBattleId), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResGetReplayInfoByBattleId Read(message.DbgResGetReplayInfoByBattleId obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResGetReplayInfoByBattleId(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResGetReplayInfoByBattleId(), reader);
        return obj;
    }

    private static void Write(message.DbgResJoinCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResJoinCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResJoinCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResJoinCompetitionRoom Read(message.DbgResJoinCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResJoinCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResJoinCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.DbgResPutReplayData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResPutReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResPutReplayData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResPutReplayData Read(message.DbgResPutReplayData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResPutReplayData(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResPutReplayData(), reader);
        return obj;
    }

    private static void Write(message.DbgResRankChange obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResRankChange))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResRankChange), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResRankChange Read(message.DbgResRankChange obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResRankChange(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResRankChange(), reader);
        return obj;
    }

    private static void Write(message.DbgResSetAllUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResSetAllUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResSetAllUserMedal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResSetAllUserMedal Read(message.DbgResSetAllUserMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResSetAllUserMedal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResSetAllUserMedal(), reader);
        return obj;
    }

    private static void Write(message.DbgResTerminateCompetitionMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResTerminateCompetitionMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTerminateCompetitionMatching), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResTerminateCompetitionMatching Read(message.DbgResTerminateCompetitionMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResTerminateCompetitionMatching(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResTerminateCompetitionMatching(), reader);
        return obj;
    }

    private static void Write(message.DbgResTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResTweet Read(message.DbgResTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResTweet(), reader);
        return obj;
    }

    private static void Write(message.DbgResUnlockAllCard obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResUnlockAllCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllCard), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResUnlockAllCard Read(message.DbgResUnlockAllCard obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResUnlockAllCard(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResUnlockAllCard(), reader);
        return obj;
    }

    private static void Write(message.DbgResUnlockAllHero obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgResUnlockAllHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllHero), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.DbgResUnlockAllHero Read(message.DbgResUnlockAllHero obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.DbgResUnlockAllHero(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.DbgResUnlockAllHero(), reader);
        return obj;
    }

    private static void Write(message.HspItemInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.HspItemInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.HspItemInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.HspItemInfo Read(message.HspItemInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.HspItemInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.HspItemInfo(), reader);
        return obj;
    }

    private static void Write(message.PshAnnounce obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshAnnounce))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshAnnounce), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshAnnounce Read(message.PshAnnounce obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshAnnounce(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshAnnounce(), reader);
        return obj;
    }

    private static void Write(message.PshArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshArenaRoom), obj.GetType());
        message.PshArenaRoom.EventType type = obj.type;
        if (type != message.PshArenaRoom.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        if (obj.team1 != null)
            foreach (structure.Player item in obj.team1)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshArenaRoom Read(message.PshArenaRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 3:
                    obj.userId = reader.ReadInt32();
                    break;
                case 4:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 11:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 12:
                    obj.hostId = reader.ReadInt32();
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team1.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.PshArenaRoom.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.PshArenaRoom.EventType Read(message.PshArenaRoom.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.PshArenaRoom.EventType.EVENT_NONE; break;
            case 1: value = message.PshArenaRoom.EventType.EVENT_JOIN; break;
            case 2: value = message.PshArenaRoom.EventType.EVENT_LEAVE; break;
            case 3: value = message.PshArenaRoom.EventType.EVENT_DELETE; break;
            case 4: value = message.PshArenaRoom.EventType.EVENT_JOIN_MATCHING; break;
            case 5: value = message.PshArenaRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: reader.ThrowEnumException(typeof(message.PshArenaRoom.EventType), wireValue); break;
        }
        return value;
    }

    private static void Write(message.PshCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattle), obj.GetType());
        message.PshCompeBattle.EventType type = obj.type;
        if (type != message.PshCompeBattle.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        long battleRoomId = obj.battleRoomId;
        if (battleRoomId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(battleRoomId, writer);
        }
        int compeRoomId = obj.compeRoomId;
        if (compeRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(compeRoomId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        if (obj.team1 != null)
            foreach (structure.Player item in obj.team1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.team2 != null)
            foreach (structure.Player item in obj.team2)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.ruleValue != null)
            foreach (float item in obj.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(item, writer);
            }
        common.BattleRegulationList regulationList = obj.regulationList;
        if (regulationList != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(regulationList, writer);
            Write(regulationList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        int bgmId = obj.bgmId;
        if (bgmId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bgmId, writer);
        }
        common.ServerInfo battleServer = obj.battleServer;
        if (battleServer != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleServer, writer);
            Write(battleServer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.audiences != null)
            foreach (structure.Profile item in obj.audiences)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshCompeBattle Read(message.PshCompeBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshCompeBattle(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.battleRoomId = reader.ReadInt64();
                    break;
                case 3:
                    obj.compeRoomId = reader.ReadInt32();
                    break;
                case 4:
                    obj.hostId = reader.ReadInt32();
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team1.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team2.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 7:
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
                case 8:
                    token = ProtoReader.StartSubItem(reader);
                    obj.regulationList = Read(obj.regulationList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 9:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 10:
                    obj.bgmId = reader.ReadInt32();
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleServer = Read(obj.battleServer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    obj.audiences.Add(Read((structure.Profile)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshCompeBattle(), reader);
        return obj;
    }

    private static void Write(message.PshCompeBattle.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.PshCompeBattle.EventType Read(message.PshCompeBattle.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.PshCompeBattle.EventType.EVENT_NONE; break;
            case 1: value = message.PshCompeBattle.EventType.EVENT_JOIN; break;
            case 2: value = message.PshCompeBattle.EventType.EVENT_LEAVE; break;
            case 3: value = message.PshCompeBattle.EventType.EVENT_DELETE; break;
            case 4: value = message.PshCompeBattle.EventType.EVENT_JOIN_MATCHG; break;
            case 5: value = message.PshCompeBattle.EventType.EVENT_COMPLETE_MATCHING; break;
            case 6: value = message.PshCompeBattle.EventType.EVENT_ERROR; break;
            default: reader.ThrowEnumException(typeof(message.PshCompeBattle.EventType), wireValue); break;
        }
        return value;
    }

    private static void Write(message.PshCompeBattleLogUpdate obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeBattleLogUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattleLogUpdate), obj.GetType());
        if (obj.battleLog != null)
            foreach (common.CompeBattleLog item in obj.battleLog)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshCompeBattleLogUpdate Read(message.PshCompeBattleLogUpdate obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshCompeBattleLogUpdate(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleLog.Add(Read((common.CompeBattleLog)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshCompeBattleLogUpdate(), reader);
        return obj;
    }

    private static void Write(message.PshCompeBattleStart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeBattleStart))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattleStart), obj.GetType());
        int competitionRoomId = obj.competitionRoomId;
        if (competitionRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(competitionRoomId, writer);
        }
        common.CompeGuildInfo blueGuildInfo = obj.blueGuildInfo;
        if (blueGuildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(blueGuildInfo, writer);
            Write(blueGuildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.CompeGuildInfo redGuildInfo = obj.redGuildInfo;
        if (redGuildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(redGuildInfo, writer);
            Write(redGuildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshCompeBattleStart Read(message.PshCompeBattleStart obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshCompeBattleStart(), reader);
            switch (num)
            {
                case 1:
                    obj.competitionRoomId = reader.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.blueGuildInfo = Read(obj.blueGuildInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.redGuildInfo = Read(obj.redGuildInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshCompeBattleStart(), reader);
        return obj;
    }

    private static void Write(message.PshCompeCommentUpdate obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeCommentUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeCommentUpdate), obj.GetType());
        string comment = obj.comment;
        if (comment != null && comment != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshCompeCommentUpdate Read(message.PshCompeCommentUpdate obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshCompeCommentUpdate(), reader);
            switch (num)
            {
                case 1:
                    obj.comment = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshCompeCommentUpdate(), reader);
        return obj;
    }

    private static void Write(message.PshCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCustomRoom), obj.GetType());
        message.PshCustomRoom.EventType type = obj.type;
        if (type != message.PshCustomRoom.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int changeTeamId = obj.changeTeamId;
        if (changeTeamId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(changeTeamId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        if (obj.ruleValue != null)
            foreach (float item in obj.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(item, writer);
            }
        int bgmId = obj.bgmId;
        if (bgmId != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bgmId, writer);
        }
        string battleId = obj.battleId;
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        common.BattleRegulationList regulationList = obj.regulationList;
        if (regulationList != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(regulationList, writer);
            Write(regulationList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int maxAudienceNum = obj.maxAudienceNum;
        if (maxAudienceNum != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxAudienceNum, writer);
        }
        bool randomStage = obj.randomStage;
        if (randomStage)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(randomStage, writer);
        }
        if (obj.player != null)
            foreach (structure.Player item in obj.player)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.audiences != null)
            foreach (structure.Profile item in obj.audiences)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        common.ServerInfo battleServer = obj.battleServer;
        if (battleServer != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleServer, writer);
            Write(battleServer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshCustomRoom Read(message.PshCustomRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshCustomRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 3:
                    obj.userId = reader.ReadInt32();
                    break;
                case 4:
                    obj.changeTeamId = reader.ReadInt32();
                    break;
                case 11:
                    obj.hostId = reader.ReadInt32();
                    break;
                case 12:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 13:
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
                case 14:
                    obj.bgmId = reader.ReadInt32();
                    break;
                case 15:
                    obj.battleId = reader.ReadString();
                    break;
                case 16:
                    token = ProtoReader.StartSubItem(reader);
                    obj.regulationList = Read(obj.regulationList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 17:
                    obj.maxAudienceNum = reader.ReadInt32();
                    break;
                case 18:
                    obj.randomStage = reader.ReadBoolean();
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    obj.player.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(reader);
                    obj.audiences.Add(Read((structure.Profile)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 31:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleServer = Read(obj.battleServer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.PshCustomRoom.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.PshCustomRoom.EventType Read(message.PshCustomRoom.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.PshCustomRoom.EventType.EVENT_NONE; break;
            case 1: value = message.PshCustomRoom.EventType.EVENT_JOIN; break;
            case 2: value = message.PshCustomRoom.EventType.EVENT_LEAVE; break;
            case 3: value = message.PshCustomRoom.EventType.EVENT_DELETE; break;
            case 4: value = message.PshCustomRoom.EventType.EVENT_CHANGE_USER_STATE; break;
            case 5: value = message.PshCustomRoom.EventType.EVENT_START_BATTLE; break;
            case 6: value = message.PshCustomRoom.EventType.EVENT_JOIN_AUDIENCE; break;
            case 7: value = message.PshCustomRoom.EventType.EVENT_LEAVE_AUDIENCE; break;
            case 8: value = message.PshCustomRoom.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: reader.ThrowEnumException(typeof(message.PshCustomRoom.EventType), wireValue); break;
        }
        return value;
    }

    private static void Write(message.PshDbgCompeServerRestart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshDbgCompeServerRestart))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshDbgCompeServerRestart), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshDbgCompeServerRestart Read(message.PshDbgCompeServerRestart obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshDbgCompeServerRestart(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshDbgCompeServerRestart(), reader);
        return obj;
    }

    private static void Write(message.PshDbgCompeServerRestart.EventType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshDbgCompeServerRestart.EventType))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshDbgCompeServerRestart.EventType), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshDbgCompeServerRestart.EventType Read(message.PshDbgCompeServerRestart.EventType obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshDbgCompeServerRestart.EventType(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshDbgCompeServerRestart.EventType(), reader);
        return obj;
    }

    private static void Write(message.PshLobbyRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshLobbyRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshLobbyRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshLobbyRoom Read(message.PshLobbyRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshLobbyRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshLobbyRoom(), reader);
        return obj;
    }

    private static void Write(message.PshMemberListUpdate obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshMemberListUpdate))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshMemberListUpdate), obj.GetType());
        common.CompeMemberProfile memberInfo = obj.memberInfo;
        if (memberInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(memberInfo, writer);
            Write(memberInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.PshMemberListUpdate.EventType eventType = obj.eventType;
        if (eventType != message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(eventType, writer);
        }
        int blueMemberSize = obj.blueMemberSize;
        if (blueMemberSize != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blueMemberSize, writer);
        }
        int redMemberSize = obj.redMemberSize;
        if (redMemberSize != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(redMemberSize, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshMemberListUpdate Read(message.PshMemberListUpdate obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshMemberListUpdate(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.memberInfo = Read(obj.memberInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.eventType = Read(obj.eventType, reader);
                    break;
                case 3:
                    obj.blueMemberSize = reader.ReadInt32();
                    break;
                case 4:
                    obj.redMemberSize = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshMemberListUpdate(), reader);
        return obj;
    }

    private static void Write(message.PshMemberListUpdate.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.PshMemberListUpdate.EventType Read(message.PshMemberListUpdate.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE; break;
            case 1: value = message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBERIN; break;
            case 2: value = message.PshMemberListUpdate.EventType.EVENT_TYPE_MEMBEROUT; break;
            default: reader.ThrowEnumException(typeof(message.PshMemberListUpdate.EventType), wireValue); break;
        }
        return value;
    }

    private static void Write(message.PshRankMatch obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshRankMatch))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshRankMatch), obj.GetType());
        message.PshRankMatch.EventType type = obj.type;
        if (type != message.PshRankMatch.EventType.EVENT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(type, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        string battleId = obj.battleId;
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        int bgmId = obj.bgmId;
        if (bgmId != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bgmId, writer);
        }
        int hostId = obj.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hostId, writer);
        }
        if (obj.team1 != null)
            foreach (structure.Player item in obj.team1)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.team2 != null)
            foreach (structure.Player item in obj.team2)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        common.ServerInfo battleServer = obj.battleServer;
        if (battleServer != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleServer, writer);
            Write(battleServer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshRankMatch Read(message.PshRankMatch obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshRankMatch(), reader);
            switch (num)
            {
                case 1:
                    obj.type = Read(obj.type, reader);
                    break;
                case 2:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 11:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 12:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 13:
                    obj.battleId = reader.ReadString();
                    break;
                case 14:
                    obj.bgmId = reader.ReadInt32();
                    break;
                case 21:
                    obj.hostId = reader.ReadInt32();
                    break;
                case 22:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team1.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 23:
                    token = ProtoReader.StartSubItem(reader);
                    obj.team2.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 31:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleServer = Read(obj.battleServer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshRankMatch(), reader);
        return obj;
    }

    private static void Write(message.PshRankMatch.EventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.PshRankMatch.EventType Read(message.PshRankMatch.EventType value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.PshRankMatch.EventType.EVENT_NONE; break;
            case 1: value = message.PshRankMatch.EventType.EVENT_COMPLETE_MATCHING; break;
            case 2: value = message.PshRankMatch.EventType.EVENT_ERROR; break;
            case 3: value = message.PshRankMatch.EventType.EVENT_DELETE; break;
            case 4: value = message.PshRankMatch.EventType.EVENT_CANCEL; break;
            case 5: value = message.PshRankMatch.EventType.EVENT_DELETE_FOR_MAINTENANCE; break;
            default: reader.ThrowEnumException(typeof(message.PshRankMatch.EventType), wireValue); break;
        }
        return value;
    }

    private static void Write(message.PshSendChat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshSendChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshSendChat), obj.GetType());
        common.ChatMessage chatMessage = obj.chatMessage;
        if (chatMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(chatMessage, writer);
            Write(chatMessage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.chatMessageList != null)
            foreach (common.ChatMessage item in obj.chatMessageList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshSendChat Read(message.PshSendChat obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshSendChat(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.chatMessage = Read(obj.chatMessage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.chatMessageList.Add(Read((common.ChatMessage)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshSendChat(), reader);
        return obj;
    }

    private static void Write(message.PshTopPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshTopPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.PshTopPlayer), obj.GetType());
        common.CompePlayerScoreInfo playerScoreInfo = obj.playerScoreInfo;
        if (playerScoreInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerScoreInfo, writer);
            Write(playerScoreInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.PshTopPlayer Read(message.PshTopPlayer obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.PshTopPlayer(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.playerScoreInfo = Read(obj.playerScoreInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.PshTopPlayer(), reader);
        return obj;
    }

    private static void Write(message.ReqAuth obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqAuth))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqAuth), obj.GetType());
        string sno = obj.sno;
        if (sno != null && sno != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(sno, writer);
        }
        string onetiemPass = obj.onetiemPass;
        if (onetiemPass != null && onetiemPass != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(onetiemPass, writer);
        }
        if (obj.version != null)
            foreach (int item in obj.version)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        int protoVer = obj.protoVer;
        if (protoVer != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, writer);
            ProtoWriter.WriteInt32(protoVer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqAuth Read(message.ReqAuth obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqAuth(), reader);
            switch (num)
            {
                case 1:
                    obj.sno = reader.ReadString();
                    break;
                case 2:
                    obj.onetiemPass = reader.ReadString();
                    break;
                case 3:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.version.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.version.Add(reader.ReadInt32());
                    break;
                case 999:
                    obj.protoVer = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqAuth(), reader);
        return obj;
    }

    private static void Write(message.ReqAuth.ProtocolVersion value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.ReqAuth.ProtocolVersion Read(message.ReqAuth.ProtocolVersion value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 2: value = message.ReqAuth.ProtocolVersion.VERSION; break;
            default: reader.ThrowEnumException(typeof(message.ReqAuth.ProtocolVersion), wireValue); break;
        }
        return value;
    }

    private static void Write(message.ReqBadReputationTweetUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqBadReputationTweetUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqBadReputationTweetUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqBadReputationTweetUser Read(message.ReqBadReputationTweetUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqBadReputationTweetUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqBadReputationTweetUser(), reader);
        return obj;
    }

    private static void Write(message.ReqBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqBlock), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static void Write(message.ReqCreateArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateArenaRoom), obj.GetType());
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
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
        float deviceScore = obj.deviceScore;
        if (deviceScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(deviceScore, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        float connectionScore = obj.connectionScore;
        if (connectionScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(connectionScore, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateArenaRoom Read(message.ReqCreateArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.arenaId = reader.ReadInt32();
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
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 6:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 7:
                    obj.connectionScore = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqCreateCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateCompetition Read(message.ReqCreateCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateCompetition(), reader);
        return obj;
    }

    private static void Write(message.ReqCreateCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoom), obj.GetType());
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        if (obj.ruleValue != null)
            foreach (float item in obj.ruleValue)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(item, writer);
            }
        int maxAudienceNum = obj.maxAudienceNum;
        if (maxAudienceNum != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxAudienceNum, writer);
        }
        bool randomStage = obj.randomStage;
        if (randomStage)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(randomStage, writer);
        }
        float deviceScore = obj.deviceScore;
        if (deviceScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(deviceScore, writer);
        }
        float connectionScore = obj.connectionScore;
        if (connectionScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(connectionScore, writer);
        }
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int deckNo = obj.deckNo;
        if (deckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deckNo, writer);
        }
        int costumeId = obj.costumeId;
        if (costumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeId, writer);
        }
        common.BattleRegulationList regulationList = obj.regulationList;
        if (regulationList != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(regulationList, writer);
            Write(regulationList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateCustomRoom Read(message.ReqCreateCustomRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateCustomRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 2:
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
                case 3:
                    obj.maxAudienceNum = reader.ReadInt32();
                    break;
                case 4:
                    obj.randomStage = reader.ReadBoolean();
                    break;
                case 5:
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 6:
                    obj.connectionScore = reader.ReadSingle();
                    break;
                case 11:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 12:
                    obj.deckNo = reader.ReadInt32();
                    break;
                case 13:
                    obj.costumeId = reader.ReadInt32();
                    break;
                case 14:
                    token = ProtoReader.StartSubItem(reader);
                    obj.regulationList = Read(obj.regulationList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqCreateCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateCustomRoomAsAudience Read(message.ReqCreateCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqCreateGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateGuild Read(message.ReqCreateGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqCreateUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCreateUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateUser), obj.GetType());
        string sno = obj.sno;
        if (sno != null && sno != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(sno, writer);
        }
        string onetiemPass = obj.onetiemPass;
        if (onetiemPass != null && onetiemPass != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(onetiemPass, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int iconNo = obj.iconNo;
        if (iconNo != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconNo, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqCreateUser Read(message.ReqCreateUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqCreateUser(), reader);
            switch (num)
            {
                case 1:
                    obj.sno = reader.ReadString();
                    break;
                case 2:
                    obj.onetiemPass = reader.ReadString();
                    break;
                case 3:
                    obj.name = reader.ReadString();
                    break;
                case 4:
                    obj.iconNo = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqCreateUser(), reader);
        return obj;
    }

    private static void Write(message.ReqDeleteArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqDeleteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDeleteArenaRoom), obj.GetType());
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqDeleteArenaRoom Read(message.ReqDeleteArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqDeleteArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 3:
                    obj.arenaId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqDeleteArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqDeleteCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqDeleteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDeleteCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqDeleteCustomRoom Read(message.ReqDeleteCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqDeleteCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqDeleteCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqDissolveCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqDissolveCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqDissolveCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqDissolveCompetition Read(message.ReqDissolveCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqDissolveCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqDissolveCompetition(), reader);
        return obj;
    }

    private static void Write(message.ReqEditCompetitionComment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqEditCompetitionComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEditCompetitionComment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqEditCompetitionComment Read(message.ReqEditCompetitionComment obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqEditCompetitionComment(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqEditCompetitionComment(), reader);
        return obj;
    }

    private static void Write(message.ReqEditGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqEditGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEditGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqEditGuild Read(message.ReqEditGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqEditGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqEditGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqEntryCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqEntryCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEntryCompeBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqEntryCompeBattle Read(message.ReqEntryCompeBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqEntryCompeBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqEntryCompeBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqEntryCompeBattleAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqEntryCompeBattleAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqEntryCompeBattleAsAudience Read(message.ReqEntryCompeBattleAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqEntryCompeBattleAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqEntryCompeBattleAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishArenaRoom), obj.GetType());
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishArenaRoom Read(message.ReqFinishArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 3:
                    obj.arenaId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle), obj.GetType());
        string roomId = obj.roomId;
        if (roomId != null && roomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(roomId, writer);
        }
        bool isHost = obj.isHost;
        if (isHost)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isHost, writer);
        }
        common.BattleResult result = obj.result;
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
        bool isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }
        int useCostumeId = obj.useCostumeId;
        if (useCostumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useCostumeId, writer);
        }
        bool isAudience = obj.isAudience;
        if (isAudience)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAudience, writer);
        }
        message.ReqFinishBattle.Card card1 = obj.card1;
        if (card1 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card1, writer);
            Write(card1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ReqFinishBattle.Card card2 = obj.card2;
        if (card2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ReqFinishBattle.Card card3 = obj.card3;
        if (card3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ReqFinishBattle.Card card4 = obj.card4;
        if (card4 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool isUpdateMainDeckHero = obj.isUpdateMainDeckHero;
        if (isUpdateMainDeckHero)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isUpdateMainDeckHero, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int mainDeckId = obj.mainDeckId;
        if (mainDeckId != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainDeckId, writer);
        }
        int mainCostumeId = obj.mainCostumeId;
        if (mainCostumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainCostumeId, writer);
        }
        if (obj.winMember != null)
            foreach (message.ReqFinishBattle.Member item in obj.winMember)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blueTeamLandCount, writer);
        }
        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(redTeamLandCount, writer);
        }
        int suspendCount = obj.suspendCount;
        if (suspendCount != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suspendCount, writer);
        }
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        int firstLandCaptureGroupId = obj.firstLandCaptureGroupId;
        if (firstLandCaptureGroupId != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstLandCaptureGroupId, writer);
        }
        bool isNicoNicoPublishing = obj.isNicoNicoPublishing;
        if (isNicoNicoPublishing)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNicoNicoPublishing, writer);
        }
        int maxNicoNicoWatchCount = obj.maxNicoNicoWatchCount;
        if (maxNicoNicoWatchCount != 0)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxNicoNicoWatchCount, writer);
        }
        common.BattleType battleType = obj.battleType;
        if (battleType != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
            WriteValue(battleType, writer);
        }
        int eventId = obj.eventId;
        if (eventId != 0)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
        }
        bool isDebugFinish = obj.isDebugFinish;
        if (isDebugFinish)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isDebugFinish, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishBattle Read(message.ReqFinishBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishBattle(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadString();
                    break;
                case 2:
                    obj.isHost = reader.ReadBoolean();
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
                    obj.isCustomBattle = reader.ReadBoolean();
                    break;
                case 8:
                    obj.useCostumeId = reader.ReadInt32();
                    break;
                case 9:
                    obj.isAudience = reader.ReadBoolean();
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card1 = Read(obj.card1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card2 = Read(obj.card2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card3 = Read(obj.card3, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    token = ProtoReader.StartSubItem(reader);
                    obj.card4 = Read(obj.card4, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 20:
                    obj.isUpdateMainDeckHero = reader.ReadBoolean();
                    break;
                case 21:
                    obj.mainHeroId = reader.ReadInt32();
                    break;
                case 22:
                    obj.mainDeckId = reader.ReadInt32();
                    break;
                case 23:
                    obj.mainCostumeId = reader.ReadInt32();
                    break;
                case 24:
                    token = ProtoReader.StartSubItem(reader);
                    obj.winMember.Add(Read((message.ReqFinishBattle.Member)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 30:
                    obj.blueTeamLandCount = reader.ReadInt32();
                    break;
                case 31:
                    obj.redTeamLandCount = reader.ReadInt32();
                    break;
                case 32:
                    obj.suspendCount = reader.ReadInt32();
                    break;
                case 33:
                    obj.stageId = reader.ReadInt32();
                    break;
                case 34:
                    obj.firstLandCaptureGroupId = reader.ReadInt32();
                    break;
                case 40:
                    obj.isNicoNicoPublishing = reader.ReadBoolean();
                    break;
                case 41:
                    obj.maxNicoNicoWatchCount = reader.ReadInt32();
                    break;
                case 50:
                    obj.battleType = Read(obj.battleType, reader);
                    break;
                case 51:
                    obj.eventId = reader.ReadInt32();
                    break;
                case 99:
                    obj.isDebugFinish = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishBattle.Card obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishBattle.Card))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Card), obj.GetType());
        int cardId = obj.cardId;
        if (cardId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
        }
        int useCount = obj.useCount;
        if (useCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useCount, writer);
        }
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int limitBreak = obj.limitBreak;
        if (limitBreak != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(limitBreak, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishBattle.Card Read(message.ReqFinishBattle.Card obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishBattle.Card(), reader);
            switch (num)
            {
                case 1:
                    obj.cardId = reader.ReadInt32();
                    break;
                case 2:
                    obj.useCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.exp = reader.ReadInt32();
                    break;
                case 4:
                    obj.count = reader.ReadInt32();
                    break;
                case 5:
                    obj.limitBreak = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishBattle.Card(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishBattle.Member obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishBattle.Member))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Member), obj.GetType());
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

    private static message.ReqFinishBattle.Member Read(message.ReqFinishBattle.Member obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishBattle.Member(), reader);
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
            ProtoReader.NoteObject(obj = new message.ReqFinishBattle.Member(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishCustomRoom Read(message.ReqFinishCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishHeroChallenge obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishHeroChallenge))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishHeroChallenge), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        if (obj.challengeNo != null)
            foreach (int item in obj.challengeNo)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishHeroChallenge Read(message.ReqFinishHeroChallenge obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishHeroChallenge(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.challengeNo.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.challengeNo.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishHeroChallenge(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishLiveBroadcasting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishLiveBroadcasting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishLiveBroadcasting Read(message.ReqFinishLiveBroadcasting obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishLiveBroadcasting(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishLiveBroadcasting(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishSingleBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishSingleBattle), obj.GetType());
        common.BattleResult result = obj.result;
        if (result != common.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(result, writer);
        }
        common.BattleScore score = obj.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int challengeNo = obj.challengeNo;
        if (challengeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeNo, writer);
        }
        bool isChallengeSuccess = obj.isChallengeSuccess;
        if (isChallengeSuccess)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isChallengeSuccess, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishSingleBattle Read(message.ReqFinishSingleBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishSingleBattle(), reader);
            switch (num)
            {
                case 1:
                    obj.result = Read(obj.result, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.score = Read(obj.score, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 4:
                    obj.challengeNo = reader.ReadInt32();
                    break;
                case 5:
                    obj.isChallengeSuccess = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishSingleBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqFinishTutorialBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFinishTutorialBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishTutorialBattle), obj.GetType());
        if (obj.tutorialId != null)
            foreach (int item in obj.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFinishTutorialBattle Read(message.ReqFinishTutorialBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFinishTutorialBattle(), reader);
            switch (num)
            {
                case 1:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.tutorialId.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.tutorialId.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFinishTutorialBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqFollow obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFollow), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFollow Read(message.ReqFollow obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFollow(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFollow(), reader);
        return obj;
    }

    private static void Write(message.ReqForceLeaveGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqForceLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeaveGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqForceLeaveGuild Read(message.ReqForceLeaveGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqForceLeaveGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqForceLeaveGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqForceLeavGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqForceLeavGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeavGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqForceLeavGuild Read(message.ReqForceLeavGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqForceLeavGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqForceLeavGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqFriendInvite obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqFriendInvite))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFriendInvite), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqFriendInvite Read(message.ReqFriendInvite obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqFriendInvite(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqFriendInvite(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBattleRanking obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBattleRanking))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRanking), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBattleRanking Read(message.ReqGetBattleRanking obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBattleRanking(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBattleRanking(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBattleRankingList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRankingList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBattleRankingList Read(message.ReqGetBattleRankingList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBattleRankingList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBattleRankingList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBattleScore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScore), obj.GetType());
        int requestByTimeStartSeconds = obj.requestByTimeStartSeconds;
        if (requestByTimeStartSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(requestByTimeStartSeconds, writer);
        }
        int requestByTimeEndSeconds = obj.requestByTimeEndSeconds;
        if (requestByTimeEndSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(requestByTimeEndSeconds, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBattleScore Read(message.ReqGetBattleScore obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBattleScore(), reader);
            switch (num)
            {
                case 1:
                    obj.requestByTimeStartSeconds = reader.ReadInt32();
                    break;
                case 2:
                    obj.requestByTimeEndSeconds = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBattleScore(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBattleScoreTotal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScoreTotal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBattleScoreTotal Read(message.ReqGetBattleScoreTotal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBattleScoreTotal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBattleScoreTotal(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBlockedIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBlockedIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockedIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBlockedIdList Read(message.ReqGetBlockedIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBlockedIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBlockedIdList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBlockIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBlockIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBlockIdList Read(message.ReqGetBlockIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBlockIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBlockIdList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetBlockList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetBlockList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBlockList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetBlockList Read(message.ReqGetBlockList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetBlockList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetBlockList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCardGachaList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCardGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCardGachaList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCardGachaList Read(message.ReqGetCardGachaList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCardGachaList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCardGachaList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCardList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCardList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCardList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCardList Read(message.ReqGetCardList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCardList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCardList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCompeBattleAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCompeBattleAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompeBattleAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCompeBattleAudience Read(message.ReqGetCompeBattleAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCompeBattleAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCompeBattleAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCompetitionInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCompetitionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCompetitionInfo Read(message.ReqGetCompetitionInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCompetitionInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCompetitionInfo(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCompetitionList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCompetitionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCompetitionList Read(message.ReqGetCompetitionList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCompetitionList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCompetitionList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetCompetitionResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetCompetitionResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCompetitionResult), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetCompetitionResult Read(message.ReqGetCompetitionResult obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetCompetitionResult(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetCompetitionResult(), reader);
        return obj;
    }

    private static void Write(message.ReqGetDeckList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetDeckList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetDeckList Read(message.ReqGetDeckList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetDeckList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetDeckList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetFollowerIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetFollowerIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetFollowerIdList Read(message.ReqGetFollowerIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetFollowerIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetFollowerIdList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetFollowerList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetFollowerList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetFollowerList Read(message.ReqGetFollowerList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetFollowerList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetFollowerList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetFollowList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetFollowList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFollowList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetFollowList Read(message.ReqGetFollowList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetFollowList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetFollowList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetFriendBattleRankingList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetFriendBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFriendBattleRankingList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetFriendBattleRankingList Read(message.ReqGetFriendBattleRankingList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetFriendBattleRankingList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetFriendBattleRankingList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetFriendDeck obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetFriendDeck))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetFriendDeck), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetFriendDeck Read(message.ReqGetFriendDeck obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetFriendDeck(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetFriendDeck(), reader);
        return obj;
    }

    private static void Write(message.ReqGetGuildInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetGuildInfo Read(message.ReqGetGuildInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetGuildInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetGuildInfo(), reader);
        return obj;
    }

    private static void Write(message.ReqGetGuildJoinRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetGuildJoinRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildJoinRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetGuildJoinRequest Read(message.ReqGetGuildJoinRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetGuildJoinRequest(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetGuildJoinRequest(), reader);
        return obj;
    }

    private static void Write(message.ReqGetGuildList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetGuildList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetGuildList Read(message.ReqGetGuildList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetGuildList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetGuildList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetGuildTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetGuildTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetGuildTweet Read(message.ReqGetGuildTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetGuildTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetGuildTweet(), reader);
        return obj;
    }

    private static void Write(message.ReqGetHeroGachaList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetHeroGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroGachaList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetHeroGachaList Read(message.ReqGetHeroGachaList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetHeroGachaList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetHeroGachaList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetHeroList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetHeroList Read(message.ReqGetHeroList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetHeroList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetHeroList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetHeroMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHeroMedal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetHeroMedal Read(message.ReqGetHeroMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetHeroMedal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetHeroMedal(), reader);
        return obj;
    }

    private static void Write(message.ReqGetHighlight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetHighlight), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetHighlight Read(message.ReqGetHighlight obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetHighlight(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetHighlight(), reader);
        return obj;
    }

    private static void Write(message.ReqGetIcon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetIcon))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetIcon), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetIcon Read(message.ReqGetIcon obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetIcon(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetIcon(), reader);
        return obj;
    }

    private static void Write(message.ReqGetJoinCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetJoinCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetJoinCompetition Read(message.ReqGetJoinCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetJoinCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetJoinCompetition(), reader);
        return obj;
    }

    private static void Write(message.ReqGetMissionList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetMissionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetMissionList), obj.GetType());
        bool completed = obj.completed;
        if (completed)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(completed, writer);
        }
        bool updateReadFlg = obj.updateReadFlg;
        if (updateReadFlg)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(updateReadFlg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetMissionList Read(message.ReqGetMissionList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetMissionList(), reader);
            switch (num)
            {
                case 1:
                    obj.completed = reader.ReadBoolean();
                    break;
                case 2:
                    obj.updateReadFlg = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetMissionList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetPhrase obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetPhrase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPhrase), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetPhrase Read(message.ReqGetPhrase obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetPhrase(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetPhrase(), reader);
        return obj;
    }

    private static void Write(message.ReqGetPhraseList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetPhraseList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPhraseList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetPhraseList Read(message.ReqGetPhraseList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetPhraseList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetPhraseList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetPushOptionInfoList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPushOptionInfoList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetPushOptionInfoList Read(message.ReqGetPushOptionInfoList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetPushOptionInfoList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetPushOptionInfoList(), reader);
        return obj;
    }

    private static void Write(message.ReqGetRecommendGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetRecommendGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetRecommendGuild Read(message.ReqGetRecommendGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetRecommendGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetRecommendGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqGetRecommendUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetRecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetRecommendUser Read(message.ReqGetRecommendUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetRecommendUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetRecommendUser(), reader);
        return obj;
    }

    private static void Write(message.ReqGetReplay obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetReplay))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplay), obj.GetType());
        int featuredCount = obj.featuredCount;
        if (featuredCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(featuredCount, writer);
        }
        int latestCount = obj.latestCount;
        if (latestCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(latestCount, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetReplay Read(message.ReqGetReplay obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetReplay(), reader);
            switch (num)
            {
                case 1:
                    obj.featuredCount = reader.ReadInt32();
                    break;
                case 2:
                    obj.latestCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetReplay(), reader);
        return obj;
    }

    private static void Write(message.ReqGetReplayData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetReplayData))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplayData), obj.GetType());
        string battleRoomId = obj.battleRoomId;
        if (battleRoomId != null && battleRoomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(battleRoomId, writer);
        }
        bool isCustom = obj.isCustom;
        if (isCustom)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCustom, writer);
        }
        int startIndex = obj.startIndex;
        if (startIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startIndex, writer);
        }
        int num = obj.num;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int registerDate = obj.registerDate;
        if (registerDate != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(registerDate, writer);
        }
        common.BattleType battleType = obj.battleType;
        if (battleType != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            WriteValue(battleType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetReplayData Read(message.ReqGetReplayData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetReplayData(), reader);
            switch (num)
            {
                case 1:
                    obj.battleRoomId = reader.ReadString();
                    break;
                case 2:
                    obj.isCustom = reader.ReadBoolean();
                    break;
                case 3:
                    obj.startIndex = reader.ReadInt32();
                    break;
                case 4:
                    obj.num = reader.ReadInt32();
                    break;
                case 5:
                    obj.registerDate = reader.ReadInt32();
                    break;
                case 6:
                    obj.battleType = Read(obj.battleType, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetReplayData(), reader);
        return obj;
    }

    private static void Write(message.ReqGetRewardBox obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetRewardBox))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRewardBox), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetRewardBox Read(message.ReqGetRewardBox obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetRewardBox(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetRewardBox(), reader);
        return obj;
    }

    private static void Write(message.ReqGetSeasonHistory obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetSeasonHistory))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSeasonHistory), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetSeasonHistory Read(message.ReqGetSeasonHistory obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetSeasonHistory(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetSeasonHistory(), reader);
        return obj;
    }

    private static void Write(message.ReqGetServerStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetServerStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetServerStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqGetServerStatus Read(message.ReqGetServerStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqGetServerStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqGetServerStatus(), reader);
        return obj;
    }

    private static message.ReqInviteArenaRoom Read(message.ReqInviteArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqInviteArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2:
                    obj.message = reader.ReadString();
                    break;
                case 3:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 4:
                    obj.arenaId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqInviteArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqInviteArenaRoomGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqInviteArenaRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoomGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqInviteArenaRoomGuild Read(message.ReqInviteArenaRoomGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqInviteArenaRoomGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqInviteArenaRoomGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqInviteCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqInviteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqInviteCustomRoom Read(message.ReqInviteCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqInviteCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqInviteCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqInviteCustomRoomGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqInviteCustomRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoomGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqInviteCustomRoomGuild Read(message.ReqInviteCustomRoomGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqInviteCustomRoomGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqInviteCustomRoomGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinArenaRoom), obj.GetType());
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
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
        float deviceScore = obj.deviceScore;
        if (deviceScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(deviceScore, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        float connectionScore = obj.connectionScore;
        if (connectionScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(connectionScore, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinArenaRoom Read(message.ReqJoinArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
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
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 6:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 7:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 8:
                    obj.connectionScore = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinCancelCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinCancelCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCancelCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinCancelCompetition Read(message.ReqJoinCancelCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinCancelCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinCancelCompetition(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinCompetition Read(message.ReqJoinCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinCompetition(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinCustomRoom Read(message.ReqJoinCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinCustomRoomAsAudience Read(message.ReqJoinCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinGuild Read(message.ReqJoinGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqJoinRankMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqJoinRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinRankMatching), obj.GetType());
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int deckNo = obj.deckNo;
        if (deckNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deckNo, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        bool useBot = obj.useBot;
        if (useBot)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useBot, writer);
        }
        int matchingTime = obj.matchingTime;
        if (matchingTime != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchingTime, writer);
        }
        int costumeId = obj.costumeId;
        if (costumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costumeId, writer);
        }
        float deviceScore = obj.deviceScore;
        if (deviceScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(deviceScore, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        float connectionScore = obj.connectionScore;
        if (connectionScore != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(connectionScore, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqJoinRankMatching Read(message.ReqJoinRankMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqJoinRankMatching(), reader);
            switch (num)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.deckNo = reader.ReadInt32();
                    break;
                case 3:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 4:
                    obj.useBot = reader.ReadBoolean();
                    break;
                case 5:
                    obj.matchingTime = reader.ReadInt32();
                    break;
                case 6:
                    obj.costumeId = reader.ReadInt32();
                    break;
                case 7:
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 8:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 9:
                    obj.connectionScore = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqJoinRankMatching(), reader);
        return obj;
    }

    private static void Write(message.ReqLeavCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeavCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeavCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeavCompetitionRoom Read(message.ReqLeavCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeavCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeavCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveArenaRoom), obj.GetType());
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveArenaRoom Read(message.ReqLeaveArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                case 3:
                    obj.arenaId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCompeBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveCompeBattle Read(message.ReqLeaveCompeBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveCompeBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveCompeBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveCompetitionRoom Read(message.ReqLeaveCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveCustomRoom Read(message.ReqLeaveCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveCustomRoomAsAudience Read(message.ReqLeaveCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveEntryCompeBattleAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveEntryCompeBattleAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveEntryCompeBattleAsAudience Read(message.ReqLeaveEntryCompeBattleAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveEntryCompeBattleAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveEntryCompeBattleAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveGuild Read(message.ReqLeaveGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqLeaveRankMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeaveRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeaveRankMatching), obj.GetType());
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeaveRankMatching Read(message.ReqLeaveRankMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeaveRankMatching(), reader);
            switch (num)
            {
                case 1:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeaveRankMatching(), reader);
        return obj;
    }

    private static void Write(message.ReqLeavGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLeavGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLeavGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqLeavGuild Read(message.ReqLeavGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqLeavGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqLeavGuild(), reader);
        return obj;
    }

    private static void Write(message.ReqLogin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqLogin))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLogin), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        message.ReqLogin.DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.SaveConnectAccountType saveConnectAccountType = obj.saveConnectAccountType;
        if (saveConnectAccountType != common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            WriteValue(saveConnectAccountType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqStartBattle Read(message.ReqStartBattle obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqStartBattle(), reader);
            switch (num)
            {
                case 1:
                    obj.battleType = Read(obj.battleType, reader);
                    break;
                case 2:
                    obj.sourceId = reader.ReadInt32();
                    break;
                case 3:
                    obj.battleId = reader.ReadString();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleServer = Read(obj.battleServer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqStartBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqStartLiveBroadcasting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqStartLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartLiveBroadcasting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqStartLiveBroadcasting Read(message.ReqStartLiveBroadcasting obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqStartLiveBroadcasting(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqStartLiveBroadcasting(), reader);
        return obj;
    }

    private static void Write(message.ReqStartSingleBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqStartSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartSingleBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqStartSingleBattle Read(message.ReqStartSingleBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqStartSingleBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqStartSingleBattle(), reader);
        return obj;
    }

    private static void Write(message.ReqStartTimeReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqStartTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqStartTimeReward), obj.GetType());
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqStartTimeReward Read(message.ReqStartTimeReward obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqStartTimeReward(), reader);
            switch (num)
            {
                case 1:
                    obj.index = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqStartTimeReward(), reader);
        return obj;
    }

    private static void Write(message.ReqSubScriptionRestore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqSubScriptionRestore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSubScriptionRestore), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqSubScriptionRestore Read(message.ReqSubScriptionRestore obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqSubScriptionRestore(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqSubScriptionRestore(), reader);
        return obj;
    }

    private static void Write(message.ReqTakeMissionReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTakeMissionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTakeMissionReward), obj.GetType());
        structure.Mission mission = obj.mission;
        if (mission != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mission, writer);
            Write(mission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTakeMissionReward Read(message.ReqTakeMissionReward obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTakeMissionReward(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.mission = Read(obj.mission, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTakeMissionReward(), reader);
        return obj;
    }

    private static void Write(message.ReqTerminateRankMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTerminateRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTerminateRankMatching), obj.GetType());
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteValue(arenaType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTerminateRankMatching Read(message.ReqTerminateRankMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTerminateRankMatching(), reader);
            switch (num)
            {
                case 1:
                    obj.arenaType = Read(obj.arenaType, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTerminateRankMatching(), reader);
        return obj;
    }

    private static void Write(message.ReqTransferAccount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTransferAccount))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferAccount), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTransferAccount Read(message.ReqTransferAccount obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTransferAccount(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTransferAccount(), reader);
        return obj;
    }

    private static void Write(message.ReqTransferAccountFirst obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferAccountFirst), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTransferAccountFirst Read(message.ReqTransferAccountFirst obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTransferAccountFirst(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTransferAccountFirst(), reader);
        return obj;
    }

    private static void Write(message.ReqTransferCodeIssue obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTransferCodeIssue), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTransferCodeIssue Read(message.ReqTransferCodeIssue obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTransferCodeIssue(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTransferCodeIssue(), reader);
        return obj;
    }

    private static void Write(message.ReqTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqTweet Read(message.ReqTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqTweet(), reader);
        return obj;
    }

    private static void Write(message.ReqUpdateProfile obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqUpdateProfile), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqUpdateProfile Read(message.ReqUpdateProfile obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqUpdateProfile(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqUpdateProfile(), reader);
        return obj;
    }

    private static void Write(message.ReqUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqUser), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqUser Read(message.ReqUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ReqUser(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ReqUser(), reader);
        return obj;
    }

    private static void Write(message.ResAuth obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResAuth))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResAuth), obj.GetType());
        bool isRegisterd = obj.isRegisterd;
        if (isRegisterd)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isRegisterd, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string ticket = obj.ticket;
        if (ticket != null && ticket != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(ticket, writer);
        }
        string reviewHost = obj.reviewHost;
        if (reviewHost != null && reviewHost != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(reviewHost, writer);
        }
        string webViewUrl = obj.webViewUrl;
        if (webViewUrl != null && webViewUrl != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(webViewUrl, writer);
        }
        string assetBundleServerUrl = obj.assetBundleServerUrl;
        if (assetBundleServerUrl != null && assetBundleServerUrl != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(assetBundleServerUrl, writer);
        }
        long assetBundleSizeThreshold = obj.assetBundleSizeThreshold;
        if (assetBundleSizeThreshold != 52428800L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(assetBundleSizeThreshold, writer);
        }
        int serverRevision = obj.serverRevision;
        if (serverRevision != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, writer);
            ProtoWriter.WriteInt32(serverRevision, writer);
        }
        int compeServerRevision = obj.compeServerRevision;
        if (compeServerRevision != 0)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.Variant, writer);
            ProtoWriter.WriteInt32(compeServerRevision, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResAuth Read(message.ResAuth obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResAuth(), reader);
            switch (num)
            {
                case 1:
                    obj.isRegisterd = reader.ReadBoolean();
                    break;
                case 2:
                    obj.userId = reader.ReadInt32();
                    break;
                case 3:
                    obj.ticket = reader.ReadString();
                    break;
                case 4:
                    obj.reviewHost = reader.ReadString();
                    break;
                case 5:
                    obj.webViewUrl = reader.ReadString();
                    break;
                case 6:
                    obj.assetBundleServerUrl = reader.ReadString();
                    break;
                case 7:
                    obj.assetBundleSizeThreshold = reader.ReadInt64();
                    break;
                case 999:
                    obj.serverRevision = reader.ReadInt32();
                    break;
                case 1001:
                    obj.compeServerRevision = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResAuth(), reader);
        return obj;
    }

    private static void Write(message.ResBadReputationTweetUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBadReputationTweetUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBadReputationTweetUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResBadReputationTweetUser Read(message.ResBadReputationTweetUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResBadReputationTweetUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResBadReputationTweetUser(), reader);
        return obj;
    }

    private static void Write(message.ResBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBlock), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResBlock Read(message.ResBlock obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResBlock(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResBlock(), reader);
        return obj;
    }

    private static void Write(message.ResBuyPrimeByBitMoney obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBuyPrimeByBitMoney))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResBuyPrimeByBitMoney), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResBuyPrimeByBitMoney Read(message.ResBuyPrimeByBitMoney obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResBuyPrimeByBitMoney(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResBuyPrimeByBitMoney(), reader);
        return obj;
    }

    private static void Write(message.ResCancelJoinGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCancelJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCancelJoinGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCancelJoinGuild Read(message.ResCancelJoinGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCancelJoinGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCancelJoinGuild(), reader);
        return obj;
    }

    private static void Write(message.ResChangeCustomUserState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeCustomUserState))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeCustomUserState), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChangeCustomUserState Read(message.ResChangeCustomUserState obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChangeCustomUserState(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChangeCustomUserState(), reader);
        return obj;
    }

    private static void Write(message.ResChangeFavoriteFollow obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeFavoriteFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeFavoriteFollow), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChangeFavoriteFollow Read(message.ResChangeFavoriteFollow obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChangeFavoriteFollow(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChangeFavoriteFollow(), reader);
        return obj;
    }

    private static void Write(message.ResChangeFriendCode obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeFriendCode))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeFriendCode), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChangeFriendCode Read(message.ResChangeFriendCode obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChangeFriendCode(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChangeFriendCode(), reader);
        return obj;
    }

    private static void Write(message.ResChangeRandomMission obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeRandomMission))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeRandomMission), obj.GetType());
        long oldMissionSeq = obj.oldMissionSeq;
        if (oldMissionSeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(oldMissionSeq, writer);
        }
        structure.Mission newMission = obj.newMission;
        if (newMission != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(newMission, writer);
            Write(newMission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChangeRandomMission Read(message.ResChangeRandomMission obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChangeRandomMission(), reader);
            switch (num)
            {
                case 1:
                    obj.oldMissionSeq = reader.ReadInt64();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.newMission = Read(obj.newMission, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChangeRandomMission(), reader);
        return obj;
    }

    private static void Write(message.ResChangeSaveDataConnectStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeSaveDataConnectStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChangeSaveDataConnectStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChangeSaveDataConnectStatus Read(message.ResChangeSaveDataConnectStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChangeSaveDataConnectStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChangeSaveDataConnectStatus(), reader);
        return obj;
    }

    private static void Write(message.ResChargeItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChargeItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResChargeItem), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResChargeItem Read(message.ResChargeItem obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResChargeItem(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResChargeItem(), reader);
        return obj;
    }

    private static void Write(message.ResCheckCompetitionPassword obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCheckCompetitionPassword))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckCompetitionPassword), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCheckCompetitionPassword Read(message.ResCheckCompetitionPassword obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCheckCompetitionPassword(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCheckCompetitionPassword(), reader);
        return obj;
    }

    private static void Write(message.ResCheckLimitedPurchase obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCheckLimitedPurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckLimitedPurchase), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCheckLimitedPurchase Read(message.ResCheckLimitedPurchase obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCheckLimitedPurchase(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCheckLimitedPurchase(), reader);
        return obj;
    }

    private static void Write(message.ResCheckPrime obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCheckPrime))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCheckPrime), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCheckPrime Read(message.ResCheckPrime obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCheckPrime(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCheckPrime(), reader);
        return obj;
    }

    private static void Write(message.ResCloseGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCloseGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCloseGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCloseGuild Read(message.ResCloseGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCloseGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCloseGuild(), reader);
        return obj;
    }

    private static void Write(message.ResCreateArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateArenaRoom), obj.GetType());
        if (obj.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in obj.ngList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                WriteValue(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateArenaRoom Read(message.ResCreateArenaRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResCreateCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateCompetition Read(message.ResCreateCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResCreateCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateCustomRoom Read(message.ResCreateCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ResCreateCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateCustomRoomAsAudience Read(message.ResCreateCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ResCreateGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateGuild Read(message.ResCreateGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateGuild(), reader);
        return obj;
    }

    private static void Write(message.ResCreateUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCreateUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateUser), obj.GetType());
        string ticket = obj.ticket;
        if (ticket != null && ticket != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(ticket, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResCreateUser Read(message.ResCreateUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResCreateUser(), reader);
            switch (num)
            {
                case 1:
                    obj.ticket = reader.ReadString();
                    break;
                case 2:
                    obj.userId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResCreateUser(), reader);
        return obj;
    }

    private static void Write(message.ResDeleteArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResDeleteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteArenaRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResDeleteArenaRoom Read(message.ResDeleteArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResDeleteArenaRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResDeleteArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResDeleteCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResDeleteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResDeleteCustomRoom Read(message.ResDeleteCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResDeleteCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResDeleteCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ResDissolveCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResDissolveCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDissolveCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResDissolveCompetition Read(message.ResDissolveCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResDissolveCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResDissolveCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResEditCompetitionComment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResEditCompetitionComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditCompetitionComment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResEditCompetitionComment Read(message.ResEditCompetitionComment obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResEditCompetitionComment(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResEditCompetitionComment(), reader);
        return obj;
    }

    private static void Write(message.ResEditGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResEditGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResEditGuild Read(message.ResEditGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResEditGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResEditGuild(), reader);
        return obj;
    }

    private static void Write(message.ResEntryCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResEntryCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEntryCompeBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResEntryCompeBattle Read(message.ResEntryCompeBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResEntryCompeBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResEntryCompeBattle(), reader);
        return obj;
    }

    private static void Write(message.ResEntryCompeBattleAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEntryCompeBattleAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResEntryCompeBattleAsAudience Read(message.ResEntryCompeBattleAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResEntryCompeBattleAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResEntryCompeBattleAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ResFinishArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFinishArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishArenaRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResFinishArenaRoom Read(message.ResFinishArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResFinishArenaRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResFinishArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResFinishBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFinishBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishBattle), obj.GetType());
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.newTimeReward != null)
            foreach (structure.TimeReward item in obj.newTimeReward)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.missionResults != null)
            foreach (structure.Mission item in obj.missionResults)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        int addBattlePoint = obj.addBattlePoint;
        if (addBattlePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addBattlePoint, writer);
        }
        message.ResFinishBattle.RankResult rankResult = obj.rankResult;
        if (rankResult != message.ResFinishBattle.RankResult.None)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            WriteValue(rankResult, writer);
        }
        bool isMostRankUp = obj.isMostRankUp;
        if (isMostRankUp)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isMostRankUp, writer);
        }
        int rewardCardEnergy = obj.rewardCardEnergy;
        if (rewardCardEnergy != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardCardEnergy, writer);
        }
        int rewardCardEnergyCount = obj.rewardCardEnergyCount;
        if (rewardCardEnergyCount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardCardEnergyCount, writer);
        }
        bool isMostSeasonRankUp = obj.isMostSeasonRankUp;
        if (isMostSeasonRankUp)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isMostSeasonRankUp, writer);
        }
        if (obj.isAiPlayers != null)
            foreach (bool item in obj.isAiPlayers)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBattleRanking Read(message.ResGetBattleRanking obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBattleRanking(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.rankingInfo = Read(obj.rankingInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBattleRanking(), reader);
        return obj;
    }

    private static void Write(message.ResGetBattleRankingList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleRankingList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBattleRankingList Read(message.ResGetBattleRankingList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBattleRankingList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBattleRankingList(), reader);
        return obj;
    }

    private static void Write(message.ResGetBattleScore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScore), obj.GetType());
        if (obj.battleScores != null)
            foreach (common.BattleScore item in obj.battleScores)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.systemScores != null)
            foreach (structure.BattleScoreSystem item in obj.systemScores)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBattleScore Read(message.ResGetBattleScore obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBattleScore(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleScores.Add(Read((common.BattleScore)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.systemScores.Add(Read((structure.BattleScoreSystem)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBattleScore(), reader);
        return obj;
    }

    private static void Write(message.ResGetBattleScoreTotal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleScoreTotal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScoreTotal), obj.GetType());
        if (obj.battleScoreTotals != null)
            foreach (structure.BattleScoreTotal item in obj.battleScoreTotals)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.battleScoreRecent != null)
            foreach (structure.BattleScoreTotal item in obj.battleScoreRecent)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBattleScoreTotal Read(message.ResGetBattleScoreTotal obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBattleScoreTotal(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleScoreTotals.Add(Read((structure.BattleScoreTotal)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleScoreRecent.Add(Read((structure.BattleScoreTotal)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBattleScoreTotal(), reader);
        return obj;
    }

    private static void Write(message.ResGetBlockedIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBlockedIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockedIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBlockedIdList Read(message.ResGetBlockedIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBlockedIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBlockedIdList(), reader);
        return obj;
    }

    private static void Write(message.ResGetBlockIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBlockIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBlockIdList Read(message.ResGetBlockIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBlockIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBlockIdList(), reader);
        return obj;
    }

    private static void Write(message.ResGetBlockList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBlockList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetBlockList Read(message.ResGetBlockList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetBlockList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetBlockList(), reader);
        return obj;
    }

    private static void Write(message.ResGetCardGachaList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCardGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardGachaList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCardGachaList Read(message.ResGetCardGachaList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCardGachaList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCardGachaList(), reader);
        return obj;
    }

    private static void Write(message.ResGetCardList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCardList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCardList Read(message.ResGetCardList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCardList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCardList(), reader);
        return obj;
    }

    private static void Write(message.ResGetCompeBattleAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompeBattleAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompeBattleAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCompeBattleAudience Read(message.ResGetCompeBattleAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCompeBattleAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCompeBattleAudience(), reader);
        return obj;
    }

    private static void Write(message.ResGetCompetitionInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCompetitionInfo Read(message.ResGetCompetitionInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCompetitionInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCompetitionInfo(), reader);
        return obj;
    }

    private static void Write(message.ResGetCompetitionList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCompetitionList Read(message.ResGetCompetitionList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCompetitionList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCompetitionList(), reader);
        return obj;
    }

    private static void Write(message.ResGetCompetitionResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionResult), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetCompetitionResult Read(message.ResGetCompetitionResult obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetCompetitionResult(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetCompetitionResult(), reader);
        return obj;
    }

    private static void Write(message.ResGetDeckList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetDeckList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetDeckList Read(message.ResGetDeckList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetDeckList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetDeckList(), reader);
        return obj;
    }

    private static void Write(message.ResGetFollowerIdList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetFollowerIdList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowerIdList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetFollowerIdList Read(message.ResGetFollowerIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetFollowerIdList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetFollowerIdList(), reader);
        return obj;
    }

    private static void Write(message.ResGetFollowerList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetFollowerList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowerList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetFollowerList Read(message.ResGetFollowerList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetFollowerList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetFollowerList(), reader);
        return obj;
    }

    private static void Write(message.ResGetFollowList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetFollowList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFollowList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetFollowList Read(message.ResGetFollowList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetFollowList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetFollowList(), reader);
        return obj;
    }

    private static void Write(message.ResGetFriendBattleRankingList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetFriendBattleRankingList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFriendBattleRankingList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetFriendBattleRankingList Read(message.ResGetFriendBattleRankingList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetFriendBattleRankingList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetFriendBattleRankingList(), reader);
        return obj;
    }

    private static void Write(message.ResGetFriendDeck obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetFriendDeck))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetFriendDeck), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetFriendDeck Read(message.ResGetFriendDeck obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetFriendDeck(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetFriendDeck(), reader);
        return obj;
    }

    private static void Write(message.ResGetGuildInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetGuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetGuildInfo Read(message.ResGetGuildInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetGuildInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetGuildInfo(), reader);
        return obj;
    }

    private static void Write(message.ResGetGuildJoinRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetGuildJoinRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildJoinRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetGuildJoinRequest Read(message.ResGetGuildJoinRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetGuildJoinRequest(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetGuildJoinRequest(), reader);
        return obj;
    }

    private static void Write(message.ResGetGuildList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetGuildList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetGuildList Read(message.ResGetGuildList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetGuildList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetGuildList(), reader);
        return obj;
    }

    private static void Write(message.ResGetGuildTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetGuildTweet Read(message.ResGetGuildTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetGuildTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetGuildTweet(), reader);
        return obj;
    }

    private static void Write(message.ResGetHeroGachaList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHeroGachaList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroGachaList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHeroGachaList Read(message.ResGetHeroGachaList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHeroGachaList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHeroGachaList(), reader);
        return obj;
    }

    private static void Write(message.ResGetHeroList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHeroList Read(message.ResGetHeroList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHeroList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHeroList(), reader);
        return obj;
    }

    private static void Write(message.ResGetHeroMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroMedal), obj.GetType());
        if (obj.heroMedalList != null)
            foreach (structure.HeroMedalInfo item in obj.heroMedalList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHeroMedal Read(message.ResGetHeroMedal obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHeroMedal(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.heroMedalList.Add(Read((structure.HeroMedalInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHeroMedal(), reader);
        return obj;
    }

    private static void Write(message.ResGetHighlight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHighlight))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHighlight Read(message.ResGetHighlight obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHighlight(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHighlight(), reader);
        return obj;
    }

    private static void Write(message.ResGetHighlight.InfomationJson obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHighlight.InfomationJson))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.InfomationJson), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHighlight.InfomationJson Read(message.ResGetHighlight.InfomationJson obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHighlight.InfomationJson(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHighlight.InfomationJson(), reader);
        return obj;
    }

    private static void Write(message.ResGetHighlight.LoginPopupInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHighlight.LoginPopupInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.LoginPopupInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHighlight.LoginPopupInfo Read(message.ResGetHighlight.LoginPopupInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHighlight.LoginPopupInfo(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHighlight.LoginPopupInfo(), reader);
        return obj;
    }

    private static void Write(message.ResGetHighlight.PenaltyState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHighlight.PenaltyState))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.PenaltyState), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHighlight.PenaltyState Read(message.ResGetHighlight.PenaltyState obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHighlight.PenaltyState(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHighlight.PenaltyState(), reader);
        return obj;
    }

    private static void Write(message.ResGetHighlight.RewardLoginSerial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetHighlight.RewardLoginSerial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.RewardLoginSerial), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetHighlight.RewardLoginSerial Read(message.ResGetHighlight.RewardLoginSerial obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetHighlight.RewardLoginSerial(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetHighlight.RewardLoginSerial(), reader);
        return obj;
    }

    private static void Write(message.ResGetIcon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetIcon))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetIcon), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetIcon Read(message.ResGetIcon obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetIcon(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetIcon(), reader);
        return obj;
    }

    private static void Write(message.ResGetJoinCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetJoinCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetJoinCompetition Read(message.ResGetJoinCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetJoinCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetJoinCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResGetMissionList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetMissionList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetMissionList), obj.GetType());
        if (obj.mission != null)
            foreach (structure.Mission item in obj.mission)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        int lastUpdateMissionDate = obj.lastUpdateMissionDate;
        if (lastUpdateMissionDate != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastUpdateMissionDate, writer);
        }
        int lastUpdateMissionCnt = obj.lastUpdateMissionCnt;
        if (lastUpdateMissionCnt != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastUpdateMissionCnt, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetMissionList Read(message.ResGetMissionList obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetMissionList(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.mission.Add(Read((structure.Mission)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.lastUpdateMissionDate = reader.ReadInt32();
                    break;
                case 3:
                    obj.lastUpdateMissionCnt = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetMissionList(), reader);
        return obj;
    }

    private static void Write(message.ResGetPhrase obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetPhrase))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPhrase), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetPhrase Read(message.ResGetPhrase obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetPhrase(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetPhrase(), reader);
        return obj;
    }

    private static void Write(message.ResGetPhraseList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetPhraseList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPhraseList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetPhraseList Read(message.ResGetPhraseList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetPhraseList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetPhraseList(), reader);
        return obj;
    }

    private static void Write(message.ResGetPushOptionInfoList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetPushOptionInfoList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetPushOptionInfoList Read(message.ResGetPushOptionInfoList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetPushOptionInfoList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetPushOptionInfoList(), reader);
        return obj;
    }

    private static void Write(message.ResGetRecommendGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetRecommendGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetRecommendGuild Read(message.ResGetRecommendGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetRecommendGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetRecommendGuild(), reader);
        return obj;
    }

    private static void Write(message.ResGetRecommendUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetRecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetRecommendUser Read(message.ResGetRecommendUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetRecommendUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetRecommendUser(), reader);
        return obj;
    }

    private static void Write(message.ResGetRecommendUser.RecommendUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetRecommendUser.RecommendUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser.RecommendUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetRecommendUser.RecommendUser Read(message.ResGetRecommendUser.RecommendUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetRecommendUser.RecommendUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetRecommendUser.RecommendUser(), reader);
        return obj;
    }

    private static void Write(message.ResGetReplay obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetReplay))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetReplay), obj.GetType());
        if (obj.featuredRankReplays != null)
            foreach (structure.BattleReplayInfo item in obj.featuredRankReplays)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.featuredCustomReplays != null)
            foreach (structure.BattleReplayInfo item in obj.featuredCustomReplays)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.latestReplays != null)
            foreach (structure.BattleReplayInfo item in obj.latestReplays)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static void Write(message.ResGetTimeReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTimeReward), obj.GetType());
        if (obj.timeReward != null)
            foreach (structure.TimeReward item in obj.timeReward)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetTimeReward Read(message.ResGetTimeReward obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetTimeReward(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.timeReward.Add(Read((structure.TimeReward)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetTimeReward(), reader);
        return obj;
    }

    private static void Write(message.ResGetTutorial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTutorial), obj.GetType());
        if (obj.tutorialId != null)
            foreach (int item in obj.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetTutorial Read(message.ResGetTutorial obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetTutorial(), reader);
            switch (num)
            {
                case 1:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.tutorialId.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.tutorialId.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetTutorial(), reader);
        return obj;
    }

    private static void Write(message.ResGetTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetTweet Read(message.ResGetTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetTweet(), reader);
        return obj;
    }

    private static void Write(message.ResGetUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetUserMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetUserMedal), obj.GetType());
        if (obj.userMedalList != null)
            foreach (structure.UserMedalInfo item in obj.userMedalList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGetUserMedal Read(message.ResGetUserMedal obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGetUserMedal(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.userMedalList.Add(Read((structure.UserMedalInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGetUserMedal(), reader);
        return obj;
    }

    private static void Write(message.ResGuildJoinRequestApprove obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGuildJoinRequestApprove))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestApprove), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGuildJoinRequestApprove Read(message.ResGuildJoinRequestApprove obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGuildJoinRequestApprove(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGuildJoinRequestApprove(), reader);
        return obj;
    }

    private static void Write(message.ResGuildJoinRequestCancel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGuildJoinRequestCancel))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestCancel), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGuildJoinRequestCancel Read(message.ResGuildJoinRequestCancel obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGuildJoinRequestCancel(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGuildJoinRequestCancel(), reader);
        return obj;
    }

    private static void Write(message.ResGuildMasterMigration obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGuildMasterMigration))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildMasterMigration), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGuildMasterMigration Read(message.ResGuildMasterMigration obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGuildMasterMigration(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGuildMasterMigration(), reader);
        return obj;
    }

    private static void Write(message.ResGuildTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGuildTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResGuildTweet Read(message.ResGuildTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResGuildTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResGuildTweet(), reader);
        return obj;
    }

    private static void Write(message.ResHeartbeat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResHeartbeat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResHeartbeat), obj.GetType());
        int seqNo = obj.seqNo;
        if (seqNo != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seqNo, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResHeartbeat Read(message.ResHeartbeat obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResHeartbeat(), reader);
            switch (num)
            {
                case 1:
                    obj.seqNo = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResHeartbeat(), reader);
        return obj;
    }

    private static void Write(message.ResInsertCompeComment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResInsertCompeComment))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInsertCompeComment), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResInsertCompeComment Read(message.ResInsertCompeComment obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResInsertCompeComment(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResInsertCompeComment(), reader);
        return obj;
    }

    private static void Write(message.ResInviteArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResInviteArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResInviteArenaRoom Read(message.ResInviteArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResInviteArenaRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResInviteArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResInviteArenaRoomGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResInviteArenaRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoomGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResInviteArenaRoomGuild Read(message.ResInviteArenaRoomGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResInviteArenaRoomGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResInviteArenaRoomGuild(), reader);
        return obj;
    }

    private static void Write(message.ResInviteCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResInviteCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResInviteCustomRoom Read(message.ResInviteCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResInviteCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResInviteCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ResInviteCustomRoomGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResInviteCustomRoomGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoomGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResInviteCustomRoomGuild Read(message.ResInviteCustomRoomGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResInviteCustomRoomGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResInviteCustomRoomGuild(), reader);
        return obj;
    }

    private static void Write(message.ResJoinArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinArenaRoom), obj.GetType());
        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaId, writer);
        }
        if (obj.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in obj.ngList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                WriteValue(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinArenaRoom Read(message.ResJoinArenaRoom obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinArenaRoom(), reader);
            switch (num)
            {
                case 1:
                    obj.arenaId = reader.ReadInt32();
                    break;
                case 2:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResJoinCancelCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinCancelCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCancelCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinCancelCompetition Read(message.ResJoinCancelCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinCancelCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinCancelCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResJoinCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinCompetition Read(message.ResJoinCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResJoinCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinCustomRoom Read(message.ResJoinCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ResJoinCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinCustomRoomAsAudience Read(message.ResJoinCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ResJoinGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinGuild Read(message.ResJoinGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinGuild(), reader);
        return obj;
    }

    private static void Write(message.ResJoinRankMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResJoinRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinRankMatching), obj.GetType());
        if (obj.ngList != null)
            foreach (common.BattleRegulation.RegulationType item in obj.ngList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                WriteValue(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResJoinRankMatching Read(message.ResJoinRankMatching obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResJoinRankMatching(), reader);
            switch (num)
            {
                case 1:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.ngList.Add(Read(default(common.BattleRegulation.RegulationType), reader));
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResJoinRankMatching(), reader);
        return obj;
    }

    private static void Write(message.ResLeavCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeavCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeavCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeavCompetitionRoom Read(message.ResLeavCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeavCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeavCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveArenaRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveArenaRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveArenaRoom Read(message.ResLeaveArenaRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveArenaRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveArenaRoom(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveCompeBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompeBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveCompeBattle Read(message.ResLeaveCompeBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveCompeBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveCompeBattle(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveCompetitionRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveCompetitionRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompetitionRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveCompetitionRoom Read(message.ResLeaveCompetitionRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveCompetitionRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveCompetitionRoom(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveCustomRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveCustomRoom))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoom), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveCustomRoom Read(message.ResLeaveCustomRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveCustomRoom(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveCustomRoom(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveCustomRoomAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveCustomRoomAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoomAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveCustomRoomAsAudience Read(message.ResLeaveCustomRoomAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveCustomRoomAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveCustomRoomAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveEntryCompeBattleAsAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveEntryCompeBattleAsAudience))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveEntryCompeBattleAsAudience), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveEntryCompeBattleAsAudience Read(message.ResLeaveEntryCompeBattleAsAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveEntryCompeBattleAsAudience(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveEntryCompeBattleAsAudience(), reader);
        return obj;
    }

    private static void Write(message.ResLeaveGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLeaveGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLeaveGuild Read(message.ResLeaveGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResLeaveGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResLeaveGuild(), reader);
        return obj;
    }

    private static message.ResPlayCardGacha Read(message.ResPlayCardGacha obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResPlayCardGacha(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.forEffect.Add(Read((structure.CardInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.addBbattleExp.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.addBbattleExp.Add(reader.ReadInt32());
                    break;
                case 3:
                    obj.totalBattleExp = reader.ReadInt32();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    obj.forUpdate.Add(Read((structure.CardInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(reader);
                    obj.gachaInfo = Read(obj.gachaInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 6:
                    obj.moneyCharge = reader.ReadInt32();
                    break;
                case 7:
                    obj.moneyFree = reader.ReadInt32();
                    break;
                case 8:
                    obj.ticketHeroGacha = reader.ReadInt32();
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(reader);
                    obj.ticketInfo = Read(obj.ticketInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(reader);
                    obj.userMedalInfo = Read(obj.userMedalInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 11:
                    token = ProtoReader.StartSubItem(reader);
                    obj.getTicketInfo.Add(Read((structure.TicketInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 12:
                    token = ProtoReader.StartSubItem(reader);
                    obj.useTicketInfo.Add(Read((structure.TicketInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 13:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.addBattleExpPrime.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.addBattleExpPrime.Add(reader.ReadInt32());
                    break;
                case 14:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.getRewardId.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.getRewardId.Add(reader.ReadInt32());
                    break;
                case 15:
                    obj.fixedResult = Read(obj.fixedResult, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResPlayCardGacha(), reader);
        return obj;
    }

    private static void Write(message.ResPlayCardGacha.FixedResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteValue(value, writer);
    }

    private static message.ResPlayCardGacha.FixedResult Read(message.ResPlayCardGacha.FixedResult value, ProtoReader reader)
    {
        int wireValue;
        switch (wireValue = reader.ReadInt32())
        {
            case 0: value = message.ResPlayCardGacha.FixedResult.NONE; break;
            case 1: value = message.ResPlayCardGacha.FixedResult.UR; break;
            case 2: value = message.ResPlayCardGacha.FixedResult.SR_OVER; break;
            case 3: value = message.ResPlayCardGacha.FixedResult.SR; break;
            default: reader.ThrowEnumException(typeof(message.ResPlayCardGacha.FixedResult), wireValue); break;
        }
        return value;
    }

    private static void Write(message.ResPlayHeroGacha obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResPlayHeroGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPlayHeroGacha), obj.GetType());
        if (obj.forEffect != null)
            foreach (structure.HeroInfo item in obj.forEffect)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        if (obj.addBbattleExp != null)
            foreach (int item in obj.addBbattleExp)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        int totalBattleExp = obj.totalBattleExp;
        if (totalBattleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalBattleExp, writer);
        }
        if (obj.hero != null)
            foreach (structure.HeroInfo item in obj.hero)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        structure.HeroGacha gachaInfo = obj.gachaInfo;
        if (gachaInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(gachaInfo, writer);
            Write(gachaInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int moneyCharge = obj.moneyCharge;
        if (moneyCharge != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree = obj.moneyFree;
        if (moneyFree != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyFree, writer);
        }
        int ticketHeroGacha = obj.ticketHeroGacha;
        if (ticketHeroGacha != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ticketHeroGacha, writer);
        }
        structure.TicketInfo ticketInfo = obj.ticketInfo;
        if (ticketInfo != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ticketInfo, writer);
            Write(ticketInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.UserMedalInfo userMedalInfo = obj.userMedalInfo;
        if (userMedalInfo != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(userMedalInfo, writer);
            Write(userMedalInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.getRewardId != null)
            foreach (int item in obj.getRewardId)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResPlayHeroGacha Read(message.ResPlayHeroGacha obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResPlayHeroGacha(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.forEffect.Add(Read((structure.HeroInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.addBbattleExp.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.addBbattleExp.Add(reader.ReadInt32());
                    break;
                case 3:
                    obj.totalBattleExp = reader.ReadInt32();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    obj.hero.Add(Read((structure.HeroInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(reader);
                    obj.gachaInfo = Read(obj.gachaInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 6:
                    obj.moneyCharge = reader.ReadInt32();
                    break;
                case 7:
                    obj.moneyFree = reader.ReadInt32();
                    break;
                case 8:
                    obj.ticketHeroGacha = reader.ReadInt32();
                    break;
                case 9:
                    token = ProtoReader.StartSubItem(reader);
                    obj.ticketInfo = Read(obj.ticketInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(reader);
                    obj.userMedalInfo = Read(obj.userMedalInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 11:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.getRewardId.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.getRewardId.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResPlayHeroGacha(), reader);
        return obj;
    }

    private static void Write(message.ResPrepareBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResPrepareBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPrepareBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResPrepareBattle Read(message.ResPrepareBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResPrepareBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResPrepareBattle(), reader);
        return obj;
    }

    private static void Write(message.ResRecordResourceStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResRecordResourceStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRecordResourceStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResRecordResourceStatus Read(message.ResRecordResourceStatus obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResRecordResourceStatus(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResRecordResourceStatus(), reader);
        return obj;
    }

    private static void Write(message.ResRegistHonor obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResRegistHonor))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRegistHonor), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResRegistHonor Read(message.ResRegistHonor obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResRegistHonor(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResRegistHonor(), reader);
        return obj;
    }

    private static void Write(message.ResReinforceCard obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResReinforceCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReinforceCard), obj.GetType());
        structure.CardInfo cardInfo = obj.cardInfo;
        if (cardInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
            Write(cardInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int battleExp = obj.battleExp;
        if (battleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleExp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResReinforceCard Read(message.ResReinforceCard obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResReinforceCard(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.cardInfo = Read(obj.cardInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    obj.battleExp = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResReinforceCard(), reader);
        return obj;
    }

    private static void Write(message.ResRemoveBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResRemoveBlock))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveBlock), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResRemoveBlock Read(message.ResRemoveBlock obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResRemoveBlock(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResRemoveBlock(), reader);
        return obj;
    }

    private static void Write(message.ResRemoveFollow obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResRemoveFollow))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveFollow), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResRemoveFollow Read(message.ResRemoveFollow obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResRemoveFollow(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResRemoveFollow(), reader);
        return obj;
    }

    private static void Write(message.ResReserveLoginReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResReserveLoginReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReserveLoginReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResReserveLoginReward Read(message.ResReserveLoginReward obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResReserveLoginReward(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResReserveLoginReward(), reader);
        return obj;
    }

    private static void Write(message.ResRestoreSubscription obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResRestoreSubscription))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRestoreSubscription), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResRestoreSubscription Read(message.ResRestoreSubscription obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResRestoreSubscription(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResRestoreSubscription(), reader);
        return obj;
    }

    private static void Write(message.ResSearchCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSearchCompetition))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchCompetition), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSearchCompetition Read(message.ResSearchCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSearchCompetition(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSearchCompetition(), reader);
        return obj;
    }

    private static void Write(message.ResSearchGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSearchGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSearchGuild Read(message.ResSearchGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSearchGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSearchGuild(), reader);
        return obj;
    }

    private static void Write(message.ResSearchUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSearchUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchUser), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSearchUser Read(message.ResSearchUser obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSearchUser(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSearchUser(), reader);
        return obj;
    }

    private static void Write(message.ResSendChat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSendChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendChat), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSendChat Read(message.ResSendChat obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSendChat(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSendChat(), reader);
        return obj;
    }

    private static void Write(message.ResSendErrorReport obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSendErrorReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendErrorReport), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSendErrorReport Read(message.ResSendErrorReport obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSendErrorReport(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSendErrorReport(), reader);
        return obj;
    }

    private static void Write(message.ResSendPacketArrivalTimeReport obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSendPacketArrivalTimeReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendPacketArrivalTimeReport), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSendPacketArrivalTimeReport Read(message.ResSendPacketArrivalTimeReport obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSendPacketArrivalTimeReport(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSendPacketArrivalTimeReport(), reader);
        return obj;
    }

    private static void Write(message.ResSetDeckList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetDeckList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetDeckList), obj.GetType());
        if (obj.deck != null)
            foreach (structure.DeckInfo item in obj.deck)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetDeckList Read(message.ResSetDeckList obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetDeckList(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.deck.Add(Read((structure.DeckInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetDeckList(), reader);
        return obj;
    }

    private static void Write(message.ResSetGuildUserMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetGuildUserMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetGuildUserMessage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetGuildUserMessage Read(message.ResSetGuildUserMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetGuildUserMessage(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetGuildUserMessage(), reader);
        return obj;
    }

    private static void Write(message.ResSetHeroList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetHeroList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetHeroList Read(message.ResSetHeroList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetHeroList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetHeroList(), reader);
        return obj;
    }

    private static void Write(message.ResSetHeroMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetHeroMedal))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroMedal), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetHeroMedal Read(message.ResSetHeroMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetHeroMedal(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetHeroMedal(), reader);
        return obj;
    }

    private static void Write(message.ResSetMainGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetMainGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetMainGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetMainGuild Read(message.ResSetMainGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetMainGuild(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetMainGuild(), reader);
        return obj;
    }

    private static void Write(message.ResSetPushOptionInfoList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetPushOptionInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetPushOptionInfoList), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetPushOptionInfoList Read(message.ResSetPushOptionInfoList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetPushOptionInfoList(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetPushOptionInfoList(), reader);
        return obj;
    }

    private static void Write(message.ResSetReviewFlg obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetReviewFlg))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetReviewFlg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetReviewFlg Read(message.ResSetReviewFlg obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetReviewFlg(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetReviewFlg(), reader);
        return obj;
    }

    private static void Write(message.ResSetTutorial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSetTutorial))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetTutorial), obj.GetType());
        if (obj.tutorialId != null)
            foreach (int item in obj.tutorialId)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSetTutorial Read(message.ResSetTutorial obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSetTutorial(), reader);
            switch (num)
            {
                case 1:
                    if (reader.WireType == WireType.String)
                    {
                        token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            obj.tutorialId.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                        obj.tutorialId.Add(reader.ReadInt32());
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSetTutorial(), reader);
        return obj;
    }

    private static void Write(message.ResStartBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResStartBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResStartBattle Read(message.ResStartBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResStartBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResStartBattle(), reader);
        return obj;
    }

    private static void Write(message.ResStartLiveBroadcasting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResStartLiveBroadcasting))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartLiveBroadcasting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResStartLiveBroadcasting Read(message.ResStartLiveBroadcasting obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResStartLiveBroadcasting(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResStartLiveBroadcasting(), reader);
        return obj;
    }

    private static void Write(message.ResStartSingleBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResStartSingleBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartSingleBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResStartSingleBattle Read(message.ResStartSingleBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResStartSingleBattle(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResStartSingleBattle(), reader);
        return obj;
    }

    private static void Write(message.ResStartTimeReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResStartTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartTimeReward), obj.GetType());
        structure.TimeReward timeReward = obj.timeReward;
        if (timeReward != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(timeReward, writer);
            Write(timeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResStartTimeReward Read(message.ResStartTimeReward obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResStartTimeReward(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.timeReward = Read(obj.timeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResStartTimeReward(), reader);
        return obj;
    }

    private static void Write(message.ResSubScriptionRestore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResSubScriptionRestore))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSubScriptionRestore), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResSubScriptionRestore Read(message.ResSubScriptionRestore obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResSubScriptionRestore(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResSubScriptionRestore(), reader);
        return obj;
    }

    private static void Write(message.ResTakeMissionReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTakeMissionReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTakeMissionReward), obj.GetType());
        if (obj.mission != null)
            foreach (structure.Mission item in obj.mission)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        structure.RewardOverwrite rewardOverwrite = obj.rewardOverwrite;
        if (rewardOverwrite != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rewardOverwrite, writer);
            Write(rewardOverwrite, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.newMission != null)
            foreach (structure.Mission item in obj.newMission)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTakeMissionReward Read(message.ResTakeMissionReward obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.mission.Add(Read((structure.Mission)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.rewardOverwrite = Read(obj.rewardOverwrite, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.newMission.Add(Read((structure.Mission)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), reader);
        return obj;
    }

    private static void Write(message.ResTerminateRankMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTerminateRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTerminateRankMatching), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTerminateRankMatching Read(message.ResTerminateRankMatching obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTerminateRankMatching(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTerminateRankMatching(), reader);
        return obj;
    }

    private static void Write(message.ResTransferAccount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTransferAccount))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccount), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTransferAccount Read(message.ResTransferAccount obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTransferAccount(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTransferAccount(), reader);
        return obj;
    }

    private static void Write(message.ResTransferAccountFirst obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccountFirst), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTransferAccountFirst Read(message.ResTransferAccountFirst obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTransferAccountFirst(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTransferAccountFirst(), reader);
        return obj;
    }

    private static void Write(message.ResTransferCodeIssue obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferCodeIssue), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTransferCodeIssue Read(message.ResTransferCodeIssue obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTransferCodeIssue(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTransferCodeIssue(), reader);
        return obj;
    }

    private static void Write(message.ResTweet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResTweet))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTweet), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResTweet Read(message.ResTweet obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResTweet(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResTweet(), reader);
        return obj;
    }

    private static void Write(message.ResUpdateProfile obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResUpdateProfile), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResUpdateProfile Read(message.ResUpdateProfile obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResUpdateProfile(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResUpdateProfile(), reader);
        return obj;
    }

    private static void Write(message.ResUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResUser), obj.GetType());
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResUser Read(message.ResUser obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new message.ResUser(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.user = Read(obj.user, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new message.ResUser(), reader);
        return obj;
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
