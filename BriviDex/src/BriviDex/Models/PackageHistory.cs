/*
 * Plain, non-protobuf record that holds one int code for a package.
 */
namespace BriviDex.Models
{
    public class PackageHistory
    {
        public int code { get; set; }
    }
}
