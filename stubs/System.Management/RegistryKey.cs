// Stand-in for the remote registry of the session's server: Mono throws NotImplementedException
// for Microsoft.Win32.RegistryKey.OpenRemoteBaseKey, and its mscorlib can't be swapped. Form1.cs
// names RegistryKey inside namespace WindowsFormsApp1, and C# looks in the enclosing namespace
// before the using directives, so this class is what Form1.cs binds to, unchanged. It answers
// from the "Registry" part of the host's data (HostData.cs): key full names and their values.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace WindowsFormsApp1
{
    public sealed class RegistryKey : IDisposable
    {
        private readonly Dictionary<string, object> keys;
        private readonly string name;

        private RegistryKey(Dictionary<string, object> keys, string name)
        {
            this.keys = keys;
            this.name = name;
        }

        /// <summary> The hive of the host, named as Windows names it (LocalMachine is HKEY_LOCAL_MACHINE). </summary>
        public static RegistryKey OpenRemoteBaseKey(RegistryHive hKey, string machineName, RegistryView view)
        {
            var data = HostData.Load(machineName);
            return new RegistryKey((Dictionary<string, object>)data["Registry"], "HKEY_" + Regex.Replace(hKey.ToString(), "(?<=.)([A-Z])", "_$1").ToUpperInvariant());
        }

        public RegistryKey OpenSubKey(string name, bool writable)
        {
            string full = this.name + "\\" + name;
            bool exists = keys.Keys.Any(key => string.Equals(key, full, StringComparison.OrdinalIgnoreCase)
                || key.StartsWith(full + "\\", StringComparison.OrdinalIgnoreCase));
            return exists ? new RegistryKey(keys, full) : null;
        }

        public RegistryKey OpenSubKey(string name)
        {
            return OpenSubKey(name, false);
        }

        public string[] GetSubKeyNames()
        {
            return keys.Keys.Where(key => key.StartsWith(name + "\\", StringComparison.OrdinalIgnoreCase))
                .Select(key => key.Substring(name.Length + 1).Split('\\')[0])
                .Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
        }

        public object GetValue(string name)
        {
            var values = HostData.Find(keys, this.name) as Dictionary<string, object>;
            return values == null ? null : HostData.Find(values, name);
        }

        /// <summary> Nothing to release: each key only names a part of the host's data. </summary>
        public void Dispose()
        {
        }

        public override string ToString()
        {
            return name;
        }
    }
}
