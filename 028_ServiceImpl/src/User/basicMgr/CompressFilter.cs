/*
 * Holds the three lists of name patterns that FeedBackService fills from a filter string and walks
 * to pick log files; each starts empty.
 */
using System.Collections.Generic;

namespace ServiceImpl.User.basicMgr
{
    public  class CompressFilter
    {
        public CompressFilter()
        {
            Folders = new List<string>();
            Files = new List<string>();
            FullNameFiles = new List<string>();
        }
        public List<string> Folders { get; private set; }
        public List<string> Files { get; private set; }
        public List<string> FullNameFiles { get; private set; }
    }
}
