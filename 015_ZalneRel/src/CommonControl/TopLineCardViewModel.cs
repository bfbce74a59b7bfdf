/*
 * Backs the gift headline card. InitData takes a received TalkMessage whose Data is a
 * GiftTopLineTalk and picks the old or new card layout from its TopLineConfig.CardVersion. It then
 * fills image URLs, colors and the receive time into bound properties. It also writes the top text
 * lines straight into the view's controls, with placeholders replaced by time and room values.
 * SaveCard renders a given Grid to a PNG file the user chooses, and CloseView clears the card and
 * asks the base class to close it. InitData must run after View is set, because the text lines are
 * skipped when View is not a TopLineCardView.
 */
using ZalneRel.Utils;
using Pb;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LibCoreUtils.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// Every property setter returns early on an equal value, so bindings are notified only on real
    /// changes. String properties compare ordinally.
    /// </summary>
    public class TopLineCardViewModel: SingleViewModel
    {
        private Talk talk;

        /// <summary>
        /// 头条信息
        /// </summary>
        public Talk Talk {
          get { return talk; }
          set
          {
            if (Equals(talk, value))
              return;
            talk = value;
            OnPropertyChanged("Talk");
          }
        }

        private string nowTimeText;

        /// <summary>
        /// 当前时间
        /// </summary>
        public string NowTimeText {
          get { return nowTimeText; }
          set
          {
            if (string.Equals(nowTimeText, value, StringComparison.Ordinal))
              return;
            nowTimeText = value;
            OnPropertyChanged("NowTimeText");
          }
        }

        private bool isShowBlackGoldCard;

        /// <summary>
        /// 是否显示黑金
        /// </summary>
        public bool IsShowBlackGoldCard
        {
          get { return isShowBlackGoldCard; }
          set
          {
            if (isShowBlackGoldCard == value)
              return;
            isShowBlackGoldCard = value;
            OnPropertyChanged("IsShowBlackGoldCard");
          }
        }

        private string backImage;

        /// <summary>
        /// 背景图片
        /// </summary>
        public string m_BackImage
        {
          get { return backImage; }
          set
          {
            if (string.Equals(backImage, value, StringComparison.Ordinal))
              return;
            backImage = value;
            OnPropertyChanged("m_BackImage");
          }
        }

        private string iconImage;
        public string m_IconImage
        {
          get { return iconImage; }
          set
          {
            if (string.Equals(iconImage, value, StringComparison.Ordinal))
              return;
            iconImage = value;
            OnPropertyChanged("m_IconImage");
          }
        }

        private string nameColor;

        /// <summary>
        /// 名字颜色
        /// </summary>
        public string NameColor {
          get { return nameColor; }
          set
          {
            if (string.Equals(nameColor, value, StringComparison.Ordinal))
              return;
            nameColor = value;
            OnPropertyChanged("NameColor");
          }
        }

        private string bottomContextColor;

        /// <summary>
        /// 底部消息颜色
        /// </summary>
        public string BottomContextColor {
          get { return bottomContextColor; }
          set
          {
            if (string.Equals(bottomContextColor, value, StringComparison.Ordinal))
              return;
            bottomContextColor = value;
            OnPropertyChanged("BottomContextColor");
          }
        }

        private string bottomNameColor;

        /// <summary>
        /// 底部Name颜色
        /// </summary>
        public string BottomNameColor {
          get { return bottomNameColor; }
          set
          {
            if (string.Equals(bottomNameColor, value, StringComparison.Ordinal))
              return;
            bottomNameColor = value;
            OnPropertyChanged("BottomNameColor");
          }
        }

        private string btnSaveImage;

        /// <summary>
        /// 保存图片
        /// </summary>
        public string BtnSaveImage {
          get { return btnSaveImage; }
          set
          {
            if (string.Equals(btnSaveImage, value, StringComparison.Ordinal))
              return;
            btnSaveImage = value;
            OnPropertyChanged("BtnSaveImage");
          }
        }

        /// <summary>
        /// Both layout visibilities start collapsed, so neither layout shows until InitData sees a
        /// known CardVersion.
        /// </summary>
        private Visibility oldSizeVisibility = Visibility.Collapsed;

        /// <summary>
        /// 旧版卡片显示
        /// </summary>
        public Visibility OldSizeVisibility
        {
          get { return oldSizeVisibility; }
          set
          {
            if (oldSizeVisibility == value)
              return;
            oldSizeVisibility = value;
            OnPropertyChanged("OldSizeVisibility");
          }
        }

        private Visibility newSizeVisibility = Visibility.Collapsed;

        /// <summary>
        /// 新版卡片显示
        /// </summary>
        public Visibility NewSizeVisibility
        {
          get { return newSizeVisibility; }
          set
          {
            if (newSizeVisibility == value)
              return;
            newSizeVisibility = value;
            OnPropertyChanged("NewSizeVisibility");
          }
        }
        #region 构造函数
        public TopLineCardViewModel()
        {
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="talkMessage"></param>
        public void InitData(TalkMessage talkMessage)
        {
            // Without a message or its Data there is nothing to show. The card keeps its previous
            // state and only an error is logged.
            if (talkMessage == null || talkMessage.Data == null)
            {
              Log.L.error("头条礼物talkMessage == null");
              return;
            }

            Talk = talkMessage.Data;
            GiftTopLineConfig giftTopLineConfig = (Talk as GiftTopLineTalk).TopLineConfig;
            // GcvOne and GcvNone share the original layout and the first background URL, while
            // GcvTwo uses the second background and the new layout. Any other version leaves the
            // background and both visibilities as they were.
            if (giftTopLineConfig.CardVersion == GiftCardVersion.GcvOne ||
                giftTopLineConfig.CardVersion == GiftCardVersion.GcvNone)
            {
              m_BackImage = PathData.GetWebPicUrl(giftTopLineConfig.PcCardBackgroundUrl);
              OldSizeVisibility = Visibility.Visible;
              NewSizeVisibility = Visibility.Collapsed;
            }
            else if (giftTopLineConfig.CardVersion == GiftCardVersion.GcvTwo)
            {
              m_BackImage = PathData.GetWebPicUrl(giftTopLineConfig.PcCardBackgroundUrl2);
              OldSizeVisibility = Visibility.Collapsed;
              NewSizeVisibility = Visibility.Visible;
            }

            // These values apply whatever the version. The button image goes through
            // PathData.GetWebPicUrl like the backgrounds, while the gift icon is used as given.
            BtnSaveImage = PathData.GetWebPicUrl(giftTopLineConfig.PcCardButtonUrl);
            NameColor = giftTopLineConfig.CardUsernameColor;
            BottomNameColor = giftTopLineConfig.CardBottomUsernameColor;
            BottomContextColor = giftTopLineConfig.CardBottomContentColor;
            m_IconImage = Talk.GiftImg;
            // The format is a four-digit year, a dotted date and a 24-hour time. In the old layout
            // this same string replaces the combined time placeholder.
            NowTimeText = talkMessage.ReceiveMsgTime.ToString("yyyy.MM.dd HH:mm:ss");

            // The text lines are written into named controls of the view rather than bound, so
            // this part needs View to already be a TopLineCardView. Otherwise only the bound
            // properties are filled.
            TopLineCardView topLineCardView = View as TopLineCardView;
            if (topLineCardView != null)
            {
                if (giftTopLineConfig.CardVersion == GiftCardVersion.GcvOne ||
                    giftTopLineConfig.CardVersion == GiftCardVersion.GcvNone)
                {
                  // In the old layout, each rich text box first gets its whole line in the content
                  // color, then its placeholder is replaced in the placeholder color, and
                  // SetRichTextBoxWidth runs last, once the text is final. The first line uses one
                  // combined date-and-time token, and the second line uses the room token.
                  ShowTextHelper.SetRichTextBoxContent(topLineCardView.rtbCardTopContent1, giftTopLineConfig.CardTopContent1, giftTopLineConfig.CardTopContentColor);
                  ShowTextHelper.ReplaceText(topLineCardView.rtbCardTopContent1, "%yymmdd,%hhmmss", NowTimeText, giftTopLineConfig.CardTopPlaceholderColor);
                  ShowTextHelper.SetRichTextBoxWidth(topLineCardView.rtbCardTopContent1);

                  ShowTextHelper.SetRichTextBoxContent(topLineCardView.rtbCardTopContent2, giftTopLineConfig.CardTopContent2, giftTopLineConfig.CardTopContentColor);
                  ShowTextHelper.ReplaceText(topLineCardView.rtbCardTopContent2, "%room_id", Talk.RoomName.ToString(), giftTopLineConfig.CardTopPlaceholderColor);
                  ShowTextHelper.SetRichTextBoxWidth(topLineCardView.rtbCardTopContent2);
                }
                else if (giftTopLineConfig.CardVersion == GiftCardVersion.GcvTwo)
                {
                    // In the new layout, tokens and values are parallel arrays matched by index,
                    // so tokens[k] is shown as values[k]. Date and time are separate tokens here,
                    // unlike the single combined token of the old layout.
                    string[] tokens = {"%yymmdd", "%hhmmss", "%room_id"};
                    string[] values = {talkMessage.ReceiveMsgTime.ToString("yyyy.MM.dd"), talkMessage.ReceiveMsgTime.ToString("HH:mm:ss"), Talk.RoomName.ToString()};

                  // Each content line is split on the tokens and rebuilt by SetTextBlock. Both
                  // lines share the same tokens, values and colors.
                  List<string> list = StringUtils.StringSplit(giftTopLineConfig.CardTopContent1, tokens);
                  SetTextBlock(topLineCardView.topContent1, list, tokens, values, giftTopLineConfig.CardTopContentColor, giftTopLineConfig.CardTopPlaceholderColor);

                  list = StringUtils.StringSplit(giftTopLineConfig.CardTopContent2, tokens);
                  SetTextBlock(topLineCardView.topContent2, list, tokens, values, giftTopLineConfig.CardTopContentColor, giftTopLineConfig.CardTopPlaceholderColor);
                }
            }
            Log.L.info("打开头条：" + Talk.ToString() + ",头条礼物卡片背景版本：" + giftTopLineConfig.CardVersion.ToString());
            // This is set last, after all card content has been filled in.
            IsShowBlackGoldCard = true;
        }
        #endregion

        public void SetTopContent(string content, string pStr, string context1, string context2) {
            int index = content.IndexOf(pStr);
            if (index > -1)
            {
                context1 = content.Substring(0, index);
                context2 = content.Substring(index + pStr.Length);
            }
            else
            {
                context1 = content;
                context2 = String.Empty;
            }
        }
        #region 保存卡片
        /// <summary>
        /// 保存卡片
        /// </summary>
        public void SaveCard(object b)
        {
            // The argument must be a Grid, or the cast throws. Its actual size is truncated to
            // whole pixels, so a width of 300.6 renders as 300.
            Grid grid = (Grid)b;
            RenderTargetBitmap rbt = RenderVisaulToBitmap(grid, (int)grid.ActualWidth, (int)grid.ActualHeight);

            BitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(rbt));

            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();

            dialog.InitialDirectory = "D:\\";
            dialog.Filter = "PNG图片|*.png";

            // ShowDialog returns a nullable bool, so the file is written only on an explicit
            // confirmation. File.Create replaces any existing file of that name.
            if (dialog.ShowDialog() == true)
            {
                using (Stream stream = File.Create(dialog.FileName))
                {
                    encoder.Save(stream);
                }
            }
        }

        /// <summary>
        /// 转换图片
        /// </summary>
        private RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            // At 96 DPI one device-independent unit maps to one pixel, so the bitmap has the same
            // size as the visual's layout size.
            RenderTargetBitmap renderTargetBitmap = new RenderTargetBitmap(width, height, 96, 96, System.Windows.Media.PixelFormats.Default);
            renderTargetBitmap.Render(vsual);
            return renderTargetBitmap;
        }
        #endregion

        /// <summary>
        /// 关闭卡片
        /// </summary>
        public void CloseView()
        {
            // Talk and the time text are cleared before RequestClose from the base class is
            // called, so bindings drop the previous headline.
            Talk = null;
            NowTimeText = "";
            RequestClose();
        }

        /// <summary>
        /// 设置文本
        /// </summary>
        private void SetTextBlock(TextBlock textBlock, List<string> text, string[] param1, string[] param2, string contentColor, string placeHolderColor)
        {
          // Nothing is drawn when the target, the piece list or either array is missing. An empty
          // piece list also returns here, leaving the existing inlines untouched.
          if (textBlock == null || text == null || text.Count == 0 || param1 == null || param2 == null)
            return;

          // Both colors default to black, and each is replaced only when ConvertFromString yields
          // a Color.
          Color color = Colors.Black;
          Color holderColor = Colors.Black;
          Color temp;
          object result = ColorConverter.ConvertFromString(contentColor);
          if (result is Color)
          {
            temp = (Color)result;
            color = temp;
          }

          result = ColorConverter.ConvertFromString(placeHolderColor);
          if (result is Color)
          {
            temp = (Color)result;
            holderColor = temp;
          }

          // Clearing first makes each call replace the block's content rather than add to it.
          textBlock.Inlines.Clear();
          for (int index = 0; index < text.Count; index++)
          {
            // A piece starting with % is looked up in param1 by exact match. When no token
            // matches, the loop leaves i equal to param1.Length.
            if (text[index].StartsWith("%"))
            {
              int i = 0;
              for (i = 0; i < param1.Length; i++)
              {
                if (text[index] == param1[i])
                  break;
              }
              if (i < param1.Length)
              {
                // A matched token shows the value at the same index in the placeholder color, or
                // the token itself if param2 is shorter. With the tokens used in InitData, a piece
                // "%hhmmss" gives i = 1 and shows the receive time in HH:mm:ss form.
                textBlock.Inlines.Add(new Run()
                {
                  Text = param2.Length > i ? param2[i] : param1[i],
                  Foreground = new SolidColorBrush(holderColor)
                });
                continue;
              }
            }
            // Ordinary text, and any piece starting with % that matches no token, is shown as
            // written in the content color.
            textBlock.Inlines.Add(new Run()
            {
              Text = text[index],
              Foreground = new SolidColorBrush(color)
            });
          }
        }
    }
}
