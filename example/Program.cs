// A game client's use of the library: encode a lobby packet and a battle datagram with the
// precompiled TalvoRio model, then decode the bytes with protobuf-net's runtime model.
using System;
using System.IO;
using ProtoBuf.Meta;

int userId = args.Length > 0 ? int.Parse(args[0]) : 1;
string deviceModel = args.Length > 1 ? args[1] : "Unknown";

var lobby = new packet.GamePacket { session = new packet.Session(), rpc = new packet.Rpc {
    reqLogin = new message.ReqLogin { userId = userId,
        deviceInfo = new message.ReqLogin.DeviceInfo { deviceModel = deviceModel, operatingSystem = Environment.OSVersion.Platform.ToString() } } } };
var battle = new datagram.Data { reqAltPlayer = new battle.ReqAltPlayer { userId = userId } };

var encoder = new TalvoRio();
var decoder = RuntimeTypeModel.Create();
T RoundTrip<T>(T value, string name)
{
    var stream = new MemoryStream();
    encoder.Serialize(stream, value);
    Console.WriteLine($"{name}: {stream.Length} bytes");
    stream.Position = 0;
    return (T)decoder.Deserialize(stream, null, typeof(T));
}

var login = RoundTrip(lobby, "GamePacket").rpc.reqLogin;
Console.WriteLine($"  reqLogin.userId = {login.userId}, deviceModel = {login.deviceInfo.deviceModel}, operatingSystem = {login.deviceInfo.operatingSystem}");
var alt = RoundTrip(battle, "Data").reqAltPlayer;
Console.WriteLine($"  reqAltPlayer.userId = {alt.userId}");
