/*
 * HeroUnit is the protobuf-net record of the units held under one hero ID, with a training
 * start/end window and a slot number. The other four classes carry no contract attributes: they
 * pair a HeroUnit or UnitLevel, or nothing, with mana, eggs and sometimes gold amounts.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models {
    [ProtoContract]
    public class HeroUnit {

        /// <summary>
        /// Creating the list here means a new HeroUnit never has a null units list. protobuf-net
        /// runs this constructor by default and then appends the deserialized units to the list.
        /// </summary>
        public HeroUnit() {
            units = new List<Unit>();
        }

		[ProtoMember(1)]
		public int heroid
		{
			get;
			set;
		}

		[ProtoMember(2)]
        public DateTime trainStart
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public DateTime trainEnd
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public List<Unit> units
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int slotno
        {
            get;
            set;
        }
    }

    public class HeroUnitResult
	{
		public int mana {
			get;
			set;
		}

		public int eggs {
			get;
			set;
		}
	}

    public class HeroEnhanceResult {
        public int costMana {
            get;
            set;
        }

        public int CostEggs {
            get;
            set;
        }
    }

    public class UnitTraining
    {
        public HeroUnit herounit
        {
            get;
            set;
        }

        public int gold
        {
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

	public class UnitLevelup {
		public UnitLevel unit {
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
}
