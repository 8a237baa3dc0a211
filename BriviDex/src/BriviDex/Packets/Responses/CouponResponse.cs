namespace BriviDex.Packets.Responses
{
    using ProtoBuf;

    /// <summary>
    /// Response for claiming a coupon code.
    /// </summary>
    [ProtoContract]
    public class CouponResponse : Response
    {
    }
}
