/*
 * A Stylet screen with no state or behavior beyond what Screen provides.
 */
using Stylet;

namespace DrateZo.Pages
{
    public class TestWindowViewModel : Screen
    {
        public TestWindowViewModel()
        {
        }
    }
}
