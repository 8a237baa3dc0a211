using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 영웅 강화 정보
    /// </summary>
    [ProtoContract]
    [ProtoInclude(9, typeof(HeroEnhanceData))]
    [ProtoInclude(10, typeof(HeroEquipData))]
    public class EnhancementBase {
        /// <summary>
        /// 인덱스
        /// </summary>
        [ProtoMember(1)]
        public int index;
        /// <summary>
        /// 등급 명 ex) 블루 #2
        /// </summary>
        [ProtoMember(2)]
        public string gradeName;

        /// <summary>
        /// 재료 아이템
        /// </summary>
        [ProtoMember(3)]
        public ItemSlot[] itemList;

        /// <summary>
        /// 강화에 필요한 마나량
        /// </summary>
        [ProtoMember(4)]
        public int costMana;

        /// <summary>
        /// 강화에 필요한 영웅 레벨
        /// </summary>
        [ProtoMember(5)]
        public int levelRequire;

        /// <summary>
        /// 증가 공격력
        /// </summary>
        [ProtoMember(6)]
        public int increaseDamage;

        /// <summary>
        /// 증가 체력
        /// </summary>
        [ProtoMember(7)]
        public int increaseHp;

        /// <summary>
        /// 재료 아이템 갯수
        /// </summary>
        [ProtoMember(8)]
        public int iMaterialCount;
    }
    /// <summary>
    /// 영웅 강화 정보
    /// </summary>
    [ProtoContract]
    public class HeroEnhanceData : EnhancementBase {

        /// <summary>
        /// 전투력
        /// </summary>
        [ProtoMember(1)]
        public int increaseCapa;

        /// <summary>
        /// 스킬 Index
        /// </summary>
        [ProtoMember(2)]
        public int skillGet;

        /// <summary>
        /// 윙 ID (3rd 윙 Enhance에서 사용한다.)
        /// </summary>
        [ProtoMember(3)]
        public int wingID;
    }

    /// <summary>
    /// 영웅 장비 강화 데이터
    /// </summary>
    [ProtoContract]
    public class HeroEquipData : EnhancementBase {
        /// <summary>
        /// 장비 등급 (0~5)
        /// </summary>
        [ProtoMember(1)]
        public int grade;

        /// <summary>
        /// 치명상 증가 확률
        /// </summary>
        [ProtoMember(2)]
        public float increaseCritical;

        /// <summary>
        /// 장비 방어력 증가값
        /// </summary>
        [ProtoMember(3)]
        public float increaseDefense;
    }
}
