#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Pb {

#region Messages

#endregion

#region Services
public static partial class ActGameExtObj
#pragma warning restore 1591
{
	/// <summary>Service descriptor.</summary>
	public static pbr::ServiceDescriptor Descriptor { get { return global::Pb.ActgameExtReflection.Descriptor.Services[0]; } }
}
#endregion

}

#endregion Designer generated code
