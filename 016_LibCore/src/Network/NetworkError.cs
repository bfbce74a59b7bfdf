/*
 * Describes a failed request by error type and code, with an optional user id and off time. A
 * static table maps codes to messages and is seeded with the generic codes in the static
 * constructor; callers add business codes through RegisterErrorMsg. A second table names each
 * error type for ToString.
 */
using System.Collections.Generic;

namespace LibCore.Network
{
	public class NetworkError
	{
		public const int ERROR_CODE_UNKNOWED = -1;
		public const int ERROR_CODE_TIMEOUT = -2;
		public const int ERROR_CODE_NOT_FIND_TRANSPORTER = -3;
		private static IDictionary<int, string> sErrorMap = new Dictionary<int, string>();
		private static IDictionary<ErrorType, string> sErrorTypeToStringMap = new Dictionary<ErrorType, string>();

		public ErrorType ErrorType { get; internal set; }
		public int ErrorCode { get; internal set; }

		public long UserID;
		public string ErrorMsg
		{
			get 
			{
				// A null or empty message is filled from the code table on first read and kept;
				// once a message is stored, later registrations for that code are not picked up.
				if (string.IsNullOrEmpty(errorMsg))
				{
					if (sErrorMap.ContainsKey(ErrorCode))
					{
						errorMsg = sErrorMap[ErrorCode];
					}
				}
				return errorMsg; 
			}
			set 
			{
				errorMsg = value;
			}
		}

		public string OffTime = "0";

		private string errorMsg;

		public NetworkError(ErrorType errorType, int errorCode)
		{
			this.ErrorType = errorType;
			this.ErrorCode = errorCode;
		}

		public NetworkError(ErrorType errorType, int errorCode, string errorMsg, long userid = 0)
		{
			this.ErrorType = errorType;
			this.ErrorCode = errorCode;
			this.ErrorMsg = errorMsg;
			this.UserID = userid;
		}

		public override string ToString()
		{
			// When no message exists, e.g. type ERROR_NETWORK with unregistered code 500, the
			// result is the type's name followed by "(500,)".
			if (string.IsNullOrEmpty(ErrorMsg))
			{
				return string.Format("{0}({1},{2})", GetErrorTypeMsg(this.ErrorType), this.ErrorCode, this.ErrorMsg);
			}

			return ErrorMsg;
		}

		static NetworkError()
		{
			// 只放通用的错误码，业务错误码需要登记注册
			RegisterErrorMsg(ERROR_CODE_UNKNOWED, "请求超时");
			RegisterErrorMsg(ERROR_CODE_TIMEOUT, "请求超时");

			// 错误类型注册
			RegisterErrorTypeMsg(ErrorType.ERROR_NETWORK, "网络错误");
			RegisterErrorTypeMsg(ErrorType.ERROR_BIZ, "业务逻辑错误");
			RegisterErrorTypeMsg(ErrorType.ERROR_DECODE_DATA, "数据解析失败");
		}

		public static void RegisterErrorMsg(int errorCode, string msg)
		{
			// Registering an existing code replaces its message.
			if (sErrorMap.ContainsKey(errorCode))
			{
				sErrorMap.Remove(errorCode);
			}

			sErrorMap[errorCode] = msg;
		}

		private static void RegisterErrorTypeMsg(ErrorType type, string msg)
		{
			if (sErrorTypeToStringMap.ContainsKey(type))
			{
				sErrorTypeToStringMap.Remove(type);
			}

			sErrorTypeToStringMap[type] = msg;
		}

		private static string GetErrorTypeMsg(ErrorType type)
		{
			if (!sErrorTypeToStringMap.ContainsKey(type))
			{
				return "错误";
			}

			return sErrorTypeToStringMap[type];
		}
		
	}
}
