/*
 * CC kinds: None is zero, then Knockback 1, Stun 2, Attraction 3.
 */
using System.Web;

public enum CCType
{
    None = 0,
    Knockback,
    Stun,
    Attraction
}
