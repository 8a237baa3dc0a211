/*
 * AI skill-use replay event, serialized as UserEvent subtype tag 600; it adds squad, tile and
 * level.
 */
using System.Web;

namespace BriviDex.Models 
{
    [ProtoBuf.ProtoContract]
    public class AIUseSkill : UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int squadUID ;
        [ProtoBuf.ProtoMember(2)] public int tileno;
        [ProtoBuf.ProtoMember(3)] public int skillLevel;
    }
}
