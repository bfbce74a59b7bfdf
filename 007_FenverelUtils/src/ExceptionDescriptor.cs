/*
 * Describes an exception so that repeats of it can be grouped. It holds the type name, a list of
 * frame signatures built by reflection, an MD5-based fingerprint, and a formatted trace with its
 * top frame from StackTraceCollector. Equality and hashing look only at the type name and the
 * frame signatures. Descriptors that differ only in crash flag or app version therefore compare
 * equal, even though their FrameSignatureHash values differ.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using Fenverel.Utils.MD5;

namespace Fenverel.Utils
{
    [DebuggerDisplay("{TypeName,nq}: {FrameSignature[0],nq}")]
    public class ExceptionDescriptor : IEquatable<ExceptionDescriptor>
    {
        public ExceptionDescriptor(Exception exception, bool isCrash, string appVer)
        {
            TypeName = exception.GetType().FullName;

            // Each frame becomes "Namespace.Type.Method(Int32 count, String name)", and a method
            // with no declaring type shows "null" as its type. An exception without frames gives
            // an empty list.
            var frameSignature = (new StackTrace(exception)
                .GetFrames() ?? new StackFrame[0])
                .Select(x => x.GetMethod())
                .Select(m =>
                    (m.DeclaringType?.FullName ?? "null") + "." + m.Name + "(" + string.Join(", ", m.GetParameters()
                                                                                .Select(p => $"{p.ParameterType.Name} {p.Name}")) +
                    ")");
            FrameSignature = frameSignature.ToList();


            // These two must be assigned before the hash is computed, because the hash includes
            // both.
            IsCrash = isCrash;
            AppVersion = appVer;
            ComputerFrameSingatureHash(TypeName, FrameSignature);
            StackTrace = StackTraceCollector.Collect(exception, out string traceTop);
            TopFrame = traceTop;
        }

        /// <summary>
        /// 计算异常堆栈特征值
        /// </summary>
        /// <param name="typeName"></param>
        /// <param name="frameSignature"></param>
        private void ComputerFrameSingatureHash(string typeName, IReadOnlyList<string> frameSignature)
        {
            // Frames are joined with no separator, then combined with the process name, type name,
            // crash flag and version, separated by spaces, before hashing. The same exception
            // raised under a different process name or version therefore gets a different hash.
            var frameSignBuilder = new StringBuilder();
            foreach (var frame in frameSignature)
            {
                frameSignBuilder.Append(frame);
            }
            var frameSignString = frameSignBuilder.ToString();

            this.FrameSignatureHash = SecurityEncryption.EncryptWithMD5(string.Format("{0} {1} {2} {3} {4}",
                Process.GetCurrentProcess().ProcessName, typeName, frameSignString, IsCrash, AppVersion));
        }

        /// <summary>
        /// 异常记录的第一个堆栈
        /// </summary>
        public string TopFrame { get; private set; }

        /// <summary>
        /// 是否Crash
        /// </summary>
        public bool IsCrash { get; private set; }

        public string StackTrace { get; private set; }

        public string TypeName { get; }

        public string AppVersion { get; private set; }

        public string FrameSignatureHash { get; private set; }

        public IReadOnlyList<string> FrameSignature { get; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The runtime types must match exactly, so an instance of a derived class never equals
            // a base instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((ExceptionDescriptor)obj);
        }

        public bool Equals(ExceptionDescriptor other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Frame lists must match element by element and in order.
            return string.Equals(TypeName, other.TypeName)
                   && FrameSignature.SequenceEqual(other.FrameSignature);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The factors 397 and 31 mix the parts. Aggregate folds the frames in order, so
                // the same frames in another order give a different hash, which fits the ordered
                // comparison in Equals.
                return ((TypeName != null ? StringComparer.InvariantCulture.GetHashCode(TypeName) : 0) * 397)
                       ^ (FrameSignature != null ? FrameSignature.Aggregate(0, (h, s) => h * 31 + (s != null ? s.GetHashCode() : 0)) : 0);
            }
        }

        public static bool operator ==(ExceptionDescriptor left, ExceptionDescriptor right)
        {
            // object.Equals handles nulls: two nulls are equal, one null is not, and otherwise the
            // overridden Equals decides.
            return Equals(left, right);
        }

        public static bool operator !=(ExceptionDescriptor left, ExceptionDescriptor right)
        {
            return !Equals(left, right);
        }
    }
}
