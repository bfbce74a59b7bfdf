namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// One element of an IM message; elem_type tells its kind.
    /// </summary>
    public class Elem
    {
        public int elem_type { get; set; }
    }
}
