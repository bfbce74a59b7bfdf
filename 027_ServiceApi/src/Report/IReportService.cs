/*
 * Submits reports either from separate fields or from a prepared UserReportReq. ReportSourceType
 * skips 4, so OrderId is 5.
 */
using LibCore.Network;
using Pb;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.Report
{
	public interface IReportService
	{
		Task<NetworkError> UsersToReport(List<String> picFilePath, Int64 targetId, List<ReportType> type, String remark);
		Task<NetworkError> UsersToReportAsync(UserReportReq userReportReq);
	}
	public enum ReportSourceType
	{
		User = 0,
		Room = 1,
		Trends = 2,
		Comment = 3,
		OrderId = 5,
	}

}
