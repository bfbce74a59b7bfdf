/*
 * Three Room calls that manage custom room themes: upload, delete and rename. Each pairs a
 * dedicated request type with its response and names the function after the class.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class UploadCustomRoomTheme : Room<Pb.UploadCustomRoomThemeReq, Pb.UploadCustomRoomThemeRes> {
    public UploadCustomRoomTheme(Pb.UploadCustomRoomThemeReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"UploadCustomRoomTheme";
    }
  }

  /// <summary>
  /// Deleting is a separate function from uploading, not an option on the upload request.
  /// </summary>
  public class DeleteCustomRoomTheme : Room<Pb.DeleteCustomRoomThemeReq, Pb.DeleteCustomRoomThemeRes> {
    public DeleteCustomRoomTheme(Pb.DeleteCustomRoomThemeReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"DeleteCustomRoomTheme";
    }
  }

  /// <summary>
  /// Setting the theme name is its own call, separate from uploading.
  /// </summary>
  public class SetCustomRoomThemeName : Room<Pb.SetCustomRoomThemeNameReq, Pb.SetCustomRoomThemeNameRes> {
    public SetCustomRoomThemeName(Pb.SetCustomRoomThemeNameReq req) : base(req) { }

    protected override string GetFuncName() {
      return @"SetCustomRoomThemeName";
    }
  }
}

#endregion Designer generated code
