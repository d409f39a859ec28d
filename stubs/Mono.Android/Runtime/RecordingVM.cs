// Stand-in for the Java VM that Mono.Android runs on: a handle table of Java objects, a log of every call that
// reaches Java, answers given by the host's part (playing the Java side), and calls from Java into C#.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	public sealed class JavaCall
	{
		public string Class { get; init; }
		public string Member { get; init; }
		public string Signature { get; init; }
		public bool IsStatic { get; init; }
		public object Target { get; init; }
		public object [] Args { get; init; }

		public override string ToString ()
			=> $"{Class}.{Member}{Signature}({string.Join (", ", Args.Select (RecordingVM.Show))})";
	}

	public static unsafe class RecordingVM
	{
		sealed class Entry
		{
			public string Class;
			public IJavaObject Peer;
			public object Value;
		}

		sealed record ClassName (string Name);

		internal static readonly IntPtr Env = (IntPtr) 1;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> objects = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly Dictionary<string, Func<JavaCall, object>> answers = new Dictionary<string, Func<JavaCall, object>> ();
		static readonly Dictionary<string, object> fields = new Dictionary<string, object> ();
		static Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static int typesScanned;
		static long next = 0x1000;

		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		public static void Clear ()
		{
			lock (gate) {
				calls.Clear ();
				answers.Clear ();
			}
		}

		public static void Answer (string javaClass, string member, Func<JavaCall, object> answer)
		{
			lock (gate)
				answers [javaClass + "." + member] = answer;
		}

		public static Java.Lang.Object NewObject (string javaClass) => NewObject<Java.Lang.Object> (javaClass);

		// value: what the Java object holds, as a String holds its text
		public static T NewObject<T> (string javaClass, object value = null) where T : class, IJavaObject
			=> (T) Peer (NewHandle (javaClass, value), typeof (T));

		public static object CallFromJava (Java.Lang.Object peer, string name, string signature, params object [] args)
		{
			var (member, connector) = FindRegistered (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{JavaClassOf (peer.GetType ())}.{name}{signature} has no [Register] member on {peer.GetType ()}");
			var parts = connector.Split (':', 2);
			var holder = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : member.DeclaringType;
			MethodInfo getter = null;
			for (var t = holder; getter == null && t != null; t = t.BaseType)
				getter = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			var handler = (Delegate) (getter ?? throw new MissingMethodException (holder.FullName, parts [0])).Invoke (null, null);
			var ps = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var native = new object [ps.Length];
			native [0] = Env;
			native [1] = peer.Handle;
			for (int i = 2; i < ps.Length; i++)
				native [i] = ToNative (i - 2 < args.Length ? args [i - 2] : null, ps [i].ParameterType);
			object r;
			try {
				r = handler.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = signature.Substring (signature.IndexOf (')') + 1);
			return (ret [0] == 'L' || ret [0] == '[') && r is IntPtr h ? Decode (h) : r;
		}

		internal static string Show (object value) => value switch {
			null => "null",
			string s => "\"" + s + "\"",
			IJavaObject o => $"{ClassOf (o.Handle) ?? o.GetType ().Name}@{o.Handle:x}",
			Array a => "[" + string.Join (", ", a.Cast<object> ().Select (Show)) + "]",
			_ => value.ToString (),
		};

		// Calls from C# into Java

		internal static object Call (string javaClass, string encodedMember, IJavaPeerable self, bool isStatic, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.', 1);
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			return Record (javaClass, name, signature, self, isStatic, DecodeArgs (signature, args));
		}

		internal static object Record (string javaClass, string name, string signature, object self, bool isStatic, object [] args)
		{
			var call = new JavaCall { Class = javaClass, Member = name, Signature = signature, Target = self, IsStatic = isStatic, Args = args };
			Func<JavaCall, object> answer;
			lock (gate) {
				calls.Add (call);
				if (!answers.TryGetValue (javaClass + "." + name + "." + signature, out answer))
					answers.TryGetValue (javaClass + "." + name, out answer);
			}
			return answer?.Invoke (call);
		}

		internal static object GetField (string javaClass, string encodedMember, IJavaPeerable self)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var key = FieldKey (javaClass, name, self);
			// Field reads and writes are logged in Calls like method calls, and an answer
			// registered for the field name wins over the stored value, unlike a real VM, which
			// only reads the field.
			var answer = Record (javaClass, name, signature, self, self == null, Array.Empty<object> ());
			if (answer != null)
				return answer;
			lock (gate) {
				if (fields.TryGetValue (key, out var value))
					return value;
				// a Java enum's constants: static final fields of the class's own type
				if (self == null && signature == "L" + javaClass + ";")
					return fields [key] = Decode (NewHandle (javaClass));
			}
			return null;
		}

		internal static void SetField (string javaClass, string encodedMember, IJavaPeerable self, object value)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			Record (javaClass, name, signature, self, self == null, new [] { value });
			lock (gate)
				fields [FieldKey (javaClass, name, self)] = value;
		}

		static string FieldKey (string javaClass, string name, IJavaPeerable self)
			=> $"{javaClass}.{name}@{(self == null ? IntPtr.Zero : self.PeerReference.Handle)}";

		internal static object [] DecodeArgs (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Count];
			for (int i = 0; i < result.Length; i++)
				result [i] = Decode (types [i], args [i]);
			return result;
		}

		static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			for (int i = signature.IndexOf ('(') + 1; i > 0 && i < signature.Length && signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list;
		}

		static object Decode (string type, JniArgumentValue v) => type [0] switch {
			'Z' => v.z != 0,
			'B' => v.b,
			'C' => v.c,
			'S' => v.s,
			'I' => v.i,
			'J' => v.j,
			'F' => v.f,
			'D' => v.d,
			_ => Decode (v.l),
		};

		// a Java value as C# sees it: a string, an array, or the C# peer of an object
		internal static object Decode (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			Entry e;
			lock (gate)
				e = Get (handle);
			if (e.Value is string || e.Value is Array)
				return e.Value;
			return e.Peer ?? Peer (handle, typeof (Java.Lang.Object));
		}

		internal static T To<T> (object answer)
			=> answer == null ? default : answer is T t ? t : (T) Convert.ChangeType (answer, typeof (T));

		internal static JniObjectReference Ref (object answer) => new JniObjectReference (ToHandle (answer));

		// a C# value as Java sees it
		internal static IntPtr ToHandle (object value) => value switch {
			null => IntPtr.Zero,
			IntPtr h => h,
			JniObjectReference r => r.Handle,
			IJavaObject o => o.Handle,
			string s => NewHandle ("java/lang/String", s),
			Array a => NewHandle ("[" + Descriptor (a.GetType ().GetElementType ()), a.Clone ()),
			IDictionary d => NewHandle ("java/util/HashMap", d.Cast<DictionaryEntry> ().ToDictionary (x => JavaList.Store (x.Key), x => JavaList.Store (x.Value))),
			IEnumerable l => NewHandle ("java/util/ArrayList", l.Cast<object> ().Select (JavaList.Store).ToList ()),
			bool or int or long or float or double or short or sbyte or char => NewHandle ("java/lang/" + BoxName (value), value),
			_ => throw new ArgumentException ($"{value.GetType ()} has no Java value"),
		};

		static string BoxName (object value) => value switch {
			int => "Integer",
			char => "Character",
			sbyte => "Byte",
			_ => value.GetType ().Name switch { "Single" => "Float", "Int64" => "Long", "Int16" => "Short", var n => n },
		};

		static object ToNative (object value, Type type)
		{
			if (type == typeof (IntPtr))
				return ToHandle (value);
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			return type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
		}

		// a Java value converted to the C# type the code asks for
		internal static object FromJava (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Peer (ToHandle (value), type);
			if (type == typeof (string))
				return value.ToString ();
			return Convert.ChangeType (value is IJavaObject o ? Value (o.Handle) : value, type);
		}

		static string Descriptor (Type type)
		{
			if (type == typeof (string))
				return "Ljava/lang/String;";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return Type.GetTypeCode (type) switch {
				TypeCode.Boolean => "Z", TypeCode.SByte => "B", TypeCode.Byte => "B", TypeCode.Char => "C", TypeCode.Int16 => "S",
				TypeCode.Int32 => "I", TypeCode.Int64 => "J", TypeCode.Single => "F", TypeCode.Double => "D",
				_ => "L" + JavaClassOf (type) + ";",
			};
		}

		// the handle table

		static Entry Get (IntPtr handle)
		{
			// A handle that was never handed out is accepted and becomes a plain java/lang/Object
			// entry, whereas a real VM has no object behind such a reference.
			if (!objects.TryGetValue (handle, out var e))
				objects [handle] = e = new Entry { Class = "java/lang/Object" };
			return e;
		}

		internal static IntPtr NewHandle (string javaClass, object value = null)
		{
			lock (gate) {
				var handle = (IntPtr) (next += 8);
				objects [handle] = new Entry { Class = javaClass, Value = value };
				return handle;
			}
		}

		internal static IntPtr FindClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var handle))
					classes [name] = handle = NewHandle ("java/lang/Class", new ClassName (name));
				return handle;
			}
		}

		internal static string ClassOf (IntPtr handle)
		{
			lock (gate)
				return handle == IntPtr.Zero ? null : Get (handle).Class;
		}

		internal static object Value (IntPtr handle)
		{
			lock (gate)
				return handle == IntPtr.Zero ? null : Get (handle).Value;
		}

		internal static void SetValue (IntPtr handle, object value)
		{
			lock (gate)
				Get (handle).Value = value;
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			lock (gate) {
				if (!objects.TryGetValue (handle, out var e))
					objects [handle] = e = new Entry { Class = JavaClassOf (peer.GetType ()) };
				e.Peer ??= peer;
			}
		}

		internal static void Unbind (IntPtr handle, IJavaObject peer)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var e) && e.Peer == peer)
					e.Peer = null;
			}
		}

		internal static void Release (IntPtr handle)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var e) && e.Peer == null && e.Value is not ClassName)
					objects.Remove (handle);
			}
		}

		internal static IntPtr ClassHandleOf (IntPtr handle) => FindClass (ClassOf (handle));

		internal static string ClassNameOf (IntPtr classHandle) => (Value (classHandle) as ClassName)?.Name;

		internal static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
		{
			string cls = ClassOf (handle), target = ClassNameOf (classHandle);
			if (cls == target || target == "java/lang/Object")
				return true;
			IJavaObject peer;
			lock (gate)
				peer = Get (handle).Peer;
			var targetType = TypeOf ("I:" + target) ?? TypeOf (target);
			// A target class with no mapped C# type counts as a match, as does an object whose own
			// class is unmapped below, whereas JNI's IsInstanceOf answers false for unrelated
			// classes.
			if (targetType == null || peer != null && targetType.IsInstanceOfType (peer))
				return true;
			var mapped = TypeOf (cls);
			return mapped == null || targetType.IsAssignableFrom (mapped);
		}

		// the peer of a handle: the registered one, or a new one of the type the code asks for
		internal static object Peer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Entry e;
			lock (gate)
				e = Get (handle);
			if (e.Peer != null && type.IsInstanceOfType (e.Peer))
				return e.Peer;
			var mapped = TypeOf (e.Class);
			if (mapped != null && type.IsAssignableFrom (mapped))
				type = mapped;
			if (type.IsInterface || type.IsAbstract)
				type = InvokerOf (type);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type InvokerOf (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> ()?.Connector;
			var invoker = string.IsNullOrEmpty (name) ? null : type.Assembly.GetType (name.Replace ('/', '+'));
			return invoker ?? type.Assembly.GetType (type.FullName + "Invoker")
				?? throw new InvalidOperationException ($"no Invoker for {type}");
		}

		// the Java class of a C# type: the [Register] name of the type or of its nearest registered base
		internal static string JavaClassOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}

		static Type TypeOf (string javaClass)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (typesScanned != assemblies.Length) {
					typesScanned = assemblies.Length;
					types = new Dictionary<string, Type> ();
					var all = assemblies.Where (a => !a.IsDynamic && a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") || a == typeof (RecordingVM).Assembly)
						.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException x) { return x.Types.Where (t => t != null); } })
						.Where (t => !t.IsGenericTypeDefinition);
					foreach (var t in all) {
						var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
						if (name == null)
							continue;
						var key = (t.IsInterface ? "I:" : "") + name;
						if (!types.TryGetValue (key, out var had) || Rank (t) < Rank (had))
							types [key] = t;
					}
				}
				return types.GetValueOrDefault (javaClass);
			}
		}

		static int Rank (Type t) => t.IsAbstract ? 2 : t.Name.EndsWith ("Invoker") ? 1 : 0;

		// calls from Java into C#

		static (MemberInfo, string)? FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var t in Bases (type).Concat (type.GetInterfaces ()))
				foreach (var m in t.GetMembers (all).Where (m => m is not Type)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (m, r.Connector);
				}
			return null;
		}

		static IEnumerable<Type> Bases (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}
	}
}
