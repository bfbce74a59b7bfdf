using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace LibCoreUtils.Utils
{
    public static class CompresseUtils
    {
        /// <summary>Un-gzips a whole buffer.</summary>
        public static byte[] Decompress(byte[] data)
        {
            using (var input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }

        /// <summary>
        /// Reads the first file of a zip archive as UTF-8 JSON into config; false (and default config)
        /// when the archive is missing, empty or does not decode.
        /// </summary>
        public static bool GetConfigFromZipFile<T>(out T config, string zipFilePath)
        {
            config = default(T);
            try
            {
                using (var zip = ZipFile.OpenRead(zipFilePath))
                {
                    var entry = zip.Entries.FirstOrDefault(e => e.Length > 0);
                    if (entry == null)
                    {
                        return false;
                    }
                    using (var reader = new StreamReader(entry.Open(), Encoding.UTF8))
                    {
                        config = JsonUtils.DecodeObj<T>(reader.ReadToEnd());
                    }
                }
                return config != null;
            }
            catch (Exception ex)
            {
                Log.L.error("GetConfigFromZipFile failed. File=" + zipFilePath + " Ex=" + ex);
                return false;
            }
        }
    }
}
