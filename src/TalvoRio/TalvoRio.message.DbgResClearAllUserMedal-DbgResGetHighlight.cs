/*
 * Converts a set of debug response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each message Write first
 * checks the exact runtime type. It then emits its fields in ascending field-number order,
 * skipping zero, false, null or empty values. It recurses into the matching Write overload for
 * nested messages, wrapped in sub-item tokens, and ends by appending stored extension data. Each
 * message Read loops over field headers and creates the instance lazily, registering it with
 * NoteObject. It dispatches on the field number and keeps unknown fields as extension data. An
 * input with no fields still yields a new instance.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using message;
using structure;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Passing null lets the method build a new message on the first field it sees. Passing an
	/// existing instance means fields read here are set on that object. Field 1 is a repeated
	/// UserMedalInfo sub-message; every other field number goes to extension data.
	/// </summary>
	private static DbgResClearAllUserMedal Read(DbgResClearAllUserMedal instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A header with field number 0 is therefore never dispatched.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unrecognised field numbers are not dropped. AppendExtensionData stores them on the
			// instance, and each Write's final ProtoWriter.AppendExtensionData call emits what is
			// stored.
			default:
				if (instance == null)
				{
					instance = new DbgResClearAllUserMedal();
					// Every creation site in these Read methods pairs construction with
					// NoteObject, so the reader records the object currently being built.
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new DbgResClearAllUserMedal();
					ProtoReader.NoteObject(instance, reader);
				}
				List<UserMedalInfo> list = instance.userMedalInfoList ?? new List<UserMedalInfo>();
				// The field number is captured so TryReadFieldHeader below only continues while
				// the next header repeats it.
				int fieldNumber = reader.FieldNumber;
				// Elements arrive as separate field-1 entries. TryReadFieldHeader consumes the
				// next header only when it has the same field number. For example, three
				// consecutive field-1 entries are read in one pass, and a different field hands
				// control back to the outer loop.
				do
				{
					// StartSubItem reads the element's length prefix and bounds the nested read.
					// EndSubItem then checks that exactly that many bytes were consumed before the
					// next element.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh UserMedalInfo for every
					// element rather than reusing one.
					UserMedalInfo item = Read((UserMedalInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// An empty payload never enters the loop. Creating the instance here means the caller
		// always gets a non-null message.
		if (instance == null)
		{
			instance = new DbgResClearAllUserMedal();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// DbgResClearTutorial has no declared fields, so only the type check and the stored extension
	/// data are written.
	/// </summary>
	private static void Write(DbgResClearTutorial instance, ProtoWriter writer)
	{
		// Only the exact type may be written; a derived runtime type makes ThrowUnexpectedSubtype
		// raise an exception.
		if (instance.GetType() != typeof(DbgResClearTutorial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResClearTutorial), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With no declared fields, every field read goes into extension data. The instance is created
	/// on the first field, or at the end for an empty payload.
	/// </summary>
	private static DbgResClearTutorial Read(DbgResClearTutorial instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new DbgResClearTutorial();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DbgResClearTutorial();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the DbgResClearTutorial writer: a type check, then only the stored extension
	/// data.
	/// </summary>
	private static void Write(DbgResCreateRoom instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DbgResCreateRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResCreateRoom), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every incoming field is kept as extension data, and an empty payload still returns a new
	/// DbgResCreateRoom.
	/// </summary>
	private static DbgResCreateRoom Read(DbgResCreateRoom instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new DbgResCreateRoom();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DbgResCreateRoom();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 6 in ascending order: a nested User, two repeated sub-message lists, an
	/// int, an enum and a bool, followed by extension data.
	/// </summary>
	private static void Write(DbgResFinishBattle instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DbgResFinishBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResFinishBattle), instance.GetType());
		}
		if (instance.user != null)
		{
			// Sub-messages use the length-delimited wire type. The StartSubItem/EndSubItem pair
			// around the nested Write supplies the length prefix for the user's bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(instance.user, writer);
			Write(instance.user, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A null list writes nothing, and so does an empty one. Otherwise each TimeReward gets its
		// own field-2 header, so a list of three produces three separate entries.
		if (instance.newTimeReward != null)
		{
			List<TimeReward> newTimeReward = instance.newTimeReward;
			foreach (TimeReward item in newTimeReward)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (instance.missionResults != null)
		{
			List<Mission> missionResults = instance.missionResults;
			foreach (Mission item in missionResults)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Zero is not written. When field 4 is absent, Read leaves addBattlePoint as it already
		// was on the instance.
		int addBattlePoint = instance.addBattlePoint;
		if (addBattlePoint != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(addBattlePoint, writer);
		}
		DbgResFinishBattle.RankResult rankResult = instance.rankResult;
		// Above is the value that is not written. When field 5 is absent, Read keeps the
		// instance's existing rankResult. Same is written as 2 and Under as 3, and any value
		// outside the enum raises through ThrowEnumException.
		if (rankResult != DbgResFinishBattle.RankResult.Above)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			switch (rankResult)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, rankResult);
				break;
			case DbgResFinishBattle.RankResult.Above:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case DbgResFinishBattle.RankResult.Same:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case DbgResFinishBattle.RankResult.Under:
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
		}
		bool isMostRankUp = instance.isMostRankUp;
		// Only true is written, as a Variant boolean; false produces no field 6.
		if (isMostRankUp)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isMostRankUp, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the writer above: field 1 to a nested User, fields 2 and 3 to repeated lists, 4 to
	/// the int, 5 to the enum and 6 to the bool. Anything else goes to extension data.
	/// </summary>
	private static DbgResFinishBattle Read(DbgResFinishBattle instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				// The current user is handed to the nested Read. The returned User is assigned
				// back only when it is non-null, so a null result leaves the field untouched.
				User user = instance.user;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				User readUser = Read(user, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readUser != null)
				{
					instance.user = readUser;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 2 is read as a run of consecutive TimeReward sub-messages, each bounded by
				// its own length prefix.
				List<TimeReward> list = instance.newTimeReward ?? new List<TimeReward>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TimeReward item = Read((TimeReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 3 follows the same run-reading pattern as field 2, building a new Mission
				// for each element.
				List<Mission> list = instance.missionResults ?? new List<Mission>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Mission item = Read((Mission)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.addBattlePoint = reader.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				// The enum reader maps the raw Variant to a RankResult; for example a wire value
				// of 3 becomes Under.
				instance.rankResult = Read(instance.rankResult, reader);
				break;
			case 6:
				if (instance == null)
				{
					instance = new DbgResFinishBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.isMostRankUp = reader.ReadBoolean();
				break;
			}
		}
		if (instance == null)
		{
			instance = new DbgResFinishBattle();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Unlike the message writer, this standalone form writes its own field-1 header before the
	/// value. It maps Above to 1, Same to 2 and Under to 3, and throws for anything else.
	/// </summary>
	private static void Write(DbgResFinishBattle.RankResult enumValueParameterName, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (enumValueParameterName)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, enumValueParameterName);
			break;
		case DbgResFinishBattle.RankResult.Above:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case DbgResFinishBattle.RankResult.Same:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case DbgResFinishBattle.RankResult.Under:
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
	}

	/// <summary>
	/// The incoming parameter is not used; the result comes only from the next Int32 on the wire.
	/// </summary>
	private static DbgResFinishBattle.RankResult Read(DbgResFinishBattle.RankResult enumValueParameterName, ProtoReader reader)
	{
		// The default assignment only gives result a definite value. The default branch raises
		// through ThrowEnumException for unmapped numbers.
		DbgResFinishBattle.RankResult result = default(DbgResFinishBattle.RankResult);
		int num = reader.ReadInt32();
		// For example, 1 maps to Above and 2 to Same, while 0 or 4 reach the default branch.
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(DbgResFinishBattle.RankResult), num);
			break;
		case 1:
			result = DbgResFinishBattle.RankResult.Above;
			break;
		case 2:
			result = DbgResFinishBattle.RankResult.Same;
			break;
		case 3:
			result = DbgResFinishBattle.RankResult.Under;
			break;
		}
		return result;
	}

	/// <summary>
	/// The single repeated field 1 writes one length-delimited EventLog entry per list item. A null
	/// list emits nothing before the extension data.
	/// </summary>
	private static void Write(DbgResGetEventLogs instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DbgResGetEventLogs))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetEventLogs), instance.GetType());
		}
		if (instance.eventLogs != null)
		{
			List<EventLog> eventLogs = instance.eventLogs;
			foreach (EventLog item in eventLogs)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is collected as consecutive EventLog sub-messages, and other field numbers become
	/// extension data.
	/// </summary>
	private static DbgResGetEventLogs Read(DbgResGetEventLogs instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new DbgResGetEventLogs();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new DbgResGetEventLogs();
					ProtoReader.NoteObject(instance, reader);
				}
				List<EventLog> list = instance.eventLogs ?? new List<EventLog>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					EventLog item = Read((EventLog)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new DbgResGetEventLogs();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field numbers here are sparse (1, 2, 11 to 13, 21 to 24, 31, 32, 41, 42, 51) and are written
	/// in that ascending order. Fields 1, 2, 12 and 51 are repeated sub-messages, field 11 is a
	/// repeated int and the rest are single ints.
	/// </summary>
	private static void Write(DbgResGetHighlight instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DbgResGetHighlight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetHighlight), instance.GetType());
		}
		// arenaRoom and customRoom share the RoomInfo writer and differ only in field number, 1
		// versus 2.
		if (instance.arenaRoom != null)
		{
			List<DbgResGetHighlight.RoomInfo> arenaRoom = instance.arenaRoom;
			foreach (DbgResGetHighlight.RoomInfo item in arenaRoom)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (instance.customRoom != null)
		{
			List<DbgResGetHighlight.RoomInfo> customRoom = instance.customRoom;
			foreach (DbgResGetHighlight.RoomInfo item in customRoom)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (instance.rewardLoginIdList != null)
		{
			List<int> rewardLoginIdList = instance.rewardLoginIdList;
			// The int list is written unpacked: one Variant header per value. For example, the
			// list [5, 7] becomes two field-11 entries rather than one packed block.
			foreach (int item in rewardLoginIdList)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		if (instance.rewardLoginStraightList != null)
		{
			List<RewardLoginStraight> rewardLoginStraightList = instance.rewardLoginStraightList;
			foreach (RewardLoginStraight item in rewardLoginStraightList)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int loginRewardId = instance.loginRewardId;
		// Each single int from here through field 42 is skipped when zero.
		if (loginRewardId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(loginRewardId, writer);
		}
		int newRewardCnt = instance.newRewardCnt;
		if (newRewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newRewardCnt, writer);
		}
		int newMissionCnt = instance.newMissionCnt;
		if (newMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newMissionCnt, writer);
		}
		int achievedMissionCnt = instance.achievedMissionCnt;
		if (achievedMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievedMissionCnt, writer);
		}
		int rewardCnt = instance.rewardCnt;
		if (rewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCnt, writer);
		}
		int followerNum = instance.followerNum;
		if (followerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(followerNum, writer);
		}
		int preFollowerNum = instance.preFollowerNum;
		if (preFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(preFollowerNum, writer);
		}
		int playableCardGachaCnt = instance.playableCardGachaCnt;
		if (playableCardGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableCardGachaCnt, writer);
		}
		int playableHeroGachaCnt = instance.playableHeroGachaCnt;
		if (playableHeroGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableHeroGachaCnt, writer);
		}
		if (instance.tweetInfo != null)
		{
			List<TweetInfo> tweetInfo = instance.tweetInfo;
			foreach (TweetInfo item in tweetInfo)
			{
				ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Handles every field the writer emits. For field 11 it also accepts a packed encoding, which
	/// the writer above never produces.
	/// </summary>
	private static DbgResGetHighlight Read(DbgResGetHighlight instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				List<DbgResGetHighlight.RoomInfo> list = instance.arenaRoom ?? new List<DbgResGetHighlight.RoomInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Both room lists use the same nested RoomInfo reader, each element bounded by
					// its own length prefix.
					DbgResGetHighlight.RoomInfo item = Read((DbgResGetHighlight.RoomInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				List<DbgResGetHighlight.RoomInfo> list = instance.customRoom ?? new List<DbgResGetHighlight.RoomInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DbgResGetHighlight.RoomInfo item = Read((DbgResGetHighlight.RoomInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				List<int> list = instance.rewardLoginIdList ?? new List<int>();
				// If the wire type is not length-delimited, the values are individual Variant
				// entries and are read one per header while the field number repeats.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// This break leaves the switch after the unpacked run, so the packed path
					// below is skipped.
					break;
				}
				// A length-delimited field 11 is a packed block. Values are read until HasSubValue
				// reports the sub-item is exhausted; for example, a block holding 5 and 7 adds
				// both under a single header.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				List<RewardLoginStraight> list = instance.rewardLoginStraightList ?? new List<RewardLoginStraight>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RewardLoginStraight item = Read((RewardLoginStraight)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 13:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				// Scalar fields are plain assignments, so a field repeated in the stream keeps its
				// last value.
				instance.loginRewardId = reader.ReadInt32();
				break;
			case 21:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.newRewardCnt = reader.ReadInt32();
				break;
			case 22:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.newMissionCnt = reader.ReadInt32();
				break;
			case 23:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.achievedMissionCnt = reader.ReadInt32();
				break;
			case 24:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.rewardCnt = reader.ReadInt32();
				break;
			case 31:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.followerNum = reader.ReadInt32();
				break;
			case 32:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.preFollowerNum = reader.ReadInt32();
				break;
			case 41:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.playableCardGachaCnt = reader.ReadInt32();
				break;
			case 42:
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.playableHeroGachaCnt = reader.ReadInt32();
				break;
			case 51:
			{
				if (instance == null)
				{
					instance = new DbgResGetHighlight();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 51 collects TweetInfo entries with the same run-reading pattern as the
				// other repeated sub-messages.
				List<TweetInfo> list = instance.tweetInfo ?? new List<TweetInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TweetInfo item = Read((TweetInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// With no fields read, an empty DbgResGetHighlight is still created and returned.
		if (instance == null)
		{
			instance = new DbgResGetHighlight();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 6 of a room entry. The ints are skipped when zero and the two strings are
	/// skipped when null or empty.
	/// </summary>
	private static void Write(DbgResGetHighlight.RoomInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DbgResGetHighlight.RoomInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetHighlight.RoomInfo), instance.GetType());
		}
		int userId = instance.userId;
		if (userId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		string text = instance.userName;
		// Both null and "" are skipped, so an empty name and a missing one produce identical
		// bytes.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int userIcon = instance.userIcon;
		if (userIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userIcon, writer);
		}
		string text2 = instance.userMessage;
		// userMessage follows the same null-or-empty rule as userName, under field 4.
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int roomId = instance.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roomId, writer);
		}
		int time = instance.time;
		// time is written as a plain Int32 Variant; zero is omitted like the other ints.
		if (time != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
