/*
 * Static helpers for a Windows desktop app's file work: writing text, extracting and building zip
 * archives, copying, moving and deleting folder trees, reading WPF resources, choosing a drive,
 * downloading through HttpUtils and granting the current user full control of a folder. Many
 * methods catch their own exceptions and report failure through Log.L, a false result or an empty
 * string, while others, such as ReadFileToByte and MoveFilesRecursively, let exceptions reach the
 * caller. CompressFile must call RefreshDir before CopyFiles to stage a clean temporary copy
 * before zipping. UnZipToDirectory falls back to a 7z.exe beside the app and uses DeleteFiles for
 * cleanup. The class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Windows;
using System.Windows.Threading;

namespace LibCoreUtils.Utils {
    public class FileUtils {
        /// <summary>
        /// 异步写入文件
        /// </summary>
        /// <param name="filePath">写入文件路径名称</param>
        /// <param name="text">写入文本文本内容</param>
        public static async System.Threading.Tasks.Task WriteTextAsync (string filePath, string text) {
            // Any failure, from opening the path to writing, is logged and swallowed, so the
            // returned task completes normally even when nothing was written; this StreamWriter
            // constructor replaces an existing file rather than appending to it.
            try {
                using (System.IO.StreamWriter outputFile = new System.IO.StreamWriter (filePath)) {
                    await outputFile.WriteAsync (text);
                }
            } catch (Exception e) {
                Log.L.error (string.Format ("FileUtils Write text to File failed. FilePath={0} Error={1}", filePath, e));
            }
        }

        /// <summary>
        /// 异步追加到文件
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="text"></param>
        public static async System.Threading.Tasks.Task WriteTextAppend (string filePath, string text) {
            // File.AppendText creates the file if it is missing and writes at its end; unlike
            // WriteTextAsync there is no catch here, so a bad path or a locked file faults the
            // returned task.
            using (StreamWriter outputFile = File.AppendText (filePath)) {
                await outputFile.WriteAsync (text);
            }
        }

        /// <summary>
        /// 解压指定路径的文件到指定文件夹
        /// </summary>
        /// <param name="zipPath">压缩文件路径</param>
        /// <param name="extractPath">目标文件夹路径</param>
        public static bool UnZipToDirectory (string zipPath, string extractPath) {
            // createdHere records whether this call made the target folder, so the cleanup in the
            // catch block removes only a folder it created and never one the caller already had.
            bool createdHere = false;
            try {
                if (!Directory.Exists (extractPath)) {
                    Directory.CreateDirectory (extractPath);
                    createdHere = true;
                }

                // ExtractToDirectory throws when extraction fails, for example when an entry's
                // file already exists, which sends control to the 7z fallback below.
                ZipFile.ExtractToDirectory (zipPath, extractPath);
                return Directory.Exists (extractPath);
            } catch (Exception e) {
                // 7z.exe is looked for only in the application base folder; when it is absent, the
                // original exception is logged instead.
                var path = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "7z.exe");
                if (File.Exists (path)) {
                    // The switches tell 7z to extract with full paths (x), write into extractPath
                    // (-o, with the quoted path following with no space) and overwrite existing
                    // files (-aoa), so re-extracting over earlier output can succeed where ZipFile
                    // threw.
                    var args = $" x \"{zipPath}\" -o\"{extractPath}\" -aoa";
                    var p = Process.Start (new ProcessStartInfo () {
                        Arguments = args, FileName = path, WindowStyle = ProcessWindowStyle.Hidden
                    });
                    // WaitForExit has no timeout, so this call blocks until 7z ends; exit code 0
                    // counts as success and skips the cleanup below.
                    p.WaitForExit ();
                    if (p.ExitCode == 0) {
                        return true;
                    }

                    Log.L.error ($"7z解压文件 {zipPath}->{extractPath} 失败，失败错误码{p.ExitCode}");
                } else {
                    Log.L.error ("ZipFile", "UnZipToDirectory {0} -> {1} err:{2}", zipPath, extractPath, e);
                }

                // On failure the target folder is removed only when this call created it.
                if (createdHere) {
                    // DeleteFiles swallows its own errors, so the cleanup cannot turn the false
                    // result into an exception.
                    DeleteFiles (extractPath);
                }
            }

            // Reached only from the catch block, after both extraction attempts have failed.
            return false;
        }

        /// <summary>
        /// 删除文件夹以及其中的文件
        /// </summary>
        /// <param name="dir"></param>
        public static void DeleteFiles (string dir) {
            // Deletes depth first: files in this folder, then each subfolder by recursion, then
            // the folder itself, which Directory.Delete without the recursive flag can remove only
            // once it is empty. A file that cannot be deleted is skipped; the later
            // Directory.Delete then fails and is swallowed too, so the call never throws and may
            // leave part of the tree behind.
            try {
                if (!Directory.Exists (dir))
                    return;

                foreach (string file in Directory.GetFiles (dir)) {
                    try {
                        File.Delete (file);
                    } catch (Exception) {
                        // ignored
                    }
                }

                foreach (string dircs in Directory.GetDirectories (dir)) {
                    DeleteFiles (dircs);
                }

                Directory.Delete (dir);
            } catch (Exception) {
                // ignored
            }
        }

        /// <summary>
        /// 解压指定路径的文件到当前文件夹
        /// </summary>
        /// <param name="zipPath">压缩文件路径</param>
        /// <param name="extractPath">目标文件夹路径</param>
        public static bool UnZipToCurrentPath (string zipPath, string extractPath) {
            // Extracts, then flattens one level: if the archive holds a folder named like the zip
            // file, for example pkg.zip containing pkg/, everything in extractPath/pkg is moved up
            // into extractPath and pkg is removed.
            try {
                ZipFile.ExtractToDirectory (zipPath, extractPath);
                var unpackDirName = Path.Combine (extractPath, Path.GetFileNameWithoutExtension (zipPath));
                if (Directory.Exists (unpackDirName)) {
                    DirectoryInfo dir = new DirectoryInfo (unpackDirName);
                    foreach (var temp in dir.EnumerateFiles ()) {
                        // File.Move does not overwrite, so a name already present in extractPath
                        // throws; the method then logs and returns false with only part of the
                        // contents moved.
                        File.Move (temp.FullName, Path.Combine (extractPath, temp.Name));
                    }

                    foreach (var folder in dir.EnumerateDirectories ()) {
                        Directory.Move (folder.FullName, Path.Combine (extractPath, folder.Name));
                    }

                    // The recursive delete removes the now-empty folder along with anything that
                    // was not moved.
                    Directory.Delete (unpackDirName, true);
                    return true;
                }

                // An archive with no folder named after itself is left as extracted.
                return true;
            } catch (Exception e) {
                // Extraction errors also end here, including an entry that would overwrite an
                // existing file.
                Log.L.error ("ZipFile", "UnZipToCurrentPath {0} -> {1} err:{2}", zipPath, extractPath, e);
            }

            return false;
        }

        /// <summary>
        /// 读取文件成string
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string ReadStringFromResource (string path) {
            // A null path yields an empty string. Any other value must be an absolute URI that
            // Application.GetResourceStream can resolve, such as a pack URI, because new Uri(path)
            // without a UriKind rejects relative text.
            if (path == null) {
                return "";
            }

            using (
                var reader = new StreamReader (
                    System.Windows.Application.GetResourceStream (new Uri (path)).Stream)) {
                return reader.ReadToEnd ();
            }
        }

        /// <summary>
        /// 将一个文件路径的文件, 复制到主机上另一个路径. 如果目标路径不存在则创建. 如果目标文件存在, 则覆盖.
        /// </summary>
        /// <param name="sourceFilePath"></param>
        /// <param name="targetFilePath"></param>
        /// <returns></returns>
        public static void CopyFileFromResource (string sourceFilePath, string targetFilePath) {
            // A null source returns quietly. The target's parent folder is created when needed,
            // and FileMode.Create truncates an existing target, so the copy replaces it.
            if (sourceFilePath == null) {
                return;
            }

            using (
                var reader =
                    System.Windows.Application.GetResourceStream (new Uri (sourceFilePath)).Stream) {
                if (!Directory.Exists (Path.GetDirectoryName (targetFilePath))) {
                    Directory.CreateDirectory (Path.GetDirectoryName (targetFilePath));
                }

                using (var writer = new FileStream (targetFilePath, FileMode.Create)) {
                    reader.CopyTo (writer);
                }
            }
        }

        /// <summary>
        /// 重置一个位于主机上路径为 dstDir 下的文件夹, 如果文件夹已经存在, 则先删除, 然后创建, 如果不存在, 则直接创建
        /// </summary>
        /// <param name="dstDir"></param>
        /// <returns></returns>
        private static void RefreshDir (string dstDir) {
            // Leaves dstDir present and empty, removing any existing tree recursively first. If
            // that delete fails, for example because a file is locked, the error is logged,
            // CreateDirectory is skipped and the old contents remain.
            try {
                if (Directory.Exists (dstDir)) {
                    Directory.Delete (dstDir, true);
                }

                Directory.CreateDirectory (dstDir);
            } catch (Exception e) {
                Log.L.error ("RefreshDir 文件操作失败. " + e.ToString ());
            }
        }

        /// <summary>
        /// Rebuilds each file's path under dstDir by removing rootDir from it as text: with rootDir
        /// C:\logs and file C:\logs\a\b.txt the remainder is \a\b.txt and the target is
        /// dstDir\a\b.txt. The plain concatenation relies on that remainder starting with a
        /// separator, so rootDir is expected without a trailing one.
        /// </summary>
        private static void CopyFiles (string dstDir, string rootDir, string[] files) {
            foreach (var f in files) {
                try {
                    var relativePath = f.Replace (rootDir, string.Empty);
                    var dstFile = dstDir + relativePath;
                    var dstFileDir = Path.GetDirectoryName (dstFile);

                    if (!Directory.Exists (dstFileDir)) {
                        Directory.CreateDirectory (dstFileDir);
                    }

                    // Existing targets are overwritten; a failure on one file is logged and the
                    // loop goes on with the rest.
                    File.Copy (f, dstFile, true);
                } catch (Exception e) {
                    Log.L.error ("CopyFile 失败. File=" + f + " Ex=" + e.ToString ());
                }
            }
        }

        /// <summary>
        /// 将files复制到主机上一个临时文件夹处理, 然后将临时文件夹打包成 zipFileName 指定的文件名返回.
        /// </summary>
        /// <param name="zipFileName"></param>
        /// <param name="rootDir"></param>
        /// <param name="files"></param>
        /// <returns></returns>
        public static string CompressFile (string zipFileName, string rootDir, string[] files) {
            // Stages under %TEMP%\dy\ plus the zip name without its extension, for example
            // logs.zip gives %TEMP%\dy\logs, and writes the archive straight into the temp folder
            // as %TEMP%\logs.zip; the staging folder is not removed afterwards.
            var tmpDirName = Path.Combine (Path.GetTempPath (), "dy", Path.GetFileNameWithoutExtension (zipFileName));
            // The staging folder is emptied before copying so files left by an earlier call with
            // the same zip name do not end up in the new archive.
            RefreshDir (tmpDirName);
            CopyFiles (tmpDirName, rootDir, files);
            var fullFileName = Path.Combine (Path.GetTempPath (), zipFileName);
            // An existing archive must be removed first because CreateFromDirectory throws when
            // the destination file exists; an empty string tells the caller nothing was produced.
            if (File.Exists (fullFileName)) {
                try {
                    File.Delete (fullFileName);
                } catch (Exception e) {
                    Log.L.error ("删除日志压缩文件失败. " + e.ToString ());
                    return "";
                }
            }

            try {
                // This overload stores the staging folder's contents at the archive root, not the
                // folder itself.
                System.IO.Compression.ZipFile.CreateFromDirectory (tmpDirName, fullFileName);
            } catch (Exception e) {
                Log.L.error (string.Format ("Do zip file CreateFromDirectory failed. Ex={0}", e));
                return "";
            }

            return fullFileName;
        }

        /// <summary>
        /// 递归移动目录的文件夹及其中文件
        /// </summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        public static void MoveFilesRecursively (DirectoryInfo source, DirectoryInfo target) {
            // Subfolders are handled first through CreateSubdirectory, which returns an already
            // existing folder without error, so the two trees merge. A file whose name already
            // exists in the target is copied over it and the source file stays; other files are
            // moved. Source folders are never deleted, so the emptied source tree remains.
            foreach (var dir in source.GetDirectories ())
                MoveFilesRecursively (dir, target.CreateSubdirectory (dir.Name));
            foreach (var file in source.GetFiles ()) {
                var targetFileName = Path.Combine (target.FullName, file.Name);
                if (File.Exists (targetFileName)) {
                    file.CopyTo (targetFileName, true); // 相同文件覆盖
                } else {
                    file.MoveTo (targetFileName);
                }
            }
        }

        /// <summary>
        /// 读取stream全部数据转存到outStream
        /// </summary>
        /// <param name="inStream"></param>
        /// <param name="readOffset"></param>
        /// <param name="outStream"></param>
        public static void ReadFullStream (Stream inStream, int readOffset, MemoryStream outStream) {
            // Skips readOffset bytes by reading them into a throwaway buffer instead of seeking,
            // which also works on streams that cannot seek. Read may return fewer bytes than
            // asked, so the loop asks only for the remainder each time: an offset of 100 met by
            // reads of 60 and 40 ends after two passes.
            int readTotal = 0;
            if (readOffset > 0) {
                var add = new byte[readOffset];
                int result;
                do {
                    // Each read lands at index 0 because the skipped bytes are discarded; a 0
                    // result means the stream ended before the offset, and the copy loop then
                    // finds nothing.
                    var read = inStream.Read (add, 0, readOffset - readTotal);
                    if (read == 0)
                        break;
                    result = readTotal + read;
                    readTotal = result;
                } while (result < readOffset);
            }

            // Copies the rest in 512-byte chunks until Read returns 0; outStream is written at its
            // current position and is not rewound afterwards.
            var data = new byte[512];
            int dataLen;
            while ((dataLen = inStream.Read (data, 0, data.Length)) != 0)
                outStream.Write (data, 0, dataLen);
        }

        /// <summary>
        /// 路径不存在时创建路径，存在时不进行操作
        /// </summary>
        /// <param name="Path">文件路径</param>
        public static void CreatePath (string Path) {
            if (!Directory.Exists (Path)) {
                Directory.CreateDirectory (Path);
            }
        }

        /// <summary>
        /// 删除制定文件夹内超过days时间的文件
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <param name="days">文件过期时间</param>
        public static void DeleteFilesInLimiteTime (string path, int days) {
            // Only the top folder is scanned, and a file counts as expired when its last write
            // time is more than days before local now: with days 7, a file written 7.5 days ago
            // goes and one written 6 days ago stays, while days 0 removes anything older than the
            // moment of the call. Matches are gathered first and deleted in a second pass so the
            // enumeration is not changed while it runs, and one failed delete is logged without
            // stopping the others.
            try {
                if (!Directory.Exists (path))
                    return;

                var folder = new DirectoryInfo (path);
                var files = new List<string> ();
                foreach (FileInfo file in folder.EnumerateFiles ()) {
                    if ((DateTime.Now - file.LastWriteTime).TotalDays > days)
                        files.Add (Path.Combine (path, file.Name));
                }

                foreach (var file in files) {
                    try {
                        File.Delete (file);
                    } catch (Exception ex) {
                        Log.L.error ("删除文件失败：err = " + ex.ToString ());
                    }
                }
            } catch (Exception ex) {
                Log.L.error ("删除文件失败，操作终止。err = " + ex.ToString ());
            }
        }

        /// <summary>
        /// Picks the ready fixed drive with the most free space, skipping the drive that holds the
        /// system folder, whose root is compared case-insensitively. It returns a root such as D:\,
        /// or an empty string when no other fixed drive qualifies or enumeration throws. Because
        /// the test is strictly greater than a running maximum that starts at 0, a drive with no
        /// free space is never chosen. Debugger.Log output only reaches an attached debugger.
        /// </summary>
        public static string GetTempFileTargetDriver () {
            string targetDrivePath = "";
            long MAXFREESPACE = 0;
            try {
                DriveInfo[] myDrives = DriveInfo.GetDrives ();
                Debugger.Log (0, null, string.Format ("DrateZo:{0}", myDrives.Length));
                foreach (DriveInfo drive in myDrives) {
                    if (drive.IsReady == true && drive.DriveType == DriveType.Fixed &&
                        drive.AvailableFreeSpace > MAXFREESPACE &&
                        string.Compare (Path.GetPathRoot (Environment.SystemDirectory), drive.Name, true) != 0) {
                        MAXFREESPACE = drive.AvailableFreeSpace;
                        targetDrivePath = drive.Name;
                    }
                }

                Debugger.Log (0, null, "DrateZo:" + targetDrivePath);
            } catch (Exception ex) {
                Debugger.Log (0, null, string.Format ("DrateZo:{0}", ex));
            }

            return targetDrivePath;
        }

        /// <summary>
        /// 获取临时的图片存储路径
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string GetMzTempImageDir (string fileName) {
            // Only the folder is created; the returned name is a new GUID plus fileName's
            // extension, so photo.png gives %TEMP%\MzTempImage\<guid>.png, calls do not collide
            // and the original name is not kept.
            var tempDivPath = Path.Combine (Path.GetTempPath (), "MzTempImage");
            if (!Directory.Exists (tempDivPath)) {
                Directory.CreateDirectory (tempDivPath);
            }

            var ext = Path.GetExtension (fileName);
            var tempFileName = Path.Combine (tempDivPath, System.Guid.NewGuid ().ToString () + ext);
            return tempFileName;
        }

        /// <summary>
        /// 将文件下载到指定目录，返回存储在本地的文件路径
        /// </summary>
        /// <param name="url"></param>
        /// <param name="outputFolder"></param>
        /// <param name="retryTime"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public static string DownloadFile (string url, string outputFolder, int retryTime = 2, int timeout = 3000) {
            // The local name is the url's last segment as Path.GetFileName sees it.
            // HttpUtils.DownloadFile is tried up to retryTime times with the given timeout, so a
            // retryTime of 0 or less makes no attempt and returns an empty string; an exception
            // from a try also gives an empty string.
            var fileName = Path.GetFileName (url);
            var filePath = Path.Combine (outputFolder, fileName);

            bool TryDownload () {
                for (var i = 0; i < retryTime; i++) {
                    if (HttpUtils.DownloadFile (url, filePath, timeout)) {
                        return true;
                    }
                }

                return false;
            }

            try {
                return TryDownload () ? filePath : string.Empty;
            } catch (Exception ex) {
                return string.Empty;
            }
        }

        /// <summary>
        /// Downloads into folder with the default two tries and 3000 timeout, then writes only the
        /// archive's first entry to localPath, overwriting any file there; other entries are
        /// ignored, and an archive with no entries still counts as success.
        /// </summary>
        public static bool DownloadUnZip (string url, string folder, string localPath) {
            try {
                string filePath = DownloadFile (url, folder);
                if (!string.IsNullOrEmpty (filePath)) {
                    using (var zipStream = ZipFile.OpenRead (filePath)) {
                        if (zipStream.Entries.Count > 0) {
                            zipStream.Entries[0].ExtractToFile (localPath, true);
                        }
                    }

                    Log.L.Info ("下载配置完成:" + localPath);
                    return true;
                } else {
                    Log.L.error ("下载配置失败:" + localPath);
                    return false;
                }
            } catch (Exception e) {
                Log.L.error ("下载配置Zip文件失败", e);
            }

            return false;
        }

        /// <summary>
        /// Errors from building the DirectoryInfo, such as an invalid path, give false.
        /// </summary>
        public static bool AddSecurityControll2Folder (string dirPath) {
            try {
                return AddSecurityControll2Folder (new DirectoryInfo (dirPath));
            } catch (Exception e) {
                return false;
            }
        }

        /// <summary>
        /// Adds an Allow FullControl rule for the current Windows user that applies to the folder
        /// and is inherited by its files and subfolders, including ones created later. The result
        /// is the modified flag from ModifyAccessRule, and any failure, such as lacking the right
        /// to change the folder's access control list, gives false.
        /// </summary>
        public static bool AddSecurityControll2Folder (DirectoryInfo dir) {
            try {
                var dinfo = dir.GetAccessControl (System.Security.AccessControl.AccessControlSections.All);
                var inheritanceFlags = System.Security.AccessControl.InheritanceFlags.ContainerInherit |
                    System.Security.AccessControl.InheritanceFlags.ObjectInherit;

                var userRule = new System.Security.AccessControl.FileSystemAccessRule (
                    System.Security.Principal.WindowsIdentity.GetCurrent ().User,
                    System.Security.AccessControl.FileSystemRights.FullControl, inheritanceFlags,
                    System.Security.AccessControl.PropagationFlags.None,
                    System.Security.AccessControl.AccessControlType.Allow);
                bool userAdded;
                dinfo.ModifyAccessRule (System.Security.AccessControl.AccessControlModification.Add, userRule,
                    out userAdded);
                dir.SetAccessControl (dinfo);
                return userAdded;
            } catch (Exception ex) {
                return false;
            }
        }

        /// <summary>
        /// 将文件下载到目录，返回存储在本地的文件路径
        /// </summary>
        /// <param name="url"></param>
        /// <param name="retryTime"></param>
        /// <returns></returns>
        public static string DownloadFile (string url, int retryTime = 2) {
            // Downloads to %TMP%\<guid>.tmp with a fixed 5000 timeout, copies that file to a
            // sibling with the same GUID and the url's extension, so a url ending in a.jpg gives
            // %TMP%\<guid>.jpg, and then tries to remove the .tmp file. TMP is read directly from
            // the environment; if it is unset, Path.Combine throws inside the try and the result
            // is an empty string.
            var tmpFolder = System.Environment.GetEnvironmentVariable ("TMP");
            var guidStr = Guid.NewGuid ().ToString ();
            var tmpFileName = guidStr + ".tmp";

            bool TryDownload () {
                for (var i = 0; i < retryTime; i++) {
                    if (HttpUtils.DownloadFile (url, Path.Combine (tmpFolder, tmpFileName), 5000)) {
                        return true;
                    }
                }

                return false;
            }

            var ext = Path.GetExtension (url);
            var localFileName = guidStr + ext;
            var srcFileName = Path.Combine (tmpFolder, tmpFileName);
            var dstFileName = Path.Combine (tmpFolder, localFileName);
            try {
                if (TryDownload ()) {
                    // File.Copy without overwrite would throw if the target existed, which the new
                    // GUID makes unlikely; a failed delete of the .tmp file still returns the
                    // copied path.
                    File.Copy (srcFileName, dstFileName);
                    try {
                        File.Delete (srcFileName);
                    } catch (Exception ex) {
                        // ignored
                    }

                    return dstFileName;
                } else {
                    return string.Empty;
                }
            } catch (Exception ex) {
                return string.Empty;
            }
        }

        /// <summary>
        /// 读取文件为byte[]
        /// </summary>
        /// <param name="file">文件路径</param>
        /// <returns>byte[] </returns>
        public static byte[] ReadFileToByte (string file) {
            // Reads the whole file in one call and catches nothing, so a missing file makes
            // FileMode.Open throw to the caller.
            using (var fileStream = new FileStream (file, FileMode.Open, FileAccess.Read))
            using (var reader = new BinaryReader (fileStream)) {
                return reader.ReadBytes ((int) fileStream.Length);
            }
        }

        /// <summary>
        /// A delete error is logged, not thrown; File.Delete does not treat a missing file as an
        /// error.
        /// </summary>
        public static void SafeDeleteFile (string file) {
            try {
                File.Delete (file);
            } catch (Exception e) {
                Log.L.error ("删除文件出错", e);
            }
        }
    }
}
