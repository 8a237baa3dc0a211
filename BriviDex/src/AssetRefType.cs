/*
 * Two ways an asset is referenced: Resource is zero, Bundle is one.
 */
using System.Web;

public enum AssetRefType
{
    Resource,
    Bundle
}
