/*
 * Two static crashIfDebug overloads, with and without a causing exception; both bodies are empty,
 * so calls return at once.
 */
using System.Runtime.CompilerServices;
using System;
using LibCore;

namespace LibCoreUtils
{
    public class CoreUtils
    {
        public static void crashIfDebug(string format, params Object[] args)
        {

        }

        public static void crashIfDebug(Exception cause, string format, params Object[] args)
        {

        }
    }
}
