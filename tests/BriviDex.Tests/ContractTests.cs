/*
 * Checks packet and table contracts with protobuf-net directly. Requests and responses must
 * round-trip through their abstract bases and come back as the same subtype with every field
 * intact. PushMessage must survive its own GetBytes/GetLog pair, and an enhancement row must keep
 * its subtype through EnhancementBase. The rest feeds hand-built underscore-separated strings to
 * each ParamPhaser and checks which options come out, with what arguments, and how an unknown id
 * is stepped over.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using Xunit;

namespace BriviDex.Tests
{
    public class ContractTests
    {
        // ---- requests through the Request base ----

        [Fact]
        public void BuildingRequest_RoundTripsThroughRequestBase()
        {
            var sent = new BuildingRequest
            {
                playerID = Guid.NewGuid(), buildingCode = 1203, dbid = 77, tileNo = 512, eggs = true,
                dbids = new List<int> { 5, 6, 7 }, tileNos = new List<int> { 50, 60, 70 },
                resType = ResourceType.Mana,
            };

            // Encoding is requested for the base type, so the subtype must travel in the bytes for
            // the IsType check two lines down to pass.
            byte[] bytes = Request.GetBytes<Request>(sent);
            Assert.NotNull(bytes);
            // IsType fails on a null result or another subtype and otherwise returns the typed
            // object.
            var got = Assert.IsType<BuildingRequest>(Request.GetRequest<Request>(bytes));

            Assert.Equal(sent.playerID, got.playerID);
            // One tuple compares all four scalar fields in a single assertion.
            Assert.Equal((1203, 77, 512, true), (got.buildingCode, got.dbid, got.tileNo, got.eggs));
            Assert.Equal(new[] { 5, 6, 7 }, got.dbids);
            Assert.Equal(new[] { 50, 60, 70 }, got.tileNos);
            Assert.Equal(ResourceType.Mana, got.resType);
        }

        [Fact]
        public void GetRequest_ReturnsNullForBytesThatAreNotARequest()
        {
            // 0x0F = field 1 with wire type 7, which protobuf-net rejects with an exception.
            Assert.Null(Request.GetRequest<Request>(new byte[] { 0x0F, 0xFF, 0xFF, 0xFF }));
        }

        // ---- responses through the Response base, and PushMessage ----

        [Fact]
        public void AuthResponse_RoundTripsSubtypeFieldsAndBaseFields()
        {
            var sent = new AuthResponse
            {
                type = ResponseType.Login, result = ResultType.WrongPassword,
                userID = "user-1", playerID = Guid.NewGuid(), deviceToken = "dev-tok",
                status = UserAccountStatus.Banned, loginTime = new DateTime(2021, 3, 4, 5, 6, 7),
                accessToken = "acc", password = "pw", previewPlayed = true, transferCode = "TR-9",
            };

            // This is the same base-typed round trip as for requests, and it also checks that the
            // fields declared on Response itself (type, result) travel alongside the subtype's.
            byte[] bytes = Response.GetBytes<Response>(sent);
            Assert.NotNull(bytes);
            var got = Assert.IsType<AuthResponse>(Response.GetResponse<Response>(bytes));

            Assert.Equal((ResponseType.Login, ResultType.WrongPassword), (got.type, got.result));
            Assert.Equal(("user-1", "dev-tok", "acc", "pw", "TR-9"),
                (got.userID, got.deviceToken, got.accessToken, got.password, got.transferCode));
            Assert.Equal(sent.playerID, got.playerID);
            Assert.Equal(UserAccountStatus.Banned, got.status);
            // DateTime equality compares ticks only, so a change of Kind in transit would not fail
            // this line.
            Assert.Equal(sent.loginTime, got.loginTime);
            Assert.True(got.previewPlayed);
        }

        [Fact]
        public void PushMessage_RoundTripsThroughGetBytesAndGetLog()
        {
            var sent = new PushMessage { id = "p-1", message = "base attacked", ostype = 2 };

            // Unlike the packet bases, PushMessage.GetBytes takes no type argument, while GetLog
            // names the type to read.
            var got = PushMessage.GetLog<PushMessage>(PushMessage.GetBytes(sent));

            Assert.NotNull(got);
            Assert.Equal(("p-1", "base attacked", 2), (got.id, got.message, got.ostype));
        }

        // ---- model contracts with subtypes ----

        [Fact]
        public void HeroEnhanceRow_KeepsSubtypeAndBaseFieldsThroughTheBase()
        {
            var sent = new HeroEnhanceData { index = 5, gradeName = "blue #2", costMana = 700, increaseCapa = 3, wingID = 2 };

            var stream = new System.IO.MemoryStream();
            // Serializer.Serialize with EnhancementBase as the type argument encodes through the
            // base's contract, as the packet tests do with Request and Response.
            ProtoBuf.Serializer.Serialize<Models.EnhancementBase>(stream, sent);
            stream.Position = 0;
            var got = Assert.IsType<HeroEnhanceData>(ProtoBuf.Serializer.Deserialize<Models.EnhancementBase>(stream));

            Assert.Equal((5, "blue #2", 700, 3, 2), (got.index, got.gradeName, got.costMana, got.increaseCapa, got.wingID));
        }

        // ---- ParamPhaser family ----
        // Only integral numbers are used, so OptionParam.GetFloat does not depend on the culture.

        static string Ids(params object[] tokens) => string.Join("_", tokens);
        /// <summary>
        /// The option id in the string is the enum's integer value.
        /// </summary>
        static int Id(OPTION_TYPE t) => (int)t;

        [Fact]
        public void EachPhaser_ParsesItsOwnTableString()
        {
            // UNITLEVEL is followed by six index/value pairs; indices pick the slot.
            var unit = new ParamPhaser_UnitLevel()
                .Phase<UnitLevelsOP>(Ids(Id(OPTION_TYPE.UNITLEVEL), 5, 60, 0, 10, 1, 20, 2, 30, 3, 40, 4, 50))
                .GetParam<UnitLevelsOP>();
            // The first pair, 5 and 60, fills the last slot, so the array follows slot order, not
            // string order.
            Assert.Equal(new[] { 10, 20, 30, 40, 50, 60 }, unit.levels);

            // Two options in one string.
            var move = new ParamPhaser_ProjMoveOp()
                .Phase<ProjectileMoveOP>(Ids(Id(OPTION_TYPE.PROJ_MOVE_SPIN), 720, Id(OPTION_TYPE.PROJ_MOVE_ANGLE), 45));
            // GetParams holds one entry per parsed option, here spin and angle.
            Assert.Equal(2, move.GetParams().Count);
            Assert.Equal(720f, move.GetParam<ProjectilMoveOP_Spin>().speed);
            Assert.Equal(45f, move.GetParam<ProjectilMoveOP_Angle>().angle);

            // CAMERA_SHAKE takes two arguments (amount, time) and the other options take one each,
            // so this string mixes both arities.
            var hit = new ParamPhaser_ProjHitOp().Phase<ProjectileHitOP>(Ids(
                Id(OPTION_TYPE.PROJ_HIT_CAMERA_SHAKE), 3, 2, Id(OPTION_TYPE.PROJ_HIT_DELAY), 4,
                Id(OPTION_TYPE.PROJ_HIT_ATTACH), 5, Id(OPTION_TYPE.PROJ_HIT_KNOCKBACK), 6, Id(OPTION_TYPE.PROJ_HIT_STUN), 7));
            var shake = hit.GetParam<ProjectileHitOP_CameraShake>();
            // The shake's arguments arrive in order: amount 3, then time 2.
            Assert.Equal((3f, 2f), (shake.amount, shake.time));
            Assert.Equal(4f, hit.GetParam<ProjectileHitOP_DelayHit>().time);
            Assert.Equal(5f, hit.GetParam<ProjectileHitOP_AttachToTarget>().time);
            Assert.Equal(6f, hit.GetParam<ProjectileHitOP_KnockBack>().knockback_power);
            Assert.Equal(7f, hit.GetParam<ProjectileHitOP_Stun>().stun_time);

            // Argument-less flags: the string ends with '_' because PhaserData.Finished() never
            // reads the last token; without it the final flag is dropped.
            var events = new ParamPhaser_AutoSkillTriggerEventOp().Phase<AutoSkillTriggerEventOp>(
                Ids(Id(OPTION_TYPE.AUTO_SKILL_TRIGGER_EVENT_ATTACK), Id(OPTION_TYPE.AUTO_SKILL_TRIGGER_EVENT_HIT_BY_ENEMY), ""));
            // Argument-less options are checked only for presence.
            Assert.NotNull(events.GetParam<AutoSkillTriggerEventOp_Attack>());
            Assert.NotNull(events.GetParam<AutoSkillTriggerEventOp_HitByEnemy>());

            // Codes 1 = Random, 2 = GameTime (plain numbers, not OPTION_TYPE).
            var cond = new ParamPhaser_AutoSkillConditionOp().Phase<AutoSkillTriggerConditionOp>("1_30_2_90");
            // "1_30_2_90" splits as code 1 with 30, then code 2 with 90.
            Assert.Equal(30, cond.GetParam<AutoSkillConditionOp_Random>().percent);
            Assert.Equal(90, cond.GetParam<AutoSkillConditionOp_GameTime>().avaliableRemainTime);

            // Codes 5 = Hero (kind, level), 6 = Building (kind, level), 8 = ShieldEnable, 1 = Gold.
            var quest = new ParamPhaser_QuestRequireOp().Phase<QuestRequireOp>("5_3_12_6_1_4_8_1_1_2500");
            // The string splits as 5_3_12 (hero kind 3, level 12), 6_1_4 (building kind 1, level
            // 4), 8_1 (shield on) and 1_2500 (gold 2500).
            var hero = quest.GetParam<QuestRequireOp_Hero>();
            Assert.Equal((HeroKind.Ballena, 12), (hero.kind, hero.level));
            var building = quest.GetParam<QuestRequireOp_Building>();
            Assert.Equal((BuildingKind.Goldmine, 4), (building.kind, building.level));
            Assert.True(quest.GetParam<QuestRequireOp_ShieldEnable>().shieldEnable);
            Assert.Equal(2500, quest.GetParam<QuestRequireOp_Gold>().quantity);
            // Mana's code appears nowhere in the string, so no Mana option is parsed and GetParam
            // returns null.
            Assert.Null(quest.GetParam<QuestRequireOp_Mana>());
        }

        [Fact]
        public void Phase_StepsOverAnUnknownIdByOneTokenOnly()
        {
            // PROJ_HIT_KNOCKBACK is not mapped by the move phaser: only its own token is skipped,
            // so its argument (here PROJ_MOVE_ANGLE's id) is read as the next id.
            var set = new ParamPhaser_ProjMoveOp().Phase<ProjectileMoveOP>(
                Ids(Id(OPTION_TYPE.PROJ_HIT_KNOCKBACK), Id(OPTION_TYPE.PROJ_MOVE_ANGLE), 90));

            // Exactly one option results: the skipped id's argument is read as PROJ_MOVE_ANGLE's
            // id, and 90 becomes that option's argument.
            Assert.Single(set.GetParams());
            Assert.Equal(90f, set.GetParam<ProjectilMoveOP_Angle>().angle);
            // Spin's id never appears, so no spin option exists.
            Assert.Null(set.GetParam<ProjectilMoveOP_Spin>());
        }
    }
}
