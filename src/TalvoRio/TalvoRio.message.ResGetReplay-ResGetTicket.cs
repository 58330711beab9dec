/*
 * Converts several response messages and their nested records to and from the protobuf wire
 * format, as static Write and Read overloads on a TypeModel partial class. Each Write skips scalar
 * fields at their default value. It writes every element of a repeated field as a length-prefixed
 * sub-message through the overload for that element type, and finally re-emits any unknown fields
 * kept on the object. Each Read loops over field headers until the message ends, creates its
 * target lazily on the first field, dispatches on field number and keeps unrecognised numbers as
 * extension data. Every Read shown returns a non-null object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fields 1, 2 and 3 are three repeated lists with the same wire shape: each element is a
	/// length-prefixed BattleReplayInfo sub-message. Passing an existing obj fills it in place.
	/// Passing null makes the method build one.
	/// </summary>
	private static message.ResGetReplay Read(message.ResGetReplay obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a negative or zero number never reaches the switch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			System.Collections.Generic.List<structure.BattleReplayInfo> list;
			switch (num)
			{
				// Unknown field numbers are kept on obj as extension data, so the matching
				// AppendExtensionData call in a Write can emit them again.
				default:
				{
					// The instance is created only once a field arrives and is registered with the
					// reader through NoteObject before any of its fields are filled in.
					if (obj == null)
					{
						message.ResGetReplay newObj = new message.ResGetReplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						message.ResGetReplay newObj = new message.ResGetReplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Items are appended to the list the field already holds, so several runs of
					// field 1 anywhere in the stream all add to it.
					list = obj.featuredRankReplays;
					if (list == null)
					{
						list = new System.Collections.Generic.List<structure.BattleReplayInfo>();
					}
					// The field number is captured so the do/while consumes consecutive elements
					// of the same field in one pass. For headers 1, 1, 1, 3 the loop reads three
					// items; TryReadFieldHeader then sees 3, leaves it unconsumed and returns
					// false, and the outer loop handles it.
					int field = source.FieldNumber;
					do
					{
						// StartSubItem reads the element's length prefix and bounds the reader to
						// it. EndSubItem must be called with the same token before reading the
						// next header, or the reader stays limited to the element's bytes.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null tells the element overload to create a fresh
						// BattleReplayInfo for each item.
						structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						message.ResGetReplay newObj = new message.ResGetReplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Same element loop as field 1, feeding the custom-replay list.
					list = obj.featuredCustomReplays;
					if (list == null)
					{
						list = new System.Collections.Generic.List<structure.BattleReplayInfo>();
					}
					int field2 = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field2));
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						message.ResGetReplay newObj = new message.ResGetReplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Same element loop again, feeding the latest-replay list.
					list = obj.latestReplays;
					if (list == null)
					{
						list = new System.Collections.Generic.List<structure.BattleReplayInfo>();
					}
					int field3 = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field3));
					break;
				}
			}
		}
		// An empty message, or one ending before any field, still yields a new instance rather
		// than null.
		if (obj == null)
		{
			message.ResGetReplay newObj = new message.ResGetReplay();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is a repeated BattleReplayData list. Fields 2 and 3 are int32 varints and field 4 is
	/// a bool varint.
	/// </summary>
	private static void Write(message.ResGetReplayData obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; an instance of any subclass makes
		// ThrowUnexpectedSubtype throw before anything is written.
		if (obj.GetType() != typeof(message.ResGetReplayData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetReplayData), obj.GetType());
		System.Collections.Generic.List<structure.BattleReplayData> list = obj.replayDatas;
		if (list != null)
		{
			// Each element gets its own field-1 header with wire type 2, tag byte (1<<3)|2 = 0x0A.
			// A null list and an empty list both write nothing.
			foreach (structure.BattleReplayData subItem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Zero is omitted, so a reader sees it only as an absent field. startIdx = 20 writes tag
		// 0x10 then 0x14. A negative int32 is sign-extended and takes ten varint bytes.
		int startIdx = obj.startIdx;
		if (startIdx != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(startIdx, dest);
		}
		int totalNum = obj.totalNum;
		if (totalNum != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(totalNum, dest);
		}
		// false is omitted; true writes tag 0x20, (4<<3)|0, followed by 0x01.
		bool isEnd = obj.isEnd;
		if (isEnd)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isEnd, dest);
		}
		// Unknown fields are appended after all known ones, so the output order can differ from
		// the order in which they were read.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields may arrive in any order. If a scalar field appears twice, the later value overwrites
	/// the earlier one, and fields that are absent keep the value obj already had.
	/// </summary>
	private static message.ResGetReplayData Read(message.ResGetReplayData obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						message.ResGetReplayData newObj = new message.ResGetReplayData();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						message.ResGetReplayData newObj = new message.ResGetReplayData();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					System.Collections.Generic.List<structure.BattleReplayData> list = obj.replayDatas;
					if (list == null)
					{
						list = new System.Collections.Generic.List<structure.BattleReplayData>();
					}
					// Consecutive field-1 headers are drained here exactly as in the replay-list
					// reader above.
					int field = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						structure.BattleReplayData item = Read((structure.BattleReplayData)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field));
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						message.ResGetReplayData newObj = new message.ResGetReplayData();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// ReadInt32 decodes the varint written by Write, including the ten-byte form
					// for negative values.
					int startIdx = source.ReadInt32();
					obj.startIdx = startIdx;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						message.ResGetReplayData newObj = new message.ResGetReplayData();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int totalNum = source.ReadInt32();
					obj.totalNum = totalNum;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						message.ResGetReplayData newObj = new message.ResGetReplayData();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Any non-zero varint here is read as true.
					bool isEnd = source.ReadBoolean();
					obj.isEnd = isEnd;
					break;
				}
			}
		}
		if (obj == null)
		{
			message.ResGetReplayData newObj = new message.ResGetReplayData();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// The only known field is the repeated RewardBox list at field 1, written one length-prefixed
	/// element at a time.
	/// </summary>
	private static void Write(message.ResGetRewardBox obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetRewardBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRewardBox), obj.GetType());
		System.Collections.Generic.List<structure.RewardBox> list = obj.rewardBoxList;
		if (list != null)
		{
			foreach (structure.RewardBox subItem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// With only field 1 known, an if/else replaces the switch: every other number becomes
	/// extension data.
	/// </summary>
	private static message.ResGetRewardBox Read(message.ResGetRewardBox obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ResGetRewardBox newObj = new message.ResGetRewardBox();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ResGetRewardBox newObj = new message.ResGetRewardBox();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				System.Collections.Generic.List<structure.RewardBox> list = obj.rewardBoxList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<structure.RewardBox>();
				}
				// Runs of field 1 are read in one pass; later runs interleaved with other fields
				// re-enter through the outer loop and add to the same list.
				int field = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					structure.RewardBox item = Read((structure.RewardBox)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			}
		}
		if (obj == null)
		{
			message.ResGetRewardBox newObj = new message.ResGetRewardBox();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Elements are the nested SeasonHistory records, each written through the SeasonHistory
	/// overload below inside its own length-prefixed sub-item.
	/// </summary>
	private static void Write(message.ResGetSeasonHistory obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetSeasonHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSeasonHistory), obj.GetType());
		System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory> list = obj.list;
		if (list != null)
		{
			foreach (message.ResGetSeasonHistory.SeasonHistory subItem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 items are decoded with the SeasonHistory Read overload, and
	/// other numbers go to extension data.
	/// </summary>
	private static message.ResGetSeasonHistory Read(message.ResGetSeasonHistory obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ResGetSeasonHistory newObj = new message.ResGetSeasonHistory();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ResGetSeasonHistory newObj = new message.ResGetSeasonHistory();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory> list = obj.list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory>();
				}
				int field = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					message.ResGetSeasonHistory.SeasonHistory item = Read((message.ResGetSeasonHistory.SeasonHistory)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			}
		}
		if (obj == null)
		{
			message.ResGetSeasonHistory newObj = new message.ResGetSeasonHistory();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Five int32 fields, numbered 1 to 5, each omitted when zero. For example, seasonId = 3, rank
	/// = 0, point = 150 writes 0x08 0x03, skips field 2, then writes 0x18 followed by 150 as the
	/// two varint bytes 0x96 0x01.
	/// </summary>
	private static void Write(message.ResGetSeasonHistory.SeasonHistory obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetSeasonHistory.SeasonHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSeasonHistory.SeasonHistory), obj.GetType());
		int seasonId = obj.seasonId;
		if (seasonId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(seasonId, dest);
		}
		int rank = obj.rank;
		if (rank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
		}
		int point = obj.point;
		if (point != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(point, dest);
		}
		int battle_count = obj.battle_count;
		if (battle_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(battle_count, dest);
		}
		int win_count = obj.win_count;
		if (win_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(win_count, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Any of the five fields missing from the stream is left untouched on obj. A freshly created
	/// instance therefore keeps its constructed values for them.
	/// </summary>
	private static message.ResGetSeasonHistory.SeasonHistory Read(message.ResGetSeasonHistory.SeasonHistory obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int seasonId = source.ReadInt32();
					obj.seasonId = seasonId;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int rank = source.ReadInt32();
					obj.rank = rank;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int point = source.ReadInt32();
					obj.point = point;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int battle_count = source.ReadInt32();
					obj.battle_count = battle_count;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int win_count = source.ReadInt32();
					obj.win_count = win_count;
					break;
				}
			}
		}
		if (obj == null)
		{
			message.ResGetSeasonHistory.SeasonHistory newObj = new message.ResGetSeasonHistory.SeasonHistory();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// The single bool goes out only when true, so a false status produces a message holding
	/// nothing but any extension data.
	/// </summary>
	private static void Write(message.ResGetServerStatus obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetServerStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetServerStatus), obj.GetType());
		bool isMaintenance = obj.isMaintenance;
		if (isMaintenance)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isMaintenance, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// If field 1 is absent, isMaintenance is not assigned and keeps the value the instance already
	/// had.
	/// </summary>
	private static message.ResGetServerStatus Read(message.ResGetServerStatus obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ResGetServerStatus newObj = new message.ResGetServerStatus();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ResGetServerStatus newObj = new message.ResGetServerStatus();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				bool isMaintenance = source.ReadBoolean();
				obj.isMaintenance = isMaintenance;
			}
		}
		if (obj == null)
		{
			message.ResGetServerStatus newObj = new message.ResGetServerStatus();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is a bool, field 2 a string, field 3 an int32 and field 4 the BattleRank enum as a
	/// varint.
	/// </summary>
	private static void Write(message.ResGetSimpleUserFromSno obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetSimpleUserFromSno)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSimpleUserFromSno), obj.GetType());
		bool isExist = obj.isExist;
		if (isExist)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isExist, dest);
		}
		string userName = obj.userName;
		// Both null and the empty string are skipped, so they produce identical output.
		if (userName != null && "" != userName)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userName, dest);
		}
		int lastLogin = obj.lastLogin;
		if (lastLogin != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(lastLogin, dest);
		}
		structure.BattleRank battleRank = obj.battleRank;
		// The rank is omitted when it equals BATTLE_RANK_F. Any other rank must have a numeric
		// value from 0 to 14 to be written.
		if (battleRank != structure.BattleRank.BATTLE_RANK_F)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			int rankValue = (int)battleRank;
			// The switch accepts exactly the numbers 0 through 14. For example, a rank numbered 7
			// writes tag 0x20 then 0x07, while a value outside that range goes to
			// ThrowEnumException.
			switch (rankValue)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				{
					ProtoBuf.ProtoWriter.WriteInt32(rankValue, dest);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleRank);
					break;
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static message.ResGetSimpleUserFromSno Read(message.ResGetSimpleUserFromSno obj, ProtoBuf.ProtoReader source) {
		// This local holds the last decoded rank and is copied to obj only inside case 4, so
		// obj.battleRank changes only when field 4 is actually present.
		structure.BattleRank battleRank = default(structure.BattleRank);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					bool isExist = source.ReadBoolean();
					obj.isExist = isExist;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// The name is assigned only when ReadString returns non-null, so a null result
					// leaves the existing userName in place.
					string text = source.ReadString();
					if (text != null)
					{
						obj.userName = text;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int lastLogin = source.ReadInt32();
					obj.lastLogin = lastLogin;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int value = source.ReadInt32();
					// This range check mirrors the one in Write. A value of 14 is cast to
					// BattleRank, while 15 or -1 reaches ThrowEnumException.
					switch (value)
					{
						case 0:
						case 1:
						case 2:
						case 3:
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
						case 9:
						case 10:
						case 11:
						case 12:
						case 13:
						case 14:
						{
							battleRank = (structure.BattleRank)value;
							break;
						}
						default:
						{
							source.ThrowEnumException(typeof(structure.BattleRank), value);
							break;
						}
					}
					obj.battleRank = battleRank;
					break;
				}
			}
		}
		if (obj == null)
		{
			message.ResGetSimpleUserFromSno newObj = new message.ResGetSimpleUserFromSno();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes every SingleBoard in the list as its own field-1 length-prefixed sub-message,
	/// followed by any extension data.
	/// </summary>
	private static void Write(message.ResGetSingleBoardList obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetSingleBoardList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSingleBoardList), obj.GetType());
		System.Collections.Generic.List<structure.SingleBoard> list = obj.singleBoard;
		if (list != null)
		{
			foreach (structure.SingleBoard subItem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The single repeated field is decoded through the SingleBoard Read overload; all other
	/// numbers are kept as extension data.
	/// </summary>
	private static message.ResGetSingleBoardList Read(message.ResGetSingleBoardList obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ResGetSingleBoardList newObj = new message.ResGetSingleBoardList();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ResGetSingleBoardList newObj = new message.ResGetSingleBoardList();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				System.Collections.Generic.List<structure.SingleBoard> list = obj.singleBoard;
				if (list == null)
				{
					list = new System.Collections.Generic.List<structure.SingleBoard>();
				}
				int field = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					structure.SingleBoard item = Read((structure.SingleBoard)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			}
		}
		if (obj == null)
		{
			message.ResGetSingleBoardList newObj = new message.ResGetSingleBoardList();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes the TicketInfo list as repeated field 1 sub-messages. A null list contributes no
	/// bytes at all.
	/// </summary>
	private static void Write(message.ResGetTicket obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(message.ResGetTicket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTicket), obj.GetType());
		System.Collections.Generic.List<structure.TicketInfo> list = obj.ticketList;
		if (list != null)
		{
			foreach (structure.TicketInfo subItem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same shape as the other single-list readers: field 1 items are decoded with the TicketInfo
	/// overload, and the final check guarantees a non-null result for empty input.
	/// </summary>
	private static message.ResGetTicket Read(message.ResGetTicket obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ResGetTicket newObj = new message.ResGetTicket();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ResGetTicket newObj = new message.ResGetTicket();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				System.Collections.Generic.List<structure.TicketInfo> list = obj.ticketList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<structure.TicketInfo>();
				}
				int field = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					structure.TicketInfo item = Read((structure.TicketInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			}
		}
		if (obj == null)
		{
			message.ResGetTicket newObj = new message.ResGetTicket();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
}
