using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core
{
    /// <summary>
    /// Binds a Kotlin object whose methods are instance methods on the single INSTANCE, so calls go
    /// through Instance.
    /// </summary>
    [Register("app/rive/runtime/kotlin/core/Helpers", DoNotGenerateAcw=true)]
    public sealed class Helpers : global::Java.Lang.Object {
        /// <summary>
        ///       <para>Companion object is to be used statically. There is a JVM static function for use in Java and essentially the same function
        /// definition in the traditional way for Kotlin.</para>
        ///     
        /// </summary>
        [Register("INSTANCE")]
        public static global::App.Rive.Runtime.Kotlin.Core.Helpers Instance {
            get {
                // Each read fetches the static INSTANCE field over JNI and wraps it; hold the
                // result when calling in a loop.
                return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Helpers> (_members.StaticFields.GetObjectValue ("INSTANCE.Lapp/rive/runtime/kotlin/core/Helpers;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/Helpers", typeof (Helpers));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;44746233&quot; and @value=&quot;Helpers.getJniPeerMembers()&quot;]/*" />
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;44746233&quot; and @value=&quot;Helpers.getThresholdClass()&quot;]/*" />
        protected override global::System.IntPtr ThresholdClass {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;44746233&quot; and @value=&quot;Helpers.getThresholdType()&quot;]/*" />
        protected override global::System.Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }

        internal Helpers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts a touch location to artboard space.
        /// </summary>
        /// <param name="touchBounds">The touchable area in your rive graphic, typically X=0, Y=0, width and height match your Rive graphic's width and height.</param>
        /// <param name="touchLocation">The location of the touch event as from your view's perspective.</param>
        /// <param name="fit">The fit your Rive graphic is using. To support all fits refer to StateMachineController::touchBoundsAt hit areas to support all fits or You can just pass Fit::FILL.</param>
        /// <param name="alignment">The alignment your Rive graphic is using. To support all alignments refer to StateMachineController::touchBoundsAt hit areas to support all alignments, or you can just pass Alignment::Center.</param>
        /// <param name="artboardBounds">The width and height of your Rive graphic.</param>
        /// <returns>
        ///       <para>The touch location in artboard space.</para>
        ///     
        /// </returns>
        /// <java-name>
        /// convertToArtboardSpace
        /// </java-name>
        [Register ("convertToArtboardSpace", "(Landroid/graphics/RectF;Landroid/graphics/PointF;Lapp/rive/runtime/kotlin/core/Fit;Lapp/rive/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;)Landroid/graphics/PointF;", "")]
        public unsafe global::Android.Graphics.PointF? ConvertToArtboardSpace (global::Android.Graphics.RectF? touchBounds, global::Android.Graphics.PointF? touchLocation, global::App.Rive.Runtime.Kotlin.Core.Fit fit, global::App.Rive.Runtime.Kotlin.Core.Alignment alignment, global::Android.Graphics.RectF? artboardBounds)
        {
            const string __id = "convertToArtboardSpace.(Landroid/graphics/RectF;Landroid/graphics/PointF;Lapp/rive/runtime/kotlin/core/Fit;Lapp/rive/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;)Landroid/graphics/PointF;";
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null argument is passed as a Java null; whether the Java method accepts it is
                // decided there.
                __args [0] = new JniArgumentValue (touchBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchBounds).Handle);
                __args [1] = new JniArgumentValue (touchLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchLocation).Handle);
                // fit and alignment are Java objects too, so they are checked for null the same
                // way as the rectangles.
                __args [2] = new JniArgumentValue (fit == null ? IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
                __args [3] = new JniArgumentValue (alignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
                __args [4] = new JniArgumentValue (artboardBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) artboardBounds).Handle);
                // Called with this as the receiver, which is why the method is reached through
                // Instance.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // A new PointF wrapper over the Java result; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps each argument wrapper alive until the Java call returns; if one were
                // collected earlier, its handle could be released while Java still reads it.
                GC.KeepAlive (touchBounds);
                GC.KeepAlive (touchLocation);
                GC.KeepAlive (fit);
                GC.KeepAlive (alignment);
                GC.KeepAlive (artboardBounds);
            }
        }
    }
}
