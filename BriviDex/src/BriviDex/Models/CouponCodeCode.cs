/*
 * A serializable pair of a site string and a coupon code string.
 */
using System;
using System.Web;

namespace BriviDex.Models
{
    [Serializable]
    public class CouponCodeCode {
        public string site { get; set; }
        public string code { get; set; }
    }
}
