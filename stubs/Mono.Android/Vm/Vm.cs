// Stand-in for the app's Java VM: JNI references, classes by JNI name, members by name and descriptor,
// virtual and non-virtual calls. The Java side lives in stubs/java (stubs/README.md).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace JavaVm
{
	/// <summary>A Java throw inside the VM; it reaches managed code as the peer of <see cref="Throwable"/>.</summary>
	public sealed class JavaThrow : System.Exception
	{
		public readonly java.lang.Throwable Throwable;
		public JavaThrow (java.lang.Throwable throwable) : base (throwable.getMessage ()) { Throwable = throwable; }
	}

	public sealed class JMethod
	{
		public string Name, Sig;
		public bool IsStatic, IsAbstract;
		public JClass Owner;
		public MethodBase Clr;
		public Func<object, object[], object> Forward;
		Func<object, object[], object> virt, nonvirt;

		public object Invoke (object self, object[] args, bool nonVirtual)
		{
			if (Forward != null)
				return Forward (self, args);
			if (Clr == null || (IsAbstract && nonVirtual))
				throw new JavaThrow (new java.lang.AbstractMethodError (Owner.Name + "." + Name + Sig));
			var ps = Clr.GetParameters ();
			for (int i = 0; i < args.Length; i++)
				args [i] = Vm.Coerce (args [i], ps [i].ParameterType);
			if (nonVirtual || IsStatic || Clr is ConstructorInfo)
				return (nonvirt ??= Vm.MakeInvoker (Clr, false)) (self, args);
			return (virt ??= Vm.MakeInvoker (Clr, true)) (self, args);
		}
	}

	public sealed class JField
	{
		public string Name, Sig;
		public bool IsStatic;
		public FieldInfo Clr;
	}

	/// <summary>A Java class; also the Java object that a class reference names.</summary>
	public sealed class JClass
	{
		public string Name;
		public JClass Super;
		public List<JClass> Interfaces = new List<JClass> ();
		public bool IsInterface;
		public Type Clr;
		public Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public Dictionary<string, JField> Fields = new Dictionary<string, JField> ();

		public JMethod FindMethod (string name, string sig, bool isStatic)
		{
			if (name == "<init>")
				return Methods.TryGetValue (name + sig, out var ctor) ? ctor : null;
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (name + sig, out var m) && m.IsStatic == isStatic)
					return m;
			if (isStatic)
				return null;
			foreach (var i in AllInterfaces ())
				if (i.Methods.TryGetValue (name + sig, out var m) && !m.IsStatic)
					return m;
			return null;
		}

		public JField FindField (string name, string sig, bool isStatic)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Fields.TryGetValue (name + ":" + sig, out var f) && f.IsStatic == isStatic)
					return f;
			foreach (var i in AllInterfaces ())
				if (i.Fields.TryGetValue (name + ":" + sig, out var f) && f.IsStatic == isStatic)
					return f;
			return null;
		}

		public IEnumerable<JClass> AllInterfaces ()
		{
			var seen = new HashSet<JClass> ();
			var todo = new Stack<JClass> ();
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces)
					todo.Push (i);
			while (todo.Count > 0) {
				var i = todo.Pop ();
				if (!seen.Add (i))
					continue;
				yield return i;
				foreach (var j in i.Interfaces)
					todo.Push (j);
			}
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			// Array classes only reach Object or themselves, so [Ljava/lang/String; is not
			// assignable to [Ljava/lang/Object; here, unlike Java's covariant arrays.
			for (var c = this; c != null; c = c.Super)
				if (c == other)
					return true;
			return AllInterfaces ().Contains (other);
		}
	}

	public static partial class Vm
	{
		static readonly object gate = new object ();
		static long next = 0x10000;
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> byClr = new Dictionary<Type, JClass> ();
		static readonly List<JMethod> methodIds = new List<JMethod> ();
		static Dictionary<string, Type> javaTypes;

		// ---- references ----

		public static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (next += 8);
				refs [h] = target;
				return h;
			}
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			// A deleted or unknown handle throws InvalidOperationException here, while JNI leaves
			// the use of such a reference undefined, and a real VM does not report it as a managed
			// exception.
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI ERROR: delete of deleted or invalid reference 0x{handle:x}");
			}
		}

		// ---- classes ----

		public static bool IsJavaType (Type t) => t.Assembly == typeof (Vm).Assembly && t.Namespace != null && char.IsLower (t.Namespace [0]);

		public static string JniName (Type t) => (t.IsNested ? JniName (t.DeclaringType) + "$" : t.Namespace.Replace ('.', '/') + "/") + (t.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? t.Name);

		public static string Desc (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Desc (t.GetElementType ());
			if (IsJavaType (t)) return "L" + JniName (t) + ";";
			throw new NotSupportedException ("no Java descriptor for " + t);
		}

		static bool HasDesc (Type t) => t == typeof (void) || t.IsPrimitive || t == typeof (string) || t == typeof (object) || (t.IsArray ? HasDesc (t.GetElementType ()) : IsJavaType (t));

		/// <summary>Members whose C# types say nothing in Java (stand-in helpers) are not Java members.</summary>
		static bool IsJavaMember (MemberInfo m) => m switch {
			MethodBase mb => mb.GetCustomAttribute<JavaSigAttribute> () != null || (mb.GetParameters ().All (p => HasDesc (p.ParameterType)) && (mb is not MethodInfo mi || HasDesc (mi.ReturnType))),
			FieldInfo f => f.GetCustomAttribute<JavaSigAttribute> () != null || HasDesc (f.FieldType),
			_ => false,
		};

		static string JavaName (MemberInfo m) => m.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? m.Name;

		static string SigOf (MethodBase m)
		{
			var sig = m.GetCustomAttribute<JavaSigAttribute> ();
			if (sig != null)
				return sig.Sig;
			return "(" + string.Concat (m.GetParameters ().Select (p => Desc (p.ParameterType))) + ")" + (m is MethodInfo mi ? Desc (mi.ReturnType) : "V");
		}

		public static JClass FindClass (string name)
		{
			var c = TryFindClass (name);
			if (c == null)
				throw new JavaThrow (new java.lang.NoClassDefFoundError (name));
			return c;
		}

		public static JClass TryFindClass (string name)
		{
			lock (gate) {
				if (javaTypes == null) {
					javaTypes = typeof (Vm).Assembly.GetTypes ().Where (IsJavaType).ToDictionary (JniName);
					foreach (var n in new [] { "java/lang/String", "java/lang/Class" })
						classes [n] = new JClass { Name = n, Super = ClassFor (typeof (java.lang.Object)) };
				}
				if (classes.TryGetValue (name, out var c))
					return c;
				if (javaTypes.TryGetValue (name, out var t))
					return ClassFor (t);
				// a managed type whose [Register] asks for a Java class (no DoNotGenerateAcw): its generated class
				if (TypeForJni (name) is Type m && !m.IsInterface && m.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false) is { DoNotGenerateAcw: false })
					return AcwFor (m).Class;
				if (!name.StartsWith ("["))
					return null;
				// Any name starting with [ gets an array class with no interfaces and no check
				// that its element type exists. A real FindClass throws NoClassDefFoundError for
				// an unknown element type, and Java arrays implement Cloneable and Serializable.
				return classes [name] = new JClass { Name = name, Super = ClassFor (typeof (java.lang.Object)) };
			}
		}

		public static JClass ClassFor (Type t)
		{
			lock (gate) {
				if (byClr.TryGetValue (t, out var c))
					return c;
				c = new JClass { Name = JniName (t), Clr = t, IsInterface = t.IsInterface };
				byClr [t] = c;
				classes [c.Name] = c;
				if (!t.IsInterface && t != typeof (java.lang.Object))
					c.Super = ClassFor (t.BaseType);
				foreach (var i in t.GetInterfaces ())
					if (IsJavaType (i))
						c.Interfaces.Add (ClassFor (i));
				const BindingFlags all = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				foreach (var m in t.GetMethods (all).Where (m => !m.IsSpecialName && IsJavaMember (m)))
					c.Methods [JavaName (m) + SigOf (m)] = new JMethod { Name = JavaName (m), Sig = SigOf (m), IsStatic = m.IsStatic, IsAbstract = m.IsAbstract, Owner = c, Clr = m };
				foreach (var ctor in t.GetConstructors (BindingFlags.Public | BindingFlags.Instance).Where (IsJavaMember))
						c.Methods ["<init>" + SigOf (ctor)] = new JMethod { Name = "<init>", Sig = SigOf (ctor), Owner = c, Clr = ctor };
				foreach (var f in t.GetFields (all).Where (IsJavaMember)) {
					var fname = f.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? f.Name;
					c.Fields [fname + ":" + (f.GetCustomAttribute<JavaSigAttribute> ()?.Sig ?? Desc (f.FieldType))] = new JField { Name = fname, Sig = Desc (f.FieldType), IsStatic = f.IsStatic, Clr = f };
				}
				return c;
			}
		}

		public static JClass ClassOf (object o)
		{
			switch (o) {
			case null: return null;
			case string: return FindClass ("java/lang/String");
			case JClass: return FindClass ("java/lang/Class");
			case Array a: return FindClass ("[" + Desc (a.GetType ().GetElementType ()));
			default: return ClassFor (o.GetType ());
			}
		}

		// ---- members ----

		public static JMethod GetMethod (JClass c, string name, string sig, bool isStatic)
		{
			var m = c.FindMethod (name, sig, isStatic);
			if (m == null)
				throw new JavaThrow (new java.lang.NoSuchMethodError ((isStatic ? "static " : "") + c.Name + "." + name + sig));
			return m;
		}

		public static JField GetField (JClass c, string name, string sig, bool isStatic)
		{
			var f = c.FindField (name, sig, isStatic);
			if (f == null)
				throw new JavaThrow (new java.lang.NoSuchFieldError ((isStatic ? "static " : "") + c.Name + "." + name + ":" + sig));
			return f;
		}

		public static IntPtr MethodId (JMethod m)
		{
			lock (gate) {
				int i = methodIds.IndexOf (m);
				if (i < 0) {
					methodIds.Add (m);
					i = methodIds.Count - 1;
				}
				return new IntPtr (i + 1);
			}
		}

		public static JMethod MethodFromId (IntPtr id)
		{
			lock (gate)
				return methodIds [(int) id - 1];
		}

		/// <summary>Calls m on self: virtual runs the most-derived implementation of self's class.</summary>
		public static object Call (object self, JMethod m, object[] args, bool nonVirtual)
		{
			if (!m.IsStatic && m.Name != "<init>") {
				if (self == null)
					throw new JavaThrow (new java.lang.NullPointerException ("null receiver for " + m.Name));
				if (!nonVirtual)
					m = ClassOf (self).FindMethod (m.Name, m.Sig, false) ?? m;
			}
			return m.Invoke (self, args, nonVirtual);
		}

		public static object Coerce (object a, Type t)
		{
			if (a is sbyte sb && t == typeof (byte))
				return unchecked ((byte) sb);
			if (a is byte b && t == typeof (sbyte))
				return unchecked ((sbyte) b);
			return a;
		}

		/// <summary>The Java argument kinds of a descriptor, one char each ('L' for references).</summary>
		public static List<char> ParamKinds (string sig, out char ret)
		{
			var kinds = new List<char> ();
			int i = 1;
			while (sig [i] != ')') {
				char k = sig [i];
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				kinds.Add (sig [s] == '[' ? 'L' : k);
			}
			ret = sig [i + 1] == '[' ? 'L' : sig [i + 1];
			return kinds;
		}

		internal static Func<object, object[], object> MakeInvoker (MethodBase mb, bool virtualCall)
		{
			var dm = new DynamicMethod ("jni_" + mb.Name, typeof (object), new [] { typeof (object), typeof (object[]) }, typeof (Vm).Module, true);
			var il = dm.GetILGenerator ();
			var ps = mb.GetParameters ();
			if (!mb.IsStatic && mb is MethodInfo) {
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, mb.DeclaringType);
			}
			if (mb is ConstructorInfo && mb.DeclaringType.IsAbstract == false) {
				// a constructor runs on the object that StartCreateInstance allocated
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, mb.DeclaringType);
			}
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
			}
			if (mb is ConstructorInfo ci) {
				il.Emit (OpCodes.Call, ci);
				il.Emit (OpCodes.Ldnull);
			} else {
				var mi = (MethodInfo) mb;
				il.Emit (virtualCall && !mi.IsStatic ? OpCodes.Callvirt : OpCodes.Call, mi);
				if (mi.ReturnType == typeof (void))
					il.Emit (OpCodes.Ldnull);
				else if (mi.ReturnType.IsValueType)
					il.Emit (OpCodes.Box, mi.ReturnType);
			}
			il.Emit (OpCodes.Ret);
			return (Func<object, object[], object>) dm.CreateDelegate (typeof (Func<object, object[], object>));
		}

		/// <summary>Runs a call from managed code into the VM; a Java throw leaves it as its managed peer.</summary>
		public static T Boundary<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrow jt) {
				throw ToManaged (jt);
			}
		}

		public static Java.Interop.JniObjectReference LocalRef (object target) => new Java.Interop.JniObjectReference (NewRef (target), Java.Interop.JniObjectReferenceType.Local);

		/// <summary>Reads JNI argument slots (jvalue, 8 bytes each) as the descriptor's Java values.</summary>
		public static unsafe object[] ReadArgs (string sig, byte* p)
		{
			var kinds = ParamKinds (sig, out _);
			var args = new object [kinds.Count];
			for (int i = 0; i < args.Length; i++, p += 8)
				args [i] = kinds [i] switch {
					'Z' => *(bool*) p,
					'B' => *(sbyte*) p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => Get (*(IntPtr*) p),
				};
			return args;
		}

		/// <summary>Allocates an object of c without running a constructor (JNI AllocObject).</summary>
		public static object Alloc (JClass c)
		{
			if (c.Clr == null || c.Clr.IsAbstract)
				throw new JavaThrow (new java.lang.InstantiationException (c.Name));
			return System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (c.Clr);
		}

	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class JavaSigAttribute : Attribute
	{
		public readonly string Sig;
		public JavaSigAttribute (string sig) { Sig = sig; }
	}

	/// <summary>A Java field, method or nested class name C# can't use, e.g. a Kotlin companion field named like its nested class
	/// <c>Companion</c>, a method <c>do</c> in class <c>do</c>, a nested class <c>import/if$if</c>.</summary>
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaNameAttribute : Attribute
	{
		public readonly string Name;
		public JavaNameAttribute (string name) { Name = name; }
	}
}
