/*
 * Hero data in protobuf-net contracts. Hero is a hero record holding level, experience, hit
 * points, skill levels, equipment and paired start/end timestamps for recovery and level-up.
 * HeroNewSkillData and HeroEvolutionData are field-based table rows. HeroRecover and HeroSkill
 * carry no contract attributes; they only pair a Hero with resource amounts. The tag numbers on
 * each contract are the wire identity of its fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class Hero {
        [ProtoMember(1)]
        public int id
        {
            get; set;
        }

        [ProtoMember(2)]
        public HeroKind kind
        {
            get; set;
        }

        [ProtoMember(3)]
        public int lv
        {
            get; set;
        }

        [ProtoMember(4)]
        public int exp
        {
            get; set;
        }

        [ProtoMember(5)]
        public int hp
        {
            get;
            set;
        }

        /// <summary>
        /// One byte per skill, so each stored level is limited to 0 to 255. The array stays null
        /// when it is never set.
        /// </summary>
        [ProtoMember(6)]
        public byte[] skillLevelList
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public int defense
        {
            get;
            set;
        }

        /// <summary>
        /// recoverStart and recoverEnd store a span as two instants rather than a start plus a
        /// duration, as do levelupStart and levelupEnd below.
        /// </summary>
        [ProtoMember(8)]
        public DateTime recoverStart
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public DateTime recoverEnd
        {
            get;
            set;
        }



        [ProtoMember(10)]
        public DateTime levelupStart
        {
            get;
            set;
        }

        [ProtoMember(11)]
        public DateTime levelupEnd
        {
            get;
            set;
        }

        [ProtoMember(12)]
        public int heromission {
            get;
            set;
        }

        [ProtoMember(13)]
        public int starGrade {
            get;
            set;
        }

        /// <summary>
        /// The property has the same name as its HeroGrade type, which C# allows. Inside this class
        /// the name resolves to the property or the type, depending on context.
        /// </summary>
        [ProtoMember(14)]
        public HeroGrade HeroGrade {
            get;
            set;
        }

        [ProtoMember(15)]
        public int unitIndex {
            get;
            set;
        }

        /// <summary>
        /// There is no initializer, so EquipList stays null until it is assigned or deserialized
        /// with entries.
        /// </summary>
        [ProtoMember(16)]
        public List<int> EquipList {
            get;
            set;
        }

        [ProtoMember(17)]
        public int EnhanceIndex {
            get;
            set;
        }

        /// <summary>
        /// Kept apart from hp at tag 5, so the two values are stored and changed on their own.
        /// </summary>
        [ProtoMember(18)]
        public int addHp
        {
            get;
            set;
        }

        [ProtoMember(19)]
        public int crossbow
        {
            get;
            set;
        }
    }


    /// <summary>
    /// Not a protobuf contract. It bundles a Hero with gold, mana and eggs amounts in one object.
    /// </summary>
    public class HeroRecover {
        public Hero hero {
            get;
            set;
        }

        public int gold {
            get;
            set;
        }

        public int mana {
            get;
            set;
        }

        public int eggs {
            get;
            set;
        }
    }

    /// <summary>
    /// Not a protobuf contract. It bundles a Hero with honor and eggs amounts.
    /// </summary>
    public class HeroSkill
    {
        public Hero hero {
            get;
            set;
        }

        public int honor {
            get;
            set;
        }

        public int eggs {
            get;
            set;
        }
    }

    /// <summary>
    /// 새로운 영웅 스킬 (영웅 스킬 업 레벨과 구별한다.)
    /// </summary>
    [ProtoContract]
    public class HeroNewSkillData
    {
        [ProtoMember(1)]
        public int index;

        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)]
        public string description;

        [ProtoMember(4)]
        public string icon;

        [ProtoMember(5)]
        public int cost;

        [ProtoMember(6)]
        public int cost_bylevel;        // 레벨별 금액 상승
    }

    /// <summary>
    /// 영웅 진화 정보
    /// </summary>
    [ProtoContract]
    public class HeroEvolutionData
    {
        [ProtoMember(1)]  // 이전 Index
        public int Star_Grade;
        [ProtoMember(2)]  // 진화에 필요한 영혼의 조각
        public int SoulStone_Requirement;
        [ProtoMember(3)]  // 진화에 따른 영웅능력치 보너스
        public int Hero_Status_Bonus;
        [ProtoMember(4)]  // 진화에 따른 추가 슬롯(0,1)
        public int Hero_jewel_slot;
    }
}
