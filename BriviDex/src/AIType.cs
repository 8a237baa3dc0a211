/*
 * Enumerates AI categories numbered 0 to 5, with None as the default zero.
 */
using System.Web;

public enum AIType
{
    None = 0,
    Any,
    Unit,
    Tower,
    Resource,
    Defense
}
