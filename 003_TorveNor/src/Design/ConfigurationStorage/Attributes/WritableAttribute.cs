using System;

namespace TorveNor.Design.ConfigurationStorage.Attributes
{
    /// <summary>
    /// Marks a class whose settings are stored in a configuration: its members marked with
    /// WritableValue are written and read back.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class WritableAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a property or field of a Writable class as one that is stored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class WritableValueAttribute : Attribute
    {
    }
}
