/*
 * Declares an internal, empty class with only a parameterless constructor.
 */
using ServiceApi.Bean;
using System.Runtime.CompilerServices;

namespace ServiceApi.RoomPattern.Bean
{
    class RoomPatternBean
    {
        public RoomPatternBean()
        {
        }
    }
}
