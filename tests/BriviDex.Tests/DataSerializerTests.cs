/*
 * Crosses DataSerializer with protobuf-net's static Serializer in both directions. ClientBytes and
 * ClientRead use a new DataSerializer on each call, while ServerBytes and ServerRead use
 * Serializer, and each test writes with one side and reads with the other. The tests cover packets
 * read through their bases, VSDictionary tables with subtype values and shared references, and
 * player models. They also cover value roots such as a bare enum or a KeyValuePair, a parsed
 * option set, and rejection of enum values the contract does not define.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using ProtoBuf;
using Xunit;

// The client's side: packets, tables and models through the precompiled DataSerializer.
public class DataSerializerTests
{
    private static byte[] ClientBytes(object value)
    {
        var stream = new MemoryStream();
        new DataSerializer().Serialize(stream, value);
        return stream.ToArray();
    }

    private static T ClientRead<T>(byte[] bytes)
    {
        // Passing null as the existing value makes Deserialize build a new object of T, or of the
        // subtype the bytes carry.
        return (T)new DataSerializer().Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    private static byte[] ServerBytes<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return stream.ToArray();
    }

    private static T ServerRead<T>(byte[] bytes)
    {
        return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    [Fact]
    public void ClientRequestReachesServerAndServerResponseReachesClient()
    {
        var playerID = Guid.NewGuid();
        var request = new BuildingRequest { playerID = playerID, buildingCode = 12, dbid = 3, eggs = true, dbids = new List<int> { 4, 5 } };
        // The request is written by DataSerializer and read through Request.GetRequest, the
        // server's path in these tests.
        var got = Assert.IsType<BuildingRequest>(Request.GetRequest<Request>(ClientBytes(request)));
        Assert.Equal((playerID, 12, 3, true), (got.playerID, got.buildingCode, got.dbid, got.eggs));
        Assert.Equal(new[] { 4, 5 }, got.dbids);

        var response = new AuthResponse { type = ResponseType.Login, result = ResultType.WrongPassword, userID = "u1", playerID = playerID };
        // In the reverse direction, the server's Response.GetBytes output is read by the client.
        var read = Assert.IsType<AuthResponse>(ClientRead<Response>(Response.GetBytes<Response>(response)));
        Assert.Equal((ResponseType.Login, ResultType.WrongPassword, "u1", playerID), (read.type, read.result, read.userID, read.playerID));
    }

    [Fact]
    public void TablesCrossBetweenRuntimeModelAndDataSerializer()
    {
        var sound = new SoundData { code = 9, filename = "hit.wav", volume = 0.5f };
        var buildings = new VSDictionary<BuildingBase>();
        buildings.Elements.Add(1, new TownHall { code = 1, name = "hall", selectSound = sound, goldCapacity = 500 });
        buildings.Elements.Add(2, new DefenseBuilding { code = 2, selectSound = sound, hitSound = sound });
        // The table is written by the static Serializer and read by DataSerializer.
        var table = ClientRead<VSDictionary<BuildingBase>>(ServerBytes(buildings));
        var hall = Assert.IsType<TownHall>(table.Elements[1]);
        var tower = Assert.IsType<DefenseBuilding>(table.Elements[2]);
        Assert.Equal(("hall", 500, "hit.wav"), (hall.name, hall.goldCapacity, hall.selectSound.filename));
        // Passes only if the read restores one SoundData object shared by both rows and fields
        // rather than separate copies.
        Assert.Same(hall.selectSound, tower.selectSound);
        Assert.Same(hall.selectSound, tower.hitSound);

        var shop = new VSDictionary<ShopItemBase>();
        shop.Elements.Add(7, new ShopPackage { code = 7, itemtype = ShopItemType.Package, gifttype = ShopItemType.Hero, itemcodes = new List<int> { 1, 2 } });
        // The shop table crosses the other way: DataSerializer writes it and the static Serializer
        // reads it.
        var package = Assert.IsType<ShopPackage>(ServerRead<VSDictionary<ShopItemBase>>(ClientBytes(shop)).Elements[7]);
        Assert.Equal((ShopItemType.Package, ShopItemType.Hero), (package.itemtype, package.gifttype));
        Assert.Equal(new[] { 1, 2 }, package.itemcodes);
    }

    [Fact]
    public void PlayerModelsRoundTripBothWays()
    {
        var user = new InvadeUserData
        {
            playerID = Guid.NewGuid(), playerName = "rival", playerLevel = 31,
            heroes = new List<Hero> { new Hero { id = 1, kind = HeroKind.Rose, lv = 4 } },
            buildings = new List<Building> { new Building { dbid = 8, type = ObjectType.Building, state = WBuildingState.Upgrading, param = 1.5f } },
        };
        // Each copy comes from a different direction, so the same assertions cover both.
        foreach (var back in new[] { ClientRead<InvadeUserData>(ServerBytes(user)), ServerRead<InvadeUserData>(ClientBytes(user)) })
        {
            Assert.Equal((user.playerID, "rival", 31), (back.playerID, back.playerName, back.playerLevel));
            Assert.Equal((HeroKind.Rose, 4), (back.heroes[0].kind, back.heroes[0].lv));
            Assert.Equal((8, ObjectType.Building, WBuildingState.Upgrading, 1.5f),
                (back.buildings[0].dbid, back.buildings[0].type, back.buildings[0].state, back.buildings[0].param));
        }
    }

    [Fact]
    public void ValueRootsAndTypeKeys()
    {
        // model serves the IsDefined and DeepClone checks; the round trips still go through the
        // helpers.
        var model = new DataSerializer();
        // A bare enum is used as the root value.
        Assert.Equal(HeroKind.Aria, ClientRead<HeroKind>(ClientBytes(HeroKind.Aria)));
        var pair = new KeyValuePair<int, SoundData>(4, new SoundData { code = 4, filename = "a" });
        var back = ClientRead<KeyValuePair<int, SoundData>>(ClientBytes(pair));
        Assert.Equal((4, "a"), (back.Key, back.Value.filename));
        Assert.True(model.IsDefined(typeof(TownHall)));
        // Uri is not a contract type, so IsDefined must report false.
        Assert.False(model.IsDefined(typeof(Uri)));
        // DeepClone copies through the serializer; only the two assigned fields are compared.
        var clone = (TownHall)model.DeepClone(new TownHall { code = 5, goldCapacity = 6 });
        Assert.Equal((5, 6), (clone.code, clone.goldCapacity));
    }

    [Fact]
    public void ParsedOptionSetIsStoredAndReadBack()
    {
        string text = (int)OPTION_TYPE.PROJ_HIT_STUN + "_2_" + (int)OPTION_TYPE.PROJ_HIT_KNOCKBACK + "_3";
        OptionParamSet<ProjectileHitOP> parsed = new ParamPhaser_ProjHitOp().Phase<ProjectileHitOP>(text);
        // The set produced by the phaser must itself round-trip through DataSerializer with each
        // parameter's subtype kept.
        var back = ClientRead<OptionParamSet<ProjectileHitOP>>(ClientBytes(parsed));
        Assert.Equal(2f, back.GetParam<ProjectileHitOP_Stun>().stun_time);
        Assert.Equal(3f, back.GetParam<ProjectileHitOP_KnockBack>().knockback_power);
    }

    [Fact]
    public void EnumValuesOutsideTheContractAreRejectedBothWays()
    {
        // Writing an enum value that has no matching member throws ProtoException, both as the
        // root and as a field inside a model.
        Assert.Throws<ProtoException>(() => ClientBytes((HeroKind)99));
        Assert.Throws<ProtoException>(() => ClientBytes(new Building { dbid = 1, state = (WBuildingState)9 }));
        // Field 1, varint 99: no HeroKind has that value.
        Assert.Throws<ProtoException>(() => ClientRead<HeroKind>(new byte[] { 0x08, 99 }));
    }
}
