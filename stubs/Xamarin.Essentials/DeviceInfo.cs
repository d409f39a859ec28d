// Stand-in for Xamarin.Essentials DeviceInfo: the phone runs the Android head.
namespace Xamarin.Essentials
{
    /// <summary>
    /// Only Android and iOS exist here; Xamarin.Essentials adds UWP, tvOS, watchOS, Tizen and
    /// Unknown.
    /// </summary>
    public readonly struct DevicePlatform
    {
        readonly string name;

        DevicePlatform(string name) => this.name = name;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.name == right.name;
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => left.name != right.name;
        public override bool Equals(object obj) => obj is DevicePlatform other && other == this;
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
        public override string ToString() => name;
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;
    }
}
