/*
 * Three web page kinds, PC, Commonality and CMS; PC is the default value.
 */
namespace ZalneRel
{
    public enum WebPageType
    {
        PC,
        Commonality,
        CMS
    }
}
