/*
 * Binds the Java DrawingContent interface, a Content that can also draw onto an Android Canvas and
 * report its bounds, and supplies IDrawingContentInvoker for calling it on Java objects. The
 * invoker holds a global reference to the object's concrete class, looks up draw, getBounds,
 * getName and setContents on that class the first time each is called, and releases the class
 * reference in Dispose. The n_Draw and n_GetBounds callbacks carry Java calls into a managed
 * implementation, turning Canvas, Matrix and RectF handles into their Android wrappers. Object
 * arguments going out are passed as their existing handles, with null sent as a zero handle.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Airbnb.Lottie.Animation.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']"
	[Register ("com/airbnb/lottie/animation/content/DrawingContent", "", "Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker")]
	public interface IDrawingContent : IContent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='int']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;I)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_IHandler:Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Matrix? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']/method[@name='getBounds' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='boolean']]"
		[Register ("getBounds", "(Landroid/graphics/RectF;Landroid/graphics/Matrix;Z)V", "GetGetBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_ZHandler:Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void GetBounds (global::Android.Graphics.RectF? p0, global::Android.Graphics.Matrix? p1, bool p2);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/animation/content/DrawingContent", DoNotGenerateAcw=true)]
	internal partial class IDrawingContentInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent {
		/// <summary>
		/// Peer metadata keyed by the DrawingContent type name; Validate checks handles against
		/// this interface, while method lookups go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/content/DrawingContent", typeof (IDrawingContentInvoker));

		/// <summary>
		/// Interface class reference used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class behind this handle; created in the constructor,
		/// deleted in Dispose, and the base for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent> (handle, transfer);
		}

		/// <summary>
		/// Because Validate runs in the base-constructor argument, a handle to an object that
		/// implements plain Content but not DrawingContent is rejected with InvalidCastException
		/// before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.animation.content.DrawingContent"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset makes Dispose tolerate repeat calls without deleting the same
		/// global reference twice; the base call then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawingContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that would otherwise stay alive until the
			// native frame ends, so it is copied to a global reference and the local one deleted
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// _JniMarshal_PPLLI_V matches draw's JNI signature: environment, instance, Canvas
		/// reference, Matrix reference and an int, with no return value.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the connector string on IDrawingContent.Draw; builds the delegate
		/// once and hands the cached one back on later requests.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_IHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I;
		}

		/// <summary>
		/// Canvas and Matrix arrive as borrowed handles and are looked up as managed wrappers with
		/// DoNotTransfer, so the Java caller keeps ownership; the int p2 is passed through
		/// unchanged.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached draw method ID; zero means the lookup has not happened yet for this instance.
		/// </summary>
		IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I;
		/// <summary>
		/// A null Canvas or Matrix becomes IntPtr.Zero, which Java receives as null; draw returns
		/// nothing, so no returned reference has to be freed.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Matrix? p1, int p2)
		{
			if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;I)V");
			// Three slots in Java parameter order: Canvas, Matrix, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_I, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLLZ_V matches getBounds: two object references and a boolean in, nothing
		/// out.
		/// </summary>
		static Delegate? cb_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z;
#pragma warning disable 0169
		static Delegate GetGetBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_ZHandler ()
		{
			if (cb_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z == null)
				cb_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_GetBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z);
			return cb_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z;
		}

		/// <summary>
		/// RectF and Matrix are borrowed from the caller with DoNotTransfer and the boolean arrives
		/// as a C# bool; the managed GetBounds is called with them in the same order.
		/// </summary>
		static void n_GetBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IDrawingContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetBounds (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getBounds method ID, looked up on class_ref on first use.
		/// </summary>
		IntPtr id_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z;
		/// <summary>
		/// The RectF in slot 0 is passed as the handle of the caller's own Java object, so anything
		/// the Java method writes into that rectangle is visible through p0 once the call returns.
		/// </summary>
		public unsafe void GetBounds (global::Android.Graphics.RectF? p0, global::Android.Graphics.Matrix? p1, bool p2)
		{
			if (id_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z == IntPtr.Zero)
				id_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z = JNIEnv.GetMethodID (class_ref, "getBounds", "(Landroid/graphics/RectF;Landroid/graphics/Matrix;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_Z, __args);
		}

		/// <summary>
		/// IDrawingContentInvoker derives from Java.Lang.Object, not from IContentInvoker, so it
		/// keeps its own getName ID cache and looks the method up on this object's class.
		/// </summary>
		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned string reference is handed to GetString with TransferLocalRef,
				// which frees it after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate setContents ID cache for the same reason as id_getName: nothing is shared with
		/// IContentInvoker.
		/// </summary>
		IntPtr id_setContents_Ljava_util_List_Ljava_util_List_;
		public unsafe void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p0, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p1)
		{
			if (id_setContents_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_setContents_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setContents", "(Ljava/util/List;Ljava/util/List;)V");
			// Both list references are local and owned here; the finally block below releases them
			// whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContents_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
