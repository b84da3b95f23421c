// Stand-in for Windows' WMI (System.Management), whose searcher Mono does not implement: only the
// members that SerialPortFindHelper calls. "select * from Win32_PnPEntity" yields one entity per
// COM<n> or USB<n> entry of the folder that the environment variable PRIRONOR_PORTS names (default:
// ports under the current directory), named as Windows names them: "Communications Port (COM3)",
// "USB Printing Support (USB0)".
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public IEnumerable<ManagementBaseObject> Get()
        {
            string dir = Environment.GetEnvironmentVariable("PRIRONOR_PORTS");
            dir = string.IsNullOrEmpty(dir) ? "ports" : dir;
            if (!queryString.EndsWith("Win32_PnPEntity") || !Directory.Exists(dir))
            {
                yield break;
            }
            string[] entries = Directory.GetFileSystemEntries(dir);
            Array.Sort(entries);
            foreach (string entry in entries)
            {
                string name = Path.GetFileName(entry);
                string kind = name.StartsWith("COM") ? "Communications Port" : name.StartsWith("USB") ? "USB Printing Support" : null;
                if (kind != null)
                {
                    ManagementBaseObject entity = new ManagementBaseObject();
                    entity.Properties["Name"] = new PropertyData { Value = kind + " (" + name + ")" };
                    yield return entity;
                }
            }
        }

        public void Dispose()
        {
        }
    }

    public class ManagementBaseObject
    {
        public Dictionary<string, PropertyData> Properties = new Dictionary<string, PropertyData>();
    }

    public class PropertyData
    {
        public object Value;
    }
}
