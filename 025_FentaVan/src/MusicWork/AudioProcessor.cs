/*
 * Reads audio file details, cuts a time range out of WAV or MP3 files, and writes title and artist
 * into a file's shell properties. Every method runs its work on the thread pool through Task.Run
 * and returns a task. WAV is handled through NAudio's WaveFileReader, in bytes aligned to whole
 * sample blocks. MP3 is walked frame by frame with Mp3Frame, so a cut output is the original frame
 * bytes copied unchanged. Loading reports problems as MusicEditorException, while trimming logs
 * them and returns false.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Shell.PropertySystem;
using NAudio.Wave;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频文件的读取、剪切与元数据：MP3按帧处理（不重新编码），WAV按采样处理
    /// </summary>
    public class AudioProcessor
    {
        /// <summary>
        /// The reader is chosen by the lower-cased extension, so ".WAV" and ".wav" are treated
        /// alike. An extension that is neither WAV nor MP3 falls through to the UnsupportedFormat
        /// throw, which sits outside the try and so keeps its own code.
        /// </summary>
        public Task<AudioFileInfo> LoadAudioFileAsync(string filePath)
        {
            return Task.Run(() =>
            {
                string extension = Path.GetExtension(filePath).ToLower();
                try
                {
                    if (extension == ".wav")
                    {
                        using (var reader = new WaveFileReader(filePath))
                        {
                            // BitRate is in kilobits per second, taken from the byte rate: 16-bit
                            // stereo at 44100 Hz gives 176400 bytes/s, times 8 is 1411200, divided
                            // by 1000 is 1411.
                            return new AudioFileInfo
                            {
                                FilePath = filePath,
                                Duration = reader.TotalTime,
                                Format = "WAV",
                                SampleRate = reader.WaveFormat.SampleRate,
                                Channels = reader.WaveFormat.Channels,
                                BitRate = reader.WaveFormat.AverageBytesPerSecond * 8 / 1000
                            };
                        }
                    }
                    if (extension == ".mp3")
                    {
                        using (var stream = File.OpenRead(filePath))
                        {
                            // Moves the stream past a leading ID3v2 tag, if there is one, so frame
                            // reading starts at the audio data.
                            Id3v2Tag.ReadTag(stream);
                            Mp3Frame first = null;
                            Mp3Frame frame;
                            long samples = 0;
                            long bitRates = 0;
                            int count = 0;
                            // The whole file is scanned because duration and average bit rate are
                            // sums over every frame.
                            while ((frame = Mp3Frame.LoadFromStream(stream)) != null)
                            {
                                first = first ?? frame;
                                samples += frame.SampleCount;
                                bitRates += frame.BitRate;
                                count++;
                            }
                            // With no frame read, first would be null and count zero in the
                            // calculations below, so the file is rejected as LoadFailed.
                            if (first == null)
                            {
                                throw new MusicEditorException(MusicEditorErrorCode.LoadFailed, "没有音频数据");
                            }
                            // Duration applies the first frame's sample rate to all samples: 1000
                            // frames of 1152 samples at 44100 Hz give 1152000 / 44100 ≈ 26.1 s.
                            // Frame bit rates are in bits per second, so an average of 128000
                            // divided by 1000 gives 128. Any channel mode other than mono counts
                            // as 2 channels.
                            return new AudioFileInfo
                            {
                                FilePath = filePath,
                                Duration = TimeSpan.FromSeconds((double)samples / first.SampleRate),
                                Format = "MP3",
                                SampleRate = first.SampleRate,
                                Channels = first.ChannelMode == ChannelMode.Mono ? 1 : 2,
                                BitRate = (int)(bitRates / count / 1000)
                            };
                        }
                    }
                }
                catch (MusicEditorException)
                {
                    // Rethrown untouched so an error that already has a code keeps it, instead of
                    // being wrapped by the general handler below.
                    throw;
                }
                catch (Exception ex)
                {
                    // Any other failure, such as a missing or unreadable file, becomes LoadFailed
                    // carrying the original message.
                    throw new MusicEditorException(MusicEditorErrorCode.LoadFailed, ex.Message);
                }
                throw new MusicEditorException(MusicEditorErrorCode.UnsupportedFormat, "不支持的文件格式");
            });
        }

        /// <summary>
        /// 把start到end之间的音频写到outputPath，成功返回true
        /// </summary>
        public Task<bool> TrimAudioAsync(string inputPath, string outputPath, TimeSpan start, TimeSpan end)
        {
            return Task.Run(() =>
            {
                try
                {
                    // Only a .wav extension takes the sample path; every other extension is read
                    // as MP3 frames below.
                    if (Path.GetExtension(inputPath).ToLower() == ".wav")
                    {
                        using (var reader = new WaveFileReader(inputPath))
                        using (var writer = new WaveFileWriter(outputPath, reader.WaveFormat))
                        {
                            int blockAlign = reader.WaveFormat.BlockAlign;
                            // Byte offsets are seconds times the byte rate, floored to a whole
                            // block so a cut never splits a sample frame: at 176400 bytes/s with
                            // BlockAlign 4, 1.5 s gives 264600, already a multiple of 4. The end
                            // is capped at the data length, so an end past the file stops at its
                            // last sample.
                            long startPos = (long)(start.TotalSeconds * reader.WaveFormat.AverageBytesPerSecond) / blockAlign * blockAlign;
                            long endPos = Math.Min(reader.Length, (long)(end.TotalSeconds * reader.WaveFormat.AverageBytesPerSecond) / blockAlign * blockAlign);
                            reader.Position = startPos;
                            var buffer = new byte[blockAlign * 1024];
                            // Each read is limited to the bytes left before endPos, so nothing
                            // past the end is copied, and a read of zero ends the loop at the end
                            // of data. If start is at or after end, the loop never runs and the
                            // output holds a header with no samples.
                            while (reader.Position < endPos)
                            {
                                int read = reader.Read(buffer, 0, (int)Math.Min(buffer.Length, endPos - reader.Position));
                                if (read <= 0)
                                    break;
                                writer.Write(buffer, 0, read);
                            }
                        }
                        return true;
                    }
                    using (var input = File.OpenRead(inputPath))
                    using (var output = File.Create(outputPath))
                    {
                        // Skips any leading ID3v2 tag; only frame bytes are copied to the output,
                        // so the tag is not carried over.
                        Id3v2Tag.ReadTag(input);
                        double seconds = 0;
                        int written = 0;
                        Mp3Frame frame;
                        while ((frame = Mp3Frame.LoadFromStream(input)) != null)
                        {
                            // A frame is kept when its start time lies in [start, end). seconds is
                            // advanced after the test, so it always holds the start time of the
                            // current frame. At 44100 Hz each 1152-sample frame adds about 0.0261
                            // s, so the cut snaps to frame boundaries.
                            if (seconds >= start.TotalSeconds && seconds < end.TotalSeconds)
                            {
                                output.Write(frame.RawData, 0, frame.RawData.Length);
                                written++;
                            }
                            seconds += (double)frame.SampleCount / frame.SampleRate;
                        }
                        // False when no frame fell in the range, for example when start is beyond
                        // the file's duration.
                        return written > 0;
                    }
                }
                catch (Exception ex)
                {
                    // Failures are logged and reported as false rather than thrown, so callers
                    // only learn whether the cut succeeded.
                    Log.L.error($"AudioProcessor: 剪切失败 {ex.Message}");
                    return false;
                }
            });
        }

        /// <summary>
        /// Writes through the Windows shell property system. A null Title or Artist leaves that
        /// property as it is, and Artist is stored as System.Author. Exceptions are not caught here
        /// and surface through the returned task.
        /// </summary>
        public Task UpdateMetadataAsync(string filePath, AudioMetadata metadata)
        {
            return Task.Run(() =>
            {
                using (ShellFile file = ShellFile.FromFilePath(filePath))
                using (ShellPropertyWriter writer = file.Properties.GetPropertyWriter())
                {
                    if (metadata.Title != null)
                    {
                        writer.WriteProperty(SystemProperties.System.Title, metadata.Title);
                    }
                    if (metadata.Artist != null)
                    {
                        writer.WriteProperty(SystemProperties.System.Author, metadata.Artist);
                    }
                }
            });
        }
    }
}
