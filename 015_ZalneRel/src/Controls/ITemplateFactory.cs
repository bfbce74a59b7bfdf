/*
 * Picks an ITemplateProvider for a given object; how it chooses is left to the implementer.
 */
namespace ZalneRel.Controls
{
    public interface ITemplateFactory
    {
        ITemplateProvider GetTemplateProvider(object obj);
    }
}
