using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 장애물 정보
    /// </summary>
    [ProtoContract]
    public class Obstacle {
        /// <summary>
        /// Database id of the obstacle. tileNo places it on the map.
        /// </summary>
        [ProtoMember(1)]
        public int dbid {
            get;
            set;
        }

        /// <summary>
        /// 타일 번호
        /// </summary>
        [ProtoMember(2)]
        public int tileNo {
            get;
            set;
        }

        /// <summary>
        /// 오브젝트 유형
        /// </summary>
        [ProtoMember(3)]
        public ObjectType type {
            get;
            set;
        }

        /// <summary>
        /// 오브젝트ID
        /// </summary>
        [ProtoMember(4)]
        public int objectCode {
            get;
            set;
        }

        /// <summary>
        /// 인스턴스 명
        /// </summary>
        [ProtoMember(5)]
        public string instanceName {
            get;
            set;
        }

        /// <summary>
        /// 제거 시작일
        /// </summary>
        [ProtoMember(6)]
        public DateTime startRemove {
            // startRemove and endRemove bound the removal period.
            get;
            set;
        }

        /// <summary>
        /// 제거 완료일
        /// </summary>
        [ProtoMember(7)]
        public DateTime endRemove {
            get;
            set;
        }

        /// <summary>
        /// 일정 파라메타
        /// </summary>
        [ProtoMember(8)]
        public float param {
            // Free parameter whose meaning depends on the type.
            get;
            set;
        }

        /// <summary>
        /// 생성일
        /// </summary>
        [ProtoMember(9)]
        public DateTime lastCreated {
            // Creation time, kept for comparisons when obstacles are placed again.
            get;
            set;
        }

        /// <summary>
        /// 상태
        /// </summary>
        [ProtoMember(10)]
        public WObstacleState state {
            // Removal state, kept in step with startRemove and endRemove by callers.
            get;
            set;
        }
    }
}
