// Stand-in for the PDF SDK's viewer control (com/pdftron/pdf/PDFViewCtrl), its nested listener interfaces and
// PriorEventMode: plain peers on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.PDF
{
	[Register ("com/pdftron/pdf/PDFViewCtrl", DoNotGenerateAcw=true)]
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		[Register ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", DoNotGenerateAcw=true)]
		public sealed partial class PriorEventType : global::Java.Lang.Enum {
			/// <summary>
			/// No enum constants are bound on this type in this stub, so managed code can't name a
			/// PriorEventMode value, whereas a Java enum binding exposes each constant as a static
			/// property.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", typeof (PriorEventType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PriorEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Declares no members in this stub, whereas the SDK's ToolManager interface declares the
		/// touch and gesture callbacks that the viewer forwards to its tool manager.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "", "pdftronprivate.PDF.PDFViewCtrl/IToolManagerInvoker")]
		public interface IToolManager : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", DoNotGenerateAcw=true)]
		internal class IToolManagerInvoker : global::Java.Lang.Object, IToolManager {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ToolManager", typeof (IToolManagerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.ToolManager"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IToolManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		/// <summary>
		/// Like the other listener interfaces in this class, this one declares no methods in this
		/// stub, whereas the SDK's listener interfaces declare the callbacks the viewer raises, so
		/// a managed implementation here has nothing to override.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", "", "pdftronprivate.PDF.PDFViewCtrl/IActionCompletedListenerInvoker")]
		public interface IActionCompletedListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", DoNotGenerateAcw=true)]
		internal class IActionCompletedListenerInvoker : global::Java.Lang.Object, IActionCompletedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", typeof (IActionCompletedListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.ActionCompletedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActionCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", "", "pdftronprivate.PDF.PDFViewCtrl/IDocumentDownloadListenerInvoker")]
		public interface IDocumentDownloadListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", DoNotGenerateAcw=true)]
		internal class IDocumentDownloadListenerInvoker : global::Java.Lang.Object, IDocumentDownloadListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", typeof (IDocumentDownloadListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.DocumentDownloadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDocumentDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", "", "pdftronprivate.PDF.PDFViewCtrl/IDocumentLoadListenerInvoker")]
		public interface IDocumentLoadListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", DoNotGenerateAcw=true)]
		internal class IDocumentLoadListenerInvoker : global::Java.Lang.Object, IDocumentLoadListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", typeof (IDocumentLoadListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.DocumentLoadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDocumentLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", "", "pdftronprivate.PDF.PDFViewCtrl/IPageChangeListenerInvoker")]
		public interface IPageChangeListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", DoNotGenerateAcw=true)]
		internal class IPageChangeListenerInvoker : global::Java.Lang.Object, IPageChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", typeof (IPageChangeListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.PageChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", "", "pdftronprivate.PDF.PDFViewCtrl/IRenderingListenerInvoker")]
		public interface IRenderingListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", DoNotGenerateAcw=true)]
		internal class IRenderingListenerInvoker : global::Java.Lang.Object, IRenderingListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", typeof (IRenderingListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.RenderingListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRenderingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", "", "pdftronprivate.PDF.PDFViewCtrl/IUniversalDocumentConversionListenerInvoker")]
		public interface IUniversalDocumentConversionListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", DoNotGenerateAcw=true)]
		internal class IUniversalDocumentConversionListenerInvoker : global::Java.Lang.Object, IUniversalDocumentConversionListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", typeof (IUniversalDocumentConversionListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.UniversalDocumentConversionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUniversalDocumentConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", "", "pdftronprivate.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker")]
		public interface IUniversalDocumentProgressIndicatorListener : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", DoNotGenerateAcw=true)]
		internal class IUniversalDocumentProgressIndicatorListenerInvoker : global::Java.Lang.Object, IUniversalDocumentProgressIndicatorListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", typeof (IUniversalDocumentProgressIndicatorListenerInvoker));
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.UniversalDocumentProgressIndicatorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUniversalDocumentProgressIndicatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl", typeof (PDFViewCtrl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This stub has only the handle constructor, unlike the SDK's control, which can be built
		/// from a Context and attribute set, so an instance can only wrap an existing Java object.
		/// </summary>
		protected PDFViewCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
