// Stand-in for Xamarin.Forms.Platform.Android's native views on a page: ToView wraps an Android view as a Forms view.
namespace Xamarin.Forms.Platform.Android
{
    public class NativeViewWrapper : View
    {
        public NativeViewWrapper(global::Android.Views.View nativeView) => NativeView = nativeView;

        public global::Android.Views.View NativeView { get; }
    }

    public static class LayoutExtensions
    {
        public static View ToView(this global::Android.Views.View view) => new NativeViewWrapper(view);
    }
}
