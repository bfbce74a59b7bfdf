/*
 * Holds one mask entry for a list, with one constructor per source: a Pb.MaskName or a
 * Pb.MaskPhoto.
 */
using ServiceApi.Bean;

namespace ServiceApi.Nobility.Bean
{
    public class MaskListBean : BaseBean
    {
        public bool IsDefault { get; set; }
        public bool IsSel { get; set; }
        public int MaskId { get; set; }
        public string MaskName { get; set; }
        public string MaskIcon { get; set; }

        public MaskListBean()
        {
        }

        public MaskListBean(Pb.MaskName name)
        {
            // When built from a name, MaskIcon stays null. No constructor sets IsSel, so it always
            // starts false.
            MaskId = name.Id;
            MaskName = name.Name;
            IsDefault = name.IsDefault;
        }

        public MaskListBean(Pb.MaskPhoto photo)
        {
            MaskId = photo.Id;
            MaskName = photo.Name;
            MaskIcon = photo.Icon;
            IsDefault = photo.IsDefault;
        }
    }
}
