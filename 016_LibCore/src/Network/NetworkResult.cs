/*
 * Carries the outcome of one request: the decoded response or the errors, plus extra parameters,
 * gzip sizes and the time spent on decoding steps.
 */
using System.Collections.Generic;

namespace LibCore.Network
{
	public class NetworkResult<TResponse>
	{
		public TResponse Response { get; set; }

		public IDictionary<string, string> ExtParams { get; internal set; }

		public bool IsSuccess { get; internal set; }

		public NetworkError Error { get; internal set; }

		public NetworkError RawError { get; internal set; }
		
		public int GzipLength { get; set; }
		public int UnGZipLength { get; set; }

		public byte[] ResultBody;

		public long MergeMessageCost { get; internal set; }

		public long ToByteArrayCost { get; internal set; }

		public long DeCompressCost { get; internal set; }

		public override string ToString()
		{
			var str = "NetworkResult:";
			// Shows the response only on success and both errors otherwise, each left empty when
			// null.
			if (IsSuccess)
			{
				str += "| Rsp:" + Response?.ToString();
			}
			else
			{
				str += "| error:" + Error?.ToString() + ",rawError:" + RawError?.ToString();
			}
			return str;
		}
	}
}
