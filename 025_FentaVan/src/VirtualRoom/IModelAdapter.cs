namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// Copies data from an input object into an existing model object.
    /// </summary>
    public interface IModelAdapter
    {
        /// <summary>
        /// 实体转模型
        /// </summary>
        /// <typeparam name="TInput"></typeparam>
        /// <typeparam name="TModel"></typeparam>
        /// <param name="input"></param>
        /// <param name="model"></param>
        void FillModel<TInput, TModel>(TInput input, TModel model) where TInput : class where TModel : class;
    }
}
