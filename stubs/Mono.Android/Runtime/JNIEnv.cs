// Stand-in for Android.Runtime.JNIEnv and CharSequence: the JNI functions the bindings call, served by the RecordingVM.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static readonly List<(string Class, string Name, string Signature)> methods = new List<(string, string, string)> ();

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : RecordingVM.NewHandle ("java/lang/String", text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = RecordingVM.Value (value) as string;
			Release (value, transfer);
			return text;
		}

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : RecordingVM.ToHandle (array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (RecordingVM.Value (array_ptr) is not Array source)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (RecordingVM.FromJava (source.GetValue (i), element_type), i);
			Release (array_ptr, transfer);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (RecordingVM.Value (src) is Array source && dest != null)
				for (int i = 0; i < dest.Length && i < source.Length; i++)
					dest [i] = (T) RecordingVM.FromJava (source.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (RecordingVM.Value (dest) is Array target && src != null)
				for (int i = 0; i < src.Length && i < target.Length; i++)
					target.SetValue (src [i], i);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static void DeleteLocalRef (IntPtr jobject) => RecordingVM.Release (jobject);

		/// <summary>
		/// Returns the same handle, and DeleteGlobalRef below does nothing, whereas JNI hands out a
		/// new global reference that must be deleted on its own.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr FindClass (string classname) => RecordingVM.FindClass (classname);

		public static IntPtr GetObjectClass (IntPtr jobject) => RecordingVM.ClassHandleOf (jobject);

		public static string GetClassNameFromInstance (IntPtr jobject) => RecordingVM.ClassOf (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => RecordingVM.IsInstanceOf (obj, clazz);

		/// <summary>
		/// Each call adds a new 1-based ID, even for a method asked for before, and it never fails,
		/// whereas JNI throws NoSuchMethodError for a method the class lacks.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MethodID (kls, name, signature);

		static IntPtr MethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				methods.Add ((RecordingVM.ClassNameOf (kls), name, signature));
				return (IntPtr) methods.Count;
			}
		}

		static object Call (IntPtr jobject, IntPtr jmethod, bool isStatic, JValue* parms)
		{
			(string Class, string Name, string Signature) m;
			lock (methods)
				m = methods [(int) jmethod - 1];
			var args = RecordingVM.DecodeArgs (m.Signature, (JniArgumentValue*) parms);
			return RecordingVM.Record (m.Class, m.Name, m.Signature, isStatic ? null : RecordingVM.Decode (jobject), isStatic, args);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, false, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, false, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => RecordingVM.To<bool> (Call (jobject, jmethod, false, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => RecordingVM.To<bool> (Call (jobject, jmethod, false, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => RecordingVM.To<int> (Call (jobject, jmethod, false, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => RecordingVM.To<int> (Call (jobject, jmethod, false, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => RecordingVM.ToHandle (Call (jobject, jmethod, false, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => RecordingVM.ToHandle (Call (jobject, jmethod, false, parms));

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
			=> RecordingVM.NewHandle (jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) {
				var args = RecordingVM.DecodeArgs (signature, (JniArgumentValue*) p);
				RecordingVM.Record (RecordingVM.ClassOf (instance), ".ctor", signature, RecordingVM.Decode (instance), false, args);
			}
		}

		static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				RecordingVM.Release (handle);
		}
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}
}
