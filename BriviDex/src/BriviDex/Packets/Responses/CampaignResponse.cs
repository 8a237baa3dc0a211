namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represents the response with campaign data.
    /// </summary>
    [ProtoContract]
    public class CampaignResponse : Response
    {
        /// <summary>
        /// List of campaign records.
        /// </summary>
        [ProtoMember(1)]
        public List<CampaignRecord> list { get; set; }

        /// <summary>
        /// The last campaign stage cleared.
        /// </summary>
        [ProtoMember(2)]
        public int lastcleared { get; set; }

        /// <summary>
        /// List of buffs currently assigned.
        /// </summary>
        [ProtoMember(3)]
        public List<CampaignBuff> buffs { get; set; }
    }

    /// <summary>
    /// Represents the response with information after clearing a campaign stage.
    /// </summary>
    [ProtoContract]
    public class CampaignClearResponse : Response
    {
        /// <summary>
        /// The information about the stage cleared to be sent back to the user.
        /// </summary>
        [ProtoMember(1)]
        public CampaignClear clearinfo { get; set; }
    }

    /// <summary>
    /// Represents the response object after setting the buffs of the campaign squad.
    /// </summary>
    [ProtoContract]
    public class UpdateCampaignSquadResponse : Response
    {
        /// <summary>
        /// Boolean flag indicating that the buffs have been set.
        /// </summary>
        [ProtoMember(1)]
        public bool updated { get; set; }
    }

    /// <summary>
    /// Reply to using a heart, holding the heroes and units it touched.
    /// </summary>
    [ProtoContract]
    public class UseHeartResponse : Response
    {
        [ProtoMember(1)] public List<Hero> heroes { get; set; }

        [ProtoMember(2)] public List<HeroUnit> units { get; set; }

        /// <summary>
        /// Each flag is sent as its own element, so the list length is whatever the server filled
        /// and is not checked against the heroes.
        /// </summary>
        [ProtoMember(3)] public List<bool> hearts { get; set; }

        /// <summary>
        /// Sent apart from the per-entry flags in the list above.
        /// </summary>
        [ProtoMember(4)] public bool eggheart { get; set; }
    }

    /// <summary>
    /// Represents a Start Campaign response.
    /// </summary>
    [ProtoContract]
    public class StartCampaignResponse : Response
    {
        /// <summary>
        /// Bool flag indicating that the server has register the stage as begun.
        /// </summary>
        [ProtoMember(1)]
        public bool started { get; set; }

        /// <summary>
        /// New gold amount after starting a campaign stage.
        /// </summary>
        [ProtoMember(2)]
        public int gold { get; set; }

        /// <summary>
        /// New mana amount after starting a campaign stage.
        /// </summary>
        [ProtoMember(3)]
        public int mana { get; set; }

        /// <summary>
        /// An enum is written as its number, so renumbering MissionStageType members changes what
        /// readers decode.
        /// </summary>
        [ProtoMember(4)] public MissionStageType missiontype { get; set; }

        /// <summary>
        /// Capture records tied to the stage being started, sent with the start reply.
        /// </summary>
        [ProtoMember(5)] public List<CampaignSeizeRecord> records { get; set; }

        /// <summary>
        /// Stamina state as it stands after the stage start.
        /// </summary>
        [ProtoMember(6)] public Stamina stamina { get; set; }
    }

    /// <summary>
    /// Represents the Response object when adding a new buff.
    /// </summary>
    [ProtoContract]
    public class AddCampaignBuffResponse : Response
    {
        /// <summary>
        /// The list of active buffs.
        /// </summary>
        [ProtoMember(1)]
        public List<CampaignBuff> buffs { get; set; }
    }

    /// <summary>
    /// Response when requesting player's campaign limits.
    /// </summary>
    [ProtoContract]
    public class CampaignLimitResponse : Response
    {
        #region Current Campaign Limits
        /// <summary>
        /// The player these limits belong to. Guid is written in protobuf-net's own layout, not as
        /// a text string.
        /// </summary>
        [ProtoMember(1)] public System.Guid PlayerID { get; set; }
        /// <summary>
        /// Tags 2 to 16 run in fixed triples of E, N and H for stages 1 to 5. A new field must take
        /// tag 17 or above so readers keep their place.
        /// </summary>
        [ProtoMember(2)] public int E1 { get; set; }
        [ProtoMember(3)] public int N1 { get; set; }
        [ProtoMember(4)] public int H1 { get; set; }
        [ProtoMember(5)] public int E2 { get; set; }
        [ProtoMember(6)] public int N2 { get; set; }
        [ProtoMember(7)] public int H2 { get; set; }
        [ProtoMember(8)] public int E3 { get; set; }
        [ProtoMember(9)] public int N3 { get; set; }
        [ProtoMember(10)] public int H3 { get; set; }
        [ProtoMember(11)] public int E4 { get; set; }
        [ProtoMember(12)] public int N4 { get; set; }
        [ProtoMember(13)] public int H4 { get; set; }
        [ProtoMember(14)] public int E5 { get; set; }
        [ProtoMember(15)] public int N5 { get; set; }
        [ProtoMember(16)] public int H5 { get; set; }
        #endregion
    }

    /// <summary>
    /// Response when reseting player's campaign limit.
    /// </summary>
    [ProtoContract]
    public class CampaignLimitResetValueResponse : Response
    {
        /// <summary>
        /// Value indicating whether request was successful.
        /// </summary>
        [ProtoMember(1)] public int RetValue { get; set; }
    }

    /// <summary>
    /// Response when resetting player's campaign limit by applying plus plus cost.
    /// </summary>
    [ProtoContract]
    public class CampaignLimitResetPlusValueResponse : Response
    {
        /// <summary>
        /// The player whose limit was reset.
        /// </summary>
        [ProtoMember(1)] public System.Guid PlayerID { get; set; }
        /// <summary>
        /// Egg count sent with the reset.
        /// </summary>
        [ProtoMember(2)] public int egg { get; set; }
    }
}
