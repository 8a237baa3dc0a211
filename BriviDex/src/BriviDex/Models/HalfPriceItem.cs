/*
 * A plain holder for an item type number and a from/to DateTime window. The class checks nothing
 * about the window itself.
 */
using System;
using System.Linq;
using System.Web;

namespace BriviDex.Models {
    public class HalfPriceItem {
        public int itemtype {
            get;
            set;
        }

        public DateTime from {
            get;
            set;
        }

        public DateTime to {
            get;
            set;
        }
    }
}
