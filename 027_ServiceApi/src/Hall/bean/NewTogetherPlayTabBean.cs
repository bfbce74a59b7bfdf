/*
 * Copies a tab's task type id, name and card type from the server. IsShowSubTask does not come
 * from the server and stays false until set.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// One tab of the play-together page.
    /// </summary>
    public class NewTogetherPlayTabBean : BaseBean
    {
        public long TaskTypeId { get; set; }
        public string TabName { get; set; }
        public Pb.RoleCardType CardType { get; set; }
        public bool IsShowSubTask { get; set; }

        public NewTogetherPlayTabBean(Pb.NewTogetherPlayTab tab)
        {
            TaskTypeId = tab.TaskTypeId;
            TabName = tab.TabName;
            CardType = tab.CardType;
        }
    }
}
