/*
 * Protobuf codes for the answer to a singer team application, agree or refuse. AastcNull at zero
 * means no answer is set.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ApplyActSingerTeamCode {
    [pbr::OriginalName("AASTC_NULL")] AastcNull = 0,
    [pbr::OriginalName("AASTC_AGREE")] AastcAgree = 1,
    [pbr::OriginalName("AASTC_REFUSE")] AastcRefuse = 2,
  }

  #endregion

}

#endregion Designer generated code
