/*
 * Game states numbered implicitly from None 0 to PreviewBattle 14; inserting a member shifts every
 * later value.
 */
using System.Web;

public enum GameState
{
    None = 0,
    MyCastle,
    PVP,
    Campaign,
    Loading,
    Searching,
    MapBuilder,
    Replay,
    LoadReplay,
    Tutorial,
    Visit,
    Visiting,
    MyCastle_Offline,
    PVP_Offline,
    PreviewBattle
}
