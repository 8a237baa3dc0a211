/*
 * Attack is one and Heal two, so the default zero matches no member.
 */
using System.Web;

public enum AttackType
{
    Attack = 1,
    Heal
}
