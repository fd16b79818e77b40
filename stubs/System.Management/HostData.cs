// Part of the stand-in for the session's server, a Windows machine that can't be had here: one
// JSON file a host, <host>.json, in the folder named by the SESSION_HOSTS_DIR environment
// variable. "Namespaces" maps each WMI namespace to its classes and their instances; "Registry"
// maps each registry key's full name to its values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;

namespace System.Management
{
    internal static class HostData
    {
        private static readonly JavaScriptSerializer Serializer = new JavaScriptSerializer();

        private static string PathOf(string host)
        {
            return Path.Combine(Environment.GetEnvironmentVariable("SESSION_HOSTS_DIR") ?? "", host.ToLowerInvariant() + ".json");
        }

        /// <summary> The host's data; an IOException where the host is unknown, as for an unreachable machine. </summary>
        public static Dictionary<string, object> Load(string host)
        {
            string file = PathOf(host);
            if (!File.Exists(file))
            {
                throw new IOException("The network path was not found: " + host);
            }
            return (Dictionary<string, object>)Serializer.DeserializeObject(File.ReadAllText(file));
        }

        public static void Save(string host, Dictionary<string, object> data)
        {
            File.WriteAllText(PathOf(host), Serializer.Serialize(data));
        }

        /// <summary> The entry whose name matches ignoring case, or null. </summary>
        public static object Find(Dictionary<string, object> map, string name)
        {
            foreach (var entry in map)
            {
                if (string.Equals(entry.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    return entry.Value;
                }
            }
            return null;
        }
    }
}
