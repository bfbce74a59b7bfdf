/*
 * Four Store calls on the inherited servant store.StoreExtObj: exchange configuration, purchase
 * records, exchange records and gifting a purchase. Each class only pairs its request and response
 * types and returns its function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 兑换配置
  /// </summary>
  public class GetExchangeConf : Store<Pb.GetExchangeConfReq, Pb.GetExchangeConfRes> {
    public GetExchangeConf(Pb.GetExchangeConfReq req) : base(req) { }
    
    /// <summary>
    /// As in the three classes below, the function name equals the class name.
    /// </summary>
    protected override string GetFuncName() {
      return @"GetExchangeConf";
    }
  }

  /// <summary>
  /// 购买记录
  /// </summary>
  public class ListBuyRecord : Store<Pb.ListBuyRecordReq, Pb.ListBuyRecordRes> {
    public ListBuyRecord(Pb.ListBuyRecordReq req) : base(req) { }
    
    protected override string GetFuncName() {
      return @"ListBuyRecord";
    }
  }

  /// <summary>
  /// 兑换记录
  /// </summary>
  public class ExchangeRecord : Store<Pb.ExchangeRecordReq, Pb.ExchangeRecordRes> {
    /// <summary>
    /// ExchangeRecord and ListBuyRecord each use their own request and response types.
    /// </summary>
    public ExchangeRecord(Pb.ExchangeRecordReq req) : base(req) { }
    
    protected override string GetFuncName() {
      return @"ExchangeRecord";
    }
  }

  /// <summary>
  /// 赠送
  /// </summary>
  public class RewardBuy : Store<Pb.RewardBuyReq, Pb.RewardBuyRes> {
    /// <summary>
    /// RewardBuy goes to the same Store servant as Buy but under its own function name.
    /// </summary>
    public RewardBuy(Pb.RewardBuyReq req) : base(req) { }
    
    protected override string GetFuncName() {
      return @"RewardBuy";
    }
  }
}

#endregion Designer generated code
