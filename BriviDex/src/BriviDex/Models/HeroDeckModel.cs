/*
 * Two protobuf-net contracts. HeroDefaultData uses public fields for an initial hero setup: an
 * index, the hero kind, a grade, and lists of equipment and skill levels. HeroDeck maps a
 * HeroDeckType to a list of hero ints.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
    /// <summary>
    /// 초기 기본 설정
    /// </summary>
    [ProtoContract]
    public class HeroDefaultData
    {
        [ProtoMember(1)]
        public int index;

        [ProtoMember(2)]
        public HeroKind heroKind;

        [ProtoMember(3)]
        public int gradeID;         // 부여되는 등급

        [ProtoMember(4)]
        public List<int> equipList;  // 장비된 목록

        [ProtoMember(5)]
        public List<int> skillList;  // 스킬 적용 레벨 목록
    }
    [ProtoContract]
    public class HeroDeck
    {
        [ProtoMember(1)]
        public HeroDeckType type
        {
            get; set;
        }

        [ProtoMember(2)]
        public List<int> heroes
        {
            get; set;
        }
    }
}
