namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// A custom IM element: its type and the JSON data it carries.
    /// </summary>
    public class CustomElem : Elem
    {
        public CustomElem() { elem_type = LibIMSDK.ElemType.Custom; }
        public object bindData { get; set; }
        public string custom_elem_data { get; set; }
        public string custom_elem_desc { get; set; }
        public string custom_elem_ext { get; set; }
        public string custom_elem_sound { get; set; }
        public string sMsgKey { get; set; }
        public IMCloudCustomDataSafetyTipsData ImCloudCustomDataSafetyTips { get; set; }
    }
}
