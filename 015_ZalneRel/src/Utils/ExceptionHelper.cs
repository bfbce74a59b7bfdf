/*
 * Provides one static method that takes an exception; its body is empty.
 */
using System;

namespace ZalneRel.Utils
{
    public class ExceptionHelper
    {
        public static void ThrowForDebug(Exception exception)
        {
        }
    }
}
