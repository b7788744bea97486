// Stand-in for Java.Interop's peer member access (JniPeerMembers and friends), run on the in-process VM.
using System;
using System.Runtime.InteropServices;
using JavaVm;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public string[] TypeParameters { get; }
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
	}

	public sealed class JniType
	{
		internal readonly JClass Class;
		internal JniType (JClass c) { Class = c; PeerReference = new JniObjectReference (Vm.NewRef (c), JniObjectReferenceType.Global); }
		public JniObjectReference PeerReference { get; }
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (Vm.packageLookups)
				for (int i = 0; i < packages.Length; i++) {
					if (!Vm.packageLookups.TryGetValue (packages [i], out var list))
						Vm.packageLookups [packages [i]] = list = new System.Collections.Generic.List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>Finds "javaName:ManagedName" in a package's mappings and gives the managed name, or null.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>Looked up on first use: an unknown class name fails then, as on a device.</summary>
		public JniType JniPeerType => type ??= Vm.Boundary (() => new JniType (Vm.FindClass (JniPeerTypeName)));

		internal JClass Class => JniPeerType.Class;

		static (string name, string sig) Split (string id)
		{
			int dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		static object Target (IJavaPeerable self) => Vm.Get (self.PeerReference.Handle);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Unlike Java.Interop, which runs the constructor here when declaringType is the bound
			/// type, this stub only allocates the object and checks that the constructor exists. It
			/// ignores parameters. The constructor always runs later, in FinishCreateInstance,
			/// which must therefore always follow this call.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return Vm.Boundary (() => {
					var c = declaringType == members.ManagedPeerType ? members.Class : Vm.JavaClassOf (declaringType);
					Vm.GetMethod (c, "<init>", constructorSignature, false);
					return new JniObjectReference (Vm.NewRef (Vm.Alloc (c)), JniObjectReferenceType.Local);
				});
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = Vm.ReadArgs (constructorSignature, (byte*) parameters);
				Vm.Boundary (() => {
					var o = Target (self);
					return Vm.GetMethod (Vm.ClassOf (o), "<init>", constructorSignature, false).Invoke (o, args, true);
				});
			}

			unsafe object Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters, bool nonVirtual)
			{
				var (name, sig) = Split (id);
				var args = Vm.ReadArgs (sig, (byte*) parameters);
				return Vm.Boundary (() => Vm.Call (Target (self), Vm.GetMethod (members.Class, name, sig, false), args, nonVirtual));
			}

			// InvokeVirtual from another type runs, non-virtually, the method of the class self's own members name:
			// a managed subclass (base.Xxx ()) gets the bound class's method, a bound subclass (Integer.IntValue) its own.
			unsafe object Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters) => self.GetType () == members.ManagedPeerType
				? Invoke (id, self, parameters, false) : self.JniPeerMembers.InstanceMethods.Invoke (id, self, parameters, true);

			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Virtual (id, self, p);
			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Virtual (id, self, p);
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Virtual (id, self, p);
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Virtual (id, self, p);
			public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Virtual (id, self, p);
			public unsafe double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) Virtual (id, self, p);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Vm.LocalRef (Virtual (id, self, p));

			public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Invoke (id, self, p, true);
			public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (id, self, p, true);
			public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Invoke (id, self, p, true);
			public unsafe long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Invoke (id, self, p, true);
			public unsafe float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Invoke (id, self, p, true);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Vm.LocalRef (Invoke (id, self, p, true));

			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Invoke (id, self, p, false);
			public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (id, self, p, false);
			public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Invoke (id, self, p, false);
			public unsafe double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) Invoke (id, self, p, false);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Vm.LocalRef (Invoke (id, self, p, false));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Invoke (string id, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (id);
				var args = Vm.ReadArgs (sig, (byte*) parameters);
				return Vm.Boundary (() => Vm.Call (null, Vm.GetMethod (members.Class, name, sig, true), args, true));
			}

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* p) => Invoke (id, p);
			public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* p) => (bool) Invoke (id, p);
			public unsafe int InvokeInt32Method (string id, JniArgumentValue* p) => (int) Invoke (id, p);
			public unsafe float InvokeSingleMethod (string id, JniArgumentValue* p) => (float) Invoke (id, p);
			public unsafe double InvokeDoubleMethod (string id, JniArgumentValue* p) => (double) Invoke (id, p);
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => Vm.LocalRef (Invoke (id, p));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object Get (string id, IJavaPeerable self)
			{
				var (name, sig) = Split (id);
				return Vm.Boundary (() => Vm.GetField (members.Class, name, sig, false).Clr.GetValue (Target (self)));
			}

			void Set (string id, IJavaPeerable self, object value)
			{
				var (name, sig) = Split (id);
				Vm.Boundary<object> (() => { var f = Vm.GetField (members.Class, name, sig, false).Clr; f.SetValue (Target (self), Vm.Coerce (value, f.FieldType)); return null; });
			}

			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Vm.LocalRef (Get (id, self));
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
			public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self);
			public float GetSingleValue (string id, IJavaPeerable self) => (float) Get (id, self);
			public double GetDoubleValue (string id, IJavaPeerable self) => (double) Get (id, self);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, Vm.Get (value.Handle));
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, double value) => Set (id, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object Get (string id)
			{
				var (name, sig) = Split (id);
				return Vm.Boundary (() => Vm.GetField (members.Class, name, sig, true).Clr.GetValue (null));
			}

			public JniObjectReference GetObjectValue (string id) => Vm.LocalRef (Get (id));
		}
	}
}
