/*
 * Reads a protobuf-encoded datagram.Data envelope from a protobuf-net ProtoReader, suppressing
 * warnings about missing XML doc comments and use of obsolete members. The single static Read
 * loops over field headers until the reader reports the end of the message. Field 1 is read
 * directly as a 32-bit integer into protocolId. Every other recognised field number is a nested
 * message: it is read inside a sub-item scope by the Read overload for that member's type and
 * stored on the envelope. The envelope is created on the first field of any kind, registered with
 * the reader, and returned even when the message has no fields; unrecognised fields are kept as
 * extension data.
 */
#pragma warning disable CS1591, CS0612
		
using scg = global::System.Collections.Generic;
using battle;
using datagram;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The caller may pass an existing instance or null; fields found in the stream are written
	/// onto whichever instance is in use, and that instance is returned. Each nested case calls
	/// another overload also named Read, chosen by the static type of the member passed in, so this
	/// method and those overloads recurse through the whole message tree.
	/// </summary>
	private static global::datagram.Data Read(global::datagram.Data value, global::ProtoBuf.ProtoReader source) {
		// Holds the field number of the header just read; ReadFieldHeader also records the wire
		// type, which the following ReadInt32 or StartSubItem call depends on.
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, so only positive
		// field numbers enter the body. For example, a stream holding field 1 and then field 10111
		// makes two passes, and the third header read returns 0 and ends the loop.
		while((num = source.ReadFieldHeader()) > 0) {
			// Every case ends in continue, so a matched field never reaches the fallback after the
			// switch; only numbers with no case label fall through to the extension-data path.
			switch(num) {
				case 1: {
					// This null check is repeated in each case because any field may be the first
					// one in the stream; whichever arrives first creates the instance and all
					// later fields reuse it.
					if(value == null) {
						value = new global::datagram.Data();
						// The new instance is registered with the reader immediately after
						// creation and before any nested data is read, so the reader's reference
						// tracking knows about it while its children are being read.
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// A plain varint field with no sub-item scope. If field 1 appears twice, the
					// later value overwrites the earlier one; for example, values 5 then 9 leave
					// protocolId at 9.
					value.protocolId = source.ReadInt32();
					continue;
				}
				// From here on, each case follows the same four steps: StartSubItem, the typed
				// Read overload, EndSubItem, and a guarded assignment. The order matters because
				// the nested reader must be bounded before it starts and unbounded before the
				// outer loop continues.
				case 10101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, returning a token. Because of that limit, the nested overload's own
					// header loop sees 0 at the end of the sub-message instead of consuming the
					// rest of the envelope.
					var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The member's current value is handed in, which is null on first occurrence.
					// If field 10101 appears a second time, the call receives the instance stored
					// by the first occurrence.
					var reqJoinGame = Read(value.reqJoinGame, source);
					// EndSubItem must get the token from this case's StartSubItem. It restores the
					// enclosing message's bounds so the outer loop can read the next envelope
					// field; reusing another case's token would mismatch the scopes.
					global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
					// Assigning only a non-null result means a null from the overload leaves any
					// member already set by an earlier occurrence in place rather than clearing
					// it.
					if(reqJoinGame != null) {
						value.reqJoinGame = reqJoinGame;
					}
					continue;
				}
				case 10102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// The token locals tok0 through tok57 are separate variables, one per case,
					// and each is used only by the StartSubItem and EndSubItem pair in its own
					// block.
					var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resJoinGame = Read(value.resJoinGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
					if(resJoinGame != null) {
						value.resJoinGame = resJoinGame;
					}
					continue;
				}
				case 10103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Nothing here clears other members, so one envelope can carry several nested
					// messages at once. For example, a stream with fields 10103 and 10104 sets
					// both reqAltPlayer and resAltPlayer.
					var reqAltPlayer = Read(value.reqAltPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
					if(reqAltPlayer != null) {
						value.reqAltPlayer = reqAltPlayer;
					}
					continue;
				}
				case 10104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resAltPlayer = Read(value.resAltPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
					if(resAltPlayer != null) {
						value.resAltPlayer = resAltPlayer;
					}
					continue;
				}
				case 10105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var reqChangeHostComplete = Read(value.reqChangeHostComplete, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok4, source);
					if(reqChangeHostComplete != null) {
						value.reqChangeHostComplete = reqChangeHostComplete;
					}
					continue;
				}
				case 10106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resChangeHostComplete = Read(value.resChangeHostComplete, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok5, source);
					if(resChangeHostComplete != null) {
						value.resChangeHostComplete = resChangeHostComplete;
					}
					continue;
				}
				case 10107: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Fields are assigned in the order they arrive on the wire, not in the order
					// of these case labels, so the switch layout places no ordering requirement on
					// the sender.
					var reqJoinGameAudience = Read(value.reqJoinGameAudience, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok6, source);
					if(reqJoinGameAudience != null) {
						value.reqJoinGameAudience = reqJoinGameAudience;
					}
					continue;
				}
				case 10108: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resJoinGameAudience = Read(value.resJoinGameAudience, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok7, source);
					if(resJoinGameAudience != null) {
						value.resJoinGameAudience = resJoinGameAudience;
					}
					continue;
				}
				case 10109: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// As in every nested case, the instance is created before StartSubItem. A
					// sub-message that arrives as the very first field therefore still has an
					// envelope to be stored on.
					var reqCheckRoomAlive = Read(value.reqCheckRoomAlive, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok8, source);
					if(reqCheckRoomAlive != null) {
						value.reqCheckRoomAlive = reqCheckRoomAlive;
					}
					continue;
				}
				case 10110: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resCheckRoomAlive = Read(value.resCheckRoomAlive, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok9, source);
					if(resCheckRoomAlive != null) {
						value.resCheckRoomAlive = resCheckRoomAlive;
					}
					continue;
				}
				case 10111: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A zero-length sub-message is still a valid field here. StartSubItem opens an
					// empty scope, and the overload's header loop sees 0 at once, so whatever the
					// overload returns for an empty body is what gets stored.
					var reqPing = Read(value.reqPing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok10, source);
					if(reqPing != null) {
						value.reqPing = reqPing;
					}
					continue;
				}
				case 10112: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resPing = Read(value.resPing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok11, source);
					if(resPing != null) {
						value.resPing = resPing;
					}
					continue;
				}
				// The switch matches exact numbers, and the labels jump from 10112 to 10201. A
				// number in that gap, such as 10150, has no case and goes to the extension-data
				// fallback below.
				case 10201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var reqGameRule = Read(value.reqGameRule, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok12, source);
					if(reqGameRule != null) {
						value.reqGameRule = reqGameRule;
					}
					continue;
				}
				case 10202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resGameRule = Read(value.resGameRule, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok13, source);
					if(resGameRule != null) {
						value.resGameRule = resGameRule;
					}
					continue;
				}
				case 10203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var reqPlayerReturn = Read(value.reqPlayerReturn, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok14, source);
					if(reqPlayerReturn != null) {
						value.reqPlayerReturn = reqPlayerReturn;
					}
					continue;
				}
				case 10204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Because the existing resPlayerReturn is passed back in, content from a
					// repeated field 10204 goes into the same instance. A maintainer adding a
					// member must pass that member, not another one, or one member would be
					// overwritten with data meant for another.
					var resPlayerReturn = Read(value.resPlayerReturn, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok15, source);
					if(resPlayerReturn != null) {
						value.resPlayerReturn = resPlayerReturn;
					}
					continue;
				}
				case 10205: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var reqReceivedGameEnd = Read(value.reqReceivedGameEnd, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok16, source);
					if(reqReceivedGameEnd != null) {
						value.reqReceivedGameEnd = reqReceivedGameEnd;
					}
					continue;
				}
				case 10206: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resReceivedGameEnd = Read(value.resReceivedGameEnd, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok17, source);
					if(resReceivedGameEnd != null) {
						value.resReceivedGameEnd = resReceivedGameEnd;
					}
					continue;
				}
				// Larger field numbers cost more header bytes. For 20101 with the length-delimited
				// wire type 2, the tag is 20101 shifted left 3 bits, plus 2, which is 160810; that
				// is encoded as a three-byte varint, whereas field 1's tag of 8 fits in one byte.
				case 20101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshGameCountdown = Read(value.pshGameCountdown, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok18, source);
					if(pshGameCountdown != null) {
						value.pshGameCountdown = pshGameCountdown;
					}
					continue;
				}
				case 20102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshGameStart = Read(value.pshGameStart, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok19, source);
					if(pshGameStart != null) {
						value.pshGameStart = pshGameStart;
					}
					continue;
				}
				case 20103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A malformed or truncated sub-message surfaces as an exception from the
					// reader or the overload. In that case the assignment below is never reached
					// and the exception leaves this method.
					var pshGameEnd = Read(value.pshGameEnd, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok20, source);
					if(pshGameEnd != null) {
						value.pshGameEnd = pshGameEnd;
					}
					continue;
				}
				case 20104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshGameTeamAppearance = Read(value.pshGameTeamAppearance, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok21, source);
					if(pshGameTeamAppearance != null) {
						value.pshGameTeamAppearance = pshGameTeamAppearance;
					}
					continue;
				}
				case 20105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshGameReady = Read(value.pshGameReady, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok22, source);
					if(pshGameReady != null) {
						value.pshGameReady = pshGameReady;
					}
					continue;
				}
				case 20106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshAllReceivedGameEnd = Read(value.pshAllReceivedGameEnd, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok23, source);
					if(pshAllReceivedGameEnd != null) {
						value.pshAllReceivedGameEnd = pshAllReceivedGameEnd;
					}
					continue;
				}
				case 20201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each label must be unique and must match the number the sender writes for
					// that member. Moving pshSyncGame to a different label would make existing
					// streams land in extension data instead.
					var pshSyncGame = Read(value.pshSyncGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok24, source);
					if(pshSyncGame != null) {
						value.pshSyncGame = pshSyncGame;
					}
					continue;
				}
				case 20202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshSyncLastKill = Read(value.pshSyncLastKill, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok25, source);
					if(pshSyncLastKill != null) {
						value.pshSyncLastKill = pshSyncLastKill;
					}
					continue;
				}
				case 20203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshRequestSyncHero = Read(value.pshRequestSyncHero, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok26, source);
					if(pshRequestSyncHero != null) {
						value.pshRequestSyncHero = pshRequestSyncHero;
					}
					continue;
				}
				case 20204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshRequestSyncGame = Read(value.pshRequestSyncGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok27, source);
					if(pshRequestSyncGame != null) {
						value.pshRequestSyncGame = pshRequestSyncGame;
					}
					continue;
				}
				case 20301: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshPlayerTimeOut = Read(value.pshPlayerTimeOut, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok28, source);
					if(pshPlayerTimeOut != null) {
						value.pshPlayerTimeOut = pshPlayerTimeOut;
					}
					continue;
				}
				case 20302: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshTimeOut = Read(value.pshTimeOut, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok29, source);
					if(pshTimeOut != null) {
						value.pshTimeOut = pshTimeOut;
					}
					continue;
				}
				case 20303: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The sub-item scope protects the envelope from a nested read that stops early
					// or runs long: EndSubItem realigns the reader to the recorded end before the
					// outer loop reads its next header.
					var pshChangeHost = Read(value.pshChangeHost, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok30, source);
					if(pshChangeHost != null) {
						value.pshChangeHost = pshChangeHost;
					}
					continue;
				}
				case 20304: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshGameLost = Read(value.pshGameLost, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok31, source);
					if(pshGameLost != null) {
						value.pshGameLost = pshGameLost;
					}
					continue;
				}
				case 20305: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshHostTimeOut = Read(value.pshHostTimeOut, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok32, source);
					if(pshHostTimeOut != null) {
						value.pshHostTimeOut = pshHostTimeOut;
					}
					continue;
				}
				// Labels begin again at 30101. As with the other gaps, numbers between 20305 and
				// 30101 have no case and are kept as extension data rather than rejected.
				case 30101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var ntfReceived = Read(value.ntfReceived, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok33, source);
					if(ntfReceived != null) {
						value.ntfReceived = ntfReceived;
					}
					continue;
				}
				case 30102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The result of the nested read is held in a local first, so a null result
					// leaves ntfReceiveArrivalTime unchanged instead of overwriting it.
					var ntfReceiveArrivalTime = Read(value.ntfReceiveArrivalTime, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok34, source);
					if(ntfReceiveArrivalTime != null) {
						value.ntfReceiveArrivalTime = ntfReceiveArrivalTime;
					}
					continue;
				}
				case 40101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok35 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltHeartbeat = Read(value.mltHeartbeat, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok35, source);
					if(mltHeartbeat != null) {
						value.mltHeartbeat = mltHeartbeat;
					}
					continue;
				}
				case 40102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok36 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltChat = Read(value.mltChat, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok36, source);
					if(mltChat != null) {
						value.mltChat = mltChat;
					}
					continue;
				}
				case 40103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltPos = Read(value.mltPos, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok37, source);
					if(mltPos != null) {
						value.mltPos = mltPos;
					}
					continue;
				}
				case 40104: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltDamage = Read(value.mltDamage, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok38, source);
					if(mltDamage != null) {
						value.mltDamage = mltDamage;
					}
					continue;
				}
				case 40105: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok39 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Repeated occurrences of 40105 go into the same mltSyncPlayer instance, since
					// it is passed back in. This is how protobuf merges a field that appears more
					// than once in a message.
					var mltSyncPlayer = Read(value.mltSyncPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok39, source);
					if(mltSyncPlayer != null) {
						value.mltSyncPlayer = mltSyncPlayer;
					}
					continue;
				}
				case 40106: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltSyncLand = Read(value.mltSyncLand, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok40, source);
					if(mltSyncLand != null) {
						value.mltSyncLand = mltSyncLand;
					}
					continue;
				}
				case 40107: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok41 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltPosSkillRangeObject = Read(value.mltPosSkillRangeObject, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok41, source);
					if(mltPosSkillRangeObject != null) {
						value.mltPosSkillRangeObject = mltPosSkillRangeObject;
					}
					continue;
				}
				case 40108: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok42 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltSyncBattleScore = Read(value.mltSyncBattleScore, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok42, source);
					if(mltSyncBattleScore != null) {
						value.mltSyncBattleScore = mltSyncBattleScore;
					}
					continue;
				}
				case 40109: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok43 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltSyncHero = Read(value.mltSyncHero, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok43, source);
					if(mltSyncHero != null) {
						value.mltSyncHero = mltSyncHero;
					}
					continue;
				}
				case 40110: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok44 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// All nested members share the envelope as their parent. Reading
					// mltCheckArrivalTime does not affect protocolId or any other member already
					// read earlier in the stream.
					var mltCheckArrivalTime = Read(value.mltCheckArrivalTime, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok44, source);
					if(mltCheckArrivalTime != null) {
						value.mltCheckArrivalTime = mltCheckArrivalTime;
					}
					continue;
				}
				case 40111: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok45 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltSyncSkillObject = Read(value.mltSyncSkillObject, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok45, source);
					if(mltSyncSkillObject != null) {
						value.mltSyncSkillObject = mltSyncSkillObject;
					}
					continue;
				}
				case 40112: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok46 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltCreateSkillObject = Read(value.mltCreateSkillObject, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok46, source);
					if(mltCreateSkillObject != null) {
						value.mltCreateSkillObject = mltCreateSkillObject;
					}
					continue;
				}
				case 40113: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok47 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltSyncHeroBuff = Read(value.mltSyncHeroBuff, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok47, source);
					if(mltSyncHeroBuff != null) {
						value.mltSyncHeroBuff = mltSyncHeroBuff;
					}
					continue;
				}
				case 50101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok48 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The 50101 to 50103 labels follow the same pattern. Adding a member means
					// adding one more case with its own token, its own overload call and its own
					// guarded assignment.
					var mltAction = Read(value.mltAction, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok48, source);
					if(mltAction != null) {
						value.mltAction = mltAction;
					}
					continue;
				}
				case 50102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok49 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltDead = Read(value.mltDead, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok49, source);
					if(mltDead != null) {
						value.mltDead = mltDead;
					}
					continue;
				}
				case 50103: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok50 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var mltCaptureLand = Read(value.mltCaptureLand, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok50, source);
					if(mltCaptureLand != null) {
						value.mltCaptureLand = mltCaptureLand;
					}
					continue;
				}
				case 90101: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok51 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshFindHost = Read(value.pshFindHost, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok51, source);
					if(pshFindHost != null) {
						value.pshFindHost = pshFindHost;
					}
					continue;
				}
				case 90102: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok52 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The largest labels, in the 90000s, are still far below the protobuf limit of
					// 2^29 - 1 for field numbers. The tag for 90102 still fits in a three-byte
					// varint, because 90102 shifted left 3, plus 2, is 720818.
					var ntfFindHost = Read(value.ntfFindHost, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok52, source);
					if(ntfFindHost != null) {
						value.ntfFindHost = ntfFindHost;
					}
					continue;
				}
				case 90201: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok53 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var reqLoginGame = Read(value.reqLoginGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok53, source);
					if(reqLoginGame != null) {
						value.reqLoginGame = reqLoginGame;
					}
					continue;
				}
				case 90202: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok54 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resLoginGame = Read(value.resLoginGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok54, source);
					if(resLoginGame != null) {
						value.resLoginGame = resLoginGame;
					}
					continue;
				}
				case 90203: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok55 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// reqLogoutGame follows the same null-guarded merge. When the field is absent,
					// the member keeps whatever the caller's instance held, or its default on a
					// new instance.
					var reqLogoutGame = Read(value.reqLogoutGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok55, source);
					if(reqLogoutGame != null) {
						value.reqLogoutGame = reqLogoutGame;
					}
					continue;
				}
				case 90204: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok56 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var resLogoutGame = Read(value.resLogoutGame, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok56, source);
					if(resLogoutGame != null) {
						value.resLogoutGame = resLogoutGame;
					}
					continue;
				}
				case 90301: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok57 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var pshAddPlayer = Read(value.pshAddPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok57, source);
					if(pshAddPlayer != null) {
						value.pshAddPlayer = pshAddPlayer;
					}
					continue;
				}
				case 90302: {
					if(value == null) {
						value = new global::datagram.Data();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					var tok58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// This is the last recognised field number. Any number greater than 90302 is
					// handled by the fallback after the switch.
					var pshRemovePlayer = Read(value.pshRemovePlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok58, source);
					if(pshRemovePlayer != null) {
						value.pshRemovePlayer = pshRemovePlayer;
					}
					continue;
				}
			}
			// This point is reached only for unrecognised field numbers. The instance is created
			// here too, so a message whose first field is unknown still has an object to attach
			// the extension data to.
			if(value == null) {
				value = new global::datagram.Data();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Passing the envelope as the target means Data is an IExtensible. The unread field is
			// copied into that extension storage, which also moves the reader past it; without
			// this consuming step, the next header read would start inside the unread payload.
			source.AppendExtensionData(value);
		}
		// The loop ends with value still null only when no fields were read and the caller passed
		// null. This happens for an empty stream or a zero-length nested Data, which then yields a
		// fresh empty instance rather than null.
		if(value == null) {
			value = new global::datagram.Data();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		// The caller's instance is returned when one was passed in; otherwise this is the instance
		// created on the first field or just above, so the result is never null.
		return value;
	}
	
}

#pragma warning restore CS1591, CS0612
