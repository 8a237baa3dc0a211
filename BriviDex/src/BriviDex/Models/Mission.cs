using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 미션 정보
    /// </summary>
    [ProtoContract]
    public class Mission {
        /// <summary>
        /// 코드
        /// </summary>
        [ProtoMember(1)]
        public int code {
            // Mission code. The id below is a separate value.
            get;
            set;
        }

        /// <summary>
        /// 보낸 영웅
        /// </summary>
        [ProtoMember(2)]
        public MissionHero hero {
            // Copy of the hero's kind and level at dispatch, not a reference to a Hero.
            get;
            set;
        }

        /// <summary>
        /// 미션 시작일
        /// </summary>
        [ProtoMember(3)]
        public DateTime missionstart {
            get;
            set;
        }

        /// <summary>
        /// 미션 종료일
        /// </summary>
        [ProtoMember(4)]
        public DateTime missionend {
            // missionstart and missionend bound the mission time. state tracks its progress.
            get;
            set;
        }

        /// <summary>
        /// 영웅 미션 상태
        /// </summary>
        [ProtoMember(5)]
        public HeroMissionState state {
            get;
            set;
        }

        /// <summary>
        /// 견습생 이름
        /// </summary>
        [ProtoMember(6)]
        public string title {
            get;
            set;
        }

        /// <summary>
        /// 아이디
        /// </summary>
        [ProtoMember(7)]
        public int id {
            get;
            set;
        }
    }

    /// <summary>
    /// 미션 보낸 영웅
    /// </summary>
    [ProtoContract]
    public class MissionHero {
        /// <summary>
        /// 영웅 종류
        /// </summary>
        [ProtoMember(1)]
        public HeroKind kind {
            get;
            set;
        }

        /// <summary>
        /// 레벨
        /// </summary>
        [ProtoMember(2)]
        public int lv {
            get;
            set;
        }
    }
}
