#pragma warning disable 1591               // Ignore "Missing XML Comment"
#pragma warning disable 0612, 0618         // Ignore "deprecated" warnings
#pragma warning disable CS1591
#pragma warning disable 1571
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
        private static structure.BattleReplayHeader Read(structure.BattleReplayHeader instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch(fieldNumber)
				{
					case 1:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.timeDiff = source.ReadInt32();
						continue;
					case 2:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.userId = source.ReadInt32();
						continue;
					case 3:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.packetId = source.ReadInt32();
						continue;
					case 4:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.toId = source.ReadInt32();
						continue;
					case 5:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.isGuarantee = source.ReadBoolean();
						continue;
					case 6:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.senderId = source.ReadInt32();
						continue;
					case 7:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.publishStatus = Read(instance.publishStatus, source);
						continue;
					case 8:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.localHostId = source.ReadInt32();
						continue;
					default:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
						continue;
				}
            if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
			return instance;
		}

        private static void Write(structure.BattleReplayHeader.PublishStatus value, ProtoBuf.ProtoWriter dest)
        {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
				case structure.BattleReplayHeader.PublishStatus.Published:
					ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.RoomLost:
					ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.InvalidBattle:
					ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.MissingUser:
					ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.NotJoined:
					ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.SendTimeOut:
					ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.ReturningPlayer:
					ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.AlternativePlayer:
					ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.NotHost:
					ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.WaitSyncBlocking:
					ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Dropped:
					ProtoBuf.ProtoWriter.WriteInt32((int) 901, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Resend:
					ProtoBuf.ProtoWriter.WriteInt32((int) 902, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Unknown:
					ProtoBuf.ProtoWriter.WriteInt32((int) 999, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		
		private static structure.BattleReplayHeader.PublishStatus Read(structure.BattleReplayHeader.PublishStatus value, ProtoBuf.ProtoReader source)
		{
			int number = source.ReadInt32();
			structure.BattleReplayHeader.PublishStatus result;
			switch(number)
			{
				case 0:
					result = structure.BattleReplayHeader.PublishStatus.Published;
					break;
				case 1:
					result = structure.BattleReplayHeader.PublishStatus.RoomLost;
					break;
				case 2:
					result = structure.BattleReplayHeader.PublishStatus.InvalidBattle;
					break;
				case 3:
					result = structure.BattleReplayHeader.PublishStatus.MissingUser;
					break;
				case 4:
					result = structure.BattleReplayHeader.PublishStatus.NotJoined;
					break;
				case 5:
					result = structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound;
					break;
				case 6:
					result = structure.BattleReplayHeader.PublishStatus.SendTimeOut;
					break;
				case 7:
					result = structure.BattleReplayHeader.PublishStatus.ReturningPlayer;
					break;
				case 8:
					result = structure.BattleReplayHeader.PublishStatus.AlternativePlayer;
					break;
				case 9:
					result = structure.BattleReplayHeader.PublishStatus.NotHost;
					break;
				case 10:
					result = structure.BattleReplayHeader.PublishStatus.WaitSyncBlocking;
					break;
				case 901:
					result = structure.BattleReplayHeader.PublishStatus.Dropped;
					break;
				case 902:
					result = structure.BattleReplayHeader.PublishStatus.Resend;
					break;
				case 999:
					result = structure.BattleReplayHeader.PublishStatus.Unknown;
					break;
				default:
					source.ThrowEnumException(typeof(structure.BattleReplayHeader.PublishStatus), number);
					result = default(structure.BattleReplayHeader.PublishStatus);
					break;
			}
			return result;
		}
		
		private static void Write(structure.BattleReplayInfo instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(structure.BattleReplayInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayInfo), instance.GetType());
			System.String val1 = instance.battleId;
			if (val1 != null && val1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val1, dest);
			}
			
			System.Boolean val2 = instance.isCustom;
			if (val2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
			}
			
			System.Int32 val3 = instance.date;
			if (val3 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			}
			
			System.Int32 val4 = instance.stageId;
			if (val4 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			
			System.Int32 val5 = instance.bgmId;
			if (val5 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
			
			System.Collections.Generic.List<structure.BattleReplayPlayer> val6 = instance.players;
			if (val6 != null)
			{
				foreach (structure.BattleReplayPlayer val7 in val6)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					ProtoBuf.SubItemToken val8 = ProtoBuf.ProtoWriter.StartSubItem(val7, dest);
					Write(val7, dest);
					ProtoBuf.ProtoWriter.EndSubItem(val8, dest);
				}
				
			}
			
			System.Int32 val9 = instance.blueTeamLandCount;
			if (val9 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
			}
			
			System.Int32 val10 = instance.redTeamLandCount;
			if (val10 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
			}
			
			System.Collections.Generic.List<System.Single> val11 = instance.ruleValues;
			if (val11 != null)
			{
				foreach (System.Single val12 in val11)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle(val12, dest);
				}
				
			}
			
			System.Boolean val13 = instance.isComplete;
			if (val13)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val13, dest);
			}
			
			System.Int32 val14 = instance.totalBattleScore;
			if (val14 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
			}
			
			common.BattleType val15 = instance.battleType;
			if (val15 != default(common.BattleType))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				switch(val15)
				{
					case common.BattleType.BATTLE_TYPE_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
						break;
					case common.BattleType.BATTLE_ARENA_ATTACKER:
						ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
						break;
					case common.BattleType.BATTLE_ARENA_DEFENDER:
						ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
						break;
					case common.BattleType.BATTLE_AREA:
						ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, val15);
						break;
				}
			}
			
			System.Int32 val16 = instance.eventId;
			if (val16 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static structure.BattleReplayInfo Read(structure.BattleReplayInfo instance, ProtoBuf.ProtoReader source)
		{
			System.Collections.Generic.List<structure.BattleReplayPlayer> players = default(System.Collections.Generic.List<structure.BattleReplayPlayer>);
			System.Collections.Generic.List<System.Single> ruleValues = default(System.Collections.Generic.List<System.Single>);
			common.BattleType battleType = default(common.BattleType);
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch(fieldNumber)
				{
					case 1:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						System.String val1 = source.ReadString();
						if (val1 != null) instance.battleId = val1;
						continue;
					case 2:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.isCustom = source.ReadBoolean();
						continue;
					case 3:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.date = source.ReadInt32();
						continue;
					case 4:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.stageId = source.ReadInt32();
						continue;
					case 5:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.bgmId = source.ReadInt32();
						continue;
					case 6:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        players = instance.players;
                        if (players == null) { players = new System.Collections.Generic.List<structure.BattleReplayPlayer>(); }
						var playerField = source.FieldNumber;
						do
						{
							var playerList = players;
							ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
							var player = Read(default(structure.BattleReplayPlayer), source);
							ProtoBuf.ProtoReader.EndSubItem(val2, source);
							playerList.Add(player);
						} while (source.TryReadFieldHeader(playerField));
						continue;
					case 7:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.blueTeamLandCount = source.ReadInt32();
						continue;
					case 8:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.redTeamLandCount = source.ReadInt32();
						continue;
					case 9:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        ruleValues = instance.ruleValues;
                        if (ruleValues == null) { ruleValues = new System.Collections.Generic.List<System.Single>(); }
                        if (source.WireType != WireType.String)
                        {
							var ruleField = source.FieldNumber;
							do
							{
								ruleValues.Add(source.ReadSingle());
							} while (source.TryReadFieldHeader(ruleField));
                        }
                        else
                        {
                            var val3 = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source)) {
								ruleValues.Add(source.ReadSingle());
							}
                            ProtoBuf.ProtoReader.EndSubItem(val3, source);
                        }
						continue;
					case 10:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.isComplete = source.ReadBoolean();
						continue;
					case 11:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.totalBattleScore = source.ReadInt32();
						continue;
					case 12:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						int battleTypeValue = source.ReadInt32();
						switch(battleTypeValue)
						{
							case 0:
								battleType = common.BattleType.BATTLE_TYPE_RANKING;
								break;
							case 1:
								battleType = common.BattleType.BATTLE_ARENA_ATTACKER;
								break;
							case 2:
								battleType = common.BattleType.BATTLE_ARENA_DEFENDER;
								break;
							case 3:
								battleType = common.BattleType.BATTLE_AREA;
								break;
							default:
								source.ThrowEnumException(typeof(common.BattleType), battleTypeValue);
								break;
						}
						instance.battleType = battleType;
						continue;
					case 13:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.eventId = source.ReadInt32();
						continue;
					default:
                        if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
						continue;
				}
            if (instance == null) { var tmp = new structure.BattleReplayInfo (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
			return instance;
		}

		private static void Write(structure.BattleReplayPlayer instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(structure.BattleReplayPlayer))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayPlayer), instance.GetType());
			System.Int32 val1 = instance.userId;
			if (val1 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			}
			
			System.Int32 val2 = instance.groupId;
			if (val2 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			
			System.Int32 val3 = instance.heroId;
			if (val3 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			}
			
			System.Int32 val4 = instance.costumeNo;
			if (val4 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			
			System.Boolean val5 = instance.isCpu;
			if (val5)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val5, dest);
			}
			
			structure.BattleDeckInfo val6 = instance.deckInfo;
			if (val6 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoBuf.SubItemToken val7 = ProtoBuf.ProtoWriter.StartSubItem(val6, dest);
				Write(val6, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val7, dest);
			}
			
			structure.BattleRank val8 = instance.battleRank;
			if (val8 != default(structure.BattleRank))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				switch(val8)
				{
					case structure.BattleRank.BATTLE_RANK_F:
						ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_E:
						ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_D:
						ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_C:
						ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_B:
						ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_A:
						ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S:
						ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S2:
						ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S3:
						ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S4:
						ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S5:
						ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S6:
						ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S7:
						ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S8:
						ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S9:
						ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, val8);
						break;
				}
			}
			
			System.String val9 = instance.name;
			if (val9 != null && val9 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val9, dest);
			}
			
			System.Int32 val10 = instance.iconId;
			if (val10 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
			}
			
			System.Boolean val11 = instance.isPrime;
			if (val11)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(val11, dest);
			}
			
			System.Collections.Generic.List<System.Int32> val12 = instance.challengeList;
			if (val12 != null)
			{
				foreach (System.Int32 val13 in val12)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
				}
				
			}
			
			System.Collections.Generic.List<structure.HeroMedalInfo> val14 = instance.medalList;
			if (val14 != null)
			{
				foreach (structure.HeroMedalInfo val15 in val14)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
					ProtoBuf.SubItemToken val16 = ProtoBuf.ProtoWriter.StartSubItem(val15, dest);
					Write(val15, dest);
					ProtoBuf.ProtoWriter.EndSubItem(val16, dest);
				}
				
			}
			
			System.Int32 val17 = instance.playerIndex;
			if (val17 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
			}
			
			System.Int32 val18 = instance.groupIndex;
			if (val18 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
			}
			
			System.Int32 val19 = instance.battlePoint;
			if (val19 != (int) 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

}

#pragma warning restore 1571
#pragma warning restore CS1591
#pragma warning restore 1591
#pragma warning restore 0612, 0618
