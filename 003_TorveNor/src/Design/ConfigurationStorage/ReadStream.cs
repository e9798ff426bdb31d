using System.Collections.Generic;

namespace TorveNor.Design.ConfigurationStorage
{
    /// <summary>
    /// The named values stored for one object, as it reads them back.
    /// </summary>
    public sealed class ReadStream
    {
        private readonly IDictionary<string, object> values;

        public ReadStream(IDictionary<string, object> values)
        {
            this.values = values ?? new Dictionary<string, object>();
        }

        public bool ContainsValue(string name)
        {
            return this.values.ContainsKey(name);
        }

        public T GetValue<T>(string name)
        {
            return (T)this.values[name];
        }
    }
}
