/*
 * Copies a Pb.VirtualRoomChair into a chair model: base fields through FillBase, then the
 * wait-to-enter deadline. Any other input or model type is left untouched.
 */
using FentaVan.VirtualRoom;

namespace FentaVan.NewPlayTogether
{
    public class NewPlayTogetherChairAdapter : IModelAdapter
    {
        /// <inheritdoc />
        public void FillModel<TInput, TModel>(TInput input, TModel model) where TInput : class where TModel : class
        {
            if (input is Pb.VirtualRoomChair c && model is NewPlayTogetherChair<VirtualPlayerModelBase> chair)
            {
                chair.FillBase(c);
                chair.WaitEnterExpireAt = c.WaitEnterExpireAt;
            }
        }
    }
}
