using System.Collections.Generic;

namespace TorveNor.Design.ConfigurationStorage
{
    /// <summary>
    /// The named values that one object stores; a later value under the same name replaces the
    /// earlier one.
    /// </summary>
    public sealed class WriteStream
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public IDictionary<string, object> Values
        {
            get { return this.values; }
        }

        public void Add(string name, object value)
        {
            this.values[name] = value;
        }
    }
}
