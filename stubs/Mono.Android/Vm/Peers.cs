// Stand-in for the runtime's peer plumbing: managed peers of Java objects, the Java name → managed type
// mapping, and managed objects handed to Java (Java callable wrappers) reached through their connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace JavaVm
{
	public static partial class Vm
	{
		/// <summary>
		/// Tracks managed peers, the Java-name-to-type map and generated callable wrappers in
		/// process-wide tables guarded by one shared gate lock. All of these are built by
		/// reflection at run time. On a device, the type map and the Java callable wrappers are
		/// produced by the build instead.
		/// </summary>
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scannedAssemblies = new HashSet<Assembly> ();
		internal static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		public static IJavaObject PeekPeer (object target)
		{
			lock (gate)
				return target != null && peers.TryGetValue (target, out var p) ? p : null;
		}

		public static void AddPeer (object target, IJavaObject peer)
		{
			lock (gate)
				peers.TryAdd (target, peer);
		}

		public static void RemovePeer (object target, IJavaObject peer)
		{
			lock (gate)
				if (target != null && peers.TryGetValue (target, out var p) && p == peer)
					peers.Remove (target);
		}

		/// <summary>SetHandle: the peer keeps a global reference of its own and is registered for the object.</summary>
		public static IntPtr TakePeer (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var target = Get (value);
			var handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : NewRef (target);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (value);
			AddPeer (target, peer);
			return handle;
		}

		public static void ReleasePeer (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			RemovePeer (Get (handle), peer);
			DeleteRef (handle);
		}

		public static string JavaToString (IntPtr handle)
		{
			var o = Get (handle);
			if (o is string s)
				return s;
			return (string) Boundary (() => Call (o, GetMethod (ClassOf (o), "toString", "()Ljava/lang/String;", false), new object [0], false));
		}

		// ---- Java name → managed type ----

		static void ScanAssemblies ()
		{
			// Bound types are found at first lookup by scanning every loaded assembly that
			// references Mono.Android for [Register]. A device instead reads a type map generated
			// at build time.
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate)
					if (!scannedAssemblies.Add (asm))
						continue;
				if (asm != typeof (Vm).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || t.IsGenericTypeDefinition)
						continue;
					lock (gate)
						if (!registered.TryGetValue (r.Name, out var old) || (old.Name.EndsWith ("Invoker") && !t.Name.EndsWith ("Invoker")))
							registered [r.Name] = t;
				}
				// as a device's runtime does, once per binding assembly
				asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			}
		}

		public static Type TypeForJni (string name)
		{
			ScanAssemblies ();
			int slash = name.LastIndexOf ('/');
			List<Converter<string, Type>> lookups = null;
			lock (gate)
				if (slash > 0)
					packageLookups.TryGetValue (name.Substring (0, slash), out lookups);
			foreach (var lookup in lookups ?? new List<Converter<string, Type>> ()) {
				var t = lookup (name);
				if (t != null)
					return t;
			}
			lock (gate)
				return registered.TryGetValue (name, out var r) ? r : null;
		}

		public static string RegisteredName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// <summary>Java.Lang.Object.GetObject: the live peer, else a new peer of the most-derived bound type.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type targetType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Get (handle);
			var peer = PeekPeer (target);
			if (peer != null && targetType.IsInstanceOfType (peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteRef (handle);
				return peer;
			}
			Type type = null;
			for (var c = ClassOf (target); c != null && type == null; c = c.Super) {
				var t = TypeForJni (c.Name);
				if (t != null && targetType.IsAssignableFrom (t))
					type = t;
			}
			type ??= targetType;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new NotSupportedException ($"Unable to find Invoker for type '{type.FullName}' to wrap Java type '{ClassOf (target).Name}'.");
			try {
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>A managed value as a Java-side object (boxing primitives as java.lang wrappers).</summary>
		public static object ToJava (object v) => v switch {
			null => null,
			string s => s,
			IJavaObject j => Get (j.Handle),
			int i => new java.lang.Integer (i),
			bool b => new java.lang.Boolean (b),
			float f => new java.lang.Float (f),
			double d => new java.lang.Double (d),
			long l => new java.lang.Long (l),
			_ => throw new NotSupportedException ("no Java value for " + v.GetType ()),
		};

		/// <summary>A Java-side object as a managed value of type t (a peer, a string or an unboxed primitive).</summary>
		public static object FromJava (object o, Type t)
		{
			if (o == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (string) || (t == typeof (object) && o is string))
				return (string) o;
			if (t.IsPrimitive)
				return Coerce (o is java.lang.Number n ? n.boxed () : o is java.lang.Boolean b ? b.value : o, t);
			return GetObject (NewRef (o), JniHandleOwnership.TransferLocalRef, t == typeof (object) ? typeof (Java.Lang.Object) : t);
		}

		/// <summary>A Java throw as the managed peer of its Java class.</summary>
		public static System.Exception ToManaged (JavaThrow jt)
		{
			return (System.Exception) GetObject (NewRef (jt.Throwable), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
		}

		// ---- managed objects handed to Java ----

		sealed class Acw
		{
			public JClass Class;
			public Dictionary<string, (string connector, Type declaring)> Regs = new Dictionary<string, (string, Type)> ();
		}

		static readonly Dictionary<Type, Acw> acws = new Dictionary<Type, Acw> ();
		static ModuleBuilder module;

		/// <summary>The Java class of a managed type: its own [Register] class, or a generated subclass (ACW).</summary>
		public static JClass JavaClassOf (Type managed)
		{
			var name = RegisteredName (managed);
			return name != null ? FindClass (name) : AcwFor (managed).Class;
		}

		static Acw AcwFor (Type m)
		{
			lock (gate) {
				if (acws.TryGetValue (m, out var a))
					return a;
				a = new Acw ();
				var binding = m.BaseType;
				while (RegisteredName (binding) == null)
					binding = binding.BaseType;
				foreach (var i in m.GetInterfaces ().Where (i => RegisteredName (i) != null))
					foreach (var mi in i.GetMethods ())
						if (mi.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
							a.Regs [r.Name + r.Signature] = (r.Connector, i);
				var overrides = new HashSet<string> ();
				for (var u = m; u != binding; u = u.BaseType)
					foreach (var mi in u.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where (x => x.IsVirtual && x.GetBaseDefinition () != x))
						for (var b = u.BaseType; b != null; b = b.BaseType) {
							var bm = b.GetMethod (mi.Name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, mi.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
							if (bm?.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector)) {
								a.Regs [r.Name + r.Signature] = (r.Connector, b);
								overrides.Add (r.Name + r.Signature);
								break;
							}
						}
				var baseClass = FindClass (RegisteredName (binding));
				var ifaces = m.GetInterfaces ().Select (RegisteredName).Where (n => n != null).Select (FindClass).Where (c => c.IsInterface).Distinct ().ToList ();
				a.Class = Emit (m, baseClass, ifaces, overrides);
				acws [m] = a;
				return a;
			}
		}

		static JClass Emit (Type m, JClass baseClass, List<JClass> ifaces, HashSet<string> overrides)
		{
			module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaCallableWrappers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("acw");
			var stubBase = baseClass.Clr;
			var newIfaces = ifaces.Where (i => !i.Clr.IsAssignableFrom (stubBase)).ToList ();
			// The callable wrapper is a CLR subclass emitted at run time with Reflection.Emit, and
			// its overrides route to Upcall. On Android it is Java code generated and compiled
			// during the build.
			var tb = module.DefineType ("acw." + m.FullName.Replace ('.', '_').Replace ('+', '_'), TypeAttributes.Public | TypeAttributes.Class, stubBase, newIfaces.Select (i => i.Clr).ToArray ());
			foreach (var ctor in stubBase.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where (c => c.IsPublic || c.IsFamily)) {
				var ps = ctor.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var il = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, ps).GetILGenerator ();
				for (int i = 0; i <= ps.Length; i++)
					il.Emit (OpCodes.Ldarg, (short) i);
				il.Emit (OpCodes.Call, ctor);
				il.Emit (OpCodes.Ret);
			}
			var forwarded = new List<MethodInfo> ();
			foreach (var i in newIfaces.SelectMany (i => new [] { i.Clr }.Concat (i.Clr.GetInterfaces ())).Distinct ())
				forwarded.AddRange (i.GetMethods ().Where (x => x.IsAbstract && !x.IsStatic));
			foreach (var key in overrides) {
				var jm = baseClass.FindMethod (key.Substring (0, key.IndexOf ('(')), key.Substring (key.IndexOf ('(')), false);
				if (jm?.Clr is MethodInfo bm && bm.IsVirtual && !bm.IsFinal)
					forwarded.Add (bm);
			}
			int n = 0;
			foreach (var target in forwarded.Distinct ()) {
				var ps = target.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var mb = tb.DefineMethod ("__acw" + n++, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, target.ReturnType, ps);
				var il = mb.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Ldstr, JavaName (target) + SigOf (target));
				il.Emit (OpCodes.Ldc_I4, ps.Length);
				il.Emit (OpCodes.Newarr, typeof (object));
				for (int i = 0; i < ps.Length; i++) {
					il.Emit (OpCodes.Dup);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldarg, (short) (i + 1));
					if (ps [i].IsValueType)
						il.Emit (OpCodes.Box, ps [i]);
					il.Emit (OpCodes.Stelem_Ref);
				}
				il.Emit (OpCodes.Call, typeof (Vm).GetMethod (nameof (Upcall)));
				if (target.ReturnType == typeof (void))
					il.Emit (OpCodes.Pop);
				else
					il.Emit (OpCodes.Unbox_Any, target.ReturnType);
				il.Emit (OpCodes.Ret);
				tb.DefineMethodOverride (mb, target);
			}
			var type = tb.CreateType ();
			// Types without [Register] get an acw/ name built from their managed full name. The
			// build's default names use crc64-hashed packages instead.
			var c = new JClass { Name = RegisteredName (m) ?? "acw/" + m.FullName.Replace ('.', '/').Replace ('+', '_'), Clr = type, Super = baseClass, Interfaces = ifaces };
			foreach (var target in forwarded.Distinct ()) {
				string key = JavaName (target) + SigOf (target);
				c.Methods [key] = new JMethod { Name = JavaName (target), Sig = SigOf (target), Owner = c, Forward = (self, args) => Upcall (self, key, args) };
			}
			foreach (var ctor in type.GetConstructors ())
				c.Methods ["<init>" + SigOf (ctor)] = new JMethod { Name = "<init>", Sig = SigOf (ctor), Owner = c, Clr = ctor };
			byClr [type] = c;
			return c;
		}

		/// <summary>Java calling a managed object: the [Register] connector gives the marshal method, as on Android.</summary>
		public static object Upcall (object self, string key, object[] args)
		{
			var peer = PeekPeer (self) ?? throw new JavaThrow (new java.lang.IllegalStateException ("no managed peer for " + ClassOf (self).Name));
			var acw = AcwFor (peer.GetType ());
			if (!acw.Regs.TryGetValue (key, out var reg))
				throw new JavaThrow (new java.lang.AbstractMethodError (ClassOf (self).Name + "." + key));
			var parts = reg.connector.Split (new [] { ':' }, 2);
			var handlerType = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : reg.declaring; // nested types are named A/B in connectors
			var handler = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (handlerType.FullName, parts [0]);
			var d = (Delegate) handler.Invoke (null, null);
			var kinds = ParamKinds (key.Substring (key.IndexOf ('(')), out char ret);
			var ps = d.Method.GetParameters ();
			var jargs = new object [args.Length + 2];
			var made = new List<IntPtr> ();
			// The marshal method receives a fixed 1 as its JNIEnv argument, not the thread's real
			// JNIEnv pointer that Android passes.
			jargs [0] = new IntPtr (1);
			made.Add ((IntPtr) (jargs [1] = NewRef (self)));
			for (int i = 0; i < args.Length; i++) {
				if (kinds [i] == 'L')
					made.Add ((IntPtr) (jargs [i + 2] = NewRef (args [i])));
				else
					jargs [i + 2] = Coerce (args [i], ps [i + 2].ParameterType);
			}
			object r;
			try {
				r = d.DynamicInvoke (jargs);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				lock (gate)
					foreach (var h in made)
						refs.Remove (h);
			}
			if (ret != 'L')
				return r;
			var o = Get ((IntPtr) r);
			if ((IntPtr) r != IntPtr.Zero)
				DeleteRef ((IntPtr) r);
			return o;
		}
	}
}
