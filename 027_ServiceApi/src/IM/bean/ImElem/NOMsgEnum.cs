namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// Custom IM message kinds the text bubble reads (custom_elem_desc holds the value as a decimal string).
    /// </summary>
    public enum NOMsgEnum
    {
        quick_chat_text_msg = 0,
    }
}
