// Stand-in for the Java side of java.util's List, Map and Set: each holds a .NET collection.
using System.Collections.Generic;

namespace java.util
{
	public interface Collection { int size (); }
	public interface List : Collection { object get (int index); bool add (object item); }
	public interface Set : Collection { bool contains (object item); bool add (object item); }
	public interface Map { int size (); object get (object key); object put (object key, object value); }

	public class ArrayList : java.lang.Object, List
	{
		public readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object> ();
		public ArrayList () {}
		public int size () => items.Count;
		public object get (int index) => items [index];
		public bool add (object item) { items.Add (item); return true; }
	}

	public class HashSet : java.lang.Object, Set
	{
		public readonly System.Collections.Generic.HashSet<object> items = new System.Collections.Generic.HashSet<object> ();
		public HashSet () {}
		public int size () => items.Count;
		public bool contains (object item) => items.Contains (item);
		public bool add (object item) => items.Add (item);
	}

	public class HashMap : java.lang.Object, Map
	{
		public readonly Dictionary<object, object> map = new Dictionary<object, object> ();
		public HashMap () {}
		public int size () => map.Count;
		/// <summary>
		/// A null key always gives null here, and put with a null key throws, unlike
		/// java.util.HashMap, which stores and returns a null key.
		/// </summary>
		public object get (object key) => key != null && map.TryGetValue (key, out var v) ? v : null;
		public object put (object key, object value) { var old = get (key); map [key] = value; return old; }
	}
}
