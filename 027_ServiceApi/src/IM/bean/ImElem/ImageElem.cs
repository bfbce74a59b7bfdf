/*
 * The constructor tags the element as Image. Its format, level, original path and thumbnail url
 * are filled in afterwards.
 */
namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// An image IM element.
    /// </summary>
    public class ImageElem : Elem
    {
        public ImageElem() { elem_type = LibIMSDK.ElemType.Image; }
        public int image_elem_format { get; set; }
        public int image_elem_level { get; set; }
        public string image_elem_orig_path { get; set; }
        public string image_elem_thumb_url { get; set; }
    }
}
