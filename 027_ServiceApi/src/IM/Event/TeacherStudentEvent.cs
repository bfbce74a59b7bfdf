/*
 * Turns several mentor/apprentice protobuf messages into one popup event. Each constructor copies
 * one message type into the shared fields and sets Type to the popup kind: a request reply, an
 * incoming relationship request, acceptance of a gift, graduation, or a teacher level-up. Fields a
 * message does not carry keep their defaults. A null message leaves every field at its default.
 */
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility.Bean;

namespace ServiceApi.IM.Event
{
    /// <summary>
    ///     师徒处理回应对象
    /// </summary>
    public class TeacherStudentEvent
    {
        /// <summary>
        ///     礼物ID
        /// </summary>
        public int GiftId;

        /// <summary>
        ///     对方ID
        /// </summary>
        public long Id;

        /// <summary>
        ///     对方ID2
        /// </summary>
        public long Id2;

        /// <summary>
        ///     请求类型
        /// </summary>
        public Pb.TeacherStudentOptType Opt;

        /// <summary>
        /// 弹窗类型
        /// </summary>
        public WindowType Type;

        /// <summary>
        ///     对方名字
        /// </summary>
        public string ToName;

        /// <summary>
        ///     对方头像
        /// </summary>
        public string Icon;

        /// <summary>
        ///     到期时间
        /// </summary>
        public long Expired;

        /// <summary>
        ///     请求语
        /// </summary>
        public string Content;

        /// <summary>
        /// 师徒ID
        /// </summary>
        public string RelationId;

        /// <summary>
        /// 此人是不是师傅
        /// </summary>
        public bool IsTeacher;

        /// <summary>
        /// Leaves every field at its default so a caller can fill the event by hand.
        /// </summary>
        public TeacherStudentEvent()
        {
        }

        /// <summary>
        /// 收到请求消息的回包
        /// </summary>
        /// <param name="res">回包内容</param>
        public TeacherStudentEvent(Pb.TeacherStudentSendGiftRes res)
        {
            // Returns before any assignment, so Type keeps the enum's default value rather than
            // Request.
            if (res == null)
            {
                return;
            }

            GiftId = res.GiftId;
            Id = res.ToId;
            Id2 = res.ToId2;
            Opt = res.Opt;
            ToName = res.ToName;
            Icon = res.ToIcon;
            Expired = res.Expired;
            Content = res.Content;
            Type = WindowType.Request;
            // Uses an empty string rather than null because this reply carries no relation id.
            RelationId = string.Empty;
        }

        /// <summary>
        /// 收到广播请求信息（别人给你发送的请求信息）
        /// </summary>
        /// <param name="res">广播信息体</param>
        public TeacherStudentEvent(Pb.BroadcastTeacherStudentRelationship res)
        {
            if (res == null)
            {
                return;
            }

            GiftId = res.GiftId;
            Opt = res.Opt;
            // Opt decides which side of the relationship is the other party. TsotApprentice copies
            // the teacher's details and sets IsTeacher; TostStudent copies the student's. Any
            // other Opt leaves Id, Id2, ToName and Icon unset.
            if (Opt == Pb.TeacherStudentOptType.TsotApprentice)
            {
                Id = res.TeacherId;
                Id2 = res.TeacherId2;
                ToName = res.TeacherName;
                Icon = res.TeacherIcon;
                IsTeacher = true;
            }

            if (Opt == Pb.TeacherStudentOptType.TostStudent)
            {
                Id = res.StudentId;
                Id2 = res.StudentId2;
                ToName = res.StudentName;
                Icon = res.StudentIcon;
                IsTeacher = false;
            }

            Type = WindowType.Reply;
            // The broadcast's TimeOut becomes the expiry shown with the request.
            Expired = res.TimeOut;
            Content = res.Content;
            RelationId = res.RelationId;
        }

        /// <summary>
        /// 收到广播礼物接受信息，接受邀请的
        /// </summary>
        /// <param name="res">广播信息体</param>
        public TeacherStudentEvent(Pb.BroadcastTeacherStudentSendGift res)
        {
            if (res == null)
            {
                return;
            }

            GiftId = res.GiftId;
            Id = res.ToId;
            ToName = res.ToName;
            Icon = res.ToIcon;
            Type = WindowType.Accept;
            // The message uses ToName and Id from this broadcast; Id2 is not set here and stays
            // zero.
            Content = $"恭喜你与{ToName}(ID:{Id})结为师徒关系";
        }
        /// <summary>
        /// 出师回包
        /// </summary>
        /// <param name="res"></param>
        public TeacherStudentEvent(Pb.GraduateApprenticePush res)
        {
            if (res == null)
            {
                return;
            }

            // The other party's identity comes from TargetInfo, and the push's Msg is shown
            // without changes.
            Id = res.TargetInfo.PlayerId;
            Id2 = res.TargetInfo.PlayerSid;
            ToName = res.TargetInfo.Name;
            Icon = res.TargetInfo.Icon;
            Content = res.Msg;
            Type = WindowType.Over;
            RelationId = string.Empty;
        }
        /// <summary>
        /// 导师升级
        /// </summary>
        /// <param name="res"></param>
        public TeacherStudentEvent(Pb.TeacherLevelUpPush res)
        {
            if (res == null)
            {
                return;
            }
            Id = res.TargetInfo.PlayerId;
            Id2 = res.TargetInfo.PlayerSid;
            ToName = res.TargetInfo.Name;
            Icon = res.TargetInfo.Icon;
            Content = res.Msg;
            // Strips every tag from Msg. For example "a<b>c<d>e" becomes "ace". The loop stops
            // when no '<' is left or no '>' follows it, so a lone "<" stays in the text.
            while (true)
            {
                int pStart = Content.IndexOf("<");
                // The search for '>' starts at '<', so a '>' that comes before the '<' is not
                // treated as the end of a tag.
                int pEnd = pStart < 0 ? -1 : Content.IndexOf(">", pStart);
                if (pStart < 0 || pEnd < 0)
                {
                    break;
                }

                // The length counts both brackets; with '<' at 1 and '>' at 3, three characters
                // are removed.
                Content = Content.Remove(pStart, pEnd - pStart +1);
            }
            // The push itself says whether the target is the teacher, unlike the relationship
            // broadcast, where Opt decides.
            IsTeacher = res.IsTeacher;
            Type = WindowType.Accept;
            RelationId = string.Empty;
        }
    }
}
