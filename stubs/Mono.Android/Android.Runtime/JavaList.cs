// Stand-in for .NET for Android's non-generic Android.Runtime.JavaList: a raw java.util.List, read and written through.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = JavaList<object>.FromJniHandle (handle, transfer);
			return list == null ? null : new Collection<object> (list);
		}

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JavaList<object>.ToLocalJniHandle (items.Cast<object> ().ToList ());
	}
}
