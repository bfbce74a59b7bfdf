/*
 * View model for uploading a song list from a local text file. Picking a file sets m_path. Upload
 * then detects the file's encoding from its bytes, reads its non-blank lines and trims each into a
 * song name on an UploadExitSongReq. It awaits SongControlcs.UpLoadSongList with m_SongData before
 * closing. m_isUp is true while that runs, and ShowUp switches between two states of the view.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;
using Protocol.Api;
using ServiceApi.SongList.Bean;
using Stylet;
using Pb;
using System.Windows.Forms;
using System.IO;

namespace FentaVan.SongList
{
    public class UpLoadSongListViewModel : SingleViewIsCloseModel
    {
        private string m_strPath = "";
        private bool m_showup = true;
        private bool m_bIsUp;
        private UploadSongInfoBean m_songData = new UploadSongInfoBean();

        public string m_path
        {
            get { return m_strPath; }
            set
            {
                if (string.Equals(m_strPath, value, StringComparison.Ordinal)) { return; }
                m_strPath = value;OnPropertyChanged("m_path");
            }
        }

        /// <summary>
        /// Starts true; onBtnTempLate clears it and onBtnBlack sets it back.
        /// </summary>
        public bool ShowUp
        {
            get { return m_showup; }
            set
            {
                if (m_showup != value)
                {
                    m_showup = value; 
                    OnPropertyChanged("ShowUp");
                }
            }
        }

        public bool m_isUp
        {
            get { return m_bIsUp; }
            set
            {
                if (m_bIsUp != value)
                {
                    m_bIsUp = value;
                    OnPropertyChanged("m_isUp");
                }
            }
        }

        public UploadSongInfoBean m_SongData
        {
            get { return m_songData; }
            set
            {
                if (object.Equals(m_songData, value)) return;
                m_songData = value;
                OnPropertyChanged("m_SongData");
            }
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        /// <summary>
        /// Without a chosen path it only shows a toast. Otherwise the work runs in the async
        /// onBtnAddSongList, so this method returns before the upload finishes.
        /// </summary>
        public void onBtnUpLoad()
        {
            if (string.IsNullOrEmpty(m_path))
            {
                MzToastViewModel.Show("请选择一个文件", View,3000);
                return;
            }

            onBtnAddSongList(m_path);

        }

        public void onBtnTempLate()
        {
            ShowUp = false;
        }
        

        public void onBtnBlack()
        {
            ShowUp = true;
        }

        public void onBtnSelFile()
        {
            var oFileDilog = new OpenFileDialog();
            // Each filter pairs a label with a pattern. The dialog offers .txt and .rtf files, and
            // both are later read as plain text lines.
            oFileDilog.Filter = "文本文件(*.txt)|*.txt|(*.rtf)|*.rtf"; //设置文件类型 
            if (oFileDilog.ShowDialog() == DialogResult.OK)
            {
                m_path = oFileDilog.FileName;
            }
        }


        /// <summary>
        /// Returns the file's lines that are neither empty nor whitespace-only, read with the
        /// encoding that GetCodingType detects. On a null encoding it shows a toast and returns
        /// null, which onBtnAddSongList treats as an abort.
        /// </summary>
        public List<string> OpenTxt(string path)
        {
            List<string> list = new List<string>();
            Encoding coding = GetCodingType(path);
            if (coding == null)
            {
                MzToastViewModel.Show("", 3000);
                return null;
            }
            using (StreamReader sr = new StreamReader(path, coding))
            {
                while (sr.Peek() != -1)
                {
                    string content = sr.ReadLine();
                    if (!string.IsNullOrWhiteSpace(content)) list.Add(content);
                }
            }
            return list;
        }


        public async void onBtnAddSongList(string path)
        {
            // Each early return below resets m_isUp to false, so the busy state does not outlive a
            // file that yields no songs.
            m_isUp = true;
            List<string> list = OpenTxt(path);
            if (list == null)
            {
                m_isUp = false;
                return;
            }

            if (list.Count < 1)
            {
                MzToastViewModel.Show("未识能读取到歌曲！", View,3000);
                m_isUp = false;
                return;
            }

            UploadExitSongReq req = new UploadExitSongReq();
            foreach (var item in list)
            {
                string song = item.Trim();
                if (song.Length > 0)
                {
                    var info = new UploadSongInfo();
                    if (!string.IsNullOrWhiteSpace(song))
                    {
                        info.Name = song;
                        req.SongList.Add(info);
                    }

                }
            }
            // The dialog closes only after the upload call completes, and m_SongData is passed
            // along with the request.
            await SongControlcs.UpLoadSongList(req, m_SongData);
            m_isUp = false;
            RequestClose();
        }


        /// <summary> 
        /// 给定文件的路径，读取文件的二进制数据，判断文件的编码类型 
        /// </summary> 
        /// <param name="FILE_NAME">文件路径</param> 
        /// <returns>文件的编码类型</returns> 
        public System.Text.Encoding GetCodingType(string FILE_NAME)
        {
            System.IO.FileStream fs = new System.IO.FileStream(FILE_NAME, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            System.Text.Encoding r = GetCoding(fs);
            fs.Close();
            return r;
        }

        /// <summary> 
        /// 通过给定的文件流，判断文件的编码类型 
        /// </summary> 
        /// <param name="fs">文件流</param> 
        /// <returns>文件的编码类型</returns> 
        private System.Text.Encoding GetCoding(FileStream fs)
        {
            // Encoding.Default is the fallback when neither the UTF-8 test nor either byte-order
            // mark matches.
            Encoding reVal = Encoding.Default;
            BinaryReader r = new BinaryReader(fs, System.Text.Encoding.Default);
            int i;
            // The length is parsed from its string form; if it does not fit in an int, TryParse
            // leaves i at 0 and no bytes are read.
            int.TryParse(fs.Length.ToString(), out i);
            byte[] ss = r.ReadBytes(i);
            // The UTF-8 test runs first, so a file of plain ASCII bytes is already classed as
            // UTF-8, and a UTF-8 byte-order mark also qualifies. The two later branches match the
            // big-endian and little-endian UTF-16 marks FE FF and FF FE, each together with the
            // third byte compared.
            if (IsUTF8Bytes(ss) || (ss[0] == 0xEF && ss[1] == 0xBB && ss[2] == 0xBF))
            {
                reVal = Encoding.UTF8;
            }
            else if (ss[0] == 0xFE && ss[1] == 0xFF && ss[2] == 0x00)
            {
                reVal = Encoding.BigEndianUnicode;
            }
            else if (ss[0] == 0xFF && ss[1] == 0xFE && ss[2] == 0x41)
            {
                reVal = Encoding.Unicode;
            }
            r.Close();
            return reVal;
        }

        /// <summary>
        /// Walks the bytes as UTF-8. A byte below 0x80 is a single-byte character. A lead byte's
        /// leading 1 bits give the sequence length: 0xE4 (1110xxxx) sets the counter to 3, and the
        /// next two bytes must each match 10xxxxxx, each lowering the counter until it is back at
        /// 1. A 10xxxxxx byte in lead position, a length over 6, or a sequence cut off at the end
        /// of the data returns false.
        /// </summary>
        private bool IsUTF8Bytes(byte[] data)
        {
            int charByteCounter = 1;
            byte curByte;
            for (int i = 0; i < data.Length; i++)
            {
                curByte = data[i];
                if (charByteCounter == 1)
                {
                    if (curByte >= 0x80)
                    {
                        // The compound shift keeps curByte a byte, so each round shifts the top
                        // bit out and the loop counts the leading 1 bits after the first.
                        while (((curByte <<= 1) & 0x80) != 0)
                        {
                            charByteCounter++;
                        }
                        if (charByteCounter == 1 || charByteCounter > 6)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if ((curByte & 0xC0) != 0x80)
                    {
                        return false;
                    }
                    charByteCounter--;
                }
            }
            if (charByteCounter > 1)
            {
                return false;
            }
            return true;
        }
    }
}
