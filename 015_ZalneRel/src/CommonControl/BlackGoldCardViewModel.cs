/*
 * Shows a commemorative card for a room or private talk message and lets the user save it as an
 * image. InitData picks the background, icon and title texts from the message's gift type, stores
 * the talk data and its date, then makes the card visible. The card source passed to InitData is
 * used later by SaveBlackGlodCard for its analytics report. SaveBlackGlodCard renders the given
 * Grid to a PNG, asks where to write it and reports the save action. CloseBlackGoldCardView clears
 * the talk and date before closing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ZalneRel.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using Microsoft.Win32;
using System.IO;
using LibCore;
using System.Collections.Generic;
using Fenverel.DongCha;

namespace ZalneRel.CommonControl
{
    public class BlackGoldCardViewModel: SingleViewModel
    {
        private Talk _talk;
        public Talk Talk
        {
            get
            {
                return _talk;
            }
            set
            {
                if (Equals(_talk, value))
                    return;
                _talk = value;
                OnPropertyChanged(nameof(Talk));
            }
        }

        private string _nowTimeText;
        public string NowTimeText
        {
            get
            {
                return _nowTimeText;
            }
            set
            {
                if (string.Equals(_nowTimeText, value, StringComparison.Ordinal))
                    return;
                _nowTimeText = value;
                OnPropertyChanged(nameof(NowTimeText));
            }
        }

        private bool _isShowBlackGoldCard;
        public bool IsShowBlackGoldCard
        {
            get
            {
                return _isShowBlackGoldCard;
            }
            set
            {
                if (_isShowBlackGoldCard == value)
                    return;
                _isShowBlackGoldCard = value;
                OnPropertyChanged(nameof(IsShowBlackGoldCard));
            }
        }


        private string _backImage;
        public string m_BackImage
        {
            get
            {
                return _backImage;
            }
            set
            {
                if (string.Equals(_backImage, value, StringComparison.Ordinal))
                    return;
                _backImage = value;
                OnPropertyChanged(nameof(m_BackImage));
            }
        }

        private string _iconImage;
        public string m_IconImage
        {
            get
            {
                return _iconImage;
            }
            set
            {
                if (string.Equals(_iconImage, value, StringComparison.Ordinal))
                    return;
                _iconImage = value;
                OnPropertyChanged(nameof(m_IconImage));
            }
        }

        private string _title1;
        public string m_Title_1
        {
            get
            {
                return _title1;
            }
            set
            {
                if (string.Equals(_title1, value, StringComparison.Ordinal))
                    return;
                _title1 = value;
                OnPropertyChanged(nameof(m_Title_1));
            }
        }

        private string _title2;
        public string m_Title_2
        {
            get
            {
                return _title2;
            }
            set
            {
                if (string.Equals(_title2, value, StringComparison.Ordinal))
                    return;
                _title2 = value;
                OnPropertyChanged(nameof(m_Title_2));
            }
        }

        /// <summary>
        /// Kept from the last InitData call, including calls that return early because the message
        /// is missing.
        /// </summary>
        SouvenirCard.CardDisplaySource source;

        public BlackGoldCardViewModel() {
        }

        public void InitData(TalkMessage talkMessage,SouvenirCard.CardDisplaySource source)
        {
            // Stored before the null check, so the source is updated even when the card is not
            // shown.
            this.source = source;
            // A null message or null data logs an error and returns without setting any display
            // property or showing the card.
            if (talkMessage == null || talkMessage.Data == null)
            {
                Log.L.error("黑金头条talkMessage == null");
                return;
            }
            // Gift type 20 selects the plus-variant background, icon and title pair; every other
            // value gets the standard set.
            if (talkMessage.Data.GiftType == 20)
            {
                m_BackImage = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_plus_bg.png";
                m_IconImage = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_gift_plus.png";
                m_Title_1 = "黑金耀目 我们在氧气";
                m_Title_2 = "的房间 书写永恒 荣耀无双";
            }
            else {
                m_BackImage = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_bg.png";
                m_IconImage = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_gift.png";
                m_Title_1 = "我们在氧气房间";
                m_Title_2 = "荣登黑金头条";
            }
            // Talk is assigned after the images and titles, and IsShowBlackGoldCard is set last,
            // so the card becomes visible only once all texts are filled.
            Talk = talkMessage.Data;
            Log.L.info("打开黑金头条：" + Talk.ToString());
            // Date only: a four-digit year, then two-digit month and day, separated by dots.
            NowTimeText = talkMessage.ReceiveMsgTime.ToString("yyyy.MM.dd");
            IsShowBlackGoldCard = true;
        }

        /// <summary>
        /// The argument must be a Grid, or the cast throws. The report at the end is sent whether
        /// the save dialog was confirmed or cancelled.
        /// </summary>
        public void SaveBlackGlodCard(object b)
        {
            Grid c = (Grid)b;
            // ActualWidth and ActualHeight are truncated to whole pixels, so 400.7 by 250.2
            // renders a 400 by 250 bitmap.
            RenderTargetBitmap renderTargetBitMap = RenderVisaulToBitmap(c, (int)c.ActualWidth, (int)c.ActualHeight);
            BitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(renderTargetBitMap));
            //保存文件对话框
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.InitialDirectory = @"D:\";
            dlg.Filter = "PNG图片|*.png";
            if (dlg.ShowDialog() == true)
            {
                // File.Create replaces any existing file with that name; the stream is closed once
                // the encoder has written the PNG.
                var stream = File.Create(dlg.FileName);
                encoder.Save(stream);
                stream.Close();
            }
            // Looks up the current master profile id through the service locator for the report's
            // user_id.
            var current_userId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;

            // source maps PrivateMessage to "2", RoomMessage to "1" and anything else to an empty
            // string. card_type is always "1".
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_savebuttonAction_K", new Dictionary<string, object>() {
                { "user_id", current_userId.ToString() },
                { "source", (source == SouvenirCard.CardDisplaySource.PrivateMessage ? "2" : (source == SouvenirCard.CardDisplaySource.RoomMessage ?"1":""))},
                { "card_type", "1" }
            }, true);
        }


        /// <summary>
        /// At 96 DPI one device-independent unit equals one pixel, so the bitmap matches the
        /// element's size in units.
        /// </summary>
        private RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            var bmp = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Default);
            bmp.Render(vsual);
            return bmp;
        }

        /// <summary>
        /// Clears only the talk and the date text before closing; the images, titles and
        /// IsShowBlackGoldCard keep their values.
        /// </summary>
        public void CloseBlackGoldCardView()
        {
            Talk = null;
            NowTimeText = "";
            RequestClose();
        }

    }
}
