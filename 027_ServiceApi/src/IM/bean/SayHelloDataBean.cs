/*
 * Holds one greeting of the player's say-hello list. setData copies the server GreetContent's
 * content, id, status, url and addon into it.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class SayHelloDataBean : BaseBean
    {
        public string Content { get; set; }
        /// <summary>
        /// setData does not fill Editcontent, Greet_type, User_set_type, Remark or the IsChecked,
        /// IsNullItem and IsPlay flags, so they keep their defaults until assigned.
        /// </summary>
        public string Editcontent { get; set; }
        public Pb.UserGreetContentType Greet_type { get; set; }
        public int Id { get; set; }
        public bool IsChecked { get; set; }
        public bool IsNullItem { get; set; }
        public bool IsPlay { get; set; }
        public string Remark { get; set; }
        public string Url { get; set; }
        public Pb.GreetContentType User_set_type { get; set; }
        public string Voice_time { get; set; }
        public Pb.GreetContentStatus Status { get; set; }

        /// <summary>
        /// Fills the item from a greeting of the server's list; a voice greeting's addon is its length.
        /// </summary>
        public void setData(Pb.GreetContent data)
        {
            Content = data.Content;
            Id = (int)data.Id;
            Status = data.Status;
            Url = data.Url;
            Voice_time = data.Addon;
        }
    }
}
