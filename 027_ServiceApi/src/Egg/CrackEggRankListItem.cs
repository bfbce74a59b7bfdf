/*
 * Keeps only the Id of one CrackEggRank entry; item must not be null.
 */
using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggRankListItem : BaseBean
    {
        public long Id { get; set; }

        public CrackEggRankListItem(Pb.CrackEggRank item)
        {
            Id = item.Id;
        }
    }
}
