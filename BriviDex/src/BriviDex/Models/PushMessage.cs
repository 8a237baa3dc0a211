/*
 * Protobuf push message record, plus generic byte-array helpers that round-trip any protobuf-net
 * contract type through a MemoryStream.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;
namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class PushMessage
    {
        [ProtoBuf.ProtoMember(1)]
        public string id { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string message { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int ostype { get; set; }

        /// <summary>
        /// Deserializes data as T. Any exception, including one from a null array, is swallowed and
        /// yields default(T), so callers cannot tell bad input from a real default.
        /// </summary>
        public static T GetLog<T>(byte[] data)
        {
            try
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(data))
                {
                    return Serializer.Deserialize<T>(ms);
                }
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Serializes request into a fresh stream and returns a copy of its bytes, or null on any
        /// failure.
        /// </summary>
        public static byte[] GetBytes<T>(T request)
        {
            try
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    Serializer.Serialize<T>(ms, request);
                    return ms.ToArray();
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
