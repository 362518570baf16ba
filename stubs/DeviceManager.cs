// Stand-in for the device library and the PLC that it writes to, which are not served here: it
// keeps each written value as the item's current value and prints the write to standard output.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Com.Welrivex.Device
{
    public class DeviceManager
    {
        private static readonly Regex NodeId = new Regex(@"^ns=\d+;s=.+$");

        public static DeviceManager Instance { get; } = new DeviceManager();

        // The PLC's memory: item tag to current value.
        private readonly Dictionary<string, object> items = new Dictionary<string, object>();

        /// <summary>
        /// Writes value to the OPC UA string node id in tag; a tag of another form is refused as a
        /// node that the PLC lacks.
        /// </summary>
        public void WriteItemValue<T>(string tag, T value)
        {
            if (tag == null || !NodeId.IsMatch(tag))
            {
                throw new ArgumentException("PLC has no node '" + tag + "'");
            }
            items[tag] = value;
            Console.WriteLine(tag + " = " + value);
        }
    }
}
