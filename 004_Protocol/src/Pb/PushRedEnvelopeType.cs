/*
 * Protobuf enum of pushed red envelope kinds: normal, award and self status. PretNull is the zero
 * default for an unset field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb
{
  public enum PushRedEnvelopeType {
    [pbr::OriginalName("PRET_NULL")] PretNull = 0,
    [pbr::OriginalName("PRET_NORMAL")] PretNormal = 1,
    [pbr::OriginalName("PRET_AWARD")] PretAward = 2,
    [pbr::OriginalName("PRET_SELF_STATUS")] PretSelfStatus = 3,
  }

}

#endregion Designer generated code
