// Stand-in for Xamarin.Essentials Preferences: the phone's key/value settings, kept in preferences.json in FileSystem.AppDataDirectory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Only string and DateTime values, with no shared-name overloads, are offered here, while
    /// Xamarin.Essentials also stores bool, int, long, double and float values.
    /// </summary>
    public static class Preferences
    {
        static readonly object gate = new object();

        static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "preferences.json");

        static Dictionary<string, string> Load() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();

        static string Read(string key)
        {
            lock (gate)
                return Load().TryGetValue(key, out var value) ? value : null;
        }

        static void Write(string key, string value)
        {
            lock (gate)
            {
                var all = Load();
                if (value == null)
                    all.Remove(key);
                else
                    all[key] = value;
                File.WriteAllText(FilePath, JsonSerializer.Serialize(all));
            }
        }

        public static bool ContainsKey(string key) => Read(key) != null;

        public static void Remove(string key) => Write(key, null);

        public static string Get(string key, string defaultValue) => Read(key) ?? defaultValue;

        public static DateTime Get(string key, DateTime defaultValue) => Read(key) is string v ? DateTime.FromBinary(long.Parse(v, CultureInfo.InvariantCulture)) : defaultValue;

        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, DateTime value) => Write(key, value.ToBinary().ToString(CultureInfo.InvariantCulture));
    }
}
