/*
 * Four Room calls for black chair reports: the report button, starting a report, relieving it and
 * fetching its info. Each wraps one request type and names its function after its class, and the
 * servant is left to Room.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class BlackChairReportButton : Room<Pb.BlackChairReportButtonReq, Pb.BlackChairReportButtonRes> {
    public BlackChairReportButton(Pb.BlackChairReportButtonReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"BlackChairReportButton";
    }
  }

  /// <summary>
  /// Start and Relieve are separate calls, each with its own request and response pair.
  /// </summary>
  public class BlackChairReportStart : Room<Pb.BlackChairReportStartReq, Pb.BlackChairReportStartRes> {
    public BlackChairReportStart(Pb.BlackChairReportStartReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"BlackChairReportStart";
    }
  }

  public class BlackChairReportRelieve : Room<Pb.BlackChairReportRelieveReq, Pb.BlackChairReportRelieveRes> {
    public BlackChairReportRelieve(Pb.BlackChairReportRelieveReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"BlackChairReportRelieve";
    }
  }

  /// <summary>
  /// If a class here is renamed, its function name literal must be changed too, because the two are
  /// not linked.
  /// </summary>
  public class BlackChairReportInfo : Room<Pb.BlackChairReportInfoReq, Pb.BlackChairReportInfoRes> {
    public BlackChairReportInfo(Pb.BlackChairReportInfoReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"BlackChairReportInfo";
    }
  }
}

#endregion Designer generated code
