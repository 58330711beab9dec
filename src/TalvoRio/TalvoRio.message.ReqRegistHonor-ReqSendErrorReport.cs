public sealed partial class TalvoRio {
	/// <summary>
	/// Writes a ReqRegistHonor as protobuf fields 1 to 5, then any retained unknown fields. A
	/// derived instance is rejected through TypeModel.ThrowUnexpectedSubtype, because this writer
	/// knows only the fields declared on the exact type. A field holding its default value is
	/// skipped, so a reader sees it as absent and keeps its own default. Nothing here writes a
	/// message length; the caller that opened this message is responsible for that framing.
	/// </summary>
	private static void Write(global::message.ReqRegistHonor obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqRegistHonor)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqRegistHonor), obj.GetType());
		// Each id in the three lists is written unpacked, as one field header plus one varint per
		// element. For followUserId [5, 7] the output is tag 0x08, 5, tag 0x08, 7. A null list
		// writes nothing, and so does an empty list because the loop never runs. Duplicate ids are
		// written as many times as they occur, in list order.
		if(obj.followUserId != null)
			foreach(int item in obj.followUserId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		// Same unpacked layout as field 1, with tag 0x10 for each goodUserId element.
		if(obj.goodUserId != null)
			foreach(int item in obj.goodUserId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		// Same unpacked layout as field 1, with tag 0x18 for each badUserId element.
		if(obj.badUserId != null)
			foreach(int item in obj.badUserId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
	
		// false is the default for bool and is left out, so only true produces field 4 on the
		// wire.
		if(obj.isCustom != default(bool)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isCustom, writer);
		}
	
		// The enum is written through an explicit mapping to wire numbers 0 to 3, not by its
		// numeric value. For example, BATTLE_ARENA_DEFENDER goes out as 2. A value equal to
		// default(BattleType), which is the enum's zero value, is skipped entirely. A value
		// outside the four listed members reaches ThrowEnumException.
		if(obj.battleType != default(global::common.BattleType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::common.BattleType battleType = obj.battleType;
			if(battleType == global::common.BattleType.BATTLE_TYPE_RANKING) global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(battleType == global::common.BattleType.BATTLE_ARENA_ATTACKER) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(battleType == global::common.BattleType.BATTLE_ARENA_DEFENDER) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if(battleType == global::common.BattleType.BATTLE_AREA) global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
		}
	
		// Emits fields that Read stored as extension data because their numbers had no case. Field
		// numbers this code does not know therefore survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item. obj is either an existing instance to fill or null. The instance is created
	/// lazily, on the first field or after the loop, which is why every branch repeats the same
	/// creation guard. Fields that do not appear in the stream keep whatever value obj already had.
	/// </summary>
	private static global::message.ReqRegistHonor Read(global::message.ReqRegistHonor obj, global::ProtoBuf.ProtoReader reader){
		// Holds the decoded enum between the mapping and the assignment to obj.battleType. An
		// unknown wire value throws before the assignment, so obj is not given an undefined
		// member.
		global::common.BattleType battleType = default(global::common.BattleType);
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					// Runs only when the caller passed null. The new instance is registered with
					// the reader through NoteObject before any field is stored into it.
					if(obj == default(global::message.ReqRegistHonor)) {
						global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Elements decoded below are added to the list held in followUserId, or to a
					// new list when that field is null.
					var arr_obj = obj.followUserId ?? new global::System.Collections.Generic.List<int>();
					// Protobuf allows a repeated scalar in two encodings, and both must be
					// accepted whichever one the sender used. In the unpacked form the value is
					// varint-typed. The loop reads it, then TryReadFieldHeader(index) consumes the
					// next header only if it is the same field again. A run like 0x08 5 0x08 7 is
					// gathered as 5 then 7 in one pass, and any other header is left for the outer
					// loop.
					if(reader.WireType != global::ProtoBuf.WireType.String){
						int index = reader.FieldNumber;
						do{
							arr_obj.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(index));
					}
					else{
						// In the packed form, wire type String means one length-prefixed block of
						// varints placed back to back. StartSubItem limits reading to that length,
						// and HasSubValue stays true while bytes remain. EndSubItem then closes
						// the block and restores the outer limit. A block of length 0 adds
						// nothing.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) arr_obj.Add(reader.ReadInt32());	
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 2: {
					if(obj == default(global::message.ReqRegistHonor)) {
						global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Same two-encoding handling as field 1, applied to goodUserId.
					var arr_obj = obj.goodUserId ?? new global::System.Collections.Generic.List<int>();
					if(reader.WireType != global::ProtoBuf.WireType.String){
						int index = reader.FieldNumber;
						do{
							arr_obj.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(index));
					}
					else{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) arr_obj.Add(reader.ReadInt32());	
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 3: {
					if(obj == default(global::message.ReqRegistHonor)) {
						global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Same two-encoding handling as field 1, applied to badUserId.
					var arr_obj = obj.badUserId ?? new global::System.Collections.Generic.List<int>();
					if(reader.WireType != global::ProtoBuf.WireType.String){
						int index = reader.FieldNumber;
						do{
							arr_obj.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(index));
					}
					else{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) arr_obj.Add(reader.ReadInt32());	
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 4: {
					if(obj == default(global::message.ReqRegistHonor)) {
						global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// A repeated field 4 overwrites the earlier value, so the last occurrence in
					// the stream wins.
					var val = reader.ReadBoolean();
					obj.isCustom = val;}
					continue;
				case 5: {
					if(obj == default(global::message.ReqRegistHonor)) {
						global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// This is the inverse of the mapping in Write, turning wire values 0 to 3 into
					// the four members. For example, 3 yields BATTLE_AREA, while 7 throws through
					// ThrowEnumException.
					var val = reader.ReadInt32();
					if(val == 0) battleType = global::common.BattleType.BATTLE_TYPE_RANKING;
					else if(val == 1) battleType = global::common.BattleType.BATTLE_ARENA_ATTACKER;
					else if(val == 2) battleType = global::common.BattleType.BATTLE_ARENA_DEFENDER;
					else if(val == 3) battleType = global::common.BattleType.BATTLE_AREA;
					else reader.ThrowEnumException(typeof(global::common.BattleType), val); 
					obj.battleType = battleType;}
					continue;
			}
			// Reached only for a field number without a case, such as 9. AppendExtensionData keeps
			// that field in obj's extension data so that Write can emit it again. obj must exist
			// before that, hence the guard.
			if(obj == default(global::message.ReqRegistHonor)) {
				global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			// Runs when the stream held no fields at all. An empty message then still returns a
			// new instance instead of null when the caller passed null.
			if(obj == default(global::message.ReqRegistHonor)) {
			global::message.ReqRegistHonor __newobj_obj = new global::message.ReqRegistHonor();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the two CardInfo fields, from and to, as nested messages with wire type String. A
	/// null card is skipped.
	/// </summary>
	private static void Write(global::message.ReqReinforceCard obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqReinforceCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqReinforceCard), obj.GetType());
		if(obj.from != default(global::structure.CardInfo)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the CardInfo bytes carry the
			// length prefix that wire type String needs. The token from StartSubItem must go to
			// the matching EndSubItem, and these pairs must nest in order.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.from, writer);
			Write(obj.from, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	
		if(obj.to != default(global::structure.CardInfo)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.to, writer);
			Write(obj.to, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads from (field 1) and to (field 2) as nested messages. Any other field number goes to
	/// extension data.
	/// </summary>
	private static global::message.ReqReinforceCard Read(global::message.ReqReinforceCard obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqReinforceCard)) {
						global::message.ReqReinforceCard __newobj_obj = new global::message.ReqReinforceCard();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// StartSubItem bounds the reader to the nested message's length. The current
					// obj.from is handed to Read as its target, so an existing card is passed in
					// rather than null. The result replaces obj.from only when it is not null.
					var tokenval = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var subval = obj.from;
					var val = (global::structure.CardInfo)Read(subval, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenval, reader);
					if(val != default(global::structure.CardInfo)) obj.from = val;
					continue;
				}
				case 2: {
					if(obj == default(global::message.ReqReinforceCard)) {
						global::message.ReqReinforceCard __newobj_obj = new global::message.ReqReinforceCard();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Same nested read as field 1, targeting obj.to.
					var tokenval = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var subval = obj.to;
					var val = (global::structure.CardInfo)Read(subval, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenval, reader);
					if(val != default(global::structure.CardInfo)) obj.to = val;
					continue;
				}
			}
			if(obj == default(global::message.ReqReinforceCard)) {
				global::message.ReqReinforceCard __newobj_obj = new global::message.ReqReinforceCard();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqReinforceCard)) {
			global::message.ReqReinforceCard __newobj_obj = new global::message.ReqReinforceCard();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes userId as field 1, a varint, and omits it when it is 0. A negative id still goes
	/// through WriteInt32, which for protobuf int32 takes ten bytes.
	/// </summary>
	private static void Write(global::message.ReqRemoveBlock obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqRemoveBlock)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqRemoveBlock), obj.GetType());
		if(obj.userId != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.userId, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into userId, with a repeated field 1 overwriting the earlier value. Any other
	/// field goes to extension data, and an empty stream yields a new instance with userId 0.
	/// </summary>
	private static global::message.ReqRemoveBlock Read(global::message.ReqRemoveBlock obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqRemoveBlock)) {
						global::message.ReqRemoveBlock __newobj_obj = new global::message.ReqRemoveBlock();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.userId = val;}
					continue;
			}
			if(obj == default(global::message.ReqRemoveBlock)) {
				global::message.ReqRemoveBlock __newobj_obj = new global::message.ReqRemoveBlock();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqRemoveBlock)) {
			global::message.ReqRemoveBlock __newobj_obj = new global::message.ReqRemoveBlock();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Same layout as ReqRemoveBlock: userId as field 1, omitted when 0.
	/// </summary>
	private static void Write(global::message.ReqRemoveFollow obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqRemoveFollow)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqRemoveFollow), obj.GetType());
		if(obj.userId != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.userId, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same reading pattern as ReqRemoveBlock. Field 1 sets userId and the last occurrence wins.
	/// </summary>
	private static global::message.ReqRemoveFollow Read(global::message.ReqRemoveFollow obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqRemoveFollow)) {
						global::message.ReqRemoveFollow __newobj_obj = new global::message.ReqRemoveFollow();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.userId = val;}
					continue;
			}
			if(obj == default(global::message.ReqRemoveFollow)) {
				global::message.ReqRemoveFollow __newobj_obj = new global::message.ReqRemoveFollow();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqRemoveFollow)) {
			global::message.ReqRemoveFollow __newobj_obj = new global::message.ReqRemoveFollow();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes two ints at fields 1 and 2, each omitted when 0. A message with both at 0 writes only
	/// its extension data.
	/// </summary>
	private static void Write(global::message.ReqReserveLoginReward obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqReserveLoginReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqReserveLoginReward), obj.GetType());
		if(obj.rewardLoginStraightId != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.rewardLoginStraightId, writer);
		}
	
		if(obj.rewardIndex != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.rewardIndex, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills rewardLoginStraightId from field 1 and rewardIndex from field 2. Either one can be
	/// absent, and then it keeps its existing value.
	/// </summary>
	private static global::message.ReqReserveLoginReward Read(global::message.ReqReserveLoginReward obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqReserveLoginReward)) {
						global::message.ReqReserveLoginReward __newobj_obj = new global::message.ReqReserveLoginReward();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.rewardLoginStraightId = val;}
					continue;
				case 2: {
					if(obj == default(global::message.ReqReserveLoginReward)) {
						global::message.ReqReserveLoginReward __newobj_obj = new global::message.ReqReserveLoginReward();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.rewardIndex = val;}
					continue;
			}
			if(obj == default(global::message.ReqReserveLoginReward)) {
				global::message.ReqReserveLoginReward __newobj_obj = new global::message.ReqReserveLoginReward();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqReserveLoginReward)) {
			global::message.ReqReserveLoginReward __newobj_obj = new global::message.ReqReserveLoginReward();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// restoreSno is omitted when it is null or empty, so a reader cannot tell the two apart: both
	/// leave the field absent.
	/// </summary>
	private static void Write(global::message.ReqRestoreSubscription obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqRestoreSubscription)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqRestoreSubscription), obj.GetType());
		if(obj.restoreSno != null && obj.restoreSno != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.restoreSno, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 as a string into restoreSno. Other fields go to extension data.
	/// </summary>
	private static global::message.ReqRestoreSubscription Read(global::message.ReqRestoreSubscription obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqRestoreSubscription)) {
						global::message.ReqRestoreSubscription __newobj_obj = new global::message.ReqRestoreSubscription();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadString();
					// A null result from ReadString leaves the existing value in place rather than
					// clearing it.
					if(val != null) obj.restoreSno = val;}
					continue;
			}
			if(obj == default(global::message.ReqRestoreSubscription)) {
				global::message.ReqRestoreSubscription __newobj_obj = new global::message.ReqRestoreSubscription();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqRestoreSubscription)) {
			global::message.ReqRestoreSubscription __newobj_obj = new global::message.ReqRestoreSubscription();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// searchStr follows the string rule used by ReqRestoreSubscription: it is omitted when null or
	/// empty, written as field 1 otherwise.
	/// </summary>
	private static void Write(global::message.ReqSearchCompetition obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqSearchCompetition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSearchCompetition), obj.GetType());
		if(obj.searchStr != null && obj.searchStr != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.searchStr, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into searchStr, leaving it unchanged when ReadString yields null.
	/// </summary>
	private static global::message.ReqSearchCompetition Read(global::message.ReqSearchCompetition obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqSearchCompetition)) {
						global::message.ReqSearchCompetition __newobj_obj = new global::message.ReqSearchCompetition();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadString();
					if(val != null) obj.searchStr = val;}
					continue;
			}
			if(obj == default(global::message.ReqSearchCompetition)) {
				global::message.ReqSearchCompetition __newobj_obj = new global::message.ReqSearchCompetition();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqSearchCompetition)) {
			global::message.ReqSearchCompetition __newobj_obj = new global::message.ReqSearchCompetition();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes searchStr as field 1 and searchType as field 2, the enum as a varint.
	/// </summary>
	private static void Write(global::message.ReqSearchGuild obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqSearchGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSearchGuild), obj.GetType());
		if(obj.searchStr != null && obj.searchStr != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.searchStr, writer);
		}
	
		// NAME is treated as this field's default and is not written. The mapping below lists only
		// NAME, as wire value 1, so any other value reaches ThrowEnumException after the field 2
		// header has been written.
		if(obj.searchType != global::message.ReqSearchGuild.SearchBy.NAME) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::message.ReqSearchGuild.SearchBy searchType = obj.searchType;
			if(searchType == global::message.ReqSearchGuild.SearchBy.NAME) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, searchType);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::message.ReqSearchGuild Read(global::message.ReqSearchGuild obj, global::ProtoBuf.ProtoReader reader){
		// Holds the decoded SearchBy until it is stored in obj.searchType.
		global::message.ReqSearchGuild.SearchBy searchType = default(global::message.ReqSearchGuild.SearchBy);
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqSearchGuild)) {
						global::message.ReqSearchGuild __newobj_obj = new global::message.ReqSearchGuild();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadString();
					if(val != null) obj.searchStr = val;}
					continue;
				case 2: {
					if(obj == default(global::message.ReqSearchGuild)) {
						global::message.ReqSearchGuild __newobj_obj = new global::message.ReqSearchGuild();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Only wire value 1 is accepted and maps to NAME. For example, 0 or 2 throws
					// through ThrowEnumException.
					var val = reader.ReadInt32();
					if(val == 1) searchType = global::message.ReqSearchGuild.SearchBy.NAME;
					else reader.ThrowEnumException(typeof(global::message.ReqSearchGuild.SearchBy), val); 
					obj.searchType = searchType;}
					continue;
			}
			if(obj == default(global::message.ReqSearchGuild)) {
				global::message.ReqSearchGuild __newobj_obj = new global::message.ReqSearchGuild();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqSearchGuild)) {
			global::message.ReqSearchGuild __newobj_obj = new global::message.ReqSearchGuild();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a SearchBy on its own as field 1, writing 1 for NAME and throwing for any other
	/// value. Here NAME is written even though the member field inside ReqSearchGuild skips it.
	/// </summary>
	private static void Write(global::message.ReqSearchGuild.SearchBy obj, global::ProtoBuf.ProtoWriter writer){
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::message.ReqSearchGuild.SearchBy searchType = obj;
		if(searchType == global::message.ReqSearchGuild.SearchBy.NAME) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, searchType);
	}
	/// <summary>
	/// The val argument is not consulted. The result comes only from the next int32 in the stream,
	/// so 1 yields NAME and anything else throws.
	/// </summary>
	private static global::message.ReqSearchGuild.SearchBy Read(global::message.ReqSearchGuild.SearchBy val, global::ProtoBuf.ProtoReader reader){
		global::message.ReqSearchGuild.SearchBy obj = default(global::message.ReqSearchGuild.SearchBy);
		var i = reader.ReadInt32();
		if(i == 1) obj = global::message.ReqSearchGuild.SearchBy.NAME;
		else reader.ThrowEnumException(typeof(global::message.ReqSearchGuild.SearchBy), i); 
		return obj;
	}
	
	/// <summary>
	/// Writes words as field 1, offset as field 2 and limit as field 3. The string is omitted when
	/// null or empty, and each int when 0.
	/// </summary>
	private static void Write(global::message.ReqSearchUser obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqSearchUser)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSearchUser), obj.GetType());
		if(obj.words != null && obj.words != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.words, writer);
		}
	
		// Because 0 is skipped, on the wire a zero offset looks the same as one that was never
		// set.
		if(obj.offset != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.offset, writer);
		}
	
		// The same holds for limit: 0 is not transmitted, and the reader keeps its own value for
		// it.
		if(obj.limit != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.limit, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads words, offset and limit by field number 1 to 3, with the last occurrence of each
	/// winning. Other numbers go to extension data.
	/// </summary>
	private static global::message.ReqSearchUser Read(global::message.ReqSearchUser obj, global::ProtoBuf.ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqSearchUser)) {
						global::message.ReqSearchUser __newobj_obj = new global::message.ReqSearchUser();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadString();
					if(val != null) obj.words = val;}
					continue;
				case 2: {
					if(obj == default(global::message.ReqSearchUser)) {
						global::message.ReqSearchUser __newobj_obj = new global::message.ReqSearchUser();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.offset = val;}
					continue;
				case 3: {
					if(obj == default(global::message.ReqSearchUser)) {
						global::message.ReqSearchUser __newobj_obj = new global::message.ReqSearchUser();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.limit = val;}
					continue;
			}
			if(obj == default(global::message.ReqSearchUser)) {
				global::message.ReqSearchUser __newobj_obj = new global::message.ReqSearchUser();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqSearchUser)) {
			global::message.ReqSearchUser __newobj_obj = new global::message.ReqSearchUser();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes userId and roomId as varint fields 1 and 2, chatMessage as string field 3, and
	/// chatSendType as enum field 4. Each is omitted when at its default.
	/// </summary>
	private static void Write(global::message.ReqSendChat obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqSendChat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSendChat), obj.GetType());
		if(obj.userId != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.userId, writer);
		}
	
		if(obj.roomId != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.roomId, writer);
		}
	
		if(obj.chatMessage != null && obj.chatMessage != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.chatMessage, writer);
		}
	
		// Maps the enum to wire values 0 to 2; for example, ROOM is sent as 2. A value equal to
		// default(ChatSendType) is skipped, and an unlisted value throws through
		// ThrowEnumException.
		if(obj.chatSendType != default(global::common.ChatSendType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::common.ChatSendType chatSendType = obj.chatSendType;
			if(chatSendType == global::common.ChatSendType.TYPE_NONE) global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(chatSendType == global::common.ChatSendType.GUILD) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(chatSendType == global::common.ChatSendType.ROOM) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, chatSendType);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the four ReqSendChat fields by number. chatSendType is decoded through a local and
	/// then copied into obj.
	/// </summary>
	private static global::message.ReqSendChat Read(global::message.ReqSendChat obj, global::ProtoBuf.ProtoReader reader){
		global::common.ChatSendType chatSendType = default(global::common.ChatSendType);
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
				case 1: {
					if(obj == default(global::message.ReqSendChat)) {
						global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.userId = val;}
					continue;
				case 2: {
					if(obj == default(global::message.ReqSendChat)) {
						global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadInt32();
					obj.roomId = val;}
					continue;
				case 3: {
					if(obj == default(global::message.ReqSendChat)) {
						global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					var val = reader.ReadString();
					if(val != null) obj.chatMessage = val;}
					continue;
				case 4: {
					if(obj == default(global::message.ReqSendChat)) {
						global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
						global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
						obj = __newobj_obj;
					}
					// Inverse of the Write mapping: wire 0, 1 and 2 become TYPE_NONE, GUILD and
					// ROOM. Any other number throws before obj.chatSendType is assigned.
					var val = reader.ReadInt32();
					if(val == 0) chatSendType = global::common.ChatSendType.TYPE_NONE;
					else if(val == 1) chatSendType = global::common.ChatSendType.GUILD;
					else if(val == 2) chatSendType = global::common.ChatSendType.ROOM;
					else reader.ThrowEnumException(typeof(global::common.ChatSendType), val); 
					obj.chatSendType = chatSendType;}
					continue;
			}
			if(obj == default(global::message.ReqSendChat)) {
				global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
				global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
				obj = __newobj_obj;
			}
			reader.AppendExtensionData (obj);
		}
			if(obj == default(global::message.ReqSendChat)) {
			global::message.ReqSendChat __newobj_obj = new global::message.ReqSendChat();
			global::ProtoBuf.ProtoReader.NoteObject(__newobj_obj, reader);
			obj = __newobj_obj;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes errorReport as nested field 1, length-prefixed through StartSubItem and EndSubItem,
	/// and skips it when null. Retained unknown fields are appended after it.
	/// </summary>
	private static void Write(global::message.ReqSendErrorReport obj, global::ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(global::message.ReqSendErrorReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSendErrorReport), obj.GetType());
		if(obj.errorReport != default(global::structure.ErrorReport)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.errorReport, writer);
			Write(obj.errorReport, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
