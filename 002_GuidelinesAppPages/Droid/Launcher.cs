using System;
using Java.Interop;

namespace GuidelinesApp.Droid
{
    /// <summary>
    /// Plays Android: starts MainActivity as the system would, then hands the screen to the user on standard input
    /// </summary>
    public static class Launcher
    {
        public static void Main()
        {
            var activity = new MainActivity();
            RecordingVM.CallFromJava(activity, "onCreate", "(Landroid/os/Bundle;)V", new object[] { null });
            activity.Platform.Run(Console.In, Console.Out);
        }
    }
}
