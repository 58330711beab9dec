/*
 * Hand-written protobuf-net serialization for two message types, PushOptionInfo and ServerInfo,
 * and four enums. Each message writer first rejects subtypes, then writes only fields that differ
 * from their default, and finally appends stored unknown fields. Each message reader loops over
 * field headers, creates the target object if none was passed in, overwrites fields in the order
 * they arrive, and keeps unknown field numbers as extension data. The standalone enum Write/Read
 * pairs handle an enum as a top-level value under field 1, using the same member-to-integer
 * mapping as the message fields.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class TalvoRio: TypeModel {
	static void Write(common.PushOptionInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only this type's fields; a
		// derived instance is rejected instead of being written without its extra data.
		if (obj.GetType() != typeof(common.PushOptionInfo) )
			ThrowUnexpectedSubtype(typeof(common.PushOptionInfo), obj.GetType());
		// Field 1 is left out when the enum's underlying value is zero. Otherwise each known
		// member maps to a fixed wire number (OPTION_TWEETREPLY is written as 1), and any other
		// value throws.
		if(obj.option != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch(obj.option)
				{
					case common.PushOptionInfo.Option.OPTION_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
case common.PushOptionInfo.Option.OPTION_TWEETREPLY: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.option); break;
				}
			}
		// A false flag is never written, so a reader sees it as absent and keeps the default,
		// false.
		if(obj.on != default(bool))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(obj.on, writer);
		}
		// Writes out any unknown fields that were kept when this object was read, so a
		// read-then-write round trip does not drop them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static void Write(common.ServerInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(common.ServerInfo) )
			ThrowUnexpectedSubtype(typeof(common.ServerInfo), obj.GetType());
		if(obj.type != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				switch(obj.type)
				{
					case common.ServerInfo.Type.GAME_SERVER: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
case common.ServerInfo.Type.BATTLE_SERVER_PROXY: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
case common.ServerInfo.Type.BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type); break;
				}
			}
		if(obj.serverId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.serverId, writer);
		}
		// Null and empty strings both leave field 3 out, so after a round trip the reader cannot
		// tell the two apart.
		if(obj.ip != null && obj.ip != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.ip, writer);
		}
		if(obj.port != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.port, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static common.PushOptionInfo Read(common.PushOptionInfo value, ProtoBuf.ProtoReader source)
{
	// When no target is supplied, a fresh instance is created and registered with the reader
	// before any fields are filled.
	if (value == null) {value = new common.PushOptionInfo(); ProtoBuf.ProtoReader.NoteObject(value, source);}
	int preamble;
	// ReadFieldHeader returns zero at the end of the message, which stops the loop. A field that
	// appears twice is simply assigned again, so the last occurrence wins.
	while ((preamble = source.ReadFieldHeader())>0)
	switch (preamble)
	{
case 1:
{
common.PushOptionInfo.Option val = default(common.PushOptionInfo.Option);
int raw = source.ReadInt32();
switch (raw)
{
case 0: val = common.PushOptionInfo.Option.OPTION_NONE; break;
case 1: val = common.PushOptionInfo.Option.OPTION_TWEETREPLY; break;
// A wire number with no matching member throws, so val is never stored as an unmapped value.
default: source.ThrowEnumException(typeof(common.PushOptionInfo.Option), raw); break;
}
value.option = (common.PushOptionInfo.Option)val;
break;
}
case 2:
value.on = source.ReadBoolean();
break;
// Field numbers other than 1 and 2 are kept as extension data instead of being discarded, which
// lets the writer emit them again.
default:
{
source.AppendExtensionData(value);
break;
}
}
return value;
}
/// <summary>
/// Unlike the message writers, this always writes field 1, including when the value is zero.
/// </summary>
static void Write(common.PushOptionInfo.Option value, ProtoBuf.ProtoWriter dest)
{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,dest);
	switch(value)
	{
		case common.PushOptionInfo.Option.OPTION_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case common.PushOptionInfo.Option.OPTION_TWEETREPLY: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
	}
}
/// <summary>
/// The incoming value is discarded: it is either replaced by the decoded member or an exception is
/// thrown, so the returned value always comes from the wire.
/// </summary>
static common.PushOptionInfo.Option Read(common.PushOptionInfo.Option value, ProtoBuf.ProtoReader source)
{
	int raw = source.ReadInt32();
	switch (raw)
	{
		case 0: value = common.PushOptionInfo.Option.OPTION_NONE; break;
case 1: value = common.PushOptionInfo.Option.OPTION_TWEETREPLY; break;
		default: source.ThrowEnumException(typeof(common.PushOptionInfo.Option), raw); break;
	}
	return value;
}
/// <summary>
/// Members are written as 0 through 3 in declaration order (TalsaLinID is 3); the matching Read
/// below uses the same numbers.
/// </summary>
static void Write(common.SaveConnectAccountType value, ProtoBuf.ProtoWriter dest)
{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,dest);
	switch(value)
	{
		case common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case common.SaveConnectAccountType.GuestAccount: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case common.SaveConnectAccountType.RestoreAccount: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case common.SaveConnectAccountType.TalsaLinID: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
	}
}
static common.SaveConnectAccountType Read(common.SaveConnectAccountType value, ProtoBuf.ProtoReader source)
{
	int raw = source.ReadInt32();
	switch (raw)
	{
		case 0: value = common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE; break;
case 1: value = common.SaveConnectAccountType.GuestAccount; break;
case 2: value = common.SaveConnectAccountType.RestoreAccount; break;
case 3: value = common.SaveConnectAccountType.TalsaLinID; break;
		default: source.ThrowEnumException(typeof(common.SaveConnectAccountType), raw); break;
	}
	return value;
}
	static common.ServerInfo Read(common.ServerInfo value, ProtoBuf.ProtoReader source)
{
	// Works the same way as the PushOptionInfo reader: it creates the instance if needed, handles
	// fields 1 to 4, and stores any other field as extension data.
	if (value == null) {value = new common.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(value, source);}
	int preamble;
	while ((preamble = source.ReadFieldHeader())>0)
	switch (preamble)
	{
case 1:
{
common.ServerInfo.Type val = default(common.ServerInfo.Type);
int raw = source.ReadInt32();
switch (raw)
{
case 0: val = common.ServerInfo.Type.GAME_SERVER; break;
case 1: val = common.ServerInfo.Type.BATTLE_SERVER_PROXY; break;
case 2: val = common.ServerInfo.Type.BATTLE_SERVER; break;
default: source.ThrowEnumException(typeof(common.ServerInfo.Type), raw); break;
}
value.type = (common.ServerInfo.Type)val;
break;
}
case 2:
value.serverId = source.ReadInt32();
break;
case 3:
{
string newVal = source.ReadString();
// A null result leaves any existing ip unchanged instead of clearing it.
if (newVal != null) value.ip = newVal;
break;
}
case 4:
value.port = source.ReadInt32();
break;
default:
{
source.AppendExtensionData(value);
break;
}
}
return value;
}
	/// <summary>
	/// Wire numbers 0, 1 and 2 must stay in step with the switch in the ServerInfo reader and in
	/// Read(ServerInfo.Type).
	/// </summary>
	static void Write(common.ServerInfo.Type value, ProtoBuf.ProtoWriter dest)
{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,dest);
	switch(value)
	{
		case common.ServerInfo.Type.GAME_SERVER: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case common.ServerInfo.Type.BATTLE_SERVER_PROXY: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case common.ServerInfo.Type.BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
	}
}
static common.ServerInfo.Type Read(common.ServerInfo.Type value, ProtoBuf.ProtoReader source)
{
	int raw = source.ReadInt32();
	switch (raw)
	{
		case 0: value = common.ServerInfo.Type.GAME_SERVER; break;
case 1: value = common.ServerInfo.Type.BATTLE_SERVER_PROXY; break;
case 2: value = common.ServerInfo.Type.BATTLE_SERVER; break;
		default: source.ThrowEnumException(typeof(common.ServerInfo.Type), raw); break;
	}
	return value;
}
/// <summary>
/// The mapping is DIST_NONE 0, RANDOM 1, LEADER 2, OPTION 3; reordering it would change the wire
/// format.
/// </summary>
static void Write(common.TeamDistributeType value, ProtoBuf.ProtoWriter dest)
{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,dest);
	switch(value)
	{
		case common.TeamDistributeType.DIST_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case common.TeamDistributeType.RANDOM: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case common.TeamDistributeType.LEADER: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case common.TeamDistributeType.OPTION: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
	}
}
/// <summary>
/// Any raw value outside 0 to 3 throws instead of being cast into the enum.
/// </summary>
static common.TeamDistributeType Read(common.TeamDistributeType value, ProtoBuf.ProtoReader source)
{
	int raw = source.ReadInt32();
	switch (raw)
	{
		case 0: value = common.TeamDistributeType.DIST_NONE; break;
case 1: value = common.TeamDistributeType.RANDOM; break;
case 2: value = common.TeamDistributeType.LEADER; break;
case 3: value = common.TeamDistributeType.OPTION; break;
		default: source.ThrowEnumException(typeof(common.TeamDistributeType), raw); break;
	}
	return value;
}
}
