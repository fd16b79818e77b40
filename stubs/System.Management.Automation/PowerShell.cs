// Stand-in for the PowerShell engine (System.Management.Automation), which has no build that runs
// on net48 under Mono. It keeps only the members the forms call and hands the scripts to the
// real PowerShell: the pwsh program found on PATH. The variables set through SessionStateProxy
// and the scripts go to pwsh in a JSON file; each script is one stage of a single pipeline, as
// AddScript makes it, and the last stage's objects come back with their properties as text.
// "asnp NAME" imports the module NAME from PSModulePath, since PowerShell 7 has no snap-ins.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Web.Script.Serialization;

namespace System.Management.Automation.Runspaces
{
    public static class RunspaceFactory
    {
        public static Runspace CreateRunspace()
        {
            return new Runspace();
        }
    }

    /// <summary> Holds the variables that every script of a pipeline run in it can read. </summary>
    public class Runspace : IDisposable
    {
        public Runspace()
        {
            SessionStateProxy = new SessionStateProxy();
        }

        public SessionStateProxy SessionStateProxy { get; private set; }

        public void Open()
        {
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }

    public class SessionStateProxy
    {
        // Variable names are case-insensitive in PowerShell: VarPoshDGUid and VarPoshDGuid are one.
        internal readonly Dictionary<string, object> Variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void SetVariable(string name, object value)
        {
            Variables[name] = value;
        }
    }
}

namespace System.Management.Automation
{
    public sealed class PowerShell : IDisposable
    {
        // Reads the request, defines asnp, sets the variables, runs the scripts as one pipeline
        // and writes every property of the last stage's objects as text (null stays null).
        private const string Host = @"param($RequestFile, $ResultFile)
$PSStyle.OutputRendering = 'PlainText'
$request = Get-Content -Raw -LiteralPath $RequestFile | ConvertFrom-Json
function Add-PSSnapin { param([Parameter(Mandatory, Position = 0)][string[]]$Name) Import-Module $Name -Global }
Set-Alias -Name asnp -Value Add-PSSnapin
foreach ($variable in $request.Variables.PSObject.Properties) { Set-Variable -Name $variable.Name -Value $variable.Value }
$stages = @($request.Scripts | ForEach-Object { [scriptblock]::Create($_) })
$pipeline = [scriptblock]::Create((@(0..($stages.Count - 1) | ForEach-Object { ""& `$stages[$_]"" }) -join ' | '))
$rows = @(. $pipeline | ForEach-Object {
    $row = [ordered]@{}
    foreach ($property in $_.PSObject.Properties) { $row[$property.Name] = if ($null -eq $property.Value) { $null } else { [string]$property.Value } }
    $row
})
ConvertTo-Json -InputObject $rows -Depth 2 -Compress | Set-Content -LiteralPath $ResultFile -Encoding utf8
";

        private readonly List<string> scripts = new List<string>();

        private PowerShell()
        {
        }

        public Runspace Runspace { get; set; }

        public static PowerShell Create()
        {
            return new PowerShell();
        }

        /// <summary> Adds the script as the next stage of the pipeline; it stays for later Invokes. </summary>
        public PowerShell AddScript(string script)
        {
            scripts.Add(script);
            return this;
        }

        public Collection<PSObject> Invoke()
        {
            var serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            string folder = Path.Combine(Path.GetTempPath(), "posh-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string hostFile = Path.Combine(folder, "host.ps1");
                string requestFile = Path.Combine(folder, "request.json");
                string resultFile = Path.Combine(folder, "result.json");
                File.WriteAllText(hostFile, Host);
                var variables = Runspace != null ? Runspace.SessionStateProxy.Variables : new Dictionary<string, object>();
                File.WriteAllText(requestFile, serializer.Serialize(new Dictionary<string, object> { { "Variables", variables }, { "Scripts", scripts } }));

                var start = new ProcessStartInfo("pwsh", "-NoLogo -NoProfile -NonInteractive -File \"" + hostFile + "\" \"" + requestFile + "\" \"" + resultFile + "\"")
                {
                    UseShellExecute = false
                };
                using (Process process = Process.Start(start))
                {
                    process.WaitForExit();
                    if (process.ExitCode != 0 || !File.Exists(resultFile))
                    {
                        throw new RuntimeException("The pipeline failed: pwsh exited with code " + process.ExitCode);
                    }
                }

                var result = new Collection<PSObject>();
                foreach (Dictionary<string, object> row in ((object[])serializer.DeserializeObject(File.ReadAllText(resultFile))).Cast<Dictionary<string, object>>())
                {
                    result.Add(new PSObject(row));
                }
                return result;
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        public void Dispose()
        {
        }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message)
        {
        }
    }

    public class PSObject
    {
        internal PSObject(IDictionary<string, object> properties)
        {
            Members = new PSMemberInfoCollection(properties);
        }

        public PSMemberInfoCollection Members { get; private set; }
    }

    public class PSMemberInfoCollection
    {
        private readonly IDictionary<string, object> properties;

        internal PSMemberInfoCollection(IDictionary<string, object> properties)
        {
            this.properties = properties;
        }

        /// <summary> The member of that name (any letter case), or null where there is none. </summary>
        public PSMemberInfo this[string name]
        {
            get
            {
                foreach (var property in properties)
                {
                    if (string.Equals(property.Key, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return new PSMemberInfo(property.Value);
                    }
                }
                return null;
            }
        }
    }

    public class PSMemberInfo
    {
        internal PSMemberInfo(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
