/*
 * Wraps a result code, a message and a payload and serializes them to JSON, with static helpers
 * that build the success and error forms and return the JSON string directly.
 */
using System.Windows;
using CSCore;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel.WebBinder;
using Protocol;

namespace ZalneRel.Browser
{
    public class BinderResult
    {
        public const int RESULT_OK = 0;
        /// <summary>
        /// Error is defined relative to success, so its value is 1.
        /// </summary>
        public const int RESULT_ERROR = RESULT_OK + 1;
        public int Code { get; set; }
        public string Msg { get; set; }
        public object Data { get; set; }

        override public string ToString()
        {
            return JsonUtils.Encode(this, true);
        }

        public static string ResultOK()
        {
            return new BinderResult()
            {
                Code = RESULT_OK
            }.ToString();
        }

        /// <summary>
        /// With no argument the message is an empty string rather than null; Data stays null in
        /// both helpers.
        /// </summary>
        public static string ResultError(string msg = "")
        {
            return new BinderResult()
            {
                Code = RESULT_ERROR,
                Msg = msg
            }.ToString();
        }
    }
}
