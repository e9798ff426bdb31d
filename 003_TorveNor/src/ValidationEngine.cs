using System;
using System.Reflection;
using TorveNor.Utilities.validation.Rules;

namespace TorveNor
{
    /// <summary>
    /// Marks a class whose members carry validation rules for the designer to run.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ValidationRulesAttribute : Attribute
    {
    }

    /// <summary>
    /// Checks an object: it is valid when it reports no issue of its own (IValidationSource) and
    /// every rule on its public properties holds. A null object is valid.
    /// </summary>
    public static class ValidationEngine
    {
        public static bool IsValid(object target)
        {
            if (target == null)
                return true;

            IValidationSource source = target as IValidationSource;
            if (source != null)
            {
                ValidationIssue[] issues = source.GetValidationIssues();
                if (issues != null && issues.Length > 0)
                    return false;
            }

            foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                    continue;

                object[] rules = property.GetCustomAttributes(typeof(EmptyStringRuleAttribute), true);
                if (rules.Length == 0)
                    continue;

                object value = property.GetValue(target, null);
                foreach (EmptyStringRuleAttribute rule in rules)
                {
                    if (!rule.IsValid(value))
                        return false;
                }
            }

            return true;
        }
    }
}
