/*
 * Builds a recognizer configuration, creates an ACRCloudRecognizer from it, and submits the same
 * audio file twice, once by path and once as an in-memory byte array. Each returned result is
 * printed to the console, and the program then waits for input before exiting.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ACRCloudRecognition
{
    class Program
    {
        static void Main(string[] args)
        {
            // The recognizer reads its settings by these keys, and rec_type picks audio
            // recognition from the recognizer's own type enum.
            var config = new Dictionary<string, object>
            {
                    { "host", "identify-cn-north-1.acrcloud.cn" },
                    { "access_key", "YOUR_ACCESS_KEY"},
                    { "access_secret", "YOUR_ACCESS_SECRET"},
                    { "timeout", 10 },
                    { "rec_type", ACRCloudRecognizer.RECOGNIZER_TYPE.acr_rec_type_audio },
            };
            
            var re = new ACRCloudRecognizer(config);
            
            //recognize by wav/mp3 file path
            Console.WriteLine(re.RecognizeByFile(@"C:\11\10秒.mp3", 0));

            //recognize by wav/mp3 file byte buffer
            using (FileStream fs = new FileStream(@"C:\\11\\10秒.mp3", FileMode.Open))
            {
                using (BinaryReader br = new BinaryReader(fs))
                {
                    // The whole file is read in one call, and the int cast means its length must
                    // fit in an int.
                    Byte[] buffer = br.ReadBytes((int)fs.Length);
                    // The byte count is passed next to the array, and the trailing 0 matches the
                    // path-based call above.
                    Console.WriteLine(re.RecognizeByFileBuffer(buffer, buffer.Length, 0));
                }
            }
            
            Console.ReadLine();
        }
    }
}
