/*
 * Encrypts a byte message with XXTEA under a text key and returns the cipher bytes. The public
 * Encrypt packs the data into little-endian 32-bit words and appends the byte count as one more
 * word. It packs the key into four words, runs the mixing rounds in place over the whole word
 * array, and unpacks the words back into bytes. The output is always 4 × (ceil(length / 4) + 1)
 * bytes long.
 */
using System;
using System.Text;

namespace ServiceImpl.User
{
    /// <summary>
    /// XXTEA (corrected block TEA) encryption of the login password message. The key string is
    /// taken as UTF-8 and cut or zero-padded to 16 bytes; the data's byte length travels as the
    /// last 32-bit word of the block, so the receiver can strip the padding.
    /// </summary>
    public static class XXTEA
    {
        private const uint DELTA = 0x9E3779B9;

        public static byte[] Encrypt(byte[] data, string key)
        {
            // Null or empty input comes back as is, without being encrypted.
            if (data == null || data.Length == 0)
            {
                return data;
            }
            byte[] keyBytes = new byte[16];
            byte[] raw = Encoding.UTF8.GetBytes(key ?? "");
            Array.Copy(raw, keyBytes, Math.Min(raw.Length, 16));
            // Five data bytes, for example, give two data words plus the length word 5, so three
            // words and 12 output bytes.
            uint[] v = ToUInt32Array(data, true);
            uint[] k = ToUInt32Array(keyBytes, false);
            return ToByteArray(Encrypt(v, k));
        }

        private static uint[] Encrypt(uint[] v, uint[] k)
        {
            int n = v.Length - 1;
            // A single word is returned unchanged; the public path always supplies at least two
            // words, one data word plus the length word.
            if (n < 1)
            {
                return v;
            }
            uint z = v[n], y, sum = 0, e;
            // The number of full passes shrinks as the block grows: with three words (n = 2) it is
            // 6 + 52 / 3 = 23.
            int p, q = 6 + 52 / (n + 1);
            while (q-- > 0)
            {
                sum += DELTA;
                // Together with p & 3 inside MX, e chooses which of the four key words is mixed
                // into each step.
                e = sum >> 2 & 3;
                for (p = 0; p < n; p++)
                {
                    y = v[p + 1];
                    z = v[p] += MX(sum, y, z, p, e, k);
                }
                y = v[0];
                // The last word wraps around and takes v[0] as its right neighbour; p equals n
                // here because the loop has just ended.
                z = v[n] += MX(sum, y, z, p, e, k);
            }
            return v;
        }

        private static uint MX(uint sum, uint y, uint z, int p, uint e, uint[] k)
        {
            return (z >> 5 ^ y << 2) + (y >> 3 ^ z << 4) ^ (sum ^ y) + (k[p & 3 ^ e] ^ z);
        }

        private static uint[] ToUInt32Array(byte[] data, bool includeLength)
        {
            int length = data.Length;
            // The byte count is rounded up to whole words: 5 bytes give 1 + 1 = 2 words, and 8
            // bytes give exactly 2.
            int n = (length & 3) == 0 ? length >> 2 : (length >> 2) + 1;
            uint[] result = new uint[includeLength ? n + 1 : n];
            if (includeLength)
            {
                result[n] = (uint)length;
            }
            for (int i = 0; i < length; i++)
            {
                // Byte i lands in word i / 4 at bit offset 8 × (i % 4), so the lowest byte comes
                // first.
                result[i >> 2] |= (uint)data[i] << ((i & 3) << 3);
            }
            return result;
        }

        private static byte[] ToByteArray(uint[] data)
        {
            // This reverses the packing, four bytes per word with the low byte first, so the
            // length word is emitted too.
            byte[] result = new byte[data.Length << 2];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = (byte)(data[i >> 2] >> ((i & 3) << 3));
            }
            return result;
        }
    }
}
