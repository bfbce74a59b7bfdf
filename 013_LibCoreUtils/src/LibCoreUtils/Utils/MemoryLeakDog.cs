/*
 * Declares an internal and a public class, both without members.
 */
namespace LibCoreUtils.Utils
{
    internal class MemoryLeakItem
    {
    }
    public class MemoryLeakDog
    {
        public MemoryLeakDog()
        {
        }
    }
}
