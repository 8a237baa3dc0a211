namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Response when an obstacle or rock has been processed.
    /// </summary>
    [ProtoContract]
    public class ObstacleResponse : Response
    {
        /// <summary>
        /// Information about the obstacle.
        /// </summary>
        [ProtoMember(1)]
        public Obstacle obstacle { get; set; }

        /// <summary>
        /// Current amount of coupons.
        /// </summary>
        [ProtoMember(2)]
        public int eggs { get; set; }

        /// <summary>
        /// Current amount of gold.
        /// </summary>
        [ProtoMember(3)]
        public int gold { get; set; }

        /// <summary>
        /// Current amount of mana.
        /// </summary>
        [ProtoMember(4)]
        public int mana { get; set; }
    }

    /// <summary>
    /// Response when a list of obstacle have been processed.
    /// </summary>
    [ProtoContract]
    public class ObstacleListResponse : Response
    {
        /// <summary>
        /// The list of obstacles.
        /// </summary>
        [ProtoMember(1)]
        public List<Obstacle> obstacles { get; set; }
    }
}
