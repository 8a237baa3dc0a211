/*
 * A serializable rule that binds a level to a ResourceType, an amount and a message. It holds data
 * only and grants nothing itself.
 */
using System;
using System.Web;

namespace BriviDex.Models {
    [Serializable]
    public class LevelEvent {
        public int level {
            get;
            set;
        }

        public ResourceType type {
            get;
            set;
        }

        public int amount {
            get;
            set;
        }

        public string message {
            get;
            set;
        }
    }
}
