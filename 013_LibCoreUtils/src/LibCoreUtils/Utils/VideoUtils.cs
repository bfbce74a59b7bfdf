/*
 * Converts a WAV file to AAC by running ffmpeg on a thread-pool task and reports the outcome as a
 * bool.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace LibCoreUtils.Utils
{
    public static class VideoUtils
    {
        /// <summary>
        /// Encodes a WAV recording to AAC with the ffmpeg program (beside the app, else on the PATH).
        /// True when ffmpeg succeeded and the AAC file exists.
        /// </summary>
        public static Task<bool> EncodeWavToAAC(string wavFilePath, string aacFilePath)
        {
            return Task.Run(() =>
            {
                try
                {
                    if (!File.Exists(wavFilePath))
                        return false;
                    var local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ffmpeg.exe");
                    // The -y flag lets ffmpeg overwrite an AAC file that already exists at the
                    // target path.
                    var info = new ProcessStartInfo(File.Exists(local) ? local : "ffmpeg",
                        $"-y -i \"{wavFilePath}\" -c:a aac \"{aacFilePath}\"")
                    {
                        UseShellExecute = false,
                        CreateNoWindow = true,
                        RedirectStandardError = true,
                    };
                    using (var process = Process.Start(info))
                    {
                        // Draining the redirected error stream before waiting keeps ffmpeg from
                        // blocking on a full pipe, which would otherwise stall WaitForExit.
                        process.StandardError.ReadToEnd();
                        process.WaitForExit();
                        return process.ExitCode == 0 && File.Exists(aacFilePath);
                    }
                }
                catch (Exception)
                {
                    // Any exception, including ffmpeg not being found, becomes false rather than a
                    // faulted task.
                    return false;
                }
            });
        }
    }
}
