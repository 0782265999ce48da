// Stand-in for Windows' WMI service (System.Management), which Mono does not implement. It answers
// the one query the communication screen makes, "Select IPAddress, Description from
// Win32_NetworkAdapterConfiguration where IPEnabled=TRUE", from this machine's network interfaces
// that are up, loopback aside: one ManagementObject each, whose "IPAddress" is a string[] of its
// unicast addresses and "Description" its description.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace System.Management
{
    public class ManagementScope
    {
        /// <summary>
        /// Does nothing, unlike System.Management, where Connect binds the scope to a WMI
        /// namespace.
        /// </summary>
        public void Connect()
        {
        }
    }

    public class ObjectQuery
    {
        /// <summary>
        /// The query text is ignored, unlike WMI, which parses and runs it.
        /// </summary>
        public ObjectQuery(string queryString)
        {
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
        }

        /// <summary>
        /// Always lists the up, non-loopback network interfaces from NetworkInterface at each call,
        /// whatever the scope and query say.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            return new ManagementObjectCollection(NetworkInterface.GetAllNetworkInterfaces()
                .Where(adapter => adapter.OperationalStatus == OperationalStatus.Up
                    && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(adapter => new ManagementObject(new Dictionary<string, object>
                {
                    ["IPAddress"] = adapter.GetIPProperties().UnicastAddresses.Select(unicast => unicast.Address.ToString()).ToArray(),
                    ["Description"] = adapter.Description,
                })));
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>, IDisposable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(IEnumerable<ManagementObject> objects)
        {
            this.objects = objects.ToList();
        }

        public IEnumerator<ManagementObject> GetEnumerator() => this.objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        internal ManagementObject(IDictionary<string, object> values)
        {
            this.Properties = new PropertyDataCollection(values);
        }

        public PropertyDataCollection Properties { get; }
    }

    public class PropertyDataCollection
    {
        private readonly IDictionary<string, object> values;

        internal PropertyDataCollection(IDictionary<string, object> values)
        {
            this.values = values;
        }

        public PropertyData this[string propertyName] => new PropertyData(this.values[propertyName]);
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            this.Value = value;
        }

        public object Value { get; }
    }
}
