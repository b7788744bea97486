// Stand-in for .NET for Android's java.lang value bindings (Enum, Number and the boxed primitives).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Binds the java.lang value types with only a few members. The binding's Enum, Number and
	/// boxed types carry many more, such as Name, Ordinal, LongValue and the static ValueOf
	/// factories.
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract class Number : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// These methods are plain virtual calls here. In the binding, IntValue, FloatValue and
		/// DoubleValue are abstract, as in Java, and an invoker type implements them.
		/// </summary>
		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		public unsafe float FloatValue () => _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
		public unsafe double DoubleValue () => _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
	}
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Unlike the binding's constructors, this one and the Float, Double and Boolean
		/// constructors create the Java object even when Handle is already set. The binding returns
		/// early in that case.
		/// </summary>
		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}
	}
	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed class Double : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}
	}
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}
	}
	[Register ("java/lang/Math", DoNotGenerateAcw=true)]
	public sealed class Math : Object {
		internal Math (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		static Delegate cb_run;
		/// <summary>
		/// This global class reference is never released here. The binding's invoker overrides
		/// Dispose to delete it.
		/// </summary>
		IntPtr class_ref;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'java.lang.Runnable'.");
			return handle;
		}

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "run", "()V"));
	}
}
