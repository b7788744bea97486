// Stand-in for the Java side of NativeObject: a Java object over a made-up pointer into a table that plays the native heap.
using System.Collections.Generic;
using kotlin.jvm.@internal;
using JavaVm;

namespace app.rive.runtime.kotlin.core
{
	public abstract class NativeObject : java.lang.Object
	{
		public const long NULL_POINTER = 0;
		static readonly Dictionary<long, object> heap = new Dictionary<long, object> ();
		static long next = 0x1000;

		internal static long Alloc (object native)
		{
			lock (heap) {
				heap [next += 16] = native;
				return next;
			}
		}

		internal static T Native<T> (long pointer)
		{
			lock (heap)
				if (heap.TryGetValue (pointer, out var o) && o is T t)
					return t;
			throw new JavaThrow (new java.lang.IllegalStateException ($"no native {typeof (T).Name} at 0x{pointer:x}"));
		}

		long cppPointer;
		readonly java.util.ArrayList dependencies = new java.util.ArrayList ();

		public NativeObject (long unsafeCppPointer) { cppPointer = unsafeCppPointer; }

		public long getCppPointer () => cppPointer;
		public void setCppPointer (long value) => cppPointer = value;
		public bool getHasCppObject () => cppPointer != NULL_POINTER;
		public java.util.List getDependencies () => dependencies;

		/// <summary>Frees the native object behind pointer.</summary>
		public virtual void cppDelete (long pointer)
		{
			lock (heap)
				heap.Remove (pointer);
		}

		/// <summary>Disposes the dependencies, then deletes the native object and forgets the pointer.</summary>
		public void dispose ()
		{
			foreach (NativeObject d in dependencies.items)
				d.dispose ();
			dependencies.items.Clear ();
			if (getHasCppObject ())
				cppDelete (cppPointer);
			cppPointer = NULL_POINTER;
		}

		public sealed class Companion : java.lang.Object
		{
			public Companion (DefaultConstructorMarker marker) {}
		}
	}
}
