/*
 * Exposes a Java utility class's static methods and constant fields to C# through JNI, so managed
 * code can call them as ordinary static members. Every wrapper follows one path. Each argument is
 * turned into a JNI value: an object handle, IntPtr.Zero for null, or a fresh local reference for
 * strings, arrays, lists, maps and streams. The values go into a stack-allocated argument block,
 * and the Java method is invoked through the shared _members table by its name and descriptor. The
 * returned reference is then turned into a managed value, and the wrapper takes ownership of it.
 * Temporary local references are released in finally blocks, and array arguments are copied back
 * after the call so that Java-side writes reach the caller's array. The class can also wrap Java
 * instances, so the runtime can pair a Java object of this class with a managed peer.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Support.V7.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;

using MarkupAnnots = pdftronprivate.PDF.Annots.Markup;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw = true
	/// means no Java-side wrapper class is produced for it: the Java class already exists, and this
	/// type only stands for it on the managed side.
	/// </summary>
	[Register("com/pdftron/pdf/utils/Utils", DoNotGenerateAcw = true)]
	public class Utils : Java.Lang.Object
	{
		/// <summary>
		/// Compile-time copy of the Java static field named in Register. C# inlines const values
		/// into every caller, so changing a value here needs the callers rebuilt and never alters
		/// the Java field itself.
		/// </summary>
		[Register("INTERSECTION_EPSILON")]
		public const double IntersectionEpsilon = 0d;

		/// <summary>
		/// Fixed at 100 when callers compile, like every other const in this class, rather than
		/// read from Java at run time.
		/// </summary>
		[Register("MAX_NUM_DUPLICATED_FILES")]
		public const int MaxNumDuplicatedFiles = 100;

		/// <summary>
		/// The four URI type values cover the ints 0 to 3: unknown is 0, file 1, document 2 and
		/// tree 3. Callers compare them as plain ints.
		/// </summary>
		[Register("URI_TYPE_DOCUMENT")]
		public const int UriTypeDocument = 2;

		[Register("URI_TYPE_FILE")]
		public const int UriTypeFile = 1;

		[Register("URI_TYPE_TREE")]
		public const int UriTypeTree = 3;

		[Register("URI_TYPE_UNKNOWN")]
		public const int UriTypeUnknown = 0;

		/// <summary>
		/// Holds 1e-08, that is 0.00000001. The Register name keeps the Java field's lower-case
		/// spelling, which the managed name does not have to match.
		/// </summary>
		[Register("vertex_dist_epsilon")]
		public const double VertexDistEpsilon = 1e-08;

		/// <summary>
		/// One members table for the Java class, found by its JNI class name. Every static call
		/// below resolves its method through this table with a "name.descriptor" key. Method IDs
		/// are cached after the first lookup, so only the first call for each key pays for it. The
		/// managed type passed here lets the runtime know which wrapper type stands for this Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/Utils", typeof(Utils));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table. The table owns that
		/// reference, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the instance machinery in Java.Lang.Object, so member lookups
		/// for this object resolve against this Java class rather than a base class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class boundary this wrapper represents. The
		/// runtime uses them to decide whether a subclass's virtual call was overridden in managed
		/// code above this type.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		/// takes over the given reference (for example TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). The runtime takes this path when it meets a Java instance that
		/// has no managed peer yet.
		/// </summary>
		protected Utils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, whose JNI descriptor is
		/// ()V.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe Utils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero Handle means a peer was already attached during base construction, for
			// example when Java created the object and the runtime is now building its managed
			// side. Creating a second Java object would then orphan the first, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// managed subclass, but does not yet run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			// The handle is stored before the Java constructor runs, so any call back into managed
			// code during construction finds this peer. TransferLocalRef makes the wrapper take
			// over the local reference returned by the allocation, so nothing else may delete it.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object registered just above. Reversing these two
			// steps would leave no managed peer in place while Java construction code runs.
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// Java getter with descriptor ()Ljava/lang/String;. It has no parameters, so null is
		/// passed in place of an argument block.
		/// </summary>
		public static unsafe string DeviceName
		{
			[Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod("getDeviceName.()Ljava/lang/String;", null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef it also deletes the returned local reference, and a null Java
				// result comes back as null.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Descriptor ()J is a Java long, which InvokeInt64Method returns directly as a C# long. A
		/// primitive result leaves no reference to release.
		/// </summary>
		public static unsafe long FreeDiskStorage
		{
			[Register("getFreeDiskStorage", "()J", "GetGetFreeDiskStorageHandler")]
			get { return _members.StaticMethods.InvokeInt64Method("getFreeDiskStorage.()J", null); }
		}

		/// <summary>
		/// Descriptor ()Z is a Java boolean, returned by InvokeBooleanMethod as a C# bool.
		/// </summary>
		public static unsafe bool IsEmulator
		{
			[Register("isEmulator", "()Z", "GetIsEmulatorHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isEmulator.()Z", null); }
		}

		/// <summary>
		/// Each read of these version properties crosses into Java again. No managed field keeps
		/// the answer between reads, so a caller that reads one in a loop pays for a JNI call each
		/// time.
		/// </summary>
		public static unsafe bool IsJellyBeanMR1
		{
			[Register("isJellyBeanMR1", "()Z", "GetIsJellyBeanMR1Handler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isJellyBeanMR1.()Z", null); }
		}

		/// <summary>
		/// Resolved under its own key, isJellyBeanMR2.()Z, so its cached method ID is separate from
		/// the MR1 property's even though the call shape is the same.
		/// </summary>
		public static unsafe bool IsJellyBeanMR2
		{
			[Register("isJellyBeanMR2", "()Z", "GetIsJellyBeanMR2Handler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isJellyBeanMR2.()Z", null); }
		}

		/// <summary>
		/// The key string must spell the Java method name and descriptor exactly. A mismatch is not
		/// caught at compile time and only fails when the method is first looked up.
		/// </summary>
		public static unsafe bool IsKitKat
		{
			[Register("isKitKat", "()Z", "GetIsKitKatHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isKitKat.()Z", null); }
		}

		/// <summary>
		/// Same no-argument boolean call as the other version checks, keyed to isKitKatOnly.
		/// </summary>
		public static unsafe bool IsKitKatOnly
		{
			[Register("isKitKatOnly", "()Z", "GetIsKitKatOnlyHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isKitKatOnly.()Z", null); }
		}

		/// <summary>
		/// Like every getter in this group, it passes no arguments and returns a primitive, so
		/// there is no try/finally and nothing to free.
		/// </summary>
		public static unsafe bool IsLollipop
		{
			[Register("isLollipop", "()Z", "GetIsLollipopHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isLollipop.()Z", null); }
		}

		public static unsafe bool IsLollipopMR1
		{
			[Register("isLollipopMR1", "()Z", "GetIsLollipopMR1Handler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isLollipopMR1.()Z", null); }
		}

		/// <summary>
		/// Each of these properties maps a C# getter to a Java static method. The Register
		/// attribute on the getter records the Java name, its descriptor and the connector name
		/// used to look up a handler.
		/// </summary>
		public static unsafe bool IsMarshmallow
		{
			[Register("isMarshmallow", "()Z", "GetIsMarshmallowHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isMarshmallow.()Z", null); }
		}

		public static unsafe bool IsNougat
		{
			[Register("isNougat", "()Z", "GetIsNougatHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isNougat.()Z", null); }
		}

		/// <summary>
		/// Boolean getter resolved by the key isOreo.()Z through the shared members table.
		/// </summary>
		public static unsafe bool IsOreo
		{
			[Register("isOreo", "()Z", "GetIsOreoHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isOreo.()Z", null); }
		}

		/// <summary>
		/// Last of the version getters. Each one in the group is a distinct Java method, resolved
		/// separately.
		/// </summary>
		public static unsafe bool IsPie
		{
			[Register("isPie", "()Z", "GetIsPieHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isPie.()Z", null); }
		}

		/// <summary>
		/// Another no-argument boolean getter, called afresh on each access like the version checks
		/// above.
		/// </summary>
		public static unsafe bool IsSystemLanguagePersianArabic
		{
			[Register("isSystemLanguagePersianArabic", "()Z", "GetIsSystemLanguagePersianArabicHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isSystemLanguagePersianArabic.()Z", null); }
		}

		/// <summary>
		/// Descriptor (Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap; takes a Bitmap and an
		/// int and returns a Bitmap. The two-slot block holds exactly those two parameters, in that
		/// order.
		/// </summary>
		[Register("adjustAlpha", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap AdjustAlpha(Android.Graphics.Bitmap p0, int p1)
		{
			// stackalloc places the argument block on the stack, so it needs no freeing and lasts
			// until the method returns, which covers the synchronous Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null managed object becomes IntPtr.Zero, which JNI hands to Java as null. The
			// wrapper makes no null check of its own.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			// The key joins the Java method name and its JNI descriptor with a dot. Java overloads
			// with the same name differ only in the descriptor part.
			var __rm = _members.StaticMethods.InvokeObjectMethod("adjustAlpha.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
			// GetObject returns the managed peer already registered for the returned Java object
			// if there is one; otherwise it builds a new wrapper that owns the reference. A null
			// Java result yields null.
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Descriptor (IF)I: an int and a float go in and an int comes out. Both arguments are
		/// primitives, so nothing needs releasing afterwards.
		/// </summary>
		[Register("adjustAlphaColor", "(IF)I", "")]
		public static unsafe int AdjustAlphaColor(int p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt32Method("adjustAlphaColor.(IF)I", __args);
		}

		/// <summary>
		/// Descriptor (DDDDDD)D means six doubles, hence six slots, filled in order from p0 to p5.
		/// The JNI block is purely positional, so swapping two arguments changes which value each
		/// Java parameter receives.
		/// </summary>
		[Register("angleBetweenTwoPointsWithPivot", "(DDDDDD)D", "")]
		public static unsafe double AngleBetweenTwoPointsWithPivot(double p0, double p1, double p2, double p3, double p4, double p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			__args[5] = new JniArgumentValue(p5);
			return _members.StaticMethods.InvokeDoubleMethod("angleBetweenTwoPointsWithPivot.(DDDDDD)D", __args);
		}

		/// <summary>
		/// Passes the activity's handle, or IntPtr.Zero when p0 is null, and returns the Java
		/// boolean as a bool.
		/// </summary>
		[Register("applyDayNight", "(Landroid/support/v7/app/AppCompatActivity;)Z", "")]
		public static unsafe bool ApplyDayNight(Android.Support.V7.App.AppCompatActivity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("applyDayNight.(Landroid/support/v7/app/AppCompatActivity;)Z", __args);
		}

		/// <summary>
		/// Two object arguments, context and Uri. The result is wrapped as the managed
		/// ExternalFileInfo model type named in the descriptor.
		/// </summary>
		[Register("buildExternalFile", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "")]
		public static unsafe pdftron.PDF.Model.ExternalFileInfo BuildExternalFile(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("buildExternalFile.(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", __args);
			return Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The view control and an int go in and a RectF comes out. p1 is sent unchanged as a JNI
		/// int, so no range check happens on this side.
		/// </summary>
		[Register("buildPageBoundBoxOnClient", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Landroid/graphics/RectF;", "")]
		public static unsafe Android.Graphics.RectF BuildPageBoundBoxOnClient(pdftronprivate.PDF.PDFViewCtrl p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("buildPageBoundBoxOnClient.(Lcom/pdftron/pdf/PDFViewCtrl;I)Landroid/graphics/RectF;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.RectF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A string argument needs a Java copy. NewString creates a local reference, and it has to
		/// be released because each thread can hold only a limited number of local references.
		/// </summary>
		[Register("cacheFileExists", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CacheFileExists(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeBooleanMethod("cacheFileExists.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			}
			finally
			{
				// Runs whether the Java call returns or throws, so the string reference is always
				// released. For a null p1, NewString gives IntPtr.Zero, and deleting that does
				// nothing.
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Descriptor (DDDD)D: four doubles in, one double out. Arguments 0, 0, 3 and 4, for
		/// example, fill slots 0 to 3 in that order, and the Java method decides what the values
		/// mean.
		/// </summary>
		[Register("calcDistance", "(DDDD)D", "")]
		public static unsafe double CalcDistance(double p0, double p1, double p2, double p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			return _members.StaticMethods.InvokeDoubleMethod("calcDistance.(DDDD)D", __args);
		}

		/// <summary>
		/// Eight doubles, so eight slots. The result is a Point wrapper, or null if Java returns
		/// null.
		/// </summary>
		[Register("calcIntersection", "(DDDDDDDD)Lcom/pdftron/pdf/Point;", "")]
		public static unsafe pdftronprivate.PDF.Point CalcIntersection(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			__args[5] = new JniArgumentValue(p5);
			__args[6] = new JniArgumentValue(p6);
			__args[7] = new JniArgumentValue(p7);
			var __rm = _members.StaticMethods.InvokeObjectMethod("calcIntersection.(DDDDDDDD)Lcom/pdftron/pdf/Point;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same six-double slot layout as AngleBetweenTwoPointsWithPivot, but keyed to a different
		/// Java method.
		/// </summary>
		[Register("calcLinePointDistance", "(DDDDDD)D", "")]
		public static unsafe double CalcLinePointDistance(double p0, double p1, double p2, double p3, double p4, double p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			__args[5] = new JniArgumentValue(p5);
			return _members.StaticMethods.InvokeDoubleMethod("calcLinePointDistance.(DDDDDD)D", __args);
		}

		/// <summary>
		/// A string goes in and a string comes out. The argument's local reference is freed in
		/// finally, while GetString consumes the returned reference.
		/// </summary>
		[Register("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Capitalize(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("capitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// The five CloseQuietly overloads share one Java name and differ only in descriptor, so C#
		/// overload resolution decides which Java method runs. A null argument still goes to the
		/// descriptor of the overload the compiler chose.
		/// </summary>
		[Register("closeQuietly", "(Landroid/os/ParcelFileDescriptor;)V", "")]
		public static unsafe void CloseQuietly(ParcelFileDescriptor p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("closeQuietly.(Landroid/os/ParcelFileDescriptor;)V", __args);
		}

		/// <summary>
		/// Overload for a SecondaryFileFilter handle, matched to the Java method whose descriptor
		/// names that filter type.
		/// </summary>
		[Register("closeQuietly", "(Lcom/pdftron/filters/SecondaryFileFilter;)V", "")]
		public static unsafe void CloseQuietly(pdftronprivate.Filters.SecondaryFileFilter p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("closeQuietly.(Lcom/pdftron/filters/SecondaryFileFilter;)V", __args);
		}

		/// <summary>
		/// Overload for a single document handle.
		/// </summary>
		[Register("closeQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public static unsafe void CloseQuietly(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("closeQuietly.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
		}

		/// <summary>
		/// Passes the document and the filter in one Java call. Either may be null independently,
		/// each becoming IntPtr.Zero.
		/// </summary>
		[Register("closeQuietly", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/SecondaryFileFilter;)V", "")]
		public static unsafe void CloseQuietly(pdftronprivate.PDF.PDFDoc p0, pdftronprivate.Filters.SecondaryFileFilter p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("closeQuietly.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/SecondaryFileFilter;)V", __args);
		}

		/// <summary>
		/// ICloseable is an interface, so the argument is cast to Java.Lang.Object to reach its
		/// handle. The cast throws InvalidCastException for any implementation that is not a
		/// Java.Lang.Object.
		/// </summary>
		[Register("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseQuietly(ICloseable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("closeQuietly.(Ljava/io/Closeable;)V", __args);
		}

		/// <summary>
		/// An int color goes in and a ColorPt wrapper comes out.
		/// </summary>
		[Register("color2ColorPt", "(I)Lcom/pdftron/pdf/ColorPt;", "")]
		public static unsafe pdftronprivate.PDF.ColorPt Color2ColorPt(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod("color2ColorPt.(I)Lcom/pdftron/pdf/ColorPt;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.ColorPt>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Goes the other way from Color2ColorPt: a ColorPt handle goes in and an int comes out.
		/// </summary>
		[Register("colorPt2color", "(Lcom/pdftron/pdf/ColorPt;)I", "")]
		public static unsafe int ColorPt2color(pdftronprivate.PDF.ColorPt p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("colorPt2color.(Lcom/pdftron/pdf/ColorPt;)I", __args);
		}

		/// <summary>
		/// Descriptor (Landroid/content/Context;F)F: the float goes in as a JNI float, and the
		/// float result comes back through InvokeSingleMethod, Single being the .NET name for a
		/// 32-bit float.
		/// </summary>
		[Register("convDp2Pix", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvDp2Pix(Android.Content.Context p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeSingleMethod("convDp2Pix.(Landroid/content/Context;F)F", __args);
		}

		/// <summary>
		/// A single drawable handle goes in and a Bitmap wrapper comes out. GetObject reuses an
		/// existing peer when Java returns an object already known to the runtime.
		/// </summary>
		[Register("convDrawableToBitmap", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap ConvDrawableToBitmap(Android.Graphics.Drawables.Drawable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("convDrawableToBitmap.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Java.IO.File wrapper, not a managed path string or System.IO type. Any further
		/// file work through it goes back through Java.
		/// </summary>
		[Register("convExternalContentUriToFile", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File ConvExternalContentUriToFile(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("convExternalContentUriToFile.(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;", __args);
			return Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The returned LinkedHashMap is still a Java object, so reading its entries from C# makes
		/// further JNI calls.
		/// </summary>
		[Register("convJSONToMap", "(Ljava/lang/String;)Ljava/util/LinkedHashMap;", "")]
		public static unsafe LinkedHashMap ConvJSONToMap(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("convJSONToMap.(Ljava/lang/String;)Ljava/util/LinkedHashMap;", __args);
				return Java.Lang.Object.GetObject<LinkedHashMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Takes a LinkedHashMap wrapper directly, so a managed dictionary has to be turned into
		/// one before calling.
		/// </summary>
		[Register("convMapToJSON", "(Ljava/util/LinkedHashMap;)Lorg/json/JSONObject;", "")]
		public static unsafe Org.Json.JSONObject ConvMapToJSON(LinkedHashMap p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("convMapToJSON.(Ljava/util/LinkedHashMap;)Lorg/json/JSONObject;", __args);
			return Java.Lang.Object.GetObject<Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mirror of ConvDp2Pix, with the same argument and result types.
		/// </summary>
		[Register("convPix2Dp", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvPix2Dp(Android.Content.Context p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeSingleMethod("convPix2Dp.(Landroid/content/Context;F)F", __args);
		}

		/// <summary>
		/// Takes a view, a Rect and an int, and returns a Rect. The Rect goes by handle, so Java
		/// works on the same object the caller holds, not a copy.
		/// </summary>
		[Register("convertFromPageRectToScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect ConvertFromPageRectToScreenRect(pdftronprivate.PDF.PDFViewCtrl p0, pdftronprivate.PDF.Rect p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("convertFromPageRectToScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same argument shape as the screen-rect conversion above, resolved to a separate Java
		/// method.
		/// </summary>
		[Register("convertFromPageRectToScrollViewerRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect ConvertFromPageRectToScrollViewerRect(pdftronprivate.PDF.PDFViewCtrl p0, pdftronprivate.PDF.Rect p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("convertFromPageRectToScrollViewerRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A void Java method. InvokeVoidMethod returns nothing, so a failure inside Java can reach
		/// the caller only as a thrown exception.
		/// </summary>
		[Register("copy", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Copy(Java.IO.File p0, Java.IO.File p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("copy.(Ljava/io/File;Ljava/io/File;)V", __args);
		}

		/// <summary>
		/// Mixes object, string and boolean arguments. The bool fills the third slot as a JNI
		/// boolean, and the returned File is wrapped.
		/// </summary>
		[Register("copyAssetsToTempFolder", "(Landroid/content/Context;Ljava/lang/String;Z)Ljava/io/File;", "")]
		public static unsafe Java.IO.File CopyAssetsToTempFolder(Android.Content.Context p0, string p1, bool p2)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("copyAssetsToTempFolder.(Landroid/content/Context;Ljava/lang/String;Z)Ljava/io/File;", __args);
				return Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// OutputStreamAdapter presents the managed Stream p1 to Java as a java.io.OutputStream, so
		/// bytes Java writes go into p1. The adapter's local reference is released in finally.
		/// </summary>
		[Register("copyLarge", "(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;)J", "")]
		public static unsafe long CopyLarge(RandomAccessFile p0, System.IO.Stream p1)
		{
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				// The descriptor ends in J, so the Java long result comes back as a C# long.
				return _members.StaticMethods.InvokeInt64Method("copyLarge.(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;)J", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Same as the two-argument CopyLarge, plus a byte array p2 that is copied into a new Java
		/// byte[] before the call.
		/// </summary>
		[Register("copyLarge", "(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;[B)J", "")]
		public static unsafe long CopyLarge(RandomAccessFile p0, System.IO.Stream p1, byte[] p2)
		{
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle(p1);
			// NewArray copies every element of p2 into the Java array; for a null p2 it gives
			// IntPtr.Zero.
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				return _members.StaticMethods.InvokeInt64Method("copyLarge.(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;[B)J", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				// After the call the Java array is copied back into p2, so whatever Java wrote
				// into the buffer is visible to the caller; a 4096-byte p2, for example, receives
				// all 4096 elements back. A null p2 skips both the copy and the delete, since no
				// Java array was made.
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
			}
		}

		/// <summary>
		/// Two string arguments mean two local references. Both are created before the try block
		/// and both are freed in finally.
		/// </summary>
		[Register("copyResourceToLocal", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File CopyResourceToLocal(Android.Content.Context p0, int p1, string p2, string p3)
		{
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod("copyResourceToLocal.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Ljava/io/File;", __args);
				return Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		/// <summary>
		/// Returns a string rather than a File, so the result goes through GetString. The int and
		/// bool fill slots 1 and 2.
		/// </summary>
		[Register("copyResourceToTempFolder", "(Landroid/content/Context;IZLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CopyResourceToTempFolder(Android.Content.Context p0, int p1, bool p2, string p3)
		{
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1);
				__args[2] = new JniArgumentValue(p2);
				__args[3] = new JniArgumentValue(native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod("copyResourceToTempFolder.(Landroid/content/Context;IZLjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		/// <summary>
		/// Takes an Activity and a Uri and returns an Intent wrapper.
		/// </summary>
		[Register("createGenericShareIntent", "(Landroid/app/Activity;Landroid/net/Uri;)Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateGenericShareIntent(Android.App.Activity p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("createGenericShareIntent.(Landroid/app/Activity;Landroid/net/Uri;)Landroid/content/Intent;", __args);
			return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a Java list reference for the
		/// java/util/ArrayList parameter. That reference is released in finally once the call has
		/// returned.
		/// </summary>
		[Register("createGenericShareIntents", "(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateGenericShareIntents(Android.App.Activity p0, IList<Android.Net.Uri> p1)
		{
			IntPtr native_p1 = JavaList<Android.Net.Uri>.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("createGenericShareIntents.(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", __args);
				return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// The two CreateImageDrawableSelector overloads differ by one int. The argument count
		/// selects the C# overload, which in turn selects the descriptor ending in II or III.
		/// </summary>
		[Register("createImageDrawableSelector", "(Landroid/content/Context;II)Landroid/graphics/drawable/StateListDrawable;", "")]
		public static unsafe Android.Graphics.Drawables.StateListDrawable CreateImageDrawableSelector(Android.Content.Context p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("createImageDrawableSelector.(Landroid/content/Context;II)Landroid/graphics/drawable/StateListDrawable;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Drawables.StateListDrawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Four-slot form: a context and three ints.
		/// </summary>
		[Register("createImageDrawableSelector", "(Landroid/content/Context;III)Landroid/graphics/drawable/StateListDrawable;", "")]
		public static unsafe Android.Graphics.Drawables.StateListDrawable CreateImageDrawableSelector(Android.Content.Context p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod("createImageDrawableSelector.(Landroid/content/Context;III)Landroid/graphics/drawable/StateListDrawable;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Drawables.StateListDrawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a Java File and an Activity and returns the Intent built on the Java side.
		/// </summary>
		[Register("createShareIntent", "(Landroid/app/Activity;Ljava/io/File;)Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateShareIntent(Android.App.Activity p0, Java.IO.File p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("createShareIntent.(Landroid/app/Activity;Ljava/io/File;)Landroid/content/Intent;", __args);
			return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The list of FileInfo wrappers becomes a Java list reference, which is released after the
		/// call.
		/// </summary>
		[Register("createShareIntents", "(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateShareIntents(Android.App.Activity p0, IList<pdftron.PDF.Model.FileInfo> p1)
		{
			IntPtr native_p1 = JavaList<pdftron.PDF.Model.FileInfo>.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("createShareIntents.(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", __args);
				return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// No-argument overload, so null replaces the argument block.
		/// </summary>
		[Register("createSystemPickerIntent", "()Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateSystemPickerIntent()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("createSystemPickerIntent.()Landroid/content/Intent;", null);
			return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The string array is copied into a new Java String[] before the call.
		/// </summary>
		[Register("createSystemPickerIntent", "([Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe Android.Content.Intent CreateSystemPickerIntent(string[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("createSystemPickerIntent.([Ljava/lang/String;)Landroid/content/Intent;", __args);
				return Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Copies the Java array back into p0 after the call, so p0 ends up holding
				// whatever elements the Java array has, and then frees the array. Skipped when p0
				// was null.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// A context and a string go in and a string comes out. The input string's local reference
		/// is freed whether or not the Java call throws.
		/// </summary>
		[Register("decryptIt", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DecryptIt(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("decryptIt.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A void call with a string argument, which is freed in finally.
		/// </summary>
		[Register("deleteCacheFile", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void DeleteCacheFile(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod("deleteCacheFile.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Same marshaling as DecryptIt, under a different Java method key.
		/// </summary>
		[Register("encryptIt", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncryptIt(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("encryptIt.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Descriptor ([D)I: the doubles are copied into a Java double[] and an int comes back. For
		/// {3.0, 1.0, 2.0}, Java receives those three values in that order.
		/// </summary>
		[Register("findMinIndex", "([D)I", "")]
		public static unsafe int FindMinIndex(double[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeInt32Method("findMinIndex.([D)I", __args);
			}
			finally
			{
				// Thanks to the copy-back, p0 afterwards holds the Java array's contents. A null
				// p0 creates no Java array, so this block is skipped.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// An int result from a single context argument, returned without any reference to release.
		/// </summary>
		[Register("getAccentColor", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetAccentColor(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getAccentColor.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// The int overload. The result is the platform AlertDialog.Builder, whose nested class
		/// shows in the descriptor as AlertDialog$Builder.
		/// </summary>
		[Register("getAlertDialogBuilder", "(Landroid/content/Context;II)Landroid/app/AlertDialog$Builder;", "")]
		public static unsafe Android.App.AlertDialog.Builder GetAlertDialogBuilder(Android.Content.Context p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getAlertDialogBuilder.(Landroid/content/Context;II)Landroid/app/AlertDialog$Builder;", __args);
			return Java.Lang.Object.GetObject<Android.App.AlertDialog.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String overload: both strings become Java strings and are freed together in finally.
		/// </summary>
		[Register("getAlertDialogBuilder", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog$Builder;", "")]
		public static unsafe Android.App.AlertDialog.Builder GetAlertDialogBuilder(Android.Content.Context p0, string p1, string p2)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getAlertDialogBuilder.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog$Builder;", __args);
				return Java.Lang.Object.GetObject<Android.App.AlertDialog.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// A context and an int go in; the Builder result is wrapped like the other builder
		/// overloads.
		/// </summary>
		[Register("getAlertDialogNoTitleBuilder", "(Landroid/content/Context;I)Landroid/app/AlertDialog$Builder;", "")]
		public static unsafe Android.App.AlertDialog.Builder GetAlertDialogNoTitleBuilder(Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getAlertDialogNoTitleBuilder.(Landroid/content/Context;I)Landroid/app/AlertDialog$Builder;", __args);
			return Java.Lang.Object.GetObject<Android.App.AlertDialog.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GetArray converts the returned Java String[] into a new managed string[], and
		/// TransferLocalRef frees the Java reference. The cast is needed because GetArray is typed
		/// to return Array.
		/// </summary>
		[Register("getAllGoogleDocsSupportedTypes", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetAllGoogleDocsSupportedTypes()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("getAllGoogleDocsSupportedTypes.()[Ljava/lang/String;", null);
			return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
		}

		/// <summary>
		/// The Point wrappers are passed as a Java list for the java/util/ArrayList parameter, and
		/// that list reference is freed after the call.
		/// </summary>
		[Register("getBBox", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect GetBBox(IList<pdftronprivate.PDF.Point> p0)
		{
			IntPtr native_p0 = JavaList<pdftronprivate.PDF.Point>.ToLocalJniHandle(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getBBox.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/Rect;", __args);
				return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// An int color result from a context.
		/// </summary>
		[Register("getBackgroundColor", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetBackgroundColor(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getBackgroundColor.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// A string goes in and a string comes out; the input reference is freed in finally.
		/// </summary>
		[Register("getBidiString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBidiString(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getBidiString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A VectorDrawable handle goes in and a Bitmap wrapper comes out.
		/// </summary>
		[Register("getBitmapByVecDrawable", "(Landroid/graphics/drawable/VectorDrawable;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap GetBitmapByVecDrawable(Android.Graphics.Drawables.VectorDrawable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getBitmapByVecDrawable.(Landroid/graphics/drawable/VectorDrawable;)Landroid/graphics/Bitmap;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A context, a Uri and a string. Only the string needs a temporary reference, since the
		/// other two already have handles.
		/// </summary>
		[Register("getBitmapFromImageUri", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap GetBitmapFromImageUri(Android.Content.Context p0, Android.Net.Uri p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				__args[2] = new JniArgumentValue(native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getBitmapFromImageUri.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Descriptor (J)Ljava/lang/String;: the long goes in whole, so a value such as 1048576
		/// reaches Java exactly, without being narrowed to an int.
		/// </summary>
		[Register("getByteCount", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetByteCount(long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getByteCount.(J)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The JSONObject wrapper goes by handle, and the Rect result is wrapped.
		/// </summary>
		[Register("getCachedBBox", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect GetCachedBBox(Org.Json.JSONObject p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getCachedBBox.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/Rect;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same JSONObject argument as GetCachedBBox, but returns a string copied out by GetString.
		/// </summary>
		[Register("getCachedContents", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetCachedContents(Org.Json.JSONObject p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getCachedContents.(Lorg/json/JSONObject;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An int color goes in as a JNI int; the string result is copied into a managed string.
		/// </summary>
		[Register("getColorHexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetColorHexString(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getColorHexString.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the ContentResolver wrapper that Java hands back for the given context.
		/// </summary>
		[Register("getContentResolver", "(Landroid/content/Context;)Landroid/content/ContentResolver;", "")]
		public static unsafe Android.Content.ContentResolver GetContentResolver(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getContentResolver.(Landroid/content/Context;)Landroid/content/ContentResolver;", __args);
			return Java.Lang.Object.GetObject<Android.Content.ContentResolver>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Four arguments: a context, a Uri, a string and a string array. The string and the array
		/// each get their own local reference.
		/// </summary>
		[Register("getDataColumn", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDataColumn(Android.Content.Context p0, Android.Net.Uri p1, string p2, string[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getDataColumn.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The string reference is always freed. The array is copied back into p3 and freed
				// only when p3 was not null.
				JNIEnv.DeleteLocalRef(native_p2);
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
			}
		}

		/// <summary>
		/// A string plus a boolean; the boolean fills the second slot.
		/// </summary>
		[Register("getDateTimeFormatFromField", "(Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string GetDateTimeFormatFromField(string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getDateTimeFormatFromField.(Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Same argument shape as GetBitmapFromImageUri, but the result is a string.
		/// </summary>
		[Register("getDisplayNameFromImageUri", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayNameFromImageUri(Android.Content.Context p0, Android.Net.Uri p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				__args[2] = new JniArgumentValue(native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getDisplayNameFromImageUri.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// A void call that takes a Point. Java receives the caller's own Point object, so any
		/// change it makes to that Point can be seen through p1 afterwards.
		/// </summary>
		[Register("getDisplaySize", "(Landroid/content/Context;Landroid/graphics/Point;)V", "")]
		public static unsafe void GetDisplaySize(Android.Content.Context p0, Android.Graphics.Point p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("getDisplaySize.(Landroid/content/Context;Landroid/graphics/Point;)V", __args);
		}

		/// <summary>
		/// A context and an int go in and a Drawable wrapper comes out.
		/// </summary>
		[Register("getDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe Android.Graphics.Drawables.Drawable GetDrawable(Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like GetDrawable with one more int argument.
		/// </summary>
		[Register("getDrawableWithTint", "(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe Android.Graphics.Drawables.Drawable GetDrawableWithTint(Android.Content.Context p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getDrawableWithTint.(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A string goes in and a string comes out, with the usual release of the input reference.
		/// </summary>
		[Register("getExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetExtension(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getExtension.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A context and a string; the returned File is wrapped.
		/// </summary>
		[Register("getExternalFilesDir", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File GetExternalFilesDir(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getExternalFilesDir.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", __args);
				return Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// The Java File[] result is converted by GetArray into a managed Java.IO.File[] whose
		/// elements are wrappers.
		/// </summary>
		[Register("getExternalFilesDirs", "(Landroid/content/Context;Ljava/lang/String;)[Ljava/io/File;", "")]
		public static unsafe Java.IO.File[] GetExternalFilesDirs(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getExternalFilesDirs.(Landroid/content/Context;Ljava/lang/String;)[Ljava/io/File;", __args);
				return (Java.IO.File[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.IO.File));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Two overloads share this Java name; this one also passes an ExternalFileInfo handle
		/// ahead of the string.
		/// </summary>
		[Register("getFileNameNotInUse", "(Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileNameNotInUse(pdftron.PDF.Model.ExternalFileInfo p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getFileNameNotInUse.(Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Single-string overload of GetFileNameNotInUse.
		/// </summary>
		[Register("getFileNameNotInUse", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileNameNotInUse(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getFileNameNotInUse.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// JavaList&lt;string&gt;.FromJniHandle wraps the returned ArrayList as an
		/// IList&lt;string&gt; and takes ownership of its reference. Reads from that list go
		/// through the Java list.
		/// </summary>
		[Register("getFileNamesFromPortfolio", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetFileNamesFromPortfolio(Android.Content.Context p0, Android.Net.Uri p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				__args[2] = new JniArgumentValue(native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getFileNamesFromPortfolio.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/util/ArrayList;", __args);
				return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Overload that takes a document and no strings, so there is nothing to free.
		/// </summary>
		[Register("getFileNamesFromPortfolio", "(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetFileNamesFromPortfolio(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getFileNamesFromPortfolio.(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;", __args);
			return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// File-and-string overload; the string reference is freed in finally.
		/// </summary>
		[Register("getFileNamesFromPortfolio", "(Ljava/io/File;Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> GetFileNamesFromPortfolio(Java.IO.File p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getFileNamesFromPortfolio.(Ljava/io/File;Ljava/lang/String;)Ljava/util/ArrayList;", __args);
				return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A document goes in and a Bookmark wrapper comes out, or null when Java returns null.
		/// </summary>
		[Register("getFirstBookmark", "(Lcom/pdftron/pdf/PDFDoc;)Lcom/pdftron/pdf/Bookmark;", "")]
		public static unsafe pdftronprivate.PDF.Bookmark GetFirstBookmark(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getFirstBookmark.(Lcom/pdftron/pdf/PDFDoc;)Lcom/pdftron/pdf/Bookmark;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Bookmark>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A string goes in and a string comes out.
		/// </summary>
		[Register("getFontFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFontFileName(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getFontFileName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// An int color from a context, with no reference to release.
		/// </summary>
		[Register("getForegroundColor", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetForegroundColor(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getForegroundColor.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// A string goes in and a string comes out, marshaled like GetExtension.
		/// </summary>
		[Register("getLocaleDigits", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLocaleDigits(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getLocaleDigits.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A view control and an int go in and a Rect wrapper comes out.
		/// </summary>
		[Register("getPageRect", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect GetPageRect(pdftronprivate.PDF.PDFViewCtrl p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getPageRect.(Lcom/pdftron/pdf/PDFViewCtrl;I)Lcom/pdftron/pdf/Rect;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A context and a string go in and a string comes out, with the same cleanup as the other
		/// context-and-string methods.
		/// </summary>
		[Register("getPassword", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPassword(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getPassword.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A view control and an int color go in and an int comes out.
		/// </summary>
		[Register("getPostProcessedColor", "(Lcom/pdftron/pdf/PDFViewCtrl;I)I", "")]
		public static unsafe int GetPostProcessedColor(pdftronprivate.PDF.PDFViewCtrl p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt32Method("getPostProcessedColor.(Lcom/pdftron/pdf/PDFViewCtrl;I)I", __args);
		}

		/// <summary>
		/// Returns an int taken from the context.
		/// </summary>
		[Register("getPrimaryColor", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetPrimaryColor(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getPrimaryColor.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// Same shape as GetPrimaryColor, under a different key.
		/// </summary>
		[Register("getPrimaryDarkColor", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetPrimaryDarkColor(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getPrimaryDarkColor.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// Descriptor (JZ): a long and a boolean in that order, with a string result.
		/// </summary>
		[Register("getReadableByteUnit", "(JZ)Ljava/lang/String;", "")]
		public static unsafe string GetReadableByteUnit(long p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getReadableByteUnit.(JZ)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed java.lang.Long wrapper rather than a C# long, so the result can be null.
		/// The number is read from the wrapper.
		/// </summary>
		[Register("getReadableByteValue", "(JZ)Ljava/lang/Long;", "")]
		public static unsafe Java.Lang.Long GetReadableByteValue(long p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getReadableByteValue.(JZ)Ljava/lang/Long;", __args);
			return Java.Lang.Object.GetObject<Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A context and a Uri go in; a null Java result comes back as a null string.
		/// </summary>
		[Register("getRealPathFromImageURI", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetRealPathFromImageURI(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getRealPathFromImageURI.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same argument and result shape as the image variant, with its own key.
		/// </summary>
		[Register("getRealPathFromURI", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetRealPathFromURI(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getRealPathFromURI.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An int result from a context, returned directly.
		/// </summary>
		[Register("getRealScreenHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetRealScreenHeight(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getRealScreenHeight.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// Width counterpart of GetRealScreenHeight.
		/// </summary>
		[Register("getRealScreenWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetRealScreenWidth(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getRealScreenWidth.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// Looks up by a name string and returns an int; the string reference is freed after the
		/// call.
		/// </summary>
		[Register("getResourceColor", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetResourceColor(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeInt32Method("getResourceColor.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Same marshaling as GetResourceColor, under its own Java method key.
		/// </summary>
		[Register("getResourceDrawable", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetResourceDrawable(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeInt32Method("getResourceDrawable.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Third method in the name-to-int group, marshaled the same way.
		/// </summary>
		[Register("getResourceRaw", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetResourceRaw(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeInt32Method("getResourceRaw.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Returns the Resources wrapper for the context.
		/// </summary>
		[Register("getResources", "(Landroid/content/Context;)Landroid/content/res/Resources;", "")]
		public static unsafe Android.Content.Res.Resources GetResources(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getResources.(Landroid/content/Context;)Landroid/content/res/Resources;", __args);
			return Java.Lang.Object.GetObject<Android.Content.Res.Resources>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An int from a context; separate Java method from GetRealScreenHeight.
		/// </summary>
		[Register("getScreenHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScreenHeight(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getScreenHeight.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// A view control and an int go in and a Rect comes out.
		/// </summary>
		[Register("getScreenRectInPageSpace", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe pdftronprivate.PDF.Rect GetScreenRectInPageSpace(pdftronprivate.PDF.PDFViewCtrl p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getScreenRectInPageSpace.(Lcom/pdftron/pdf/PDFViewCtrl;I)Lcom/pdftron/pdf/Rect;", __args);
			return Java.Lang.Object.GetObject<pdftronprivate.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Width counterpart of GetScreenHeight.
		/// </summary>
		[Register("getScreenWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScreenWidth(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getScreenWidth.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// A context and an int go in and an int comes out.
		/// </summary>
		[Register("getThemeAttrColor", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetThemeAttrColor(Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt32Method("getThemeAttrColor.(Landroid/content/Context;I)I", __args);
		}

		/// <summary>
		/// A context and a Uri go in and a string comes out.
		/// </summary>
		[Register("getUriDisplayName", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriDisplayName(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getUriDisplayName.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A single Uri goes in; a null Uri is passed as Java null.
		/// </summary>
		[Register("getUriDocumentPath", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriDocumentPath(Android.Net.Uri p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getUriDocumentPath.(Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes a ContentResolver rather than a context, plus the Uri.
		/// </summary>
		[Register("getUriExtension", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriExtension(Android.Content.ContentResolver p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getUriExtension.(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A long result, returned directly from InvokeInt64Method.
		/// </summary>
		[Register("getUriFileSize", "(Landroid/content/ContentResolver;Landroid/net/Uri;)J", "")]
		public static unsafe long GetUriFileSize(Android.Content.ContentResolver p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeInt64Method("getUriFileSize.(Landroid/content/ContentResolver;Landroid/net/Uri;)J", __args);
		}

		/// <summary>
		/// A context and a File go in and a Uri wrapper comes out.
		/// </summary>
		[Register("getUriForFile", "(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe Android.Net.Uri GetUriForFile(Android.Content.Context p0, Java.IO.File p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getUriForFile.(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;", __args);
			return Java.Lang.Object.GetObject<Android.Net.Uri>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as GetUriDocumentPath, under a different key.
		/// </summary>
		[Register("getUriTreePath", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriTreePath(Android.Net.Uri p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getUriTreePath.(Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a plain int from a single Uri argument.
		/// </summary>
		[Register("getUriType", "(Landroid/net/Uri;)I", "")]
		public static unsafe int GetUriType(Android.Net.Uri p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("getUriType.(Landroid/net/Uri;)I", __args);
		}

		/// <summary>
		/// A string goes in and a string comes out.
		/// </summary>
		[Register("getValidFilename", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidFilename(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getValidFilename.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A context and a Uri go in and a string comes out.
		/// </summary>
		[Register("getValidTitle", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetValidTitle(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getValidTitle.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The second parameter uses the MarkupAnnots alias declared at the top, which names the
		/// Markup annotation wrapper.
		/// </summary>
		[Register("handleEmptyPopup", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Markup;)V", "")]
		public static unsafe void HandleEmptyPopup(pdftronprivate.PDF.PDFViewCtrl p0, MarkupAnnots p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("handleEmptyPopup.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Markup;)V", __args);
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle converts the non-generic IDictionary into a
		/// java.util.Map reference, which is freed in finally.
		/// </summary>
		[Register("handlePdfFromImageFailed", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void HandlePdfFromImageFailed(Android.Content.Context p0, System.Collections.IDictionary p1)
		{
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod("handlePdfFromImageFailed.(Landroid/content/Context;Ljava/util/Map;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A long goes in whole and a bool comes out.
		/// </summary>
		[Register("hasEnoughStorageToSave", "(J)Z", "")]
		public static unsafe bool HasEnoughStorageToSave(long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeBooleanMethod("hasEnoughStorageToSave.(J)Z", __args);
		}

		/// <summary>
		/// A document handle goes in and a bool comes out.
		/// </summary>
		[Register("hasFileAttachments", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool HasFileAttachments(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("hasFileAttachments.(Lcom/pdftron/pdf/PDFDoc;)Z", __args);
		}

		/// <summary>
		/// A string goes in and a bool comes out.
		/// </summary>
		[Register("hasRightToLeftChar", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasRightToLeftChar(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("hasRightToLeftChar.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("hasStoragePermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasStoragePermission(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("hasStoragePermission.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A context and a View go in; a void call.
		/// </summary>
		[Register("hideSoftKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public static unsafe void HideSoftKeyboard(Android.Content.Context p0, View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("hideSoftKeyboard.(Landroid/content/Context;Landroid/view/View;)V", __args);
		}

		/// <summary>
		/// Same (JZ) argument pair as GetReadableByteUnit, returning a string.
		/// </summary>
		[Register("humanReadableByteCount", "(JZ)Ljava/lang/String;", "")]
		public static unsafe string HumanReadableByteCount(long p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("humanReadableByteCount.(JZ)Ljava/lang/String;", __args);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ToolMode is the Java nested type ToolManager$ToolMode, passed by handle like any other
		/// object.
		/// </summary>
		[Register("isAnnotationHandlerToolMode", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "")]
		public static unsafe bool IsAnnotationHandlerToolMode(ToolManager.ToolMode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isAnnotationHandlerToolMode.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", __args);
		}

		/// <summary>
		/// A context and a string; the string is freed after the call.
		/// </summary>
		[Register("isAppInstalledOnDevice", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAppInstalledOnDevice(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeBooleanMethod("isAppInstalledOnDevice.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isChromebook", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsChromebook(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isChromebook.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// The IsColorDark overloads differ by descriptor: (I)Z takes only the color and (IF)Z adds
		/// a float.
		/// </summary>
		[Register("isColorDark", "(I)Z", "")]
		public static unsafe bool IsColorDark(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeBooleanMethod("isColorDark.(I)Z", __args);
		}

		/// <summary>
		/// Float overload: the float fills the second slot.
		/// </summary>
		[Register("isColorDark", "(IF)Z", "")]
		public static unsafe bool IsColorDark(int p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeBooleanMethod("isColorDark.(IF)Z", __args);
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isDeviceNightMode", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsDeviceNightMode(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isDeviceNightMode.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Overload that takes a ContentResolver together with the string.
		/// </summary>
		[Register("isDoNotRequestThumbFile", "(Landroid/content/ContentResolver;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDoNotRequestThumbFile(Android.Content.ContentResolver p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeBooleanMethod("isDoNotRequestThumbFile.(Landroid/content/ContentResolver;Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// String-only overload, keyed to (Ljava/lang/String;)Z.
		/// </summary>
		[Register("isDoNotRequestThumbFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDoNotRequestThumbFile(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isDoNotRequestThumbFile.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A document goes in and a bool comes out.
		/// </summary>
		[Register("isDocModified", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool IsDocModified(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isDocModified.(Lcom/pdftron/pdf/PDFDoc;)Z", __args);
		}

		/// <summary>
		/// A string goes in and a bool comes out.
		/// </summary>
		[Register("isExtensionHandled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsExtensionHandled(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isExtensionHandled.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isImageCopied", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsImageCopied(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isImageCopied.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Resolver-and-Uri overload of IsImageFile.
		/// </summary>
		[Register("isImageFile", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsImageFile(Android.Content.ContentResolver p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isImageFile.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// String overload of IsImageFile.
		/// </summary>
		[Register("isImageFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImageFile(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isImageFile.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Marshals both a string and a string array before the call.
		/// </summary>
		[Register("isItemInList", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsItemInList(string p0, string[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.StaticMethods.InvokeBooleanMethod("isItemInList.(Ljava/lang/String;[Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				// p1 is copied back from the Java array and then freed, unless it was null.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isLandscape", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLandscape(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isLandscape.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A bool from a context, under its own key.
		/// </summary>
		[Register("isLargeScreen", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeScreen(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isLargeScreen.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Same shape as IsLargeScreen, under a different Java method.
		/// </summary>
		[Register("isLargeScreenWidth", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeScreenWidth(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isLargeScreenWidth.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isLargeTablet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeTablet(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isLargeTablet.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A string goes in and a bool comes out.
		/// </summary>
		[Register("isLeftToRightString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLeftToRightString(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isLeftToRightString.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A string goes in and a bool comes out.
		/// </summary>
		[Register("isMimeTypeHandled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMimeTypeHandled(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isMimeTypeHandled.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Same marshaling as IsMimeTypeHandled.
		/// </summary>
		[Register("isNonPDFByMimeType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNonPDFByMimeType(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isNonPDFByMimeType.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Resolver-and-Uri overload.
		/// </summary>
		[Register("isNotPdf", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsNotPdf(Android.Content.ContentResolver p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isNotPdf.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// String overload of IsNotPdf.
		/// </summary>
		[Register("isNotPdf", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotPdf(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isNotPdf.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A null p0 becomes IntPtr.Zero, so Java receives a null String, while an empty p0 becomes
		/// a real zero-length Java string. The two cases therefore reach Java differently.
		/// </summary>
		[Register("isNullOrEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNullOrEmpty(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isNullOrEmpty.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Resolver-and-Uri overload of IsOfficeDocument.
		/// </summary>
		[Register("isOfficeDocument", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsOfficeDocument(Android.Content.ContentResolver p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isOfficeDocument.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// String overload of IsOfficeDocument.
		/// </summary>
		[Register("isOfficeDocument", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOfficeDocument(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isOfficeDocument.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isPortrait", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsPortrait(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isPortrait.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A string goes in and a bool comes out.
		/// </summary>
		[Register("isRightToLeftString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRightToLeftString(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.StaticMethods.InvokeBooleanMethod("isRightToLeftString.(Ljava/lang/String;)Z", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isRtlLayout", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRtlLayout(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isRtlLayout.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Four doubles, so four slots, filled in the order p0 to p3.
		/// </summary>
		[Register("isSamePoint", "(DDDD)Z", "")]
		public static unsafe bool IsSamePoint(double p0, double p1, double p2, double p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			return _members.StaticMethods.InvokeBooleanMethod("isSamePoint.(DDDD)Z", __args);
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isScreenTooNarrow", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScreenTooNarrow(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isScreenTooNarrow.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// A context and a File go in and a bool comes out.
		/// </summary>
		[Register("isSdCardFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool IsSdCardFile(Android.Content.Context p0, Java.IO.File p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isSdCardFile.(Landroid/content/Context;Ljava/io/File;)Z", __args);
		}

		/// <summary>
		/// A bool from a context.
		/// </summary>
		[Register("isTablet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTablet(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isTablet.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// An annotation goes in by handle and a bool comes out.
		/// </summary>
		[Register("isTextCopy", "(Lcom/pdftron/pdf/Annot;)Z", "")]
		public static unsafe bool IsTextCopy(pdftronprivate.PDF.Annot p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isTextCopy.(Lcom/pdftron/pdf/Annot;)Z", __args);
		}

		/// <summary>
		/// Descriptor (IIF)Z: two ints and a float, in that order.
		/// </summary>
		[Register("isTwoColorSimilar", "(IIF)Z", "")]
		public static unsafe bool IsTwoColorSimilar(int p0, int p1, float p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			return _members.StaticMethods.InvokeBooleanMethod("isTwoColorSimilar.(IIF)Z", __args);
		}

		/// <summary>
		/// A context and a Uri go in and a bool comes out.
		/// </summary>
		[Register("isUriSeekable", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsUriSeekable(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isUriSeekable.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// The three ManageOOM overloads take a context, a context with a view control, or a view
		/// control alone; the argument types select the descriptor.
		/// </summary>
		[Register("manageOOM", "(Landroid/content/Context;)V", "")]
		public static unsafe void ManageOOM(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("manageOOM.(Landroid/content/Context;)V", __args);
		}

		/// <summary>
		/// Two-argument overload.
		/// </summary>
		[Register("manageOOM", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void ManageOOM(Android.Content.Context p0, pdftronprivate.PDF.PDFViewCtrl p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("manageOOM.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
		}

		/// <summary>
		/// View-control-only overload.
		/// </summary>
		[Register("manageOOM", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void ManageOOM(pdftronprivate.PDF.PDFViewCtrl p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("manageOOM.(Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
		}

		/// <summary>
		/// JavaDictionary&lt;string, string&gt;.FromJniHandle wraps the returned HashMap as an
		/// IDictionary&lt;string, string&gt; and owns its reference.
		/// </summary>
		[Register("parseDefaults", "(Landroid/content/Context;I)Ljava/util/HashMap;", "")]
		public static unsafe IDictionary<string, string> ParseDefaults(Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("parseDefaults.(Landroid/content/Context;I)Ljava/util/HashMap;", __args);
			return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A void call on an annotation handle.
		/// </summary>
		[Register("removeTextCopy", "(Lcom/pdftron/pdf/Annot;)V", "")]
		public static unsafe void RemoveTextCopy(pdftronprivate.PDF.Annot p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("removeTextCopy.(Lcom/pdftron/pdf/Annot;)V", __args);
		}

		/// <summary>
		/// A Bitmap and an int; the result is a Bitmap wrapper.
		/// </summary>
		[Register("replace9PatchColor", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap Replace9PatchColor(Android.Graphics.Bitmap p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("replace9PatchColor.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Adds a second int; the descriptor ends in II.
		/// </summary>
		[Register("replace9PatchColor", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap Replace9PatchColor(Android.Graphics.Bitmap p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod("replace9PatchColor.(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An Activity, a View and an int, with the int passed unchanged.
		/// </summary>
		[Register("requestStoragePermissions", "(Landroid/app/Activity;Landroid/view/View;I)V", "")]
		public static unsafe void RequestStoragePermissions(Android.App.Activity p0, View p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			__args[2] = new JniArgumentValue(p2);
			_members.StaticMethods.InvokeVoidMethod("requestStoragePermissions.(Landroid/app/Activity;Landroid/view/View;I)V", __args);
		}

		/// <summary>
		/// A context and a string go in and a JSONObject wrapper comes out.
		/// </summary>
		[Register("retrieveToolCache", "(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static unsafe Org.Json.JSONObject RetrieveToolCache(Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("retrieveToolCache.(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", __args);
				return Java.Lang.Object.GetObject<Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Takes the support-library RecyclerView.Adapter, whose Java name carries the $
		/// nested-class separator.
		/// </summary>
		[Register("safeNotifyDataSetChanged", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", "")]
		public static unsafe void SafeNotifyDataSetChanged(RecyclerView.Adapter p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("safeNotifyDataSetChanged.(Landroid/support/v7/widget/RecyclerView$Adapter;)V", __args);
		}

		/// <summary>
		/// Adapter plus an int position, passed unchanged.
		/// </summary>
		[Register("safeNotifyItemChanged", "(Landroid/support/v7/widget/RecyclerView$Adapter;I)V", "")]
		public static unsafe void SafeNotifyItemChanged(RecyclerView.Adapter p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			_members.StaticMethods.InvokeVoidMethod("safeNotifyItemChanged.(Landroid/support/v7/widget/RecyclerView$Adapter;I)V", __args);
		}

		/// <summary>
		/// A RecyclerView and an ItemDecoration, both passed by handle.
		/// </summary>
		[Register("safeRemoveItemDecoration", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V", "")]
		public static unsafe void SafeRemoveItemDecoration(RecyclerView p0, RecyclerView.ItemDecoration p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("safeRemoveItemDecoration.(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V", __args);
		}

		/// <summary>
		/// Int overload; the two ints fill slots 1 and 2.
		/// </summary>
		[Register("safeShowAlertDialog", "(Landroid/content/Context;II)V", "")]
		public static unsafe void SafeShowAlertDialog(Android.Content.Context p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			_members.StaticMethods.InvokeVoidMethod("safeShowAlertDialog.(Landroid/content/Context;II)V", __args);
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle makes a Java CharSequence reference for p1. That reference
		/// and p2's string reference are both released in finally.
		/// </summary>
		[Register("safeShowAlertDialog", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public static unsafe void SafeShowAlertDialog(Android.Content.Context p0, ICharSequence p1, string p2)
		{
			IntPtr native_p1 = Android.Runtime.CharSequence.ToLocalJniHandle(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				_members.StaticMethods.InvokeVoidMethod("safeShowAlertDialog.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Adapts a plain string to the ICharSequence overload by wrapping it in Java.Lang.String.
		/// A null p1 stays null.
		/// </summary>
		public static void SafeShowAlertDialog(Android.Content.Context p0, string p1, string p2)
		{
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String(p1);
			SafeShowAlertDialog(p0, jls_p1, p2);
			// Dispose releases the wrapper's Java reference after the call returns; the ?. skips
			// it when p1 was null.
			jls_p1?.Dispose();
		}

		/// <summary>
		/// A void call on an annotation handle.
		/// </summary>
		[Register("setTextCopy", "(Lcom/pdftron/pdf/Annot;)V", "")]
		public static unsafe void SetTextCopy(pdftronprivate.PDF.Annot p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("setTextCopy.(Lcom/pdftron/pdf/Annot;)V", __args);
		}

		/// <summary>
		/// An Activity and a Uri; a void call.
		/// </summary>
		[Register("shareGenericFile", "(Landroid/app/Activity;Landroid/net/Uri;)V", "")]
		public static unsafe void ShareGenericFile(Android.App.Activity p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("shareGenericFile.(Landroid/app/Activity;Landroid/net/Uri;)V", __args);
		}

		/// <summary>
		/// The Uri list becomes a Java list reference for the call and is released afterwards.
		/// </summary>
		[Register("shareGenericFiles", "(Landroid/app/Activity;Ljava/util/ArrayList;)V", "")]
		public static unsafe void ShareGenericFiles(Android.App.Activity p0, IList<Android.Net.Uri> p1)
		{
			IntPtr native_p1 = JavaList<Android.Net.Uri>.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod("shareGenericFiles.(Landroid/app/Activity;Ljava/util/ArrayList;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// An Activity and a File; a void call.
		/// </summary>
		[Register("sharePdfFile", "(Landroid/app/Activity;Ljava/io/File;)V", "")]
		public static unsafe void SharePdfFile(Android.App.Activity p0, Java.IO.File p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("sharePdfFile.(Landroid/app/Activity;Ljava/io/File;)V", __args);
		}

		/// <summary>
		/// The FileInfo list is converted and released, as in CreateShareIntents.
		/// </summary>
		[Register("sharePdfFiles", "(Landroid/app/Activity;Ljava/util/ArrayList;)V", "")]
		public static unsafe void SharePdfFiles(Android.App.Activity p0, IList<pdftron.PDF.Model.FileInfo> p1)
		{
			IntPtr native_p1 = JavaList<pdftron.PDF.Model.FileInfo>.ToLocalJniHandle(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod("sharePdfFiles.(Landroid/app/Activity;Ljava/util/ArrayList;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Like SafeShowAlertDialog, but takes an Activity rather than a context.
		/// </summary>
		[Register("showAlertDialog", "(Landroid/app/Activity;II)V", "")]
		public static unsafe void ShowAlertDialog(Android.App.Activity p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			_members.StaticMethods.InvokeVoidMethod("showAlertDialog.(Landroid/app/Activity;II)V", __args);
		}

		/// <summary>
		/// CharSequence overload. Both temporary references are released in finally.
		/// </summary>
		[Register("showAlertDialog", "(Landroid/app/Activity;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAlertDialog(Android.App.Activity p0, ICharSequence p1, string p2)
		{
			IntPtr native_p1 = Android.Runtime.CharSequence.ToLocalJniHandle(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				_members.StaticMethods.InvokeVoidMethod("showAlertDialog.(Landroid/app/Activity;Ljava/lang/CharSequence;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Wraps p1 as a Java.Lang.String so the ICharSequence overload can be used, then disposes
		/// the wrapper.
		/// </summary>
		public static void ShowAlertDialog(Android.App.Activity p0, string p1, string p2)
		{
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String(p1);
			ShowAlertDialog(p0, jls_p1, p2);
			jls_p1?.Dispose();
		}

		/// <summary>
		/// A context and two strings, with both string references freed.
		/// </summary>
		[Register("showAlertDialogWithLink", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAlertDialogWithLink(Android.Content.Context p0, string p1, string p2)
		{
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				_members.StaticMethods.InvokeVoidMethod("showAlertDialogWithLink.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// A context and a View; a void call.
		/// </summary>
		[Register("showSoftKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public static unsafe void ShowSoftKeyboard(Android.Content.Context p0, View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("showSoftKeyboard.(Landroid/content/Context;Landroid/view/View;)V", __args);
		}

		/// <summary>
		/// Java works on the caller's PointF and RectF objects, so any change it makes to them can
		/// be seen through p0 and p1.
		/// </summary>
		[Register("snapPointToRect", "(Landroid/graphics/PointF;Landroid/graphics/RectF;)V", "")]
		public static unsafe void SnapPointToRect(Android.Graphics.PointF p0, Android.Graphics.RectF p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("snapPointToRect.(Landroid/graphics/PointF;Landroid/graphics/RectF;)V", __args);
		}

		/// <summary>
		/// No arguments, so null replaces the argument block. An exception raised in Java surfaces
		/// here as a managed exception.
		/// </summary>
		[Register("throwIfNotOnMainThread", "()V", "")]
		public static unsafe void ThrowIfNotOnMainThread()
		{
			_members.StaticMethods.InvokeVoidMethod("throwIfNotOnMainThread.()V", null);
		}

		/// <summary>
		/// Same shape as ThrowIfNotOnMainThread, under its own key.
		/// </summary>
		[Register("throwIfOnMainThread", "()V", "")]
		public static unsafe void ThrowIfOnMainThread()
		{
			_members.StaticMethods.InvokeVoidMethod("throwIfOnMainThread.()V", null);
		}

		/// <summary>
		/// A Bitmap and an int go in and a Bitmap wrapper comes out.
		/// </summary>
		[Register("tint", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe Android.Graphics.Bitmap Tint(Android.Graphics.Bitmap p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod("tint.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
			return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An int from a context.
		/// </summary>
		[Register("toolbarIconMaxCount", "(Landroid/content/Context;)I", "")]
		public static unsafe int ToolbarIconMaxCount(Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeInt32Method("toolbarIconMaxCount.(Landroid/content/Context;)I", __args);
		}

		/// <summary>
		/// A void call on a document handle.
		/// </summary>
		[Register("unlockQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public static unsafe void UnlockQuietly(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("unlockQuietly.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
		}

		/// <summary>
		/// Same shape as UnlockQuietly, under a separate Java method.
		/// </summary>
		[Register("unlockReadQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public static unsafe void UnlockReadQuietly(pdftronprivate.PDF.PDFDoc p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("unlockReadQuietly.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
		}

		/// <summary>
		/// A context and a Uri go in and a bool comes out.
		/// </summary>
		[Register("uriHasReadPermission", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool UriHasReadPermission(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("uriHasReadPermission.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// Same arguments as UriHasReadPermission, under its own key.
		/// </summary>
		[Register("uriHasReadWritePermission", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool UriHasReadWritePermission(Android.Content.Context p0, Android.Net.Uri p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("uriHasReadWritePermission.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
		}

		/// <summary>
		/// An Activity goes in and a bool comes out. A null p0 is passed to Java as null.
		/// </summary>
		[Register("validActivity", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool ValidActivity(Android.App.Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("validActivity.(Landroid/app/Activity;)Z", __args);
		}
	}
}
