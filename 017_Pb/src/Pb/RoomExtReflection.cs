/*
 * Publishes one protobuf file descriptor through a static read-only property, with selected
 * warnings switched off for this file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
	
public static partial class RoomExtReflection {
      private static pbr::FileDescriptor descriptor;

      /// <summary>
      /// Callers can only read the field, so only code within this partial class can assign it.
      /// </summary>
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }
	}
#endregion
}
 
#endregion Designer generated code
