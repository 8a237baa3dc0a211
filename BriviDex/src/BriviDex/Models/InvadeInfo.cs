/*
 * The protobuf-net record of one invasion: an ID and date, the townhall values of both sides, the
 * reward result, snapshots of attacker and defender, replay data and a finish time. After these
 * come flags and IDs for viewing, revenge, withdrawal, bot and guild battle. Tags 1 to 22 are
 * fixed wire numbers, so a new field must take an unused number. The class has no constructor, so
 * battleItems and the nested objects stay null until set.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class InvadeInfo
    {        
        [ProtoMember(1)]
        public Guid invadeID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public DateTime invadeDate
        {
            get;
            set;
        }

        /// <summary>
        /// Plain ints for each side's townhall; nothing here ties them to the snapshots below.
        /// </summary>
        [ProtoMember(3)]
        public int attackTownhall {
            get;
            set;
        }

        [ProtoMember(4)]
        public int defenseTownhall
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public InvadeResult invadeResult
        {
            get;
            set;
        }

        /// <summary>
        /// Attacker and defender use the same InvadeUserData shape. Its constructor creates only
        /// invadedBuildings; its other lists stay null.
        /// </summary>
        [ProtoMember(6)]
        public InvadeUserData invadeAttack
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public InvadeUserData invadeDefense
        {
            get;
            set;
        }

        [ProtoMember(8)]
        public ReplayData replayData
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as its own timestamp next to invadeDate at tag 2, not derived from it.
        /// </summary>
        [ProtoMember(9)]
        public DateTime finished
        {
            get;
            set;
        }

        /// <summary>
        /// 확인 여부
        /// </summary>
        [ProtoMember(10)]
        public bool viewed
        {
            get;
            set;
        }

        
        /// <summary>
        /// 복수 여부
        /// </summary>
        [ProtoMember(11)]
        public bool revenged
        {
            get;
            set;
        }

        
        /// <summary>
        /// 중지 여부
        /// </summary>
        [ProtoMember(12)]
        public bool withdraw
        {
            get;
            set;
        }

        /// <summary>
        /// 마지막 틱수
        /// </summary>
        [ProtoMember(13)]
        public int endTick
        {
            get;
            set;
        }

        
        /// <summary>
        /// 복수 중
        /// </summary>
        [ProtoMember(14)]
        public bool revenging
        {
            // revenging, revengeID and revengerequested at tag 17 are three separate fields. The
            // class keeps nothing in sync between them.
            get;
            set;
        }

        /// <summary>
        /// 복수 id
        /// </summary>
        [ProtoMember(15)]
        public Guid revengeID
        {
            get;
            set;
        }

        /// <summary>
        /// 사용된 배틀 아이템
        /// </summary>
        [ProtoMember(16)]
        public List<int> battleItems
        {
            // Has no initializer, so it stays null until it is assigned or deserialized with
            // entries.
            get;
            set;
        }

        /// <summary>
        /// 복수 신청 여부
        /// </summary>
        [ProtoMember(17)]
        public bool revengerequested
        {
            get;
            set;
        }

        /// <summary>
        /// 왕국포인트 보너스
        /// </summary>
        [ProtoMember(18)]
        public bool realmPointBonus {
            get;
            set;
        }

        /// <summary>
        /// 이벤트 버프
        /// </summary>
        [ProtoMember(19)]
        public EventBuff eventBuff
        {
            // A nested EventBuff with its own code, start/end window and index, written under tag
            // 19.
            get;
            set;
        }

        /// <summary>
        /// 친구 id
        /// </summary>
        [ProtoMember(20)]
        public string friendID {
            // A string, unlike the Guid player IDs in the two user snapshots.
            get;
            set;
        }

        /// <summary>
        /// 봇 여부
        /// </summary>
        [ProtoMember(21)]
        public bool isbot {
            get;
            set;
        }

        /// <summary>
        /// 소속 길드 대전 id - 0000000000000000이면 없는 경우
        /// </summary>
        [ProtoMember(22)]
        public Guid guildBattleID
        {
            get;
            set;
        }
    }
}
