#pragma warning disable CS1591, CS0612
		
using scg = global::System.Collections.Generic;
using battle;
using datagram;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
	private static global::datagram.Data Read(global::datagram.Data value, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.protocolId = source.ReadInt32();
					continue;
				}
				case 10101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field0_2 = value.reqJoinGame;
					var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val0 = Read(field0_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
					if(val0 != null) {
						value.reqJoinGame = val0;
					}
					continue;
				}
				case 10102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field2_2 = value.resJoinGame;
					var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val1 = Read(field2_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
					if(val1 != null) {
						value.resJoinGame = val1;
					}
					continue;
				}
				case 10103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field3_2 = value.reqAltPlayer;
					var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val2 = Read(field3_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
					if(val2 != null) {
						value.reqAltPlayer = val2;
					}
					continue;
				}
				case 10104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field4_2 = value.resAltPlayer;
					var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val3 = Read(field4_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
					if(val3 != null) {
						value.resAltPlayer = val3;
					}
					continue;
				}
				case 10105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field5_2 = value.reqChangeHostComplete;
					var tok4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val4 = Read(field5_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok4, source);
					if(val4 != null) {
						value.reqChangeHostComplete = val4;
					}
					continue;
				}
				case 10106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field6_2 = value.resChangeHostComplete;
					var tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val5 = Read(field6_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok5, source);
					if(val5 != null) {
						value.resChangeHostComplete = val5;
					}
					continue;
				}
				case 10107: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field7_2 = value.reqJoinGameAudience;
					var tok6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val6 = Read(field7_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok6, source);
					if(val6 != null) {
						value.reqJoinGameAudience = val6;
					}
					continue;
				}
				case 10108: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field8_2 = value.resJoinGameAudience;
					var tok7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val7 = Read(field8_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok7, source);
					if(val7 != null) {
						value.resJoinGameAudience = val7;
					}
					continue;
				}
				case 10109: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field9_2 = value.reqCheckRoomAlive;
					var tok8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val8 = Read(field9_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok8, source);
					if(val8 != null) {
						value.reqCheckRoomAlive = val8;
					}
					continue;
				}
				case 10110: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field10_2 = value.resCheckRoomAlive;
					var tok9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val9 = Read(field10_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok9, source);
					if(val9 != null) {
						value.resCheckRoomAlive = val9;
					}
					continue;
				}
				case 10111: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field11_2 = value.reqPing;
					var tok10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val10 = Read(field11_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok10, source);
					if(val10 != null) {
						value.reqPing = val10;
					}
					continue;
				}
				case 10112: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field12_2 = value.resPing;
					var tok11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val11 = Read(field12_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok11, source);
					if(val11 != null) {
						value.resPing = val11;
					}
					continue;
				}
				case 10201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field13_2 = value.reqGameRule;
					var tok12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val12 = Read(field13_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok12, source);
					if(val12 != null) {
						value.reqGameRule = val12;
					}
					continue;
				}
				case 10202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field14_2 = value.resGameRule;
					var tok13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val13 = Read(field14_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok13, source);
					if(val13 != null) {
						value.resGameRule = val13;
					}
					continue;
				}
				case 10203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field15_2 = value.reqPlayerReturn;
					var tok14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val14 = Read(field15_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok14, source);
					if(val14 != null) {
						value.reqPlayerReturn = val14;
					}
					continue;
				}
				case 10204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field16_2 = value.resPlayerReturn;
					var tok15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val15 = Read(field16_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok15, source);
					if(val15 != null) {
						value.resPlayerReturn = val15;
					}
					continue;
				}
				case 10205: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field17_2 = value.reqReceivedGameEnd;
					var tok16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val16 = Read(field17_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok16, source);
					if(val16 != null) {
						value.reqReceivedGameEnd = val16;
					}
					continue;
				}
				case 10206: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field18_2 = value.resReceivedGameEnd;
					var tok17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val17 = Read(field18_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok17, source);
					if(val17 != null) {
						value.resReceivedGameEnd = val17;
					}
					continue;
				}
				case 20101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field19_2 = value.pshGameCountdown;
					var tok18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val18 = Read(field19_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok18, source);
					if(val18 != null) {
						value.pshGameCountdown = val18;
					}
					continue;
				}
				case 20102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field20_2 = value.pshGameStart;
					var tok19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val19 = Read(field20_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok19, source);
					if(val19 != null) {
						value.pshGameStart = val19;
					}
					continue;
				}
				case 20103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field21_2 = value.pshGameEnd;
					var tok20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val20 = Read(field21_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok20, source);
					if(val20 != null) {
						value.pshGameEnd = val20;
					}
					continue;
				}
				case 20104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field22_2 = value.pshGameTeamAppearance;
					var tok21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val21 = Read(field22_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok21, source);
					if(val21 != null) {
						value.pshGameTeamAppearance = val21;
					}
					continue;
				}
				case 20105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field23_2 = value.pshGameReady;
					var tok22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val22 = Read(field23_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok22, source);
					if(val22 != null) {
						value.pshGameReady = val22;
					}
					continue;
				}
				case 20106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field24_2 = value.pshAllReceivedGameEnd;
					var tok23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val23 = Read(field24_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok23, source);
					if(val23 != null) {
						value.pshAllReceivedGameEnd = val23;
					}
					continue;
				}
				case 20201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field25_2 = value.pshSyncGame;
					var tok24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val24 = Read(field25_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok24, source);
					if(val24 != null) {
						value.pshSyncGame = val24;
					}
					continue;
				}
				case 20202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field26_2 = value.pshSyncLastKill;
					var tok25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val25 = Read(field26_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok25, source);
					if(val25 != null) {
						value.pshSyncLastKill = val25;
					}
					continue;
				}
				case 20203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field27_2 = value.pshRequestSyncHero;
					var tok26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val26 = Read(field27_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok26, source);
					if(val26 != null) {
						value.pshRequestSyncHero = val26;
					}
					continue;
				}
				case 20204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field28_2 = value.pshRequestSyncGame;
					var tok27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val27 = Read(field28_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok27, source);
					if(val27 != null) {
						value.pshRequestSyncGame = val27;
					}
					continue;
				}
				case 20301: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field29_2 = value.pshPlayerTimeOut;
					var tok28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val28 = Read(field29_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok28, source);
					if(val28 != null) {
						value.pshPlayerTimeOut = val28;
					}
					continue;
				}
				case 20302: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field30_2 = value.pshTimeOut;
					var tok29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val29 = Read(field30_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok29, source);
					if(val29 != null) {
						value.pshTimeOut = val29;
					}
					continue;
				}
				case 20303: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field31_2 = value.pshChangeHost;
					var tok30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val30 = Read(field31_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok30, source);
					if(val30 != null) {
						value.pshChangeHost = val30;
					}
					continue;
				}
				case 20304: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field32_2 = value.pshGameLost;
					var tok31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val31 = Read(field32_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok31, source);
					if(val31 != null) {
						value.pshGameLost = val31;
					}
					continue;
				}
				case 20305: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field33_2 = value.pshHostTimeOut;
					var tok32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val32 = Read(field33_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok32, source);
					if(val32 != null) {
						value.pshHostTimeOut = val32;
					}
					continue;
				}
				case 30101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field34_2 = value.ntfReceived;
					var tok33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val33 = Read(field34_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok33, source);
					if(val33 != null) {
						value.ntfReceived = val33;
					}
					continue;
				}
				case 30102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field35_2 = value.ntfReceiveArrivalTime;
					var tok34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val34 = Read(field35_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok34, source);
					if(val34 != null) {
						value.ntfReceiveArrivalTime = val34;
					}
					continue;
				}
				case 40101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field36_2 = value.mltHeartbeat;
					var tok35 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val35 = Read(field36_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok35, source);
					if(val35 != null) {
						value.mltHeartbeat = val35;
					}
					continue;
				}
				case 40102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field37_2 = value.mltChat;
					var tok36 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val36 = Read(field37_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok36, source);
					if(val36 != null) {
						value.mltChat = val36;
					}
					continue;
				}
				case 40103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field38_2 = value.mltPos;
					var tok37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val37 = Read(field38_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok37, source);
					if(val37 != null) {
						value.mltPos = val37;
					}
					continue;
				}
				case 40104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field39_2 = value.mltDamage;
					var tok38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val38 = Read(field39_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok38, source);
					if(val38 != null) {
						value.mltDamage = val38;
					}
					continue;
				}
				case 40105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field40_2 = value.mltSyncPlayer;
					var tok39 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val39 = Read(field40_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok39, source);
					if(val39 != null) {
						value.mltSyncPlayer = val39;
					}
					continue;
				}
				case 40106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field41_2 = value.mltSyncLand;
					var tok40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val40 = Read(field41_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok40, source);
					if(val40 != null) {
						value.mltSyncLand = val40;
					}
					continue;
				}
				case 40107: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field42_2 = value.mltPosSkillRangeObject;
					var tok41 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val41 = Read(field42_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok41, source);
					if(val41 != null) {
						value.mltPosSkillRangeObject = val41;
					}
					continue;
				}
				case 40108: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field43_2 = value.mltSyncBattleScore;
					var tok42 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val42 = Read(field43_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok42, source);
					if(val42 != null) {
						value.mltSyncBattleScore = val42;
					}
					continue;
				}
				case 40109: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field44_2 = value.mltSyncHero;
					var tok43 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val43 = Read(field44_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok43, source);
					if(val43 != null) {
						value.mltSyncHero = val43;
					}
					continue;
				}
				case 40110: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field45_2 = value.mltCheckArrivalTime;
					var tok44 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val44 = Read(field45_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok44, source);
					if(val44 != null) {
						value.mltCheckArrivalTime = val44;
					}
					continue;
				}
				case 40111: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field46_2 = value.mltSyncSkillObject;
					var tok45 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val45 = Read(field46_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok45, source);
					if(val45 != null) {
						value.mltSyncSkillObject = val45;
					}
					continue;
				}
				case 40112: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field47_2 = value.mltCreateSkillObject;
					var tok46 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val46 = Read(field47_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok46, source);
					if(val46 != null) {
						value.mltCreateSkillObject = val46;
					}
					continue;
				}
				case 40113: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field48_2 = value.mltSyncHeroBuff;
					var tok47 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val47 = Read(field48_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok47, source);
					if(val47 != null) {
						value.mltSyncHeroBuff = val47;
					}
					continue;
				}
				case 50101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field49_2 = value.mltAction;
					var tok48 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val48 = Read(field49_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok48, source);
					if(val48 != null) {
						value.mltAction = val48;
					}
					continue;
				}
				case 50102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field50_2 = value.mltDead;
					var tok49 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val49 = Read(field50_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok49, source);
					if(val49 != null) {
						value.mltDead = val49;
					}
					continue;
				}
				case 50103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field51_2 = value.mltCaptureLand;
					var tok50 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val50 = Read(field51_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok50, source);
					if(val50 != null) {
						value.mltCaptureLand = val50;
					}
					continue;
				}
				case 90101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field52_2 = value.pshFindHost;
					var tok51 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val51 = Read(field52_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok51, source);
					if(val51 != null) {
						value.pshFindHost = val51;
					}
					continue;
				}
				case 90102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field53_2 = value.ntfFindHost;
					var tok52 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val52 = Read(field53_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok52, source);
					if(val52 != null) {
						value.ntfFindHost = val52;
					}
					continue;
				}
				case 90201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field54_2 = value.reqLoginGame;
					var tok53 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val53 = Read(field54_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok53, source);
					if(val53 != null) {
						value.reqLoginGame = val53;
					}
					continue;
				}
				case 90202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field55_2 = value.resLoginGame;
					var tok54 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val54 = Read(field55_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok54, source);
					if(val54 != null) {
						value.resLoginGame = val54;
					}
					continue;
				}
				case 90203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field56_2 = value.reqLogoutGame;
					var tok55 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val55 = Read(field56_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok55, source);
					if(val55 != null) {
						value.reqLogoutGame = val55;
					}
					continue;
				}
				case 90204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field57_2 = value.resLogoutGame;
					var tok56 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val56 = Read(field57_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok56, source);
					if(val56 != null) {
						value.resLogoutGame = val56;
					}
					continue;
				}
				case 90301: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field58_2 = value.pshAddPlayer;
					var tok57 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val57 = Read(field58_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok57, source);
					if(val57 != null) {
						value.pshAddPlayer = val57;
					}
					continue;
				}
				case 90302: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var field59_2 = value.pshRemovePlayer;
					var tok58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val58 = Read(field59_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok58, source);
					if(val58 != null) {
						value.pshRemovePlayer = val58;
					}
					continue;
				}
			}
			if(value == null) {
				value = new global::datagram.Data();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if(value == null) {
			value = new global::datagram.Data();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	
}

#pragma warning restore CS1591, CS0612
