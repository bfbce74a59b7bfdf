/*
 * Objects that hold an IModelAdapter and fill themselves from a reference-type input.
 */
namespace FentaVan.VirtualRoom
{
    public interface IModelAdaptable
    {
        IModelAdapter ModelAdapter { get; set; }

        void Fill<TInput>(TInput input) where TInput : class;
    }
}
