/*
 * Checks that protobuf-net's RuntimeTypeModel, built fresh with RuntimeTypeModel.Create, can
 * serialize the generated contract classes and read them back. One test fills a GamePacket with
 * several nested lobby and debug messages and compares chosen fields after a round trip. The other
 * test finds every concrete class marked [ProtoContract] that has a parameterless constructor in
 * GamePacket's assembly and round-trips a default instance of each.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class RuntimeModelTests
{
    /// <summary>
    /// Writes value into a memory stream, then reads it back as T with a null target, so the model
    /// builds a new object rather than filling an existing one.
    /// </summary>
    static T RoundTrip<T>(TypeModel model, T value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        // Serialize leaves the position at the end, so without this rewind Deserialize would see
        // no data.
        stream.Position = 0;
        return (T)model.Deserialize(stream, null, typeof(T));
    }

    [Fact]
    public void LobbyPacketRoundTripsThroughTheRuntimeModel()
    {
        var login = new message.ReqLogin { userId = 42, saveConnectAccountType = common.SaveConnectAccountType.TalsaLinID,
            deviceInfo = new message.ReqLogin.DeviceInfo { deviceModel = "Pixel7", operatingSystem = "Android 14" } };
        var search = new message.ReqSearchGuild { searchStr = "blue" };
        var tweets = new message.ReqGetTweet { hashTag = 3, offsetId = 1L << 40, filterOption = message.ReqGetTweet.FilterOption.FoImage };
        var finish = new message.DbgResFinishBattle { addBattlePoint = -5, rankResult = message.DbgResFinishBattle.RankResult.Under,
            user = new structure.User { userId = 7, name = "rio", battleRank = structure.BattleRank.BATTLE_RANK_S3 } };
        finish.missionResults.Add(new structure.Mission());
        var packet = new packet.GamePacket { session = new packet.Session(), rpc = new packet.Rpc {
            reqLogin = login, reqSearchGuild = search, reqGetTweet = tweets, dbgResFinishBattle = finish } };

        // A model fresh from Create must work out every contract on demand.
        var copy = RoundTrip(RuntimeTypeModel.Create(), packet);

        Assert.NotNull(copy.session);
        Assert.Equal(42, copy.rpc.reqLogin.userId);
        Assert.Equal("Pixel7", copy.rpc.reqLogin.deviceInfo.deviceModel);
        Assert.Equal(common.SaveConnectAccountType.TalsaLinID, copy.rpc.reqLogin.saveConnectAccountType);
        // searchType is never set on search, so this fixes the value read back as NAME.
        Assert.Equal(message.ReqSearchGuild.SearchBy.NAME, copy.rpc.reqSearchGuild.searchType);
        // 1L << 40 is 1099511627776, above int.MaxValue, so this checks that all 64 bits of
        // offsetId survive.
        Assert.Equal(1L << 40, copy.rpc.reqGetTweet.offsetId);
        Assert.Equal(message.ReqGetTweet.FilterOption.FoImage, copy.rpc.reqGetTweet.filterOption);
        Assert.Equal(-5, copy.rpc.dbgResFinishBattle.addBattlePoint);
        Assert.Equal(message.DbgResFinishBattle.RankResult.Under, copy.rpc.dbgResFinishBattle.rankResult);
        Assert.Equal(structure.BattleRank.BATTLE_RANK_S3, copy.rpc.dbgResFinishBattle.user.battleRank);
        // A Mission with no fields set must still come back as one list entry.
        Assert.Single(copy.rpc.dbgResFinishBattle.missionResults);
    }

    [Fact]
    public void EveryContractClassRoundTripsADefaultInstance()
    {
        var contracts = typeof(packet.GamePacket).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && Attribute.IsDefined(t, typeof(ProtoContractAttribute)) && t.GetConstructor(Type.EmptyTypes) != null)
            .ToList();
        // The lower bound stops the loop from passing when the reflection filter matches few or no
        // types; the message reports the actual count.
        Assert.True(contracts.Count > 400, contracts.Count.ToString());
        foreach (var type in contracts)
        {
            // Each type gets its own fresh model, so one contract's setup never serves another.
            var model = RuntimeTypeModel.Create();
            var stream = new MemoryStream();
            model.Serialize(stream, Activator.CreateInstance(type));
            stream.Position = 0;
            Assert.IsType(type, model.Deserialize(stream, null, type));
        }
    }
}
