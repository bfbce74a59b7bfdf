/*
 * Converts between a 32-bit integer and four bytes in little-endian order.
 */
namespace Fenverel.Utils
{
    public class ByteConvert
    {
        // 把整数转换成字节数组
        public static byte[] IntToBytes(int value)
        {
            // The least significant byte goes first, so 0x01020304 gives {0x04, 0x03, 0x02, 0x01};
            // BytesToInt reverses this.
            byte[] buf = new byte[4];
            buf[3] = (byte)((value >> 24) & 0xFF);
            buf[2] = (byte)((value >> 16) & 0xFF);
            buf[1] = (byte)((value >> 8) & 0xFF);
            buf[0] = (byte)((value >> 0) & 0xFF);
            return buf;
        }
        public static int BytesToInt(byte[] src, int offset)
        {
            // A null array yields 0; otherwise src must hold at least offset + 4 bytes.
            if (src == null)
                return 0;
            int value;
            value = ((src[offset] & 0xFF)
                    | ((src[offset + 1] & 0xFF) << 8)
                    | ((src[offset + 2] & 0xFF) << 16)
                    | ((src[offset + 3] & 0xFF) << 24));
            return (value);
        }
    }
}
