/*
 * Turns an object graph into bytes and back with BinaryFormatter; every type in the graph must be
 * marked serializable, and Deserialize returns object, so callers cast the result.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace LibCoreUtils.Utils
{
    public class SerializeUtil
    {
        public static byte[] Serialize(object data)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms, data);
            return ms.GetBuffer();
        }
        public static object Deserialize(byte[] data)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream(data);
            data = null;
            return bf.Deserialize(ms);
        }
    }
}
