/*
 * Gives managed code the two static Java methods of const/for. LoadValues, Java's do, turns an int
 * into a float array, and Select, Java's if, maps an int to an int. Both put their single int into
 * a stack-allocated argument slot and call through the shared peer members. There is no public
 * constructor, only the protected wrapping one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Const
{
    /// <java-name>const/for</java-name>
    [global::Android.Runtime.Register("const/for", DoNotGenerateAcw = true)]
    public class Loader : global::Java.Lang.Object
    {
        /// <summary>
        /// Class binding used by both static calls; method IDs are cached by their __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("const/for", typeof(Loader));

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java reference.
        /// </summary>
        protected Loader(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "(I)[F", "")]
        public static unsafe float[]? LoadValues(int p0)
        {
            // (I)[F means one int argument and a float array result.
            const string __id = "do.(I)[F";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Copies the Java float[] into a new managed array, and TransferLocalRef releases
                // the local reference afterward. For example, a Java array of length 3 becomes a
                // managed float[3], and a null Java array comes back as null.
                return (float[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            }
            finally
            {
            }
        }

        /// <java-name>if</java-name>
        [global::Android.Runtime.Register("if", "(I)I", "")]
        public static unsafe int Select(int p0)
        {
            const string __id = "if.(I)I";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Returns Java's int as is; the managed side does no range check on either the
                // argument or the result.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
