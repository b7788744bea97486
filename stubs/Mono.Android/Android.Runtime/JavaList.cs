// Stand-in for .NET for Android's non-generic Android.Runtime.JavaList: a raw java.util.List (a copy of its elements).
using System;
using System.Collections;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList) JavaList<object>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JavaList<object>.ToLocalJniHandle (items.Cast<object> ().ToList ());
	}
}
