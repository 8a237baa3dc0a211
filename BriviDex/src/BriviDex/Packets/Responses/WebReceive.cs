using System.Collections.Generic;
using System;
using ProtoBuf;
using BriviDex;
using BriviDex.Models;

#region Response
namespace BriviDex.Packets.Responses
{
#region user

/// <summary>
/// Every response derives from Response. Member numbers here must not collide with any that
/// Response serializes itself.
/// </summary>
[ProtoContract]
public class ServerStatusResponse : Response
{
    [ProtoMember(1)]
    public ServerInfo info { get; set; }
}

[ProtoContract]
public class AuthResponse : Response
{
    [ProtoMember(1)]
    public string userID { get; set; }
    /// <summary>
    /// A Guid is sent as protobuf-net's fixed 16-byte form. An all-zero Guid is the same as an
    /// absent value.
    /// </summary>
    [ProtoMember(2)]
    public Guid playerID { get; set; }
    [ProtoMember(3)]
    public string deviceToken { get; set; }
    [ProtoMember(4)]
    public UserAccountStatus status { get; set; }
    /// <summary>
    /// protobuf-net writes DateTime in its own encoding, so both sides must use protobuf-net to
    /// read it back, and the DateTimeKind is not carried.
    /// </summary>
    [ProtoMember(5)]
    public DateTime loginTime { get; set; }
    [ProtoMember(6)]
    public string accessToken { get; set; }
    [ProtoMember(7)]
    public string password { get; set; }
    //DB 조회
    [ProtoMember(8)]
    public bool previewPlayed { get; set; }
    [ProtoMember(9)]
    public string transferCode { get; set; }
}

[ProtoContract]
public class InvadeSearchResponse : Response
{
    [ProtoMember(1)]
    public int gold { get; set; }
}

[ProtoContract]
public class StartInvadeResponse : Response
{
    [ProtoMember(1)]
    public Guid battleGuid { get; set; }
    /// <summary>
    /// 명예 보상 2배 발생
    /// </summary>
    [ProtoMember(2)]
    public bool bonus { get; set; }
    /// <summary>
    /// 변경 사용 체력
    /// </summary>
    [ProtoMember(3)]
    public int stamina { get; set; }
}

[ProtoContract]
public class UpdateInvadeResponse : Response
{
    [ProtoMember(1)]
    public bool updated { get; set; }
}

[ProtoContract]
public class EndInvadeResponse : Response
{
    [ProtoMember(1)]
    public bool ended { get; set; }
    [ProtoMember(2)]
    public int rp { get; set; }
    [ProtoMember(3)]
    public int bp { get; set; }
    [ProtoMember(4)]
    public int hp { get; set; }
    [ProtoMember(5)]
	public int userLevel { get; set; }
	[ProtoMember(6)]
	public int userExp { get; set; }
}

[ProtoContract]
public class BattleLogResponse : Response
{
    [ProtoMember(1)]
    public List<BattleLog> logs { get; set; }
    /// <summary>
    /// These are codes of buildings the requesting player destroyed. An empty list arrives as null,
    /// not as an empty list.
    /// </summary>
    [ProtoMember(2)]
    public List<int> destroyed { get; set; } // 내가 파괴시킨 건물 코드
}

[ProtoContract]
public class InvadeReplayResponse : Response
{
    [ProtoMember(1)]
    public ClientReplayData replay { get; set; } //리플레이 데이터

    [ProtoMember(2)]
    public FriendInfo attackSNS { get; set; }
    [ProtoMember(3)]
    public FriendInfo defenseSNS { get; set; }
}

/// <summary>
/// Only the class name is referenced by callers. The wire carries field numbers, so renaming this
/// class does not change the message format.
/// </summary>
[ProtoContract]
public class RemoveRequestRevengeRespnose : Response
{
    [ProtoMember(1)]
    public int battlePoint { get; set; } // 전투력
    [ProtoMember(2)]
    public Guid revengeID { get; set; } // 삭제한 복수기록 ID
}

[ProtoContract]
public class BotResponse : Response
{
    [ProtoMember(1)]
    public bool bot { get; set; }
}
#endregion

[ProtoContract]
/// <summary>
/// 단건 건물 정보 리턴
/// </summary>
public class BuildingResponse : Response
{
	[ProtoMember(1)]
	public BriviDex.Models.Building building { get; set; }
	/// <summary>
	/// 갱신된 알 개수 (시설물 수비대 훈련 배럭)
	/// </summary>
	[ProtoMember(2)]
	public int eggs { get; set; }
	/// <summary>
	/// 갱신된 획득량 (마나 제단 조각상 연금술)
	/// </summary>
	[ProtoMember(3)]
	public int collect { get; set; }
	/// <summary>
	/// 갱신된 골드
	/// </summary>
	[ProtoMember(4)]
	public int gold { get; set; }
	/// <summary>
	/// 갱신된 마나
	/// </summary>
	[ProtoMember(5)]
	public int mana { get; set; }
	/// <summary>
	/// 슬롯 확장이 이루어졌는지 여부
	/// </summary>
	[ProtoMember(6)]
	public bool slotadded { get; set; }
}

[ProtoContract]
/// <summary>
/// 다건 건물 정보 리턴
/// </summary>
public class BuildingListResponse : Response
{
    /// <summary>
    /// An empty list is not written by protobuf-net, so a reply with no buildings yields null here.
    /// </summary>
    [ProtoMember(1)]
    public List<BriviDex.Models.Building> buildings { get; set; }
	/// <summary>
	/// 슬롯 확장이 이루어졌는지 여부
	/// </summary>
	[ProtoMember(2)]
    public bool slotadded { get; set; }
    /// <summary>
    /// 유저의 보유 골드
    /// </summary>
    [ProtoMember(3)]
    public int gold { get; set; }
    /// <summary>
    /// 유저의 보유 알
    /// </summary>
    [ProtoMember(4)]
    public int eggs { get; set; }
    /// <summary>
    /// 유저의 보유 마나
    /// </summary>
    [ProtoMember(5)]
    public int mana { get; set; }
    
}
}
#endregion
