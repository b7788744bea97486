/*
 * Exposes the Java enum app/rive/runtime/kotlin/core/Fit to .NET as a managed class. Every member
 * goes through the shared _members JNI binding. The constant properties read Java static fields,
 * while ValueOf and Values call the enum's static methods. Each returned Java reference is wrapped
 * as a managed Fit peer, or as an array of them. No managed copy of the constants is held, so
 * every access makes a JNI call into the Java class.
 */
using System;
using Android.Runtime;

namespace App.Rive.Runtime.Kotlin.Core
{
    [global::Android.Runtime.Register("app/rive/runtime/kotlin/core/Fit", DoNotGenerateAcw = true)]
    public sealed class Fit : Java.Lang.Enum
    {
        /// <summary>
        /// Each constant property reads its static field on every access and wraps the returned
        /// local reference as a Fit. The lookup key is the field name joined to its JNI type
        /// descriptor, so a constant renamed or removed on the Java side fails only at run time,
        /// when its property is first read.
        /// </summary>
        [global::Android.Runtime.Register("CONTAIN")]
        public static App.Rive.Runtime.Kotlin.Core.Fit Contain => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("CONTAIN.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("COVER")]
        public static App.Rive.Runtime.Kotlin.Core.Fit Cover => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("COVER.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("FILL")]
        public static App.Rive.Runtime.Kotlin.Core.Fit Fill => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("FILL.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("FIT_HEIGHT")]
        public static App.Rive.Runtime.Kotlin.Core.Fit FitHeight => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("FIT_HEIGHT.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("FIT_WIDTH")]
        public static App.Rive.Runtime.Kotlin.Core.Fit FitWidth => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("FIT_WIDTH.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("NONE")]
        public static App.Rive.Runtime.Kotlin.Core.Fit None => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("NONE.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("SCALE_DOWN")]
        public static App.Rive.Runtime.Kotlin.Core.Fit ScaleDown => Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(_members.StaticFields.GetObjectValue("SCALE_DOWN.Lapp/rive/runtime/kotlin/core/Fit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Binds to the Java class by its JNI name together with the managed type. It is shared by
        /// the field reads, the static method calls and the peer overrides below, which means it
        /// must be initialised before any of them run.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("app/rive/runtime/kotlin/core/Fit", typeof(App.Rive.Runtime.Kotlin.Core.Fit));

        /// <summary>
        /// Returns the raw JNI handle of the bound Java class, for use by other code in this
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the bound Java class and managed type to the Java.Lang.Object base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether this wrapper takes over the
        /// handle or leaves it with the caller.
        /// </summary>
        internal Fit(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Fit;", "")]
        public static unsafe App.Rive.Runtime.Kotlin.Core.Fit ValueOf(string value)
        {
            // Creates a Java local string reference. The finally block releases it even when the
            // call throws, for example when Java's valueOf rejects a name that matches no
            // constant.
            IntPtr nativeValue = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                // A single argument slot is allocated on the stack, so the JNI call makes no heap
                // allocation.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeValue);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Fit;", args);
                // TransferLocalRef hands the returned local reference over to the managed wrapper.
                return Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lapp/rive/runtime/kotlin/core/Fit;", "")]
        public static unsafe App.Rive.Runtime.Kotlin.Core.Fit[] Values()
        {
            // Java's values() returns a new array holding all constants in declaration order.
            // GetArray converts it into a managed Fit array and takes ownership of the local array
            // reference.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lapp/rive/runtime/kotlin/core/Fit;", null);
            return (App.Rive.Runtime.Kotlin.Core.Fit[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(App.Rive.Runtime.Kotlin.Core.Fit));
        }
    }
}
