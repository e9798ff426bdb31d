using System;

namespace TorveNor.Design.Properties
{
    /// <summary>
    /// Keeps a property out of the property editor.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class PropertyHiddenAttribute : Attribute
    {
    }

    /// <summary>
    /// Hides a property while another property of the same object holds a value: with hideWhenEqual
    /// true (the default) it is hidden while the other property equals the value, with false while
    /// it differs from it. Several of these on one property hide it when any of them does.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true, Inherited = true)]
    public sealed class PropertyHiddenByValueAttribute : Attribute
    {
        public PropertyHiddenByValueAttribute(string propertyName, object value)
            : this(propertyName, value, true)
        {
        }

        public PropertyHiddenByValueAttribute(string propertyName, object value, bool hideWhenEqual)
        {
            this.PropertyName = propertyName;
            this.Value = value;
            this.HideWhenEqual = hideWhenEqual;
        }

        public string PropertyName { get; private set; }

        public object Value { get; private set; }

        public bool HideWhenEqual { get; private set; }
    }

    /// <summary>
    /// Marks a class whose members are edited as its own, not as members of the parent object
    /// that holds it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class DataMemberAccessorIgnoreParentAttribute : Attribute
    {
    }
}
