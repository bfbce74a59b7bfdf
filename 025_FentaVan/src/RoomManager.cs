/*
 * A single process-wide instance, created when the type is initialized; the private constructor
 * blocks other instances.
 */
namespace FentaVan
{
    public class RoomManager
    {
        public static RoomManager Instance
        {
            get
            {
                return _sInstance;
            }
        }

        private RoomManager()
        {
        }

        private static RoomManager _sInstance = new RoomManager();
    }
}
