// Stand-in for Xamarin.Essentials FileSystem: the app's data folder is the one the GUIDELINESAPP_DATA setting names, else ~/.guidelinesapp.
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("GUIDELINESAPP_DATA");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".guidelinesapp");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }
    }
}
