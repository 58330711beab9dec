using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Serializes every payload field of a datagram.Data as a length-delimited nested message, in
    /// ascending field-number order. Each member is written whenever it is non-null, so setting
    /// several members puts all of them on the wire.
    /// </summary>
    private static void Write(datagram.Data obj, ProtoWriter writer)
    {
        // This writer emits only the fields declared on datagram.Data. A derived instance would
        // silently lose its extra state, so any subtype is rejected with an exception instead.
        if (obj.GetType() != typeof(datagram.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Data), obj.GetType());
        // protocolId follows the default-omission rule: 0 is never written. A receiver therefore
        // keeps its own default when the field is absent.
        int protocolId = obj.protocolId;
        if (protocolId != 0)
        {
            // Field 1 with wire type Variant encodes as the one-byte key (1 << 3) | 0 = 8. Keys
            // for fields 1 to 15 always fit in one byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(protocolId, writer);
        }
        battle.ReqJoinGame reqJoinGame = obj.reqJoinGame;
        if (reqJoinGame != null)
        {
            // WireType.String means length-delimited here, not text. The key is (10101 << 3) | 2 =
            // 80810, which takes a three-byte varint. Every payload field in this method has a
            // number above 2047, so each costs at least three key bytes.
            ProtoWriter.WriteFieldHeader(10101, WireType.String, writer);
            // StartSubItem and EndSubItem must stay paired around the nested Write. The token
            // records where the length prefix goes, and mismatched or skipped calls leave the
            // outer message malformed.
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinGame, writer);
            // Overload resolution picks the Write for the payload's static type, so each member
            // type needs its own Write overload in this class.
            Write(reqJoinGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResJoinGame resJoinGame = obj.resJoinGame;
        if (resJoinGame != null)
        {
            ProtoWriter.WriteFieldHeader(10102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinGame, writer);
            Write(resJoinGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqAltPlayer reqAltPlayer = obj.reqAltPlayer;
        if (reqAltPlayer != null)
        {
            ProtoWriter.WriteFieldHeader(10103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqAltPlayer, writer);
            Write(reqAltPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResAltPlayer resAltPlayer = obj.resAltPlayer;
        if (resAltPlayer != null)
        {
            ProtoWriter.WriteFieldHeader(10104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resAltPlayer, writer);
            Write(resAltPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqChangeHostComplete reqChangeHostComplete = obj.reqChangeHostComplete;
        if (reqChangeHostComplete != null)
        {
            ProtoWriter.WriteFieldHeader(10105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeHostComplete, writer);
            Write(reqChangeHostComplete, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResChangeHostComplete resChangeHostComplete = obj.resChangeHostComplete;
        if (resChangeHostComplete != null)
        {
            ProtoWriter.WriteFieldHeader(10106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeHostComplete, writer);
            Write(resChangeHostComplete, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqJoinGameAudience reqJoinGameAudience = obj.reqJoinGameAudience;
        if (reqJoinGameAudience != null)
        {
            ProtoWriter.WriteFieldHeader(10107, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinGameAudience, writer);
            Write(reqJoinGameAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResJoinGameAudience resJoinGameAudience = obj.resJoinGameAudience;
        if (resJoinGameAudience != null)
        {
            ProtoWriter.WriteFieldHeader(10108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinGameAudience, writer);
            Write(resJoinGameAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqCheckRoomAlive reqCheckRoomAlive = obj.reqCheckRoomAlive;
        if (reqCheckRoomAlive != null)
        {
            ProtoWriter.WriteFieldHeader(10109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCheckRoomAlive, writer);
            Write(reqCheckRoomAlive, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResCheckRoomAlive resCheckRoomAlive = obj.resCheckRoomAlive;
        if (resCheckRoomAlive != null)
        {
            ProtoWriter.WriteFieldHeader(10110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCheckRoomAlive, writer);
            Write(resCheckRoomAlive, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqPing reqPing = obj.reqPing;
        if (reqPing != null)
        {
            ProtoWriter.WriteFieldHeader(10111, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqPing, writer);
            Write(reqPing, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResPing resPing = obj.resPing;
        if (resPing != null)
        {
            ProtoWriter.WriteFieldHeader(10112, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resPing, writer);
            Write(resPing, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqGameRule reqGameRule = obj.reqGameRule;
        if (reqGameRule != null)
        {
            // Payload numbers fall in blocks that share their leading digits (101xx, 102xx, 201xx
            // and so on). A receiver identifies a payload only by this number, so a new member
            // must take a number no other member uses.
            ProtoWriter.WriteFieldHeader(10201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGameRule, writer);
            Write(reqGameRule, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResGameRule resGameRule = obj.resGameRule;
        if (resGameRule != null)
        {
            ProtoWriter.WriteFieldHeader(10202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGameRule, writer);
            Write(resGameRule, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqPlayerReturn reqPlayerReturn = obj.reqPlayerReturn;
        if (reqPlayerReturn != null)
        {
            ProtoWriter.WriteFieldHeader(10203, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqPlayerReturn, writer);
            Write(reqPlayerReturn, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResPlayerReturn resPlayerReturn = obj.resPlayerReturn;
        if (resPlayerReturn != null)
        {
            ProtoWriter.WriteFieldHeader(10204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resPlayerReturn, writer);
            Write(resPlayerReturn, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqReceivedGameEnd reqReceivedGameEnd = obj.reqReceivedGameEnd;
        if (reqReceivedGameEnd != null)
        {
            ProtoWriter.WriteFieldHeader(10205, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqReceivedGameEnd, writer);
            Write(reqReceivedGameEnd, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResReceivedGameEnd resReceivedGameEnd = obj.resReceivedGameEnd;
        if (resReceivedGameEnd != null)
        {
            ProtoWriter.WriteFieldHeader(10206, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resReceivedGameEnd, writer);
            Write(resReceivedGameEnd, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameCountdown pshGameCountdown = obj.pshGameCountdown;
        if (pshGameCountdown != null)
        {
            ProtoWriter.WriteFieldHeader(20101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameCountdown, writer);
            Write(pshGameCountdown, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameStart pshGameStart = obj.pshGameStart;
        if (pshGameStart != null)
        {
            ProtoWriter.WriteFieldHeader(20102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameStart, writer);
            Write(pshGameStart, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameEnd pshGameEnd = obj.pshGameEnd;
        if (pshGameEnd != null)
        {
            ProtoWriter.WriteFieldHeader(20103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameEnd, writer);
            Write(pshGameEnd, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameTeamAppearance pshGameTeamAppearance = obj.pshGameTeamAppearance;
        if (pshGameTeamAppearance != null)
        {
            ProtoWriter.WriteFieldHeader(20104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameTeamAppearance, writer);
            Write(pshGameTeamAppearance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameReady pshGameReady = obj.pshGameReady;
        if (pshGameReady != null)
        {
            ProtoWriter.WriteFieldHeader(20105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameReady, writer);
            Write(pshGameReady, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshAllReceivedGameEnd pshAllReceivedGameEnd = obj.pshAllReceivedGameEnd;
        if (pshAllReceivedGameEnd != null)
        {
            ProtoWriter.WriteFieldHeader(20106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshAllReceivedGameEnd, writer);
            Write(pshAllReceivedGameEnd, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshSyncGame pshSyncGame = obj.pshSyncGame;
        if (pshSyncGame != null)
        {
            ProtoWriter.WriteFieldHeader(20201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshSyncGame, writer);
            Write(pshSyncGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshSyncLastKill pshSyncLastKill = obj.pshSyncLastKill;
        if (pshSyncLastKill != null)
        {
            ProtoWriter.WriteFieldHeader(20202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshSyncLastKill, writer);
            Write(pshSyncLastKill, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshRequestSyncHero pshRequestSyncHero = obj.pshRequestSyncHero;
        if (pshRequestSyncHero != null)
        {
            ProtoWriter.WriteFieldHeader(20203, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshRequestSyncHero, writer);
            Write(pshRequestSyncHero, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshRequestSyncGame pshRequestSyncGame = obj.pshRequestSyncGame;
        if (pshRequestSyncGame != null)
        {
            ProtoWriter.WriteFieldHeader(20204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshRequestSyncGame, writer);
            Write(pshRequestSyncGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshPlayerTimeOut pshPlayerTimeOut = obj.pshPlayerTimeOut;
        if (pshPlayerTimeOut != null)
        {
            ProtoWriter.WriteFieldHeader(20301, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshPlayerTimeOut, writer);
            Write(pshPlayerTimeOut, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshTimeOut pshTimeOut = obj.pshTimeOut;
        if (pshTimeOut != null)
        {
            ProtoWriter.WriteFieldHeader(20302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshTimeOut, writer);
            Write(pshTimeOut, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshChangeHost pshChangeHost = obj.pshChangeHost;
        if (pshChangeHost != null)
        {
            ProtoWriter.WriteFieldHeader(20303, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshChangeHost, writer);
            Write(pshChangeHost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshGameLost pshGameLost = obj.pshGameLost;
        if (pshGameLost != null)
        {
            ProtoWriter.WriteFieldHeader(20304, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshGameLost, writer);
            Write(pshGameLost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshHostTimeOut pshHostTimeOut = obj.pshHostTimeOut;
        if (pshHostTimeOut != null)
        {
            ProtoWriter.WriteFieldHeader(20305, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshHostTimeOut, writer);
            Write(pshHostTimeOut, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.NtfReceived ntfReceived = obj.ntfReceived;
        if (ntfReceived != null)
        {
            ProtoWriter.WriteFieldHeader(30101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ntfReceived, writer);
            Write(ntfReceived, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.NtfReceiveArrivalTime ntfReceiveArrivalTime = obj.ntfReceiveArrivalTime;
        if (ntfReceiveArrivalTime != null)
        {
            ProtoWriter.WriteFieldHeader(30102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ntfReceiveArrivalTime, writer);
            Write(ntfReceiveArrivalTime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltHeartbeat mltHeartbeat = obj.mltHeartbeat;
        if (mltHeartbeat != null)
        {
            ProtoWriter.WriteFieldHeader(40101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltHeartbeat, writer);
            Write(mltHeartbeat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltChat mltChat = obj.mltChat;
        if (mltChat != null)
        {
            ProtoWriter.WriteFieldHeader(40102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltChat, writer);
            Write(mltChat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltPos mltPos = obj.mltPos;
        if (mltPos != null)
        {
            ProtoWriter.WriteFieldHeader(40103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltPos, writer);
            Write(mltPos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltDamage mltDamage = obj.mltDamage;
        if (mltDamage != null)
        {
            ProtoWriter.WriteFieldHeader(40104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltDamage, writer);
            Write(mltDamage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncPlayer mltSyncPlayer = obj.mltSyncPlayer;
        if (mltSyncPlayer != null)
        {
            ProtoWriter.WriteFieldHeader(40105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncPlayer, writer);
            Write(mltSyncPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncLand mltSyncLand = obj.mltSyncLand;
        if (mltSyncLand != null)
        {
            ProtoWriter.WriteFieldHeader(40106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncLand, writer);
            Write(mltSyncLand, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltPosSkillRangeObject mltPosSkillRangeObject = obj.mltPosSkillRangeObject;
        if (mltPosSkillRangeObject != null)
        {
            ProtoWriter.WriteFieldHeader(40107, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltPosSkillRangeObject, writer);
            Write(mltPosSkillRangeObject, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncBattleScore mltSyncBattleScore = obj.mltSyncBattleScore;
        if (mltSyncBattleScore != null)
        {
            ProtoWriter.WriteFieldHeader(40108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncBattleScore, writer);
            Write(mltSyncBattleScore, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncHero mltSyncHero = obj.mltSyncHero;
        if (mltSyncHero != null)
        {
            ProtoWriter.WriteFieldHeader(40109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncHero, writer);
            Write(mltSyncHero, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltCheckArrivalTime mltCheckArrivalTime = obj.mltCheckArrivalTime;
        if (mltCheckArrivalTime != null)
        {
            ProtoWriter.WriteFieldHeader(40110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltCheckArrivalTime, writer);
            Write(mltCheckArrivalTime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncSkillObject mltSyncSkillObject = obj.mltSyncSkillObject;
        if (mltSyncSkillObject != null)
        {
            ProtoWriter.WriteFieldHeader(40111, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncSkillObject, writer);
            Write(mltSyncSkillObject, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltCreateSkillObject mltCreateSkillObject = obj.mltCreateSkillObject;
        if (mltCreateSkillObject != null)
        {
            ProtoWriter.WriteFieldHeader(40112, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltCreateSkillObject, writer);
            Write(mltCreateSkillObject, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltSyncHeroBuff mltSyncHeroBuff = obj.mltSyncHeroBuff;
        if (mltSyncHeroBuff != null)
        {
            ProtoWriter.WriteFieldHeader(40113, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltSyncHeroBuff, writer);
            Write(mltSyncHeroBuff, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltAction mltAction = obj.mltAction;
        if (mltAction != null)
        {
            ProtoWriter.WriteFieldHeader(50101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltAction, writer);
            Write(mltAction, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltDead mltDead = obj.mltDead;
        if (mltDead != null)
        {
            ProtoWriter.WriteFieldHeader(50102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltDead, writer);
            Write(mltDead, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.MltCaptureLand mltCaptureLand = obj.mltCaptureLand;
        if (mltCaptureLand != null)
        {
            ProtoWriter.WriteFieldHeader(50103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mltCaptureLand, writer);
            Write(mltCaptureLand, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshFindHost pshFindHost = obj.pshFindHost;
        if (pshFindHost != null)
        {
            // Field numbers up to 90302 stay well inside the protobuf limit of 536870911. The key
            // (90302 << 3) | 2 = 722418 is still a three-byte varint.
            ProtoWriter.WriteFieldHeader(90101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshFindHost, writer);
            Write(pshFindHost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.NtfFindHost ntfFindHost = obj.ntfFindHost;
        if (ntfFindHost != null)
        {
            ProtoWriter.WriteFieldHeader(90102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ntfFindHost, writer);
            Write(ntfFindHost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqLoginGame reqLoginGame = obj.reqLoginGame;
        if (reqLoginGame != null)
        {
            ProtoWriter.WriteFieldHeader(90201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLoginGame, writer);
            Write(reqLoginGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResLoginGame resLoginGame = obj.resLoginGame;
        if (resLoginGame != null)
        {
            ProtoWriter.WriteFieldHeader(90202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLoginGame, writer);
            Write(resLoginGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ReqLogoutGame reqLogoutGame = obj.reqLogoutGame;
        if (reqLogoutGame != null)
        {
            ProtoWriter.WriteFieldHeader(90203, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLogoutGame, writer);
            Write(reqLogoutGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.ResLogoutGame resLogoutGame = obj.resLogoutGame;
        if (resLogoutGame != null)
        {
            ProtoWriter.WriteFieldHeader(90204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLogoutGame, writer);
            Write(resLogoutGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshAddPlayer pshAddPlayer = obj.pshAddPlayer;
        if (pshAddPlayer != null)
        {
            ProtoWriter.WriteFieldHeader(90301, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshAddPlayer, writer);
            Write(pshAddPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        battle.PshRemovePlayer pshRemovePlayer = obj.pshRemovePlayer;
        if (pshRemovePlayer != null)
        {
            ProtoWriter.WriteFieldHeader(90302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshRemovePlayer, writer);
            Write(pshRemovePlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits any unknown fields captured while this object was read. A message relayed
        // through this model therefore keeps fields this model does not declare.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Serializes the envelope: header as field 1, data as field 2, and the isForceRelay flag as
    /// field 99. Null members are skipped.
    /// </summary>
    private static void Write(datagram.GameData obj, ProtoWriter writer)
    {
        // Same exact-type rule as for datagram.Data: subtypes are rejected rather than written
        // partially.
        if (obj.GetType() != typeof(datagram.GameData))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.GameData), obj.GetType());
        datagram.Header header = obj.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        datagram.Data data = obj.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The flag is written only when true. An absent field 99 reads back as the default of a
        // fresh GameData.
        bool isForceRelay = obj.isForceRelay;
        if (isForceRelay)
        {
            // Field 99 needs a two-byte key: (99 << 3) | 0 = 792, which is at least 128.
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isForceRelay, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an envelope, merging into obj when the caller passes an existing instance. The loop
    /// ends when ReadFieldHeader returns 0 or less, which marks the end of the stream or of the
    /// enclosing sub-item.
    /// </summary>
    private static datagram.GameData Read(datagram.GameData obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field so that a caller-supplied instance
            // is reused. NoteObject registers the new instance with the reader before any nested
            // reads run.
            if (obj == null)
                ProtoReader.NoteObject(obj = new datagram.GameData(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current header in means a repeated field 1 merges into the
                    // existing Header instead of replacing it. This follows protobuf's merge rule
                    // for embedded messages.
                    obj.header = Read(obj.header, reader);
                    // EndSubItem returns the reader to the enclosing message's bounds. It must
                    // follow the nested Read, or later fields would be read against the wrong
                    // limit.
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.data = Read(obj.data, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 99:
                    // For scalar fields, a later occurrence overwrites an earlier one: the last
                    // value wins.
                    obj.isForceRelay = reader.ReadBoolean();
                    break;
                default:
                    // Unknown field numbers are kept as extension data rather than dropped. The
                    // matching Write re-emits them through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message never enters the loop. This step still returns a fresh, registered
        // GameData, so the caller never receives null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new datagram.GameData(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the header fields, omitting each one that holds its type's default: 0, false, null or
    /// empty strings, UNKNOWN, and BATTLE_TYPE_RANKING. No field 2 exists here, and numbering jumps
    /// from 12 to 31.
    /// </summary>
    private static void Write(datagram.Header obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(datagram.Header))
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Header), obj.GetType());
        // int64 values go out as plain varints. A negative timestamp is legal but always costs ten
        // bytes.
        long unixTimeStamp = obj.unixTimeStamp;
        if (unixTimeStamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unixTimeStamp, writer);
        }
        string battleId = obj.battleId;
        // Null and empty strings are treated alike and neither is written. A receiver cannot tell
        // the two apart.
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        int userId = obj.userId;
        // WriteInt32 sign-extends negative values. An id of -1 therefore takes ten bytes, while
        // small positive ids take one or two.
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int packetId = obj.packetId;
        if (packetId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packetId, writer);
        }
        int toId = obj.toId;
        if (toId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(toId, writer);
        }
        // Only true is written. A receiver that sees no field 7 keeps whatever a fresh Header
        // holds for isGuarantee.
        bool isGuarantee = obj.isGuarantee;
        if (isGuarantee)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGuarantee, writer);
        }
        bool isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }
        structure.HeaderPlayerState playerState = obj.playerState;
        // UNKNOWN is treated as the default and skipped. The reader leaves playerState untouched
        // when field 9 is absent, so UNKNOWN round-trips only if a fresh Header starts with that
        // value.
        if (playerState != structure.HeaderPlayerState.UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            WriteValue(playerState, writer);
        }
        common.BattleType battleType = obj.battleType;
        // BATTLE_TYPE_RANKING is the value left off the wire. The round trip relies on a fresh
        // Header already holding BATTLE_TYPE_RANKING; otherwise a ranking battle would arrive as a
        // different type.
        if (battleType != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            WriteValue(battleType, writer);
        }
        int senderId = obj.senderId;
        if (senderId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(senderId, writer);
        }
        int localHostId = obj.localHostId;
        if (localHostId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localHostId, writer);
        }
        int battleServerId = obj.battleServerId;
        if (battleServerId != 0)
        {
            // Fields 31 to 33 need two-byte keys, because (31 << 3) | 0 = 248 is at least 128.
            // Fields 1 to 12 above fit in one byte.
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleServerId, writer);
        }
        string senderIp = obj.senderIp;
        if (senderIp != null && senderIp != "")
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            ProtoWriter.WriteString(senderIp, writer);
        }
        int senderPort = obj.senderPort;
        if (senderPort != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(senderPort, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Header, merging into obj when one is supplied. Fields absent from the wire keep
    /// their current values, which are the constructor defaults for a new object.
    /// </summary>
    private static datagram.Header Read(datagram.Header obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Same lazy creation as in the GameData reader: the instance is built and noted on the
            // first field, before any assignment needs it.
            if (obj == null)
                ProtoReader.NoteObject(obj = new datagram.Header(), reader);
            switch (num)
            {
                case 1:
                    obj.unixTimeStamp = reader.ReadInt64();
                    break;
                case 3:
                    obj.battleId = reader.ReadString();
                    break;
                case 4:
                    obj.userId = reader.ReadInt32();
                    break;
                case 5:
                    obj.packetId = reader.ReadInt32();
                    break;
                case 6:
                    obj.toId = reader.ReadInt32();
                    break;
                case 7:
                    obj.isGuarantee = reader.ReadBoolean();
                    break;
                case 8:
                    obj.isCustomBattle = reader.ReadBoolean();
                    break;
                case 9:
                    // Enum values are decoded through their own Read overloads rather than as raw
                    // integers. The overload receives the current value, and its handling of
                    // numbers outside the enum is defined there.
                    obj.playerState = Read(obj.playerState, reader);
                    break;
                case 10:
                    obj.battleType = Read(obj.battleType, reader);
                    break;
                case 11:
                    obj.senderId = reader.ReadInt32();
                    break;
                case 12:
                    obj.localHostId = reader.ReadInt32();
                    break;
                case 31:
                    obj.battleServerId = reader.ReadInt32();
                    break;
                case 32:
                    obj.senderIp = reader.ReadString();
                    break;
                case 33:
                    obj.senderPort = reader.ReadInt32();
                    break;
                // A field 2, or any number not listed here, falls through to extension data. Such
                // a field is preserved and written back unchanged.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // For an empty message, a registered default Header is still returned, so callers never
        // receive null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new datagram.Header(), reader);
        return obj;
    }
}
