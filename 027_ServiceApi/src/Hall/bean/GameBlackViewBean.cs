/*
 * Declares an empty BaseBean subclass whose only member is a parameterless constructor.
 */
using ServiceApi.Bean;
namespace ServiceApi.Hall.bean
{
    public class GameBlackViewBean : BaseBean
    {


        public GameBlackViewBean()
        {

        }

    }
}
