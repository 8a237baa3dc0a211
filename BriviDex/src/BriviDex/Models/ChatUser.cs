/*
 * A per-connection record that pairs a connection ID with a user's ID, name, guild name and
 * channel.
 */
using System.Web;

namespace BriviDex.Models
{
    public class ChatUser
    {
        public string ConnectionId { get; set; }
        public string userid { get; set; }
        public string username{ get; set; }
        public string guildname { get; set; }
        public int channel { get; set; }
    }
}
