/*
 * Converts a range of battle, custom-room, follow, guild and ranking response messages to and from
 * the protobuf wire format, as overloads on the TalvoRio type model. The Write methods reject
 * subclasses, emit each known field under its field number, and then replay unknown fields kept as
 * extension data. The message Read methods loop over field headers and create the target on the
 * first field. They merge nested messages into any instance already present and stash unknown
 * field numbers as extension data. Nested messages are bracketed by StartSubItem/EndSubItem token
 * pairs, and the overloads call one another by argument type. RankResult is mapped by hand between
 * wire numbers 1 to 3 and its enum members.
 */
using System.Collections.Generic;
using System;

public sealed partial class TalvoRio: ProtoBuf.Meta.TypeModel{
	/// <summary>
	/// Fills obj, or a new ResFinishBattle when obj is null, from the fields of one message until
	/// ReadFieldHeader returns 0 at its end. Every case creates and registers the object with
	/// NoteObject before touching it. The check after the loop makes even an empty message return a
	/// non-null result.
	/// </summary>
	private static message.ResFinishBattle Read(message.ResFinishBattle obj, ProtoBuf.ProtoReader reader){
		// Holds the decoded value of field 5 and sits outside the loop; if field 5 appears twice,
		// the later value is what ends up in obj.rankResult.
		message.ResFinishBattle.RankResult rankResult = default(message.ResFinishBattle.RankResult);
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// Passing the current user hands the nested Read an instance to merge the incoming
				// fields into, rather than always starting from nothing.
				var existingUser = obj.user;
				// StartSubItem limits the reader to the length-prefixed bytes of this nested
				// message. Its token must go back to EndSubItem so the reader resumes in the outer
				// message at the right position.
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var user = Read(existingUser,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				// A null result leaves the existing user untouched.
				if(user != null){
					obj.user = user;
				}
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var timeRewards = obj.newTimeReward;
				if(timeRewards == null){
					timeRewards = new List<structure.TimeReward>();
				}
				// Repeated messages arrive as one field-2 entry per element. Keeping the field
				// number lets TryReadFieldHeader take the following entries with the same number
				// in this one pass, so three back-to-back field-2 entries add three items.
				var fieldNumber = reader.FieldNumber;
				do{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh instance, since default is passed, so
					// elements are never merged with one another.
					var timeReward = Read(default(structure.TimeReward),reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					timeRewards.Add(timeReward);
				}while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var missionResults = obj.missionResults;
				if(missionResults == null){
					missionResults = new List<structure.Mission>();
				}
				var fieldNumber = reader.FieldNumber;
				do{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var mission = Read(default(structure.Mission),reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					missionResults.Add(mission);
				}while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// Plain varint fields overwrite, so if field 4 repeats, the last value wins.
				var addBattlePoint = reader.ReadInt32();
				obj.addBattlePoint = addBattlePoint;
				continue;
			}
			case 5:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// Wire numbers map to members by hand: 1 is None, 2 is Up and 3 is Down, so a wire
				// value of 2 stores Up. Any other number, including 0, goes to ThrowEnumException.
				var rankValue = reader.ReadInt32();
				if(rankValue == 1){
					rankResult = message.ResFinishBattle.RankResult.None;
				}
				else if(rankValue == 2){
					rankResult = message.ResFinishBattle.RankResult.Up;
				}
				else if(rankValue == 3){
					rankResult = message.ResFinishBattle.RankResult.Down;
				}
				else
				reader.ThrowEnumException(typeof(message.ResFinishBattle.RankResult),rankValue);
				obj.rankResult = rankResult;
				continue;
			}
			case 6:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// The boolean overwrites any earlier value of isMostRankUp; a message without
				// field 6 leaves the target's current value alone.
				var isMostRankUp = reader.ReadBoolean();
				obj.isMostRankUp = isMostRankUp;
				continue;
			}
			case 7:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var rewardCardEnergy = reader.ReadInt32();
				obj.rewardCardEnergy = rewardCardEnergy;
				continue;
			}
			case 8:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var rewardCardEnergyCount = reader.ReadInt32();
				obj.rewardCardEnergyCount = rewardCardEnergyCount;
				continue;
			}
			case 9:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var isMostSeasonRankUp = reader.ReadBoolean();
				obj.isMostSeasonRankUp = isMostSeasonRankUp;
				continue;
			}
			case 10:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// Field 10 is accepted in both list encodings, and each decoded flag is appended
				// in wire order.
				var isAiPlayers = obj.isAiPlayers;
				if(isAiPlayers == null){
					isAiPlayers = new List<bool>();
				}
				// A wire type other than String means the unpacked form, with one varint per field
				// header. This branch reads all the consecutive field-10 entries together.
				if(reader.WireType != ProtoBuf.WireType.String){
					var fieldNumber = reader.FieldNumber;
					do{
						isAiPlayers.Add(reader.ReadBoolean());
					}while(reader.TryReadFieldHeader(fieldNumber));
				}
				else{
					// Packed form: one length-prefixed block of varints. For example, a block
					// holding the bytes 01 00 01 adds true, false, true. HasSubValue turns false
					// once the block's bytes are used up, which ends the loop.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while(true){
						if(!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader)){
							break;
						}
						isAiPlayers.Add(reader.ReadBoolean());
					}
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
				}
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFinishBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// Unknown field numbers are kept as extension data on obj, so
				// ProtoWriter.AppendExtensionData can emit them again when the object is written.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached when the message carried no fields at all; it ensures the caller never receives
		// null.
		if(obj == null){
			var created = new message.ResFinishBattle();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a RankResult as a field-1 varint using the same 1/2/3 numbering the readers expect,
	/// so None goes out as 1 and Down as 3. The header is written before the value is checked, so
	/// an undefined member throws after the header is already in the stream.
	/// </summary>
	private static void Write(message.ResFinishBattle.RankResult value, ProtoBuf.ProtoWriter writer){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
		if(value == message.ResFinishBattle.RankResult.None){
			ProtoBuf.ProtoWriter.WriteInt32(1,writer);
		}
		else if(value == message.ResFinishBattle.RankResult.Up){
			ProtoBuf.ProtoWriter.WriteInt32(2,writer);
		}
		else if(value == message.ResFinishBattle.RankResult.Down){
			ProtoBuf.ProtoWriter.WriteInt32(3,writer);
		}
		else
		ProtoBuf.ProtoWriter.ThrowEnumException(writer,value);
	}
	/// <summary>
	/// Decodes a bare RankResult varint with the same table as field 5 of ResFinishBattle; for
	/// example, 3 returns Down and 4 goes to ThrowEnumException.
	/// </summary>
	private static message.ResFinishBattle.RankResult Read(message.ResFinishBattle.RankResult value, ProtoBuf.ProtoReader reader){
		var rankResult = default(message.ResFinishBattle.RankResult);
		var rankValue = reader.ReadInt32();
		if(rankValue == 1){
			rankResult = message.ResFinishBattle.RankResult.None;
		}
		else if(rankValue == 2){
			rankResult = message.ResFinishBattle.RankResult.Up;
		}
		else if(rankValue == 3){
			rankResult = message.ResFinishBattle.RankResult.Down;
		}
		else
		reader.ThrowEnumException(typeof(message.ResFinishBattle.RankResult),rankValue);
		return rankResult;
	}
	/// <summary>
	/// No known fields are written for ResFinishCustomRoom, so the output holds only the extension
	/// data captured when it was read.
	/// </summary>
	private static void Write(message.ResFinishCustomRoom obj, ProtoBuf.ProtoWriter writer){
		// Exact-type check: a derived instance makes ThrowUnexpectedSubtype fail instead of being
		// written as its base type.
		if(obj.GetType() != typeof(message.ResFinishCustomRoom)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishCustomRoom),obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// This reader knows no field numbers for ResFinishCustomRoom, so every field is stored as
	/// extension data. The object is created on the first field, or after the loop when the message
	/// is empty.
	/// </summary>
	private static message.ResFinishCustomRoom Read(message.ResFinishCustomRoom obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			if(obj == null){
				var created = new message.ResFinishCustomRoom();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null){
			var created = new message.ResFinishCustomRoom();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(message.ResFinishHeroChallenge obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFinishHeroChallenge)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishHeroChallenge),obj.GetType());
		}
		// bingo is written only when true. When false, field 1 is omitted, and a reader that sees
		// no field 1 keeps whatever bingo its target already had.
		var bingo = obj.bingo;
		if(bingo){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bingo,writer);
		}
		var challengeLineNo = obj.challengeLineNo;
		if(challengeLineNo != null){
			// Each number gets its own field-2 header, the unpacked form, so [3, 7] becomes two
			// field-2 varint entries. The matching Read accepts this form and the packed one.
			foreach(var lineNo in challengeLineNo){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(lineNo,writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static message.ResFinishHeroChallenge Read(message.ResFinishHeroChallenge obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFinishHeroChallenge();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var bingo = reader.ReadBoolean();
				obj.bingo = bingo;
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFinishHeroChallenge();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var challengeLineNo = obj.challengeLineNo;
				if(challengeLineNo == null){
					challengeLineNo = new List<int>();
				}
				// Same dual handling as field 10 of ResFinishBattle: the String wire type means
				// one packed block of varints, and anything else means one varint per header.
				if(reader.WireType != ProtoBuf.WireType.String){
					var fieldNumber = reader.FieldNumber;
					do{
						challengeLineNo.Add(reader.ReadInt32());
					}while(reader.TryReadFieldHeader(fieldNumber));
				}
				else{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while(true){
						if(!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader)){
							break;
						}
						challengeLineNo.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
				}
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFinishHeroChallenge();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj == null){
			var created = new message.ResFinishHeroChallenge();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// No known fields are written for ResFinishLiveBroadcasting; only the type check and the
	/// replay of extension data happen.
	/// </summary>
	private static void Write(message.ResFinishLiveBroadcasting obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFinishLiveBroadcasting)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishLiveBroadcasting),obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Every field of ResFinishLiveBroadcasting goes to extension data, and an empty message still
	/// yields a new registered instance.
	/// </summary>
	private static message.ResFinishLiveBroadcasting Read(message.ResFinishLiveBroadcasting obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			if(obj == null){
				var created = new message.ResFinishLiveBroadcasting();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null){
			var created = new message.ResFinishLiveBroadcasting();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Emits user, addBattlePoint, newSingleBoard and newChallengeReward as fields 1 to 4, then any
	/// extension data. Null sub-messages and a zero point value are skipped.
	/// </summary>
	private static void Write(message.ResFinishSingleBattle obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFinishSingleBattle)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishSingleBattle),obj.GetType());
		}
		var user = obj.user;
		if(user != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			// StartSubItem/EndSubItem wrap the nested Write so its bytes become a length-prefixed
			// String entry under field 1. The two calls must pair up for the length to be right.
			var token = ProtoBuf.ProtoWriter.StartSubItem(user,writer);
			Write(user,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		var addBattlePoint = obj.addBattlePoint;
		// Zero is omitted, so a reader that receives no field 2 keeps the value its target already
		// holds rather than being set to 0.
		if(addBattlePoint != 0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(addBattlePoint,writer);
		}
		var newSingleBoard = obj.newSingleBoard;
		if(newSingleBoard != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(newSingleBoard,writer);
			Write(newSingleBoard,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		var newChallengeReward = obj.newChallengeReward;
		if(newChallengeReward != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(newChallengeReward,writer);
			Write(newChallengeReward,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Mirrors the Write above: fields 1, 3 and 4 are merged into the nested objects already on
	/// obj, and field 2 overwrites the point value.
	/// </summary>
	private static message.ResFinishSingleBattle Read(message.ResFinishSingleBattle obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFinishSingleBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingUser = obj.user;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var user = Read(existingUser,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(user != null){
					obj.user = user;
				}
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFinishSingleBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var addBattlePoint = reader.ReadInt32();
				obj.addBattlePoint = addBattlePoint;
				continue;
			}
			case 3:{
				if(obj == null){
					var created = new message.ResFinishSingleBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// The current board is handed to the nested Read for merging and replaced only by
				// a non-null result.
				var existingBoard = obj.newSingleBoard;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var singleBoard = Read(existingBoard,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(singleBoard != null){
					obj.newSingleBoard = singleBoard;
				}
				continue;
			}
			case 4:{
				if(obj == null){
					var created = new message.ResFinishSingleBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				// newChallengeReward follows the same merge-and-keep-if-non-null rule as user and
				// newSingleBoard.
				var existingReward = obj.newChallengeReward;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var heroInfo = Read(existingReward,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(heroInfo != null){
					obj.newChallengeReward = heroInfo;
				}
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFinishSingleBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj == null){
			var created = new message.ResFinishSingleBattle();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes user as field 1 and each newTimeReward element as its own length-prefixed field-2
	/// entry. A null or empty list writes nothing for field 2.
	/// </summary>
	private static void Write(message.ResFinishTutorialBattle obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFinishTutorialBattle)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishTutorialBattle),obj.GetType());
		}
		var user = obj.user;
		if(user != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(user,writer);
			Write(user,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		var newTimeReward = obj.newTimeReward;
		if(newTimeReward != null){
			foreach(var timeReward in newTimeReward){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
				var token = ProtoBuf.ProtoWriter.StartSubItem(timeReward,writer);
				Write(timeReward,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Handles fields 1 and 2 the same way as ResFinishBattle: user is merged, and consecutive
	/// field-2 entries are each read into a fresh TimeReward and appended.
	/// </summary>
	private static message.ResFinishTutorialBattle Read(message.ResFinishTutorialBattle obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFinishTutorialBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingUser = obj.user;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var user = Read(existingUser,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(user != null){
					obj.user = user;
				}
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFinishTutorialBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var timeRewards = obj.newTimeReward;
				if(timeRewards == null){
					timeRewards = new List<structure.TimeReward>();
				}
				var fieldNumber = reader.FieldNumber;
				do{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var timeReward = Read(default(structure.TimeReward),reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					timeRewards.Add(timeReward);
				}while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFinishTutorialBattle();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj == null){
			var created = new message.ResFinishTutorialBattle();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes user and userFollowProfile as nested fields 1 and 2, each skipped when null.
	/// </summary>
	private static void Write(message.ResFollow obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFollow)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFollow),obj.GetType());
		}
		var user = obj.user;
		if(user != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(user,writer);
			Write(user,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		var userFollowProfile = obj.userFollowProfile;
		if(userFollowProfile != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(userFollowProfile,writer);
			Write(userFollowProfile,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Both fields are nested messages that are merged into the instances already on obj, and a
	/// null result leaves the old one in place.
	/// </summary>
	private static message.ResFollow Read(message.ResFollow obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFollow();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingUser = obj.user;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var user = Read(existingUser,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(user != null){
					obj.user = user;
				}
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFollow();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingProfile = obj.userFollowProfile;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var profile = Read(existingProfile,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(profile != null){
					obj.userFollowProfile = profile;
				}
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFollow();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj == null){
			var created = new message.ResFollow();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// ResForceLeaveGuild carries no known fields, so only the exact-type check and extension data
	/// apply.
	/// </summary>
	private static void Write(message.ResForceLeaveGuild obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResForceLeaveGuild)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResForceLeaveGuild),obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Stores every incoming field as extension data; an empty message still returns a new,
	/// registered ResForceLeaveGuild.
	/// </summary>
	private static message.ResForceLeaveGuild Read(message.ResForceLeaveGuild obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			if(obj == null){
				var created = new message.ResForceLeaveGuild();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null){
			var created = new message.ResForceLeaveGuild();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same handling as ResForceLeaveGuild, applied to the separate type ResForceLeavGuild.
	/// </summary>
	private static void Write(message.ResForceLeavGuild obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResForceLeavGuild)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResForceLeavGuild),obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Every field of ResForceLeavGuild is kept as extension data, and an empty message still
	/// returns a new, registered instance.
	/// </summary>
	private static message.ResForceLeavGuild Read(message.ResForceLeavGuild obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			if(obj == null){
				var created = new message.ResForceLeavGuild();
				ProtoBuf.ProtoReader.NoteObject(created,reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null){
			var created = new message.ResForceLeavGuild();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes followUser and followUserProfile as nested fields 1 and 2, skipping whichever is
	/// null.
	/// </summary>
	private static void Write(message.ResFriendInvite obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResFriendInvite)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFriendInvite),obj.GetType());
		}
		var followUser = obj.followUser;
		if(followUser != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(followUser,writer);
			Write(followUser,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		var followUserProfile = obj.followUserProfile;
		if(followUserProfile != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(followUserProfile,writer);
			Write(followUserProfile,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// Reads fields 1 and 2 by merging into followUser and followUserProfile. Other numbers go to
	/// extension data, and an empty message returns a new instance.
	/// </summary>
	private static message.ResFriendInvite Read(message.ResFriendInvite obj, ProtoBuf.ProtoReader reader){
		while(0 < reader.ReadFieldHeader()){
			switch(reader.FieldNumber){
			case 1:{
				if(obj == null){
					var created = new message.ResFriendInvite();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingUser = obj.followUser;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var followUser = Read(existingUser,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(followUser != null){
					obj.followUser = followUser;
				}
				continue;
			}
			case 2:{
				if(obj == null){
					var created = new message.ResFriendInvite();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				var existingProfile = obj.followUserProfile;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var followUserProfile = Read(existingProfile,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				if(followUserProfile != null){
					obj.followUserProfile = followUserProfile;
				}
				continue;
			}
			default:{
				if(obj == null){
					var created = new message.ResFriendInvite();
					ProtoBuf.ProtoReader.NoteObject(created,reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj == null){
			var created = new message.ResFriendInvite();
			ProtoBuf.ProtoReader.NoteObject(created,reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes rankingInfo as nested field 1 when present. When it is null, the output holds only
	/// any extension data.
	/// </summary>
	private static void Write(message.ResGetBattleRanking obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(message.ResGetBattleRanking)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleRanking),obj.GetType());
		}
		var rankingInfo = obj.rankingInfo;
		if(rankingInfo != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(rankingInfo,writer);
			Write(rankingInfo,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
}
