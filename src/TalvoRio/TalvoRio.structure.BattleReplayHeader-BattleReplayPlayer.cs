/*
 * Serializes and deserializes battle replay data with protobuf-net using explicit switches over
 * field numbers. It pairs a reader for the replay header with a writer and reader for its publish
 * status enum, adds a writer and reader for replay info, and ends with a writer for each player
 * entry. Readers loop over field headers until the reader reports the end of the current message,
 * creating the target object on first need and keeping unrecognized fields as extension data.
 * Writers emit known fields in ascending number order, skip default values, and then append stored
 * extension data. Each enum is mapped to wire numbers through an explicit table, and an unmapped
 * value throws.
 */
#pragma warning disable 1591               // Ignore "Missing XML Comment"
#pragma warning disable 0612, 0618         // Ignore "deprecated" warnings
#pragma warning disable CS1591
#pragma warning disable 1571
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Fills a BattleReplayHeader from the current message. It reuses the passed instance when
        /// there is one and builds one otherwise, so a field absent from the stream keeps the value
        /// the instance already had.
        /// </summary>
        private static structure.BattleReplayHeader Read(structure.BattleReplayHeader instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader yields 0 at the end of the message or sub-message, which ends the
			// loop. Every case uses continue, so the loop resumes rather than falling out of the
			// switch.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch(fieldNumber)
				{
					case 1:
                        // The object is created lazily and registered with NoteObject before any
                        // field is assigned, so the reader's object tracking sees it. The same
                        // guard repeats in every case because any field may arrive first.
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
						// Overload resolution picks the PublishStatus reader below, which reads a
						// varint and maps it to the enum, throwing on an unmapped number.
						instance.publishStatus = Read(instance.publishStatus, source);
						continue;
					case 8:
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
						instance.localHostId = source.ReadInt32();
						continue;
					default:
                        // Unknown field numbers are kept as extension data on the instance, so a
                        // later write can emit them again.
                        if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
						continue;
				}
            // A message with no fields at all still yields a new, default-valued object instead of
            // null.
            if (instance == null) { var tmp = new structure.BattleReplayHeader (); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
			return instance;
		}

        /// <summary>
        /// Writes a PublishStatus as field 1 with varint wire type. The wire numbers run 0 to 10
        /// and then jump to 901, 902 and 999, so Dropped goes out as 901 rather than 11.
        /// </summary>
        private static void Write(structure.BattleReplayHeader.PublishStatus value, ProtoBuf.ProtoWriter dest)
        {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(value)
			{
				case structure.BattleReplayHeader.PublishStatus.Published:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.RoomLost:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.InvalidBattle:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.MissingUser:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.NotJoined:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.SendTimeOut:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.ReturningPlayer:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.AlternativePlayer:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.NotHost:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.WaitSyncBlocking:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Dropped:
					ProtoBuf.ProtoWriter.WriteInt32(901, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Resend:
					ProtoBuf.ProtoWriter.WriteInt32(902, dest);
					break;
				case structure.BattleReplayHeader.PublishStatus.Unknown:
					ProtoBuf.ProtoWriter.WriteInt32(999, dest);
					break;
				// Any value outside the listed members, such as an integer cast to the enum, makes
				// the writer throw rather than emit a number the reader could not map back.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		
		/// <summary>
		/// Inverse of the writer above: reads one varint and maps it through the same table, so 5
		/// becomes AlternativeHostNotFound and 902 becomes Resend. The incoming value argument is
		/// never read.
		/// </summary>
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
					// ThrowEnumException is expected to throw, and this assignment only satisfies
					// C#'s definite-assignment rule for result.
					result = default(structure.BattleReplayHeader.PublishStatus);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Writes the fields of a BattleReplayInfo in ascending field order. Each field holding its
		/// default (null or empty string, false, 0) is omitted, so it reads back as the default of
		/// a fresh object.
		/// </summary>
		private static void Write(structure.BattleReplayInfo instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted, because this routine knows only that type's fields;
			// a derived instance throws before anything is written.
			if (instance.GetType() != typeof(structure.BattleReplayInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayInfo), instance.GetType());
			System.String battleId = instance.battleId;
			if (battleId != null && battleId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(battleId, dest);
			}
			
			System.Boolean isCustom = instance.isCustom;
			if (isCustom)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isCustom, dest);
			}
			
			System.Int32 date = instance.date;
			if (date != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(date, dest);
			}
			
			System.Int32 stageId = instance.stageId;
			if (stageId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
			}
			
			System.Int32 bgmId = instance.bgmId;
			if (bgmId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(bgmId, dest);
			}
			
			System.Collections.Generic.List<structure.BattleReplayPlayer> players = instance.players;
			if (players != null)
			{
				foreach (structure.BattleReplayPlayer player in players)
				{
					// Each player becomes its own field 6 entry, a length-delimited sub-message
					// whose key byte is (6 << 3) | 2 = 50. A null list writes nothing.
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					// StartSubItem returns a token that EndSubItem needs to close the length
					// prefix, so the player write must sit between the two calls.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, dest);
					Write(player, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
			}
			
			System.Int32 blueTeamLandCount = instance.blueTeamLandCount;
			if (blueTeamLandCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(blueTeamLandCount, dest);
			}
			
			System.Int32 redTeamLandCount = instance.redTeamLandCount;
			if (redTeamLandCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(redTeamLandCount, dest);
			}
			
			System.Collections.Generic.List<System.Single> ruleValues = instance.ruleValues;
			if (ruleValues != null)
			{
				foreach (System.Single ruleValue in ruleValues)
				{
					// Floats are written unpacked, one header plus 4 fixed bytes per value under
					// key (9 << 3) | 5 = 77. A list of 3 values therefore takes 15 bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle(ruleValue, dest);
				}
				
			}
			
			System.Boolean isComplete = instance.isComplete;
			if (isComplete)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isComplete, dest);
			}
			
			System.Int32 totalBattleScore = instance.totalBattleScore;
			if (totalBattleScore != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(totalBattleScore, dest);
			}
			
			common.BattleType battleType = instance.battleType;
			// A battleType equal to the enum's default is not written. Otherwise the table below
			// picks wire numbers 0 to 3, and an unmapped value throws.
			if (battleType != default(common.BattleType))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				switch(battleType)
				{
					case common.BattleType.BATTLE_TYPE_RANKING:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case common.BattleType.BATTLE_ARENA_ATTACKER:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case common.BattleType.BATTLE_ARENA_DEFENDER:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case common.BattleType.BATTLE_AREA:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType);
						break;
				}
			}
			
			System.Int32 eventId = instance.eventId;
			if (eventId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(eventId, dest);
			}
			
			// Re-emits the fields the reader kept as extension data, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads replay info, merging into an existing instance when one is given. The players,
		/// ruleValues and battleType locals hold the list or value being filled while its case
		/// runs.
		/// </summary>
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
						System.String battleId = source.ReadString();
						// A null string from the reader leaves the current battleId untouched.
						if (battleId != null) instance.battleId = battleId;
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
                        // Repeated players are appended to the existing list when the instance
                        // already has one, so merging adds to that list rather than replacing it.
                        players = instance.players;
                        if (players == null) { players = new System.Collections.Generic.List<structure.BattleReplayPlayer>(); }
						// The current field number is saved so TryReadFieldHeader can keep
						// consuming consecutive player entries. When a different field follows, it
						// returns false and leaves that header for the outer loop.
						var playerField = source.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing default makes the player reader build a new object for each
							// entry, read from its own length-delimited sub-message.
							var player = Read(default(structure.BattleReplayPlayer), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							players.Add(player);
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
                        // Field 9 is accepted both packed and unpacked. A length-delimited wire
                        // type means one block of back-to-back 4-byte floats; any other wire type
                        // means a single float per header. For example, a packed block of length 8
                        // yields two values.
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
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue reports whether the packed block still has bytes left,
							// and each turn reads one 4-byte float.
							while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source)) {
								ruleValues.Add(source.ReadSingle());
							}
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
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
						// Maps the varint through the writer's table (0 to 3), and any other
						// number is passed to ThrowEnumException.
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

		/// <summary>
		/// Writes one BattleReplayPlayer with the same exact-type check and skip-default rule as
		/// replay info. The replay info writer calls it inside the sub-item it opened for field 6.
		/// </summary>
		private static void Write(structure.BattleReplayPlayer instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(structure.BattleReplayPlayer))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleReplayPlayer), instance.GetType());
			System.Int32 userId = instance.userId;
			if (userId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
			}
			
			System.Int32 groupId = instance.groupId;
			if (groupId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(groupId, dest);
			}
			
			System.Int32 heroId = instance.heroId;
			if (heroId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
			}
			
			System.Int32 costumeNo = instance.costumeNo;
			if (costumeNo != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(costumeNo, dest);
			}
			
			System.Boolean isCpu = instance.isCpu;
			if (isCpu)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isCpu, dest);
			}
			
			structure.BattleDeckInfo deckInfo = instance.deckInfo;
			if (deckInfo != null)
			{
				// deckInfo is nested as a length-delimited sub-message through the Write overload
				// for its type, and a null deck writes nothing.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckInfo, dest);
				Write(deckInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			
			structure.BattleRank battleRank = instance.battleRank;
			// Ranks map in order to 0 through 14, from F up to S9; for example BATTLE_RANK_S3 goes
			// out as 8. The enum's default value is not written at all, and any value outside the
			// table throws.
			if (battleRank != default(structure.BattleRank))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				switch(battleRank)
				{
					case structure.BattleRank.BATTLE_RANK_F:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_E:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_D:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_C:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_B:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_A:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S2:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S3:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S4:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S5:
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S6:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S7:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S8:
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case structure.BattleRank.BATTLE_RANK_S9:
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleRank);
						break;
				}
			}
			
			System.String name = instance.name;
			if (name != null && name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			
			System.Int32 iconId = instance.iconId;
			if (iconId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(iconId, dest);
			}
			
			System.Boolean isPrime = instance.isPrime;
			if (isPrime)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isPrime, dest);
			}
			
			System.Collections.Generic.List<System.Int32> challengeList = instance.challengeList;
			if (challengeList != null)
			{
				foreach (System.Int32 challenge in challengeList)
				{
					// challengeList is written unpacked, one varint per element under field 11, so
					// a list of [4, 7] yields two separate field 11 entries.
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(challenge, dest);
				}
				
			}
			
			System.Collections.Generic.List<structure.HeroMedalInfo> medalList = instance.medalList;
			if (medalList != null)
			{
				foreach (structure.HeroMedalInfo medal in medalList)
				{
					// Each medal is a separate field 21 sub-message. Its key (21 << 3) | 2 = 170
					// exceeds 127, so it takes two varint bytes, unlike the one-byte keys of
					// fields 1 to 15.
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(medal, dest);
					Write(medal, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
			}
			
			System.Int32 playerIndex = instance.playerIndex;
			// A playerIndex of 0 is not written and so looks the same as an absent field on the
			// wire, as with groupIndex and battlePoint below.
			if (playerIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(playerIndex, dest);
			}
			
			System.Int32 groupIndex = instance.groupIndex;
			if (groupIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(groupIndex, dest);
			}
			
			System.Int32 battlePoint = instance.battlePoint;
			if (battlePoint != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(battlePoint, dest);
			}
			
			// Stored extension data is appended last, after all known fields, as in the replay
			// info writer.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

}

#pragma warning restore 1571
#pragma warning restore CS1591
#pragma warning restore 1591
#pragma warning restore 0612, 0618
