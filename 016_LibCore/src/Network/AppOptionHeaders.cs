
/*
 * Holds a single static Token; instances carry no state.
 */
namespace LibCore.Network
{
    public class AppOptionHeaders
    {
        public static string Token { get; set; }
        public AppOptionHeaders()
        {

        }
    }
}
