// Stand-in for .NET for Android's JNIEnv statics and Java collection wrappers, run on the in-process VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaVm;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => Vm.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Vm.Get (value);
			Release (value, transfer);
			return s;
		}

		static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (value);
		}

		/// <summary>
		/// DeleteLocalRef and DeleteGlobalRef make the same Vm.DeleteRef call, so the stub keeps no
		/// separate local and global kinds. In JNI, deleting a reference as the wrong kind is an
		/// error.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Get (handle));
		public static IntPtr NewLocalRef (IntPtr handle) => Vm.NewRef (Vm.Get (handle));
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Get (value.Handle));
		public static IntPtr FindClass (string classname) => Vm.Boundary (() => Vm.NewRef (Vm.FindClass (classname.Replace ('.', '/'))));
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOf (Vm.Get (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero || Vm.ClassOf (Vm.Get (obj)).IsAssignableTo ((JClass) Vm.Get (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Get (jobject)).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.Boundary (() => Vm.MethodId (Vm.GetMethod ((JClass) Vm.Get (kls), name, signature, false)));
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.Boundary (() => Vm.MethodId (Vm.GetMethod ((JClass) Vm.Get (kls), name, signature, true)));

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue[] constructorParameters)
		{
			return Vm.Boundary (() => {
				var c = Vm.FindClass (jniClassName);
				Vm.GetMethod (c, "<init>", constructorSignature, false);
				return Vm.NewRef (Vm.Alloc (c));
			});
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue[] constructorParameters)
		{
			var o = Vm.Get (instance);
			var args = Args (constructorSignature, constructorParameters);
			Vm.Boundary (() => Vm.GetMethod (Vm.ClassOf (o), "<init>", constructorSignature, false).Invoke (o, args, true));
		}

		static unsafe object[] Args (string sig, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Vm.ReadArgs (sig, (byte*) p);
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms, bool isStatic = false)
		{
			var m = Vm.MethodFromId (jmethod);
			// Real JNI makes no such check: a static method ID used in an instance call, or the
			// reverse, is undefined there and aborts under CheckJNI. Here it throws an
			// ArgumentException instead.
			if (m.IsStatic != isStatic)
				throw new ArgumentException ($"JNI ERROR: {(m.IsStatic ? "static" : "instance")} method ID {m.Name}{m.Sig} used in a {(isStatic ? "static" : "instance")} call", nameof (jmethod));
			var args = Vm.ReadArgs (m.Sig, (byte*) parms);
			var self = isStatic ? null : Vm.Get (jobject);
			return Vm.Boundary (() => Vm.Call (self, m, args, isStatic));
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, p);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewRef (Call (jobject, jmethod, (JValue*) null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewRef (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Vm.NewRef (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Vm.NewRef (Call (jclass, jmethod, (JValue*) null, true));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null);
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, (JValue*) null);
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);

		// ---- arrays: a Java array is its own copy; CopyArray moves values across ----

		public static IntPtr NewArray (byte[] array) => Vm.NewRef (array?.Clone ());
		public static IntPtr NewArray (float[] array) => Vm.NewRef (array?.Clone ());
		public static IntPtr NewArray (string[] array) => Vm.NewRef (array?.Clone ());
		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Vm.NewRef (JavaArray (array));

		static Array JavaArray<T> (T[] array)
		{
			if (typeof (T).IsPrimitive || typeof (T) == typeof (string))
				return (Array) array.Clone ();
			var name = Vm.RegisteredName (typeof (T));
			var elem = name == null || name == "java/lang/Object" ? typeof (object) : Vm.FindClass (name).Clr;
			var a = Array.CreateInstance (elem, array.Length);
			for (int i = 0; i < array.Length; i++)
				a.SetValue (Vm.ToJava (array [i]), i);
			return a;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var src = (Array) Vm.Get (array_ptr);
			if (src == null)
				return null;
			var a = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				a.SetValue (Vm.FromJava (src.GetValue (i), element_type), i);
			Release (array_ptr, transfer);
			return a;
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Array.Copy ((Array) Vm.Get (src), dest, dest.Length);
		public static void CopyArray (byte[] src, IntPtr dest) => Array.Copy (src, (Array) Vm.Get (dest), src.Length);
		public static void CopyArray (IntPtr src, float[] dest) => Array.Copy ((Array) Vm.Get (src), dest, dest.Length);
		public static void CopyArray (IntPtr src, string[] dest) => Array.Copy ((Array) Vm.Get (src), dest, dest.Length);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var a = (Array) Vm.Get (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Vm.FromJava (a.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var a = (Array) Vm.Get (dest);
			for (int i = 0; i < src.Length; i++)
				a.SetValue (Vm.ToJava (src [i]), i);
		}
	}

	/// <summary>A java.util.List seen from managed code: reads and writes go through to the Java list.</summary>
	public sealed class JavaList<T> : IList<T>
	{
		readonly List<object> items;
		JavaList (List<object> items) { this.items = items; }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Only a java.util.ArrayList handle works here; any other list object fails the cast.
			// Mono.Android's JavaList wraps any java.util.List.
			var r = new JavaList<T> (((java.util.ArrayList) Vm.Get (handle)).items);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
			return r;
		}

		static T From (object o) => (T) Vm.FromJava (o, typeof (T));
		public T this [int index] { get => From (items [index]); set => items [index] = Vm.ToJava (value); }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (Vm.ToJava (item));
		public void Insert (int index, T item) => items.Insert (index, Vm.ToJava (item));
		public int IndexOf (T item) => items.IndexOf (Vm.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public bool Remove (T item) => items.Remove (Vm.ToJava (item));
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void Clear () => items.Clear ();
		public void CopyTo (T[] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public IEnumerator<T> GetEnumerator () => items.Select (From).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Mono.Android returns a new reference to the same Java list when items is already a
			// JavaList. This stub always builds a fresh ArrayList, so Java never gets back the
			// list it handed out.
			var list = new java.util.ArrayList ();
			foreach (var i in items)
				list.items.Add (Vm.ToJava (i));
			return Vm.NewRef (list);
		}
	}

	/// <summary>A java.util.Set seen from managed code (a copy of its elements).</summary>
	public sealed class JavaSet
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Only a java.util.HashSet handle is accepted here. Mono.Android's JavaSet wraps any
			// java.util.Set as a live view, while this returns a detached List.
			var set = (java.util.HashSet) Vm.Get (handle);
			var r = set.items.Select (o => Vm.FromJava (o, typeof (object))).ToList ();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
			return r;
		}

		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			var set = new java.util.HashSet ();
			foreach (var i in items)
				set.items.Add (Vm.ToJava (i));
			return Vm.NewRef (set);
		}
	}

	/// <summary>A java.util.Map made from a managed dictionary.</summary>
	public sealed class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = new java.util.HashMap ();
			foreach (var kv in dictionary)
				map.map [Vm.ToJava (kv.Key)] = Vm.ToJava (kv.Value);
			return Vm.NewRef (map);
		}
	}
}
