/*
 * Plain result that bundles an Obstacle with gold, mana and eggs counts.
 */
using System.Web;

namespace BriviDex.Models
{
    public class ObstacleFinish
    {
        public Obstacle obs;
        public int gold;
        public int mana;
        public int eggs;
    }
}
