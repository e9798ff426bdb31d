using System;

namespace TorveNor
{
    /// <summary>
    /// A parameter of a service call: its name on the wire, the type it is declared as in the
    /// operation, and its value.
    /// </summary>
    public class WCFCallParameterInfo
    {
        public WCFCallParameterInfo(string name, Type type, object value)
        {
            Name = name;
            Type = type;
            Value = value;
        }

        public string Name { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
    }
}
