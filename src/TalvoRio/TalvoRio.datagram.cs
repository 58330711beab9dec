using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(datagram.Data a, ProtoWriter b)
    {
        if (a.GetType() != typeof(datagram.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Data), a.GetType());
        int num1 = a.protocolId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        battle.ReqJoinGame num2 = a.reqJoinGame;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(10101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResJoinGame num3 = a.resJoinGame;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(10102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqAltPlayer num4 = a.reqAltPlayer;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(10103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResAltPlayer num5 = a.resAltPlayer;
        if (num5 != null)
        {
            ProtoWriter.WriteFieldHeader(10104, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num5, b);
            Write(num5, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqChangeHostComplete num6 = a.reqChangeHostComplete;
        if (num6 != null)
        {
            ProtoWriter.WriteFieldHeader(10105, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num6, b);
            Write(num6, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResChangeHostComplete num7 = a.resChangeHostComplete;
        if (num7 != null)
        {
            ProtoWriter.WriteFieldHeader(10106, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num7, b);
            Write(num7, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqJoinGameAudience num8 = a.reqJoinGameAudience;
        if (num8 != null)
        {
            ProtoWriter.WriteFieldHeader(10107, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num8, b);
            Write(num8, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResJoinGameAudience num9 = a.resJoinGameAudience;
        if (num9 != null)
        {
            ProtoWriter.WriteFieldHeader(10108, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num9, b);
            Write(num9, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqCheckRoomAlive num10 = a.reqCheckRoomAlive;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(10109, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResCheckRoomAlive num11 = a.resCheckRoomAlive;
        if (num11 != null)
        {
            ProtoWriter.WriteFieldHeader(10110, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num11, b);
            Write(num11, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqPing num12 = a.reqPing;
        if (num12 != null)
        {
            ProtoWriter.WriteFieldHeader(10111, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num12, b);
            Write(num12, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResPing num13 = a.resPing;
        if (num13 != null)
        {
            ProtoWriter.WriteFieldHeader(10112, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num13, b);
            Write(num13, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqGameRule num14 = a.reqGameRule;
        if (num14 != null)
        {
            ProtoWriter.WriteFieldHeader(10201, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num14, b);
            Write(num14, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResGameRule num15 = a.resGameRule;
        if (num15 != null)
        {
            ProtoWriter.WriteFieldHeader(10202, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num15, b);
            Write(num15, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqPlayerReturn num16 = a.reqPlayerReturn;
        if (num16 != null)
        {
            ProtoWriter.WriteFieldHeader(10203, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num16, b);
            Write(num16, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResPlayerReturn num17 = a.resPlayerReturn;
        if (num17 != null)
        {
            ProtoWriter.WriteFieldHeader(10204, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num17, b);
            Write(num17, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqReceivedGameEnd num18 = a.reqReceivedGameEnd;
        if (num18 != null)
        {
            ProtoWriter.WriteFieldHeader(10205, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num18, b);
            Write(num18, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResReceivedGameEnd num19 = a.resReceivedGameEnd;
        if (num19 != null)
        {
            ProtoWriter.WriteFieldHeader(10206, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num19, b);
            Write(num19, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameCountdown num20 = a.pshGameCountdown;
        if (num20 != null)
        {
            ProtoWriter.WriteFieldHeader(20101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num20, b);
            Write(num20, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameStart num21 = a.pshGameStart;
        if (num21 != null)
        {
            ProtoWriter.WriteFieldHeader(20102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num21, b);
            Write(num21, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameEnd num22 = a.pshGameEnd;
        if (num22 != null)
        {
            ProtoWriter.WriteFieldHeader(20103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num22, b);
            Write(num22, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameTeamAppearance num23 = a.pshGameTeamAppearance;
        if (num23 != null)
        {
            ProtoWriter.WriteFieldHeader(20104, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num23, b);
            Write(num23, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameReady num24 = a.pshGameReady;
        if (num24 != null)
        {
            ProtoWriter.WriteFieldHeader(20105, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num24, b);
            Write(num24, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshAllReceivedGameEnd num25 = a.pshAllReceivedGameEnd;
        if (num25 != null)
        {
            ProtoWriter.WriteFieldHeader(20106, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num25, b);
            Write(num25, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshSyncGame num26 = a.pshSyncGame;
        if (num26 != null)
        {
            ProtoWriter.WriteFieldHeader(20201, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num26, b);
            Write(num26, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshSyncLastKill num27 = a.pshSyncLastKill;
        if (num27 != null)
        {
            ProtoWriter.WriteFieldHeader(20202, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num27, b);
            Write(num27, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshRequestSyncHero num28 = a.pshRequestSyncHero;
        if (num28 != null)
        {
            ProtoWriter.WriteFieldHeader(20203, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num28, b);
            Write(num28, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshRequestSyncGame num29 = a.pshRequestSyncGame;
        if (num29 != null)
        {
            ProtoWriter.WriteFieldHeader(20204, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num29, b);
            Write(num29, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshPlayerTimeOut num30 = a.pshPlayerTimeOut;
        if (num30 != null)
        {
            ProtoWriter.WriteFieldHeader(20301, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num30, b);
            Write(num30, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshTimeOut num31 = a.pshTimeOut;
        if (num31 != null)
        {
            ProtoWriter.WriteFieldHeader(20302, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num31, b);
            Write(num31, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshChangeHost num32 = a.pshChangeHost;
        if (num32 != null)
        {
            ProtoWriter.WriteFieldHeader(20303, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num32, b);
            Write(num32, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshGameLost num33 = a.pshGameLost;
        if (num33 != null)
        {
            ProtoWriter.WriteFieldHeader(20304, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num33, b);
            Write(num33, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshHostTimeOut num34 = a.pshHostTimeOut;
        if (num34 != null)
        {
            ProtoWriter.WriteFieldHeader(20305, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num34, b);
            Write(num34, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.NtfReceived num35 = a.ntfReceived;
        if (num35 != null)
        {
            ProtoWriter.WriteFieldHeader(30101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num35, b);
            Write(num35, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.NtfReceiveArrivalTime num36 = a.ntfReceiveArrivalTime;
        if (num36 != null)
        {
            ProtoWriter.WriteFieldHeader(30102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num36, b);
            Write(num36, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltHeartbeat num37 = a.mltHeartbeat;
        if (num37 != null)
        {
            ProtoWriter.WriteFieldHeader(40101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num37, b);
            Write(num37, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltChat num38 = a.mltChat;
        if (num38 != null)
        {
            ProtoWriter.WriteFieldHeader(40102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num38, b);
            Write(num38, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltPos num39 = a.mltPos;
        if (num39 != null)
        {
            ProtoWriter.WriteFieldHeader(40103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num39, b);
            Write(num39, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltDamage num40 = a.mltDamage;
        if (num40 != null)
        {
            ProtoWriter.WriteFieldHeader(40104, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num40, b);
            Write(num40, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncPlayer num41 = a.mltSyncPlayer;
        if (num41 != null)
        {
            ProtoWriter.WriteFieldHeader(40105, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num41, b);
            Write(num41, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncLand num42 = a.mltSyncLand;
        if (num42 != null)
        {
            ProtoWriter.WriteFieldHeader(40106, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num42, b);
            Write(num42, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltPosSkillRangeObject num43 = a.mltPosSkillRangeObject;
        if (num43 != null)
        {
            ProtoWriter.WriteFieldHeader(40107, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num43, b);
            Write(num43, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncBattleScore num44 = a.mltSyncBattleScore;
        if (num44 != null)
        {
            ProtoWriter.WriteFieldHeader(40108, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num44, b);
            Write(num44, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncHero num45 = a.mltSyncHero;
        if (num45 != null)
        {
            ProtoWriter.WriteFieldHeader(40109, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num45, b);
            Write(num45, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltCheckArrivalTime num46 = a.mltCheckArrivalTime;
        if (num46 != null)
        {
            ProtoWriter.WriteFieldHeader(40110, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num46, b);
            Write(num46, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncSkillObject num47 = a.mltSyncSkillObject;
        if (num47 != null)
        {
            ProtoWriter.WriteFieldHeader(40111, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num47, b);
            Write(num47, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltCreateSkillObject num48 = a.mltCreateSkillObject;
        if (num48 != null)
        {
            ProtoWriter.WriteFieldHeader(40112, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num48, b);
            Write(num48, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltSyncHeroBuff num49 = a.mltSyncHeroBuff;
        if (num49 != null)
        {
            ProtoWriter.WriteFieldHeader(40113, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num49, b);
            Write(num49, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltAction num50 = a.mltAction;
        if (num50 != null)
        {
            ProtoWriter.WriteFieldHeader(50101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num50, b);
            Write(num50, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltDead num51 = a.mltDead;
        if (num51 != null)
        {
            ProtoWriter.WriteFieldHeader(50102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num51, b);
            Write(num51, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.MltCaptureLand num52 = a.mltCaptureLand;
        if (num52 != null)
        {
            ProtoWriter.WriteFieldHeader(50103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num52, b);
            Write(num52, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshFindHost num53 = a.pshFindHost;
        if (num53 != null)
        {
            ProtoWriter.WriteFieldHeader(90101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num53, b);
            Write(num53, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.NtfFindHost num54 = a.ntfFindHost;
        if (num54 != null)
        {
            ProtoWriter.WriteFieldHeader(90102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num54, b);
            Write(num54, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqLoginGame num55 = a.reqLoginGame;
        if (num55 != null)
        {
            ProtoWriter.WriteFieldHeader(90201, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num55, b);
            Write(num55, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResLoginGame num56 = a.resLoginGame;
        if (num56 != null)
        {
            ProtoWriter.WriteFieldHeader(90202, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num56, b);
            Write(num56, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ReqLogoutGame num57 = a.reqLogoutGame;
        if (num57 != null)
        {
            ProtoWriter.WriteFieldHeader(90203, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num57, b);
            Write(num57, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.ResLogoutGame num58 = a.resLogoutGame;
        if (num58 != null)
        {
            ProtoWriter.WriteFieldHeader(90204, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num58, b);
            Write(num58, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshAddPlayer num59 = a.pshAddPlayer;
        if (num59 != null)
        {
            ProtoWriter.WriteFieldHeader(90301, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num59, b);
            Write(num59, b);
            ProtoWriter.EndSubItem(token, b);
        }
        battle.PshRemovePlayer num60 = a.pshRemovePlayer;
        if (num60 != null)
        {
            ProtoWriter.WriteFieldHeader(90302, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num60, b);
            Write(num60, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static void Write(datagram.GameData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(datagram.GameData))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.GameData), a.GetType());
        datagram.Header num1 = a.header;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        datagram.Data num2 = a.data;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        bool num3 = a.isForceRelay;
        if (num3)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static datagram.GameData Read(datagram.GameData a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new datagram.GameData(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.header = Read(a.header, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.data = Read(a.data, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 99:
                    a.isForceRelay = b.ReadBoolean();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new datagram.GameData(), b);
        return a;
    }

    private static void Write(datagram.Header a, ProtoWriter b)
    {
        if (a.GetType() != typeof(datagram.Header))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Header), a.GetType());
        long num1 = a.unixTimeStamp;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        string num2 = a.battleId;
        if (num2 != null && num2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(num2, b);
        }
        int num3 = a.userId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.packetId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        int num5 = a.toId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num5, b);
        }
        bool num6 = a.isGuarantee;
        if (num6)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num6, b);
        }
        bool num7 = a.isCustomBattle;
        if (num7)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteBoolean(num7, b);
        }
        structure.HeaderPlayerState num8 = a.playerState;
        if (num8 != structure.HeaderPlayerState.UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            WriteValue(num8, b);
        }
        common.BattleType num9 = a.battleType;
        if (num9 != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            WriteValue(num9, b);
        }
        int num10 = a.senderId;
        if (num10 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num10, b);
        }
        int num11 = a.localHostId;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num11, b);
        }
        int num12 = a.battleServerId;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
            ProtoWriter.WriteInt32(num12, b);
        }
        string num13 = a.senderIp;
        if (num13 != null && num13 != "")
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, b);
            ProtoWriter.WriteString(num13, b);
        }
        int num14 = a.senderPort;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
            ProtoWriter.WriteInt32(num14, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static datagram.Header Read(datagram.Header a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new datagram.Header(), b);
            switch (num)
            {
                case 1:
                    a.unixTimeStamp = b.ReadInt64();
                    break;
                case 3:
                    a.battleId = b.ReadString();
                    break;
                case 4:
                    a.userId = b.ReadInt32();
                    break;
                case 5:
                    a.packetId = b.ReadInt32();
                    break;
                case 6:
                    a.toId = b.ReadInt32();
                    break;
                case 7:
                    a.isGuarantee = b.ReadBoolean();
                    break;
                case 8:
                    a.isCustomBattle = b.ReadBoolean();
                    break;
                case 9:
                    a.playerState = Read(a.playerState, b);
                    break;
                case 10:
                    a.battleType = Read(a.battleType, b);
                    break;
                case 11:
                    a.senderId = b.ReadInt32();
                    break;
                case 12:
                    a.localHostId = b.ReadInt32();
                    break;
                case 31:
                    a.battleServerId = b.ReadInt32();
                    break;
                case 32:
                    a.senderIp = b.ReadString();
                    break;
                case 33:
                    a.senderPort = b.ReadInt32();
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new datagram.Header(), b);
        return a;
    }
}
