namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// A text IM element.
    /// </summary>
    public class TextElem : Elem
    {
        public string text_elem_content { get; set; }
    }
}
