namespace ServiceApi.Utils
{
    /// <summary>
    /// Success or failure of a call, with the error message on failure.
    /// </summary>
    public class MethodCallResult
    {
        public bool IsSuccess { get; }
        public string ErrorMessage { get; }
        public int ErrorCode { get; protected set; }

        public MethodCallResult() : this(null, true)
        {
        }

        public MethodCallResult(string errorMessage, bool isSuccess)
        {
            ErrorMessage = errorMessage;
            IsSuccess = isSuccess;
        }
    }

    /// <summary>
    /// A call result carrying its data on success.
    /// </summary>
    public class MethodCallResult<T> : MethodCallResult
    {
        public T Data { get; }

        public MethodCallResult(T data) : this(data, true)
        {
        }

        public MethodCallResult(T data, bool isSuccess) : base(null, isSuccess)
        {
            Data = data;
        }

        public MethodCallResult(string errorMessage, bool isSuccess) : base(errorMessage, isSuccess)
        {
        }

        /// <summary>
        /// A failure with the server's error code, for callers that tell the reasons apart.
        /// </summary>
        public MethodCallResult(string errorMessage, int errorCode) : base(errorMessage, false)
        {
            ErrorCode = errorCode;
        }
    }
}
