/*
 * Count-limit codes spaced by hundreds, from STAMINA 0 to SPECIAL 400.
 */
using System.Web;

public enum CountLimitType
{
    STAMINA         = 0,
    EASY            = 100,
    NORMAL          = 200,
    HARD            = 300,
    SPECIAL         = 400,
}
