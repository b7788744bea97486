// Stand-in for .NET for Android's java.lang exception bindings: each Java throwable arrives as its own class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Binds java.lang throwables by their JNI names so that Java exceptions surface as matching
	/// managed classes. Each class here has at most a handle constructor and a message constructor.
	/// The binding's Exception, RuntimeException, IllegalArgumentException and
	/// IllegalStateException also have parameterless, cause and message-with-cause constructors.
	/// </summary>
	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Exception (string message) : base (message) {}
	}
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public class RuntimeException : Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/RuntimeException", typeof (RuntimeException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public RuntimeException (string message) : base (message) {}
	}
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public class IllegalArgumentException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalArgumentException", typeof (IllegalArgumentException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public IllegalArgumentException (string message) : base (message) {}
	}
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw=true)]
	public class IllegalStateException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalStateException", typeof (IllegalStateException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public IllegalStateException (string message) : base (message) {}
	}
	/// <summary>
	/// NullPointerException can only wrap an existing Java object here. The binding also lets
	/// managed code construct one, with or without a message.
	/// </summary>
	[Register ("java/lang/NullPointerException", DoNotGenerateAcw=true)]
	public class NullPointerException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NullPointerException", typeof (NullPointerException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Error and the error classes below it have only the handle constructor here. The binding
	/// gives each of them a parameterless constructor and a message constructor as well.
	/// </summary>
	[Register ("java/lang/Error", DoNotGenerateAcw=true)]
	public class Error : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Error", typeof (Error));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw=true)]
	public class NoClassDefFoundError : Error {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoClassDefFoundError", typeof (NoClassDefFoundError));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NoClassDefFoundError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw=true)]
	public class NoSuchMethodError : Error {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoSuchMethodError", typeof (NoSuchMethodError));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NoSuchMethodError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw=true)]
	public class NoSuchFieldError : Error {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoSuchFieldError", typeof (NoSuchFieldError));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NoSuchFieldError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw=true)]
	public class AbstractMethodError : Error {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/AbstractMethodError", typeof (AbstractMethodError));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AbstractMethodError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
