/*
 * Serializes a description of a call site, made of module, class, method, type and tag, into a
 * JSON string by way of a BaseDesc object.
 */
using LibCoreUtils;
using ServiceApi.App.Bean;
using System;

namespace ZalneRel.Utils
{
    public class DescHelper
    {
        /// <summary>
        /// CallerMemberName makes the compiler fill in the calling member's name when methodName is
        /// omitted.
        /// </summary>
        public static string InitDescJson(string module, string className, [System.Runtime.CompilerServices.CallerMemberName] string methodName = "", string type = "", string tag = "")
        {
            return LibCoreUtils.Utils.JsonUtils.Encode(new BaseDesc
            {
                Module =  module,
                ClassName =  className,
                MethodName =  methodName,
                Type =  type,
                Tag =  tag
            });
        }
    }
}
