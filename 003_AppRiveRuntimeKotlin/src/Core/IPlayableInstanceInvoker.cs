/*
 * Lets managed code call a Java object that implements the PlayableInstance interface through
 * IPlayableInstance. The constructor checks that the handle really implements that interface. It
 * then keeps a global reference to the object's own runtime class in class_ref. The Name getter
 * looks up its method ID against that class once, caches it, and calls it through JNI. Dispose
 * releases the class reference. n_GetName runs the other way: it answers a Java call made on a
 * managed implementation, and its delegate is built once and cached by GetGetNameHandler.
 */
using System;
using Android.Runtime;

namespace App.Rive.Runtime.Kotlin.Core
{
    /// <summary>
    /// <para>Invoker for the interface that represents an animation or state machine instance.
    /// </para>
    /// </summary>
    /// <java-name>
    /// app/rive/runtime/kotlin/core/PlayableInstance
    /// </java-name>
    [global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/PlayableInstance", DoNotGenerateAcw=true)]
    internal class IPlayableInstanceInvoker : global::Java.Lang.Object, global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/PlayableInstance", typeof (IPlayableInstanceInvoker));

        /// <summary>
        /// Holds the concrete class of this object, not the interface class. It is a global
        /// reference created in the constructor, returned by ThresholdClass and deleted in Dispose.
        /// </summary>
        new IntPtr class_ref;

        /// <summary>
        /// This is the interface class itself, and only Validate uses it, for the type check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;1464356972&quot; and @value=&quot;PlayableInstance.getJniPeerMembers()&quot;]/*" />
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;1464356972&quot; and @value=&quot;PlayableInstance.getThresholdClass()&quot;]/*" />
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;1464356972&quot; and @value=&quot;PlayableInstance.getThresholdType()&quot;]/*" />
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        public static global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor receives the handle. If the object does not implement
        /// PlayableInstance, it throws InvalidCastException naming the object's actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "app.rive.runtime.kotlin.core.PlayableInstance"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted before the base dispose. Setting it to zero stops
        /// a second Dispose call from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local reference from GetObjectClass is turned into a global one and then deleted, so
        /// class_ref stays valid after this JNI call returns.
        /// </summary>
        public IPlayableInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created on first request and kept in a static field, so later requests
        /// reuse the same delegate.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// The Java receiver is resolved to its managed object without taking ownership of the
        /// handle. Name is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached for each instance, and zero means the method has not been looked up yet.
        /// </summary>
        IntPtr id_getName;
        public unsafe string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/interface[@name='PlayableInstance']/method[@name='getName' and count(parameter)=0]"
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // Ownership of the local reference returned by the call passes to GetString, so it
                // is not deleted here.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
