// Stand-in for .NET for Android's Java.Lang.Object and Java.Lang.Throwable: managed peers of Java objects.
using System;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object of a type with no [Register] of its own gets a Java-side object (its wrapper).</summary>
		public Object ()
		{
			Vm.Boundary (() => {
				var c = Vm.JavaClassOf (GetType ());
				var o = Vm.Alloc (c);
				SetHandle (Vm.NewRef (o), JniHandleOwnership.TransferLocalRef);
				return Vm.GetMethod (c, "<init>", "()V", false).Invoke (o, new object [0], true);
			});
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = Vm.TakePeer (this, value, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Vm.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Vm.GetObject (handle, transfer, typeof (T));

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : Vm.JavaToString (handle);

		public void Dispose ()
		{
			Dispose (true);
			Vm.ReleasePeer (this, handle);
			handle = IntPtr.Zero;
			// This stub declares no finalizer, unlike .NET for Android's Java.Lang.Object, so an
			// undisposed peer never has one run.
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>
		/// Unlike the generated binding, this constructor does not return early when a handle is
		/// already set. It also deletes the message's local reference only when construction does
		/// not throw, since the deletion is not in a finally block.
		/// </summary>
		public unsafe Throwable (string message) : base (message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			IntPtr native_message = JNIEnv.NewString (message);
			__args [0] = new JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>The Java throwable's getMessage ().</summary>
		public override string Message => handle == IntPtr.Zero ? base.Message : (Vm.Get (handle) as java.lang.Throwable)?.getMessage ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = Vm.TakePeer (this, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			Vm.ReleasePeer (this, handle);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) {}
	}
}
