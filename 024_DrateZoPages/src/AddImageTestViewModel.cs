/*
 * Fills a path list from the files in one fixed folder and lets the view append image entries to a
 * bound collection on demand. The constructor calls GetPic once, so PicList holds the folder's
 * file paths before the view is shown. Each AddImage call takes one path from PicList, chosen by a
 * cycling index, and appends 100 ImageTest entries that all point to that path. ImageList is the
 * collection the view binds to. PicList is only read by AddImage.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace DrateZo.Pages
{
    public class ImageTest
    {       
        public string url { get; set; } 
    }

    class AddImageTestViewModel:Stylet.Screen
    {
        private ObservableCollection<ImageTest> _imageList= new ObservableCollection<ImageTest>();
        public ObservableCollection<ImageTest> ImageList
        {
            get
            {
                return _imageList;
            }
            set
            {
                // object.Equals compares these collections by reference, so assigning the same
                // instance again raises no change notification.
                if (object.Equals(_imageList, value))
                {
                    return;
                }
                _imageList = value;
                this.OnPropertyChanged(nameof(ImageList));
            }
        }

        private List<string> _picList= new List<string>();
        public List<string> PicList
        {
            get
            {
                return _picList;
            }
            set
            {
                if (object.Equals(_picList, value))
                {
                    return;
                }
                _picList = value;
                this.OnPropertyChanged(nameof(PicList));
            }
        }


        /// <summary>
        /// This is a public field read by GetPic. A change made after construction only takes
        /// effect on a later GetPic call.
        /// </summary>
        public string PicDir = @"G:\Pic\";

        int AddCount = 0;

        public AddImageTestViewModel()
        {
            GetPic();
        }

        public void GetPic()
        {
            try
            {
                // GetPic appends to PicList without clearing it, so a second call adds every path
                // again. If the folder is missing or unreadable, the exception is logged and
                // PicList keeps whatever was added before the failure.
                DirectoryInfo dir = new DirectoryInfo(PicDir);
                //EnumerateDirectories 在调用EnumerateXXX方法时并不会一次获得全部文件，直到遍历，加载文件（延迟加载）。
                foreach (var file in dir.EnumerateFiles())
                {
                    PicList.Add(Path.Combine(PicDir, file.Name));
                }
            }
            catch (Exception ex)
            {
                Log.L.error(this, string.Format("Error in GetPic. Ex={0}", ex));
            }
        }

        public void Close()
        {
            this.RequestClose(null);
        }

        public void AddImage()
        {
            // With no files found, nothing is added and AddCount stays unchanged.
            if (PicList.Count == 0)
            {
                return;
            }
            // This wraps the index before it is used. For example, with 3 files, successive calls
            // use indexes 0, 1 and 2. On the fourth call AddCount is 3, which resets it to 0.
            if (PicList.Count <= AddCount)
            {
                AddCount = 0;
            }
            for (int i = 0; i < 100; i++)
            {
                ImageTest imageTest = new ImageTest();

                imageTest.url = PicList[AddCount];


                ImageList.Add(imageTest);
            }
            AddCount++;
        }
    }
}
