using System;

namespace TorveNor.Utilities.validation.Rules
{
    /// <summary>
    /// Rule: the string property must not be null, empty or white space.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class EmptyStringRuleAttribute : Attribute
    {
        public bool IsValid(object value)
        {
            return !string.IsNullOrWhiteSpace(value as string);
        }
    }
}
