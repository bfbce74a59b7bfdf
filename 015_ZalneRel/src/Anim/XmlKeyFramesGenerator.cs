/*
 * Builds key frames from an XML file whose animation-list element lists frames with Source and
 * Duration attributes. Loading happens in the constructor. Frames are laid end to end in
 * milliseconds, carry Source as their Uri and have no image stream, and the animation plays once.
 */
using Log;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Xml;

namespace ZalneRel.Anim
{
    public class XmlKeyFramesGenerator : KeyFramesGenerator
    {
        private List<KeyFrame> _keyFrames = new List<KeyFrame>();
        private TimeSpan _TotalDuration = TimeSpan.Zero;

        public XmlKeyFramesGenerator(string xmlFilePath)
        {
            this.InitKeyFrames(xmlFilePath);
        }
        /// <summary>
        /// 获取关键帧列表
        /// </summary>
        public List<KeyFrame> GetKeyFrames()
        {
            return this._keyFrames;
        }

        public int FrameCount { get { return this._keyFrames.Count; } }
        /// <summary>
        /// 获取动画总时间
        /// </summary>
        public TimeSpan TotoalDuration { get { return this._TotalDuration; } }

        public uint RepeateCount { get { return 1; } }
        /// <summary>
        /// 根据xml格式获取对应的帧动画关键帧列表
        /// </summary>
        private void InitKeyFrames(string xmlFilePath)
        {
            XmlDocument rootDoc = new XmlDocument();
            // With no resolver, external resources referenced by the file are not fetched.
            rootDoc.XmlResolver = null;
            XmlNode ctrlImgNode;

            try
            {
                // First treats the path as an application resource URI. If that throws for any
                // reason, the path is loaded directly as a file path or URL.
                var resource = Application.GetResourceStream(new Uri(xmlFilePath));
                rootDoc.Load(resource.Stream);
            }
            catch
            {
                rootDoc.Load(xmlFilePath);
            }

            // Only the first animation-list element is read. If there is none, the indexer yields
            // null and the next line throws.
            ctrlImgNode = rootDoc.GetElementsByTagName("animation-list")[0];
            if (ctrlImgNode.HasChildNodes)
            {
                long startTime = 0;
                for (int i = 0; i < ctrlImgNode.ChildNodes.Count; i++)
                {
                    XmlNode frameNode = ctrlImgNode.ChildNodes[i];

                    string source = frameNode.Attributes["Source"].Value;
                    string spanTime = frameNode.Attributes["Duration"].Value;

                    long duration = 0;
                    // An unparsable or zero duration leaves 0, and the frame is skipped while i
                    // still advances, so Index can have gaps. For example, durations 100, x and 50
                    // give frame 0 at 0-100 ms and frame 2 at 100-150 ms, for a total of 150 ms.
                    long.TryParse(spanTime, out duration);

                    if (duration != 0)
                    {
                        this._keyFrames.Add(new KeyFrame(i, source, startTime, startTime + duration));
                        startTime += duration;
                    }
                }

                this._TotalDuration = TimeSpan.FromMilliseconds(startTime);
            }
            this.VerifyXmlValid();
        }
        /// <summary>
        /// 验证xml文件格式是否符合要求
        /// </summary>
        private void VerifyXmlValid()
        {
            // An empty frame list throws ArgumentException out of the constructor.
            if (this._keyFrames == null || this._keyFrames.Count <= 0)
            {
                throw new ArgumentException("xmlFilePath");
            }
        }
    }
}
