/*
 * Exposes a protobuf file descriptor through a read-only static property backed by a private
 * static field.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    public static partial class IndexExtReflection {
        #region Descriptor
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The getter returns the stored field as is, with no check or lazy construction.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        #endregion

    }
}
