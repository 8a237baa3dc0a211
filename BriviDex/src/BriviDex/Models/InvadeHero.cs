/*
 * A protobuf-net contract for one hero in an invasion: a hero id, a damage value, an hp value and
 * an attack flag.
 */
using ProtoBuf;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class InvadeHero
    {
        [ProtoMember(1)]
        public int heroid
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int damage
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int hp
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public bool attack {
            get;
            set;
        }
    }
}
