using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
	[ProtoContract]
	public class ItemSlot {
        /// <summary>
        /// Item index and count. This pair is reused in drop data and enhancement data.
        /// </summary>
        [ProtoMember(1)]
        public int itemIndex {
            get;
            set;
        }

        [ProtoMember(2)]
        public int itemCount {
            get;
            set;
        }
    }

	/// <summary>
	/// 구슬 아이템 
	/// </summary>
	[ProtoContract]
	public class DropItemInfo {
		/// <summary>
		/// 아이템 인덱스
		/// </summary>
		[ProtoMember(1)]
		public int ItemIndex;

		/// <summary>
		/// 랜덤 생성 비율
		/// </summary>
		[ProtoMember(2)]
		public int Rate;

	}
        /// <summary>
	/// 스테이지 드랍 아이템 정보
	/// </summary>
	[ProtoContract]
	public class DropData {
		/// <summary>
		/// 스테이지 인덱스
		/// </summary>
		[ProtoMember(1)]
		public int Index;

		/// <summary>
		/// 낙하할 때 정보 정보(4개)
		/// </summary>
		[ProtoMember(2)]
		public int[] DiceInfo;

		/// <summary>
		/// 최초 클리어 시 지급 아이템
		/// </summary>
		[ProtoMember(3)]
		public List<ItemSlot> ClearItem;

		/// <summary>
		/// 무작위로 드랍되는 아이템 정보 
		/// </summary>
		[ProtoMember(4)]
		public List<DropItemInfo> DropItemList;

		/// <summary>
		/// 영웅 소울 스톤
		/// </summary>
		[ProtoMember(5)]
		public DropItemInfo HeroSoulStone;

		/// <summary>
		/// Pre-creates every member, so a stage row with no drops still has empty collections.
		/// </summary>
		public DropData()
        {
			DiceInfo = new int[4];
			ClearItem = new List<ItemSlot>();
			DropItemList = new List<DropItemInfo>();
			// An empty DropItemInfo stands for "no soul stone", not null.
			HeroSoulStone = new DropItemInfo();

        }





    }
}
