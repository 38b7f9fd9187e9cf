// Stand-in for WMI's System.Management, which Mono does not implement: only the members the
// programs call. "win32_processor" gives one instance whose processorID is built, as Windows does,
// from the CPUID feature flags (EDX) and signature (EAX) that /proc/cpuinfo lists for this machine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            var instances = new List<ManagementObject>();
            // Any other class name, or a machine without /proc/cpuinfo, gives an empty collection,
            // where WMI lists that class's instances. On a machine with several processors, the
            // real query returns one instance for each, not only one.
            if (string.Equals(className, "win32_processor", StringComparison.OrdinalIgnoreCase) && File.Exists("/proc/cpuinfo"))
            {
                var processor = new ManagementObject();
                processor.Properties.Set("processorID", ProcessorId(File.ReadAllLines("/proc/cpuinfo")));
                instances.Add(processor);
            }
            return new ManagementObjectCollection(instances);
        }

        // CPUID leaf 1 EDX bit names, bit 0 first; "" marks a reserved bit.
        private static readonly string[] EdxFlags = {
            "fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", "", "sep", "mtrr", "pge", "mca", "cmov",
            "pat", "pse36", "pn", "clflush", "", "dts", "acpi", "mmx", "fxsr", "sse", "sse2", "ss", "ht", "tm", "ia64", "pbe" };

        internal static string ProcessorId(string[] cpuinfo)
        {
            var fields = new Dictionary<string, string>();
            foreach (string line in cpuinfo)
            {
                if (line.Trim() == "") break; // the first processor only
                int colon = line.IndexOf(':');
                if (colon > 0) fields[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string value;
            uint edx = 0;
            if (fields.TryGetValue("flags", out value))
            {
                var flags = new HashSet<string>(value.Split(' '));
                for (int bit = 0; bit < EdxFlags.Length; bit++)
                    if (EdxFlags[bit] != "" && flags.Contains(EdxFlags[bit])) edx |= 1u << bit;
            }
            uint family = Field(fields, "cpu family"), model = Field(fields, "model"), stepping = Field(fields, "stepping");
            uint eax = (stepping & 0xF) | (model & 0xF) << 4 | Math.Min(family, 0xF) << 8 | (model >> 4) << 16;
            if (family > 0xF) eax |= (family - 0xF) << 20;
            return edx.ToString("X8") + eax.ToString("X8");
        }

        private static uint Field(Dictionary<string, string> fields, string name)
        {
            string value;
            uint number;
            return fields.TryGetValue(name, out value) && uint.TryParse(value, out number) ? number : 0;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            // An unknown name throws KeyNotFoundException here, while the real collection throws
            // ManagementException.
            get { return properties[propertyName]; }
        }

        internal void Set(string name, object value)
        {
            properties[name] = new PropertyData { Value = value };
        }
    }

    public class PropertyData
    {
        public object Value { get; internal set; }
    }
}
