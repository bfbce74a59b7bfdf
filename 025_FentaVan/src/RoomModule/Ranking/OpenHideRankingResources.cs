using System.Linq;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// The texts OpenHideRankingViewModel shows (its _RES), looked up by key among the application's resources.
    /// </summary>
    public class OpenHideRankingResources
    {
        /// <summary>
        /// [0] vest users can't hide, [1] hidden, [2] shown again.
        /// </summary>
        public string[] Hide_Str2 => Enumerable.Range(0, 3).Select(i => ZalneRel.ResourceManager.GetValue(nameof(Hide_Str2) + "_" + i)).ToArray();
    }
}
