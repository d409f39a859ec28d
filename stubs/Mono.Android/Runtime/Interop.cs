// Stand-in for Java.Interop's peer plumbing (JniPeerMembers, JniObjectReference, JniArgumentValue, EventHelper)
// and Android.Runtime's (XAPeerMembers, JValue, IJavaObject, JNINativeWrapper): every call goes to the RecordingVM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid,
		Local,
		Global,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			// Any name gets a class handle here, found or made by the RecordingVM, whereas the
			// real JniType lookup fails with a Java exception for a class the VM cannot find.
			PeerReference = new JniObjectReference (RecordingVM.FindClass (name), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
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
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// Every Invoke method and FinishCreateInstance go through this one recorder, so no
			/// Java code runs; a call with no registered answer gives false, zero or a zero handle,
			/// not what a Java method would return.
			/// </summary>
			object Call (string id, IJavaPeerable self, JniArgumentValue* p) => RecordingVM.Call (m.JniPeerTypeName, id, self, false, p);

			/// <summary>
			/// constructorSignature and parameters are ignored and no Java constructor runs at this
			/// step, whereas Java.Interop creates the Java object through JNI here; the new handle
			/// only carries the Java class of declaringType, and the constructor is logged later by
			/// FinishCreateInstance.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (RecordingVM.NewHandle (RecordingVM.JavaClassOf (declaringType)));
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call (".ctor." + constructorSignature, self, parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<bool> (Call (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<int> (Call (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<long> (Call (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<float> (Call (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<double> (Call (encodedMember, self, parameters));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.Ref (Call (encodedMember, self, parameters));

			/// <summary>
			/// Recorded exactly like a virtual call, whereas a JNI nonvirtual call runs the
			/// declaring class's own method even when self is of a subclass that overrides it.
			/// </summary>
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.Ref (Call (encodedMember, self, parameters));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<bool> (Call (encodedMember, self, parameters));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<int> (Call (encodedMember, self, parameters));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.To<long> (Call (encodedMember, self, parameters));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => RecordingVM.Ref (Call (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			object Call (string id, JniArgumentValue* p) => RecordingVM.Call (m.JniPeerTypeName, id, null, true, p);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => RecordingVM.To<bool> (Call (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => RecordingVM.To<int> (Call (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => RecordingVM.To<long> (Call (encodedMember, parameters));
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => RecordingVM.To<float> (Call (encodedMember, parameters));
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => RecordingVM.To<double> (Call (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => RecordingVM.Ref (Call (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string id, IJavaPeerable self) => RecordingVM.GetField (m.JniPeerTypeName, id, self);
			void Set (string id, IJavaPeerable self, object value) => RecordingVM.SetField (m.JniPeerTypeName, id, self, value);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => RecordingVM.To<bool> (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => RecordingVM.To<int> (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => RecordingVM.To<long> (Get (encodedMember, self));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => RecordingVM.To<float> (Get (encodedMember, self));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => RecordingVM.To<double> (Get (encodedMember, self));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => RecordingVM.Ref (Get (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, RecordingVM.Decode (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			object Get (string id) => RecordingVM.GetField (m.JniPeerTypeName, id, null);
			void Set (string id, object value) => RecordingVM.SetField (m.JniPeerTypeName, id, null, value);

			public bool GetBooleanValue (string encodedMember) => RecordingVM.To<bool> (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => RecordingVM.To<int> (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => RecordingVM.To<long> (Get (encodedMember));
			public float GetSingleValue (string encodedMember) => RecordingVM.To<float> (Get (encodedMember));
			public double GetDoubleValue (string encodedMember) => RecordingVM.To<double> (Get (encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember) => RecordingVM.Ref (Get (encodedMember));

			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, RecordingVM.Decode (value.Handle));
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}
}

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] Java.Interop.JniArgumentValue v;

		public JValue (bool value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (sbyte value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (char value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (short value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (int value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (long value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (float value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (double value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (IntPtr value) : this () { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (IJavaObject value) : this () { v = new Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that an exception
		/// thrown in the handler is caught at the boundary with Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
