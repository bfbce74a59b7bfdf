/*
 * A WPF TextBlock that turns a string set through the Text2 dependency property into text runs and
 * clickable hyperlinks. When Text2 changes, the callback clears the block for null or whitespace
 * values and otherwise calls AddInlines. AddInlines finds http, https and ftp URLs with a regular
 * expression and rebuilds Inlines as Run and Hyperlink elements in text order. Clicking a link
 * starts a process with that link's absolute URI.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace LibCoreUtils.ExControls
{
    public class DetectUrlTextBlock : TextBlock
    {
        public string Text2
        {
            get { return (string)GetValue(Text2Property); }
            set { SetValue(Text2Property, value); }
        }

        /// <summary>
        /// FrameworkPropertyMetadata with a change callback makes every Text2 change run
        /// OnText2PropertyChanged. Setting Text directly skips URL detection.
        /// </summary>
        public static readonly DependencyProperty Text2Property =
           DependencyProperty.Register("Text2", typeof(string), typeof(DetectUrlTextBlock),
               new FrameworkPropertyMetadata(OnText2PropertyChanged));

        /// <summary>
        /// Exceptions while building inlines are logged and not rethrown, so the block keeps
        /// whatever inlines were added before the failure.
        /// </summary>
        private static void OnText2PropertyChanged(object sender, DependencyPropertyChangedEventArgs args)
        {
            try
            {
                if (sender is DetectUrlTextBlock)
                {
                    var enTb = sender as DetectUrlTextBlock;
                    if (args.NewValue != null)
                    {
                        var val = args.NewValue.ToString();
                        if (string.IsNullOrWhiteSpace(val))
                        {
                            enTb.Text = "";
                            enTb.Inlines.Clear();
                        }
                        else
                        {
                            enTb.AddInlines(val);
                        }
                        
                    }
                    else
                    {
                        enTb.Text = "";
                        enTb.Inlines.Clear();
                    }


                }
            }
            catch (Exception Ex)
            {
                Log.L.error("DetectUrlTextBlock", string.Format("Error in OnText2PropertyChanged. Ex={0}", Ex));
            }
        }


        /// <summary>
        /// 点击URL链接时触发的事件
        /// </summary>
        private static void link_Click(object sender, RoutedEventArgs e)

        {
            // The sender is a Hyperlink made in AddHyperlink, which sets NavigateUri before
            // attaching this handler.
            Process.Start(new ProcessStartInfo((sender as Hyperlink).NavigateUri.AbsoluteUri));
        }

        /// <summary>
        /// 识别字符中的URl地址，并添加进TextBlock中
        /// </summary>
        /// <param name="value">要添加的文字内容</param>
        public void AddInlines(string value)
        {
            //设置字符提取条件，提取所有带http/https/ftp前缀的URl
            Regex reg = new Regex(@"((http|ftp|https)://)(([a-zA-Z0-9\._-]+\.[a-zA-Z]{2,6})|([0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}))(:[0-9]{1,4})*(/[a-zA-Z0-9\&%_\./-~-]*)?",
                RegexOptions.IgnoreCase | RegexOptions.Compiled);
            //执行提取字符
            MatchCollection es = reg.Matches(value);

            //输入条件符合的字符结果
            List<Tuple<int, int, string>> temTuples = new List<Tuple<int, int, string>>();
            // Matches come in left-to-right order and do not overlap, so each match starts at or
            // after the previous one's end. The substring arithmetic below relies on that.
            foreach (Match s in es)
            {
                Tuple<int, int, string> tuple = new Tuple<int, int, string>(s.Index, s.Value.Length, s.Value);
                temTuples.Add(tuple);

            }
            //上面的代码得到的是一个元组的集合，每一个元组的值分别是:URL所在的位置，URL字符的长度,URL字符本身

            //如果含有条件内的值，则执行下面的代码并添加到TextBlock中--------该方法就是利用Run和Hyperlink来实现TextBlock中的文字展示；
            //所有的TextBlock中的行内类都是继承自Inline抽象类
            if (temTuples.Count > 0)
            {
                Inlines.Clear();
                for (int i = 0; i < temTuples.Count; i++)
                {
                    //如果是第一个，则将首个URL之前的文字用Run加入进来
                    if (i == 0)
                    {
                        var content = value.Substring(0, temTuples[0].Item1);
                        // An empty leading segment becomes a single space instead of an empty Run;
                        // the trailing segment below is handled the same way.
                        if (string.IsNullOrEmpty(content))
                        {
                            content = " ";
                        }
                       
                        Inlines.Add(new Run() { Text = content});
                        //获取并加入首个URL，并添加链接事件
                        AddHyperlink(temTuples[0].Item3);
                    }
                    else
                    {
                        //前面的URL的长度和前面的URL所在的位置之和就是这个URL之间字符的起始位置
                        int startIndex = temTuples[i - 1].Item1 + temTuples[i - 1].Item2;
                        //，然后将这两个URL中的字符合并成一个Run加入到TextBlock中
                        Inlines.Add(new Run() { Text = value.Substring(startIndex, temTuples[i].Item1 - startIndex) });
                        //在将后面的URL也添加进来
                        AddHyperlink(temTuples[i].Item3);
                    }
                    //如果是最后一个至于URL，则在字符的尾部添加一个字符串
                    if (i == temTuples.Count - 1)
                    {
                        //最后一个URL在字符起始位置加上URL的长度就是他所在尽头的地方
                        var content = value.Substring(temTuples[i].Item1 + temTuples[i].Item2);
                        if (string.IsNullOrEmpty(content))
                        {
                            content = " ";
                        }

                        Inlines.Add(new Run() { Text = content });
                    }
                }
            }
            else//否则直接加入文字就行啦
            {
                // With no URL found, Inlines are cleared and the whole string goes into Text.
                this.Inlines.Clear();
                this.Text = value;
            }
        }

        /// <summary>
        /// 添加URL链接事件
        /// </summary>
        private void AddHyperlink(string value)
        {
            try
            {
                Hyperlink hyperlink = new Hyperlink();
                // new Uri throws for a string the regex accepted but Uri rejects. The catch then
                // adds the text as a plain Run, so no characters are lost.
                hyperlink.NavigateUri = new Uri(value);
                //添加URL被点击的事件
                hyperlink.Click += link_Click;
                hyperlink.Inlines.Add(new Run() { Text = value });

                Inlines.Add(hyperlink);
            }
            catch (Exception e)
            {
                Inlines.Add(new Run() { Text = value });
            }
        }

        public DetectUrlTextBlock()
        {
            // TextBlock is not focusable by default, so each instance turns focus on here.
            this.Focusable = true;
        }
    }
}
