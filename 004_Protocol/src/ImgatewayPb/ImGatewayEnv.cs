/*
 * Protobuf enum of IM gateway environments. Each member pairs a stage (Audit, Beta or Pre) with a
 * suffix, and None is the zero default for an unset field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ImgatewayPb
{
  #region Enums
  public enum ImGatewayEnv {
    [pbr::OriginalName("ImGatewayEnv_None")] None = 0,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Audit_Tx")] FenverelAuditTx = 1,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Beta_Tx")] FenverelBetaTx = 2,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Pre_Tx")] FenverelPreTx = 3,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Audit_Ali")] FenverelAuditAli = 4,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Beta_Ali")] FenverelBetaAli = 5,
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Pre_Ali")] FenverelPreAli = 6,
    /// <summary>
    /// Gamma appears only with Pre, so Audit and Beta have no member with that suffix.
    /// </summary>
    [pbr::OriginalName("ImGatewayEnv_Fenverel_Pre_Gamma")] FenverelPreGamma = 7,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code
