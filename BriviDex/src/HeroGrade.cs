/*
 * Hero grades run from C at 1 up to S at 4; None is zero.
 */
using System.Web;

public enum HeroGrade
{
    None = 0,
    C = 1,
    B = 2,
    A = 3,
    S = 4
}
