/*
 * Marks a value as FIXED (1) or PERCENT (2); NONE, zero, is the default.
 */
using System.Web;

public enum ApplyType
{
    NONE = 0,
    FIXED = 1,
    PERCENT = 2
}
