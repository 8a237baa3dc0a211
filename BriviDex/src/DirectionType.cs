/*
 * Direction modes coded 0 to 4, from None through RotateByZ.
 */
using System.Web;

public enum DirectionType
{
    None = 0,
    Dir_0 = 1,
    Dir_8 = 2,
    Dir_16 = 3,
    RotateByZ = 4

}
