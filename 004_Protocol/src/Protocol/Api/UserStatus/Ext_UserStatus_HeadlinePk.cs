/*
 * Four Room calls for headline PK: liking, pushing, fetching GetBFHeadlinePkInfo data and fetching
 * room info. Each only pairs its request and response types and returns its class name as the
 * function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class HeadlinePkLike : Room<Pb.HeadlinePkLikeReq, Pb.HeadlinePkLikeRes> {
    public HeadlinePkLike(Pb.HeadlinePkLikeReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"HeadlinePkLike";
    }
  }

  /// <summary>
  /// Despite the Push name, this is an ordinary request wrapper with a request and response pair,
  /// like its siblings.
  /// </summary>
  public class PushHeadlinePk : Room<Pb.PushHeadlinePkReq, Pb.PushHeadlinePkRes> {
    public PushHeadlinePk(Pb.PushHeadlinePkReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"PushHeadlinePk";
    }
  }

  /// <summary>
  /// The function name keeps the capitalised BF exactly as in the class name.
  /// </summary>
  public class GetBFHeadlinePkInfo : Room<Pb.GetBFHeadlinePkInfoReq, Pb.GetBFHeadlinePkInfoRes> {
    public GetBFHeadlinePkInfo(Pb.GetBFHeadlinePkInfoReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"GetBFHeadlinePkInfo";
    }
  }

  /// <summary>
  /// Room info has its own request type, separate from the GetBFHeadlinePkInfo call.
  /// </summary>
  public class HeadlinePkRoomInfo : Room<Pb.HeadlinePkRoomInfoReq, Pb.HeadlinePkRoomInfoRes> {
    public HeadlinePkRoomInfo(Pb.HeadlinePkRoomInfoReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"HeadlinePkRoomInfo";
    }
  }
}

#endregion Designer generated code
