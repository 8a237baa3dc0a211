namespace BriviDex.Models
{
    /// <summary>
    /// trainTime is a double, so a fractional number of seconds survives the round trip.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class Unit
    {
        [ProtoBuf.ProtoMember(1)] public UnitKind kind { get; set; }
        [ProtoBuf.ProtoMember(2)] public int unitCount { get; set; }          //실제 소유한 군사의 수
		[ProtoBuf.ProtoMember(3)] public int presetCount { get; set; }        //프리셋 적용된 군사의 수
        [ProtoBuf.ProtoMember(4)] public double trainTime { get; set; }       //훈련 시간 (초)
        [ProtoBuf.ProtoMember(5)] public int trainCost { get; set; }          //비용
        [ProtoBuf.ProtoMember(6)] public ResourceType costType { get; set; }  //결제화폐 종류
    }
}
