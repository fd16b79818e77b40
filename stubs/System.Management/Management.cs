// Stand-in for the WMI classes of System.Management, which Mono does not implement: only the
// members the forms call, answering from the session's server's data (HostData.cs). The scope
// \\host\namespace connects where the host and the namespace are in the data; the searcher
// evaluates SELECT * FROM class [WHERE property = value] over the class's instances; Terminate
// removes a process from the host's data.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ConnectionOptions
    {
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; private set; }
    }

    public class ManagementScope
    {
        private readonly string path;

        public ManagementScope(string path, ConnectionOptions options)
        {
            this.path = path;
        }

        internal string Host { get; private set; }
        internal Dictionary<string, object> Data { get; private set; }
        internal Dictionary<string, object> Namespace { get; private set; }

        /// <summary> Reads the host's data; throws where the host or the namespace is unknown. </summary>
        public void Connect()
        {
            string[] parts = path.TrimStart('\\').Split(new[] { '\\' }, 2);
            Host = parts[0];
            Data = HostData.Load(Host);
            Namespace = parts.Length > 1 ? HostData.Find((Dictionary<string, object>)Data["Namespaces"], parts[1]) as Dictionary<string, object> : null;
            if (Namespace == null)
            {
                throw new ManagementException("Invalid namespace: " + path);
            }
        }
    }

    public class ManagementObjectCollection : Collection<ManagementObject>
    {
    }

    public class ManagementObjectSearcher
    {
        private static readonly Regex Wql = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*=\s*'?([^']*?)'?)?\s*$", RegexOptions.IgnoreCase);
        private readonly ManagementScope scope;
        private readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.scope = scope;
            this.query = query;
        }

        public ManagementObjectCollection Get()
        {
            Match match = Wql.Match(query.QueryString);
            if (!match.Success)
            {
                throw new ManagementException("Invalid query: " + query.QueryString);
            }
            object[] instances = HostData.Find(scope.Namespace, match.Groups[1].Value) as object[];
            if (instances == null)
            {
                throw new ManagementException("Invalid class: " + match.Groups[1].Value);
            }
            var result = new ManagementObjectCollection();
            foreach (Dictionary<string, object> instance in instances.Cast<Dictionary<string, object>>())
            {
                if (!match.Groups[2].Success || string.Equals(Convert.ToString(HostData.Find(instance, match.Groups[2].Value)), match.Groups[3].Value.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    result.Add(new ManagementObject(scope, match.Groups[1].Value, instance));
                }
            }
            return result;
        }
    }

    public class ManagementObject
    {
        private readonly ManagementScope scope;
        private readonly string className;
        private readonly Dictionary<string, object> properties;

        internal ManagementObject(ManagementScope scope, string className, Dictionary<string, object> properties)
        {
            this.scope = scope;
            this.className = className;
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get { return HostData.Find(properties, propertyName); }
        }

        /// <summary> Terminate removes the instance from the host's data and returns 0, as WMI does on success. </summary>
        public object InvokeMethod(string methodName, object[] args)
        {
            if (methodName != "Terminate")
            {
                throw new ManagementException("Method not supported: " + methodName);
            }
            var instances = ((object[])HostData.Find(scope.Namespace, className)).ToList();
            instances.Remove(properties);
            foreach (var entry in scope.Namespace.Keys.ToList())
            {
                if (string.Equals(entry, className, StringComparison.OrdinalIgnoreCase))
                {
                    scope.Namespace[entry] = instances.ToArray();
                }
            }
            HostData.Save(scope.Host, scope.Data);
            return 0u;
        }
    }
}
