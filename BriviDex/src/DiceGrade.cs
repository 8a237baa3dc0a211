/*
 * Dice grades run from C at 1 to A at 3; MAXGRADE is 4 and None zero.
 */
using System.Web;

public enum DiceGrade
{
    None = 0,
    C = 1,
    B = 2,
    A = 3,
    MAXGRADE = 4
}
