using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core
{
    /// <summary>
    /// <para>A representation of a Rive file.
    /// Think of this as a loaded .riv file. It acts as a bit of state for the
    /// library, but should be treated as read-only.
    /// From here, you can get references to specific objects inside the file,
    /// like artboards, or specific animations.</para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='File']"
    [Register("app/rive/runtime/kotlin/core/File", DoNotGenerateAcw=true)]
    public sealed class File : global::App.Rive.Runtime.Kotlin.Core.NativeObject {
        /// <summary>
        /// Resolves the Java class from this exact path and caches method lookups by name and
        /// signature; a mismatch with the Java class only fails at runtime.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/File", typeof (File));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;6648781&quot; and @value=&quot;File.getJniPeerMembers()&quot;]/*" />
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;6648781&quot; and @value=&quot;File.getThresholdClass()&quot;]/*" />
        protected override global::System.IntPtr ThresholdClass {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;6648781&quot; and @value=&quot;File.getThresholdType()&quot;]/*" />
        protected override global::System.Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }

        internal File(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='File']/constructor[@name='File' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register (".ctor", "([B)V", "")]
        public unsafe File (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound, so creating another Java File
            // here would leave two Java objects behind one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // The managed bytes are copied into a new Java byte array held as a local reference,
            // which must be released below.
            var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                // The handle is bound between start and finish so this instance is registered as
                // the peer before the Java constructor body runs; TransferLocalRef hands the local
                // reference to this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                // Copies the Java array back so any change the Java constructor made shows in the
                // caller's array, then releases the local reference; a null array has nothing to
                // copy or release.
                if (bytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
                }
                // Keeps the caller's array reachable until the copy back has finished.
                GC.KeepAlive (bytes);
            }
        }

        public unsafe int ArtboardCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='File']/method[@name='getArtboardCount' and count(parameter)=0]"
            [Register ("getArtboardCount", "()I", "")]
            get {
                // The key is the name, a dot, then the JNI signature; it must match the Java
                // method exactly or the lookup fails when the property is first read.
                const string __id = "getArtboardCount.()I";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        ///       <para>Returns a ArrayList<String> of names of artboards in this file.</para>
        ///     
        /// </summary>
        /// <returns>
        ///       <para>List of names of artboards in this file</para>
        ///     
        /// </returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='File']/method[@name='getArtboardNames' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<string> ArtboardNames {
            [Register ("getArtboardNames", "()Ljava/util/List;", "")]
            get {
                const string __id = "getArtboardNames.()Ljava/util/List;";
                try {
                    // The returned list takes over the local reference; it wraps the Java list
                    // rather than copying it into a managed list.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe global::App.Rive.Runtime.Kotlin.Core.Artboard FirstArtboard {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='File']/method[@name='getFirstArtboard' and count(parameter)=0]"
            [Register ("getFirstArtboard", "()Lapp/rive/runtime/kotlin/core/Artboard;", "")]
            get {
                const string __id = "getFirstArtboard.()Lapp/rive/runtime/kotlin/core/Artboard;";
                try {
                    // A zero handle, meaning Java returned null, gives null here.
                    return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Artboard> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    
        /// <summary>
        /// Gets an artboard at a given index.
        /// Each time you call this, a new instance of an Artboard object is created
        /// and returned. Storing in a local variable is completely optional, but will
        /// allow for re-use.
        /// </summary>
        /// <param name="index">Index of a specified artboard</param>
        /// <returns>
        ///       <para> Artboard at the specified index</para>
        ///     
        /// </returns>
        /// <java-name>
        /// artboard
        /// </java-name>
        [Register ("artboard", "(I)Lapp/rive/runtime/kotlin/core/Artboard;", "")]
        public unsafe global::App.Rive.Runtime.Kotlin.Core.Artboard? Artboard (int index)
        {
            const string __id = "artboard.(I)Lapp/rive/runtime/kotlin/core/Artboard;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // Per the summary above, each call yields a new Artboard, so two calls with the same
            // index return distinct wrappers.
            return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gets an artboard at a given name.
        /// If no artboard found, return the first artboard in the file.
        /// Each time you call this, a new instance of an Artboard object is created
        /// and returned. Storing in a local variable is completely optional, but will
        /// allow for re-use.
        /// </summary>
        /// <param name="name">Artboard name</param>
        /// <returns>
        ///       <para> Artboard at the specified name</para>
        ///     
        /// </returns>
        /// <java-name>
        /// artboard
        /// </java-name>
        [Register ("artboard", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Artboard;", "")]
        public unsafe global::App.Rive.Runtime.Kotlin.Core.Artboard? Artboard (string name)
        {
            const string __id = "artboard.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Artboard;";

            // The Java string is a local reference; the finally deletes it even when the call
            // throws, so repeated lookups do not fill the local reference table.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Artboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

    }
}
