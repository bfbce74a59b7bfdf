namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// A voice IM element: the sound file and its length.
    /// </summary>
    public class VoiceElem : Elem
    {
        public VoiceElem() { elem_type = LibIMSDK.ElemType.Sound; }
        public string sound_elem_file_path { get; set; }
        public int sound_elem_file_size { get; set; }
        public int sound_elem_file_time { get; set; }
        public string sound_elem_url { get; set; }
    }
}
