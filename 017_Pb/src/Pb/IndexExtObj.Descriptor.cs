/*
 * Exposes the service descriptor at index zero of the IndexExt reflection file descriptor, so
 * callers can inspect that service's methods through protobuf reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
	public static partial class IndexExtObj {
		public static pbr::ServiceDescriptor Descriptor {
			// Index zero is the first service in the file's declaration order, so adding or
			// reordering services there changes which descriptor this returns.
			get { return global::Pb.IndexExtReflection.Descriptor.Services[0]; }
		}
	}
}

#endregion Designer generated code
