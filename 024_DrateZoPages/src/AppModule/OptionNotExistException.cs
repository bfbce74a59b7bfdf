/*
 * An exception type named for a requested option that is not present.
 */
using System;

namespace DrateZo.Pages.AppModule
{
    /// <summary>
    /// 选项不存在
    /// </summary>
    class OptionNotExistException : Exception
    {
        public OptionNotExistException()
        {
        }
    }
}
