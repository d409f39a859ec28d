// Stand-in for Android.Runtime's JavaList, JavaDictionary and JavaArray: Java collections whose contents live in the RecordingVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Mono.Android's JavaList reads and writes the Java ArrayList through JNI calls on Handle.
		/// This stub instead keeps the elements in a C# List&lt;object&gt; stored against Handle
		/// through RecordingVM, and it creates that list empty on first access.
		/// </summary>
		internal List<object> Items {
			get {
				if (RecordingVM.Value (Handle) is List<object> items)
					return items;
				items = new List<object> ();
				RecordingVM.SetValue (Handle, items);
				return items;
			}
		}

		// a Java value kept as C# sees it: a string or a boxed primitive as its value, an object as its peer
		internal static object Store (object value)
			=> value is IJavaObject o && RecordingVM.Value (o.Handle) is IConvertible c ? c : value;

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList) RecordingVM.Peer (handle, typeof (JavaList));

		public static IntPtr ToLocalJniHandle (IList items) => RecordingVM.ToHandle (items);

		public object this [int index] { get => Items [index]; set => Items [index] = Store (value); }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (Store (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (Store (value));
		public int IndexOf (object value) => Items.IndexOf (Store (value));
		public void Insert (int index, object value) => Items.Insert (index, Store (value));
		public void Remove (object value) => Items.Remove (Store (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) RecordingVM.Peer (handle, typeof (JavaList<T>));

		public static IntPtr ToLocalJniHandle (IList<T> items) => RecordingVM.ToHandle (items);

		static T Get (object value) => (T) RecordingVM.FromJava (value, typeof (T));

		public new T this [int index] { get => Get (Items [index]); set => Items [index] = Store (value); }
		public void Add (T item) => Items.Add (Store (item));
		public bool Contains (T item) => Items.Contains (Store (item));
		public int IndexOf (T item) => Items.IndexOf (Store (item));
		public void Insert (int index, T item) => Items.Insert (index, Store (item));
		public bool Remove (T item) => Items.Remove (Store (item));
		public void CopyTo (T [] array, int index) => Items.Select (Get).ToList ().CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () => Items.Select (Get).ToList ().GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Like JavaList.Items, this replaces the JNI calls on the Java HashMap that Mono.Android's
		/// JavaDictionary makes. It uses a C# Dictionary held against Handle instead, so keys are
		/// matched by .NET Equals and GetHashCode rather than by Java's equals and hashCode.
		/// </summary>
		internal Dictionary<object, object> Items {
			get {
				if (RecordingVM.Value (Handle) is Dictionary<object, object> items)
					return items;
				items = new Dictionary<object, object> ();
				RecordingVM.SetValue (Handle, items);
				return items;
			}
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary) RecordingVM.Peer (handle, typeof (JavaDictionary));

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => RecordingVM.ToHandle (dictionary);

		public object this [object key] { get => Items.GetValueOrDefault (JavaList.Store (key)); set => Items [JavaList.Store (key)] = JavaList.Store (value); }
		public ICollection Keys => Items.Keys;
		public ICollection Values => Items.Values;
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public void Add (object key, object value) => Items.Add (JavaList.Store (key), JavaList.Store (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object key) => Items.ContainsKey (JavaList.Store (key));
		public void Remove (object key) => Items.Remove (JavaList.Store (key));
		public void CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => ((IDictionary) Items).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>) RecordingVM.Peer (handle, typeof (JavaDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary is IJavaObject o ? o.Handle : RecordingVM.ToHandle (dictionary?.ToDictionary (x => (object) x.Key, x => (object) x.Value));

		static KeyValuePair<K, V> Pair (KeyValuePair<object, object> x)
			=> new KeyValuePair<K, V> ((K) RecordingVM.FromJava (x.Key, typeof (K)), (V) RecordingVM.FromJava (x.Value, typeof (V)));

		public V this [K key] { get => (V) RecordingVM.FromJava (base [key], typeof (V)); set => base [key] = value; }
		public new ICollection<K> Keys => this.Select (x => x.Key).ToList ();
		public new ICollection<V> Values => this.Select (x => x.Value).ToList ();
		public void Add (K key, V value) => base.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => base.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => base.Contains (key);
		public bool Remove (K key) => Items.Remove (JavaList.Store (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public void CopyTo (KeyValuePair<K, V> [] array, int index) => this.ToList ().CopyTo (array, index);
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Items.Select (Pair).ToList ().GetEnumerator ();

		public bool TryGetValue (K key, out V value)
		{
			var found = base.Contains (key);
			value = found ? this [key] : default;
			return found;
		}
	}

	public static class JavaArray<T>
	{
		/// <summary>
		/// In Mono.Android, JavaArray&lt;T&gt; is a peer class whose FromJniHandle gives a list
		/// backed by the Java array. Here JavaArray&lt;T&gt; is a static class, and FromJniHandle
		/// returns the T[] that JNIEnv.GetArray produces instead of a peer.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value) => JNIEnv.NewArray (value?.ToArray ());
	}
}
