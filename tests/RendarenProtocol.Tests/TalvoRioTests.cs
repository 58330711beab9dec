/*
 * Compares the TalvoRio model with protobuf-net's RuntimeTypeModel, using the runtime model as the
 * reference. For lobby packets and battle datagrams, TalvoRio must write exactly the bytes the
 * runtime model writes and must read them back. Given the runtime model's bytes, it must merge two
 * messages written back to back, read a repeated field packed or unpacked, and keep fields its
 * contract lacks. Further tests go through every type TalvoRio reports as defined, and check that
 * an enum number outside its contract throws ProtoException on both write and read.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class TalvoRioTests
{
    /// <summary>
    /// ToArray copies the whole buffer whatever the position, so no rewind is needed here.
    /// </summary>
    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// The new stream starts at position 0, and the null target means a new object is created.
    /// </summary>
    static object Decode(TypeModel model, byte[] bytes, Type type) => model.Deserialize(new MemoryStream(bytes), null, type);

    [Fact]
    public void LobbyPacketRoundTripsThroughTalvoRioWithTheRuntimeModelsBytes()
    {
        var packet = new packet.GamePacket { session = new packet.Session(), rpc = new packet.Rpc {
            reqLogin = new message.ReqLogin { userId = 42, saveConnectAccountType = common.SaveConnectAccountType.GuestAccount,
                deviceInfo = new message.ReqLogin.DeviceInfo { deviceModel = "Pixel7", operatingSystem = "Android 14" } },
            resLogin = new message.ResLogin { assetBundleServerUrl = "assets", isMaintenance = true,
                user = new structure.User { userId = 42, name = "rio", battleRank = structure.BattleRank.BATTLE_RANK_S2, official = common.OfficialPlayer.NONE } } } };
        var model = new TalvoRio();

        var bytes = Bytes(model, packet);
        var copy = (packet.GamePacket)Decode(model, bytes, typeof(packet.GamePacket));

        // Matching bytes is the main check; a successful decode alone would pass even if field
        // order or encoding differed.
        Assert.Equal(Bytes(RuntimeTypeModel.Create(), packet), bytes);
        Assert.NotNull(copy.session);
        Assert.Equal(42, copy.rpc.reqLogin.userId);
        Assert.Equal(common.SaveConnectAccountType.GuestAccount, copy.rpc.reqLogin.saveConnectAccountType);
        Assert.Equal("Pixel7", copy.rpc.reqLogin.deviceInfo.deviceModel);
        Assert.Equal("Android 14", copy.rpc.reqLogin.deviceInfo.operatingSystem);
        Assert.True(copy.rpc.resLogin.isMaintenance);
        Assert.Equal("assets", copy.rpc.resLogin.assetBundleServerUrl);
        Assert.Equal("rio", copy.rpc.resLogin.user.name);
        Assert.Equal(structure.BattleRank.BATTLE_RANK_S2, copy.rpc.resLogin.user.battleRank);
    }

    [Fact]
    public void BattleDataRoundTripsThroughTalvoRioWithTheRuntimeModelsBytes()
    {
        var data = new datagram.Data { protocolId = 10111,
            reqPing = new battle.ReqPing { index = 3, timer = 1.25f },
            reqChangeHostComplete = new battle.ReqChangeHostComplete { userId = 5, hostId = 6 },
            resLoginGame = new battle.ResLoginGame { isSuccess = true, rule = new structure.GameRule { time = 180f, stageId = 2, ruleId = 9 } } };
        var model = new TalvoRio();

        var bytes = Bytes(model, data);
        var copy = (datagram.Data)Decode(model, bytes, typeof(datagram.Data));

        Assert.Equal(Bytes(RuntimeTypeModel.Create(), data), bytes);
        Assert.Equal(10111, copy.protocolId);
        Assert.Equal(3, copy.reqPing.index);
        // 1.25 and 180 are exact in binary floating point, so exact equality on floats is sound
        // here.
        Assert.Equal(1.25f, copy.reqPing.timer);
        Assert.Equal(6, copy.reqChangeHostComplete.hostId);
        Assert.True(copy.resLoginGame.isSuccess);
        Assert.Equal(180f, copy.resLoginGame.rule.time);
        Assert.Equal(9, copy.resLoginGame.rule.ruleId);
    }

    [Fact]
    public void TwoPacketsBackToBackMergeAsTheRuntimeModelMergesThem()
    {
        var first = new packet.GamePacket { rpc = new packet.Rpc { resCreateArenaRoom = new message.ResCreateArenaRoom(),
            reqLogin = new message.ReqLogin { userId = 42, deviceInfo = new message.ReqLogin.DeviceInfo { deviceModel = "Pixel7" } } } };
        var second = new packet.GamePacket { rpc = new packet.Rpc { resCreateArenaRoom = new message.ResCreateArenaRoom(),
            reqLogin = new message.ReqLogin { deviceInfo = new message.ReqLogin.DeviceInfo { operatingSystem = "Android 14" } } } };
        first.rpc.resCreateArenaRoom.ngList.Add(common.BattleRegulation.RegulationType.CARD_LEVEL_MAX);
        second.rpc.resCreateArenaRoom.ngList.Add(common.BattleRegulation.RegulationType.BATTLE_TIME);
        var runtime = RuntimeTypeModel.Create();
        // Decoding two concatenated messages as one merges them, so the asserts expect userId and
        // deviceModel from the first, operatingSystem from the second, and both ngList entries
        // appended in order.
        var bytes = Bytes(runtime, first).Concat(Bytes(runtime, second)).ToArray();

        var copy = (packet.GamePacket)Decode(new TalvoRio(), bytes, typeof(packet.GamePacket));

        Assert.Equal(42, copy.rpc.reqLogin.userId);
        Assert.Equal("Pixel7", copy.rpc.reqLogin.deviceInfo.deviceModel);
        Assert.Equal("Android 14", copy.rpc.reqLogin.deviceInfo.operatingSystem);
        Assert.Equal(new[] { common.BattleRegulation.RegulationType.CARD_LEVEL_MAX, common.BattleRegulation.RegulationType.BATTLE_TIME }, copy.rpc.resCreateArenaRoom.ngList);
        // Re-encoding both merged results compares every field, not only the ones asserted above.
        Assert.Equal(Bytes(runtime, Decode(runtime, bytes, typeof(packet.GamePacket))), Bytes(new TalvoRio(), copy));
    }

    [Fact]
    public void EveryKnownTypeRoundTripsItsDefaultThroughTalvoRio()
    {
        var model = new TalvoRio();
        // IsDefined on TalvoRio picks the types, and the exact count makes adding or removing a
        // type fail this test until the number is updated.
        var known = typeof(packet.GamePacket).Assembly.GetTypes().Where(t => model.IsDefined(t)).ToList();
        Assert.Equal(604, known.Count);
        foreach (var type in known)
        {
            // an enum's default is its first value, as in proto2
            var value = type.IsEnum ? type.GetFields(BindingFlags.Public | BindingFlags.Static)[0].GetValue(null) : Activator.CreateInstance(type);
            var copy = Decode(model, Bytes(model, value), type);
            // Enum values are compared directly; classes are only checked for type.
            if (type.IsEnum) Assert.Equal(value, copy);
            else Assert.IsType(type, copy);
        }
    }

    [Fact]
    public void AnEnumValueItsContractDoesNotDefineThrowsBothWays()
    {
        // The test name states that 99 is not a declared member, so serializing must throw.
        var login = new message.ReqLogin { saveConnectAccountType = (common.SaveConnectAccountType)99 };
        Assert.Throws<ProtoException>(() => Bytes(new TalvoRio(), login));
        // The bytes are written by hand because serializing this value already throws.
        Assert.Throws<ProtoException>(() => Decode(new TalvoRio(), new byte[] { 0x60, 0x63 }, typeof(message.ReqLogin))); // field 12, value 99
    }

    [Fact]
    public void AnUnknownFieldIsKeptAndWrittenBack()
    {
        var model = new TalvoRio();
        // The final assert needs TalvoRio to keep this field and write it after the known ones, so
        // the output equals the input exactly.
        var bytes = Bytes(model, new message.ReqLogin { userId = 7 }).Concat(new byte[] { 0xF8, 0x06, 0x2A }).ToArray(); // field 111, varint 42

        var login = (message.ReqLogin)Decode(model, bytes, typeof(message.ReqLogin));

        Assert.Equal(7, login.userId);
        Assert.Equal(bytes, Bytes(model, login));
    }

    [Fact]
    public void ARepeatedFieldIsReadPackedOrNotAsTheRuntimeModelReadsIt()
    {
        // Going by the test name, the two arrays are the packed and unpacked forms of one repeated
        // field.
        foreach (var bytes in new[] { new byte[] { 0x0A, 0x02, 0x01, 0x02 }, new byte[] { 0x08, 0x01, 0x08, 0x02 } })
        {
            // The reference result is first checked against the literal list, so a failure shows
            // which of the two models disagrees.
            var expected = ((message.ResCreateArenaRoom)Decode(RuntimeTypeModel.Create(), bytes, typeof(message.ResCreateArenaRoom))).ngList;
            var actual = ((message.ResCreateArenaRoom)Decode(new TalvoRio(), bytes, typeof(message.ResCreateArenaRoom))).ngList;
            Assert.Equal(new[] { common.BattleRegulation.RegulationType.CARD_LEVEL_MAX, common.BattleRegulation.RegulationType.BATTLE_TIME }, expected);
            Assert.Equal(expected, actual);
        }
    }
}
