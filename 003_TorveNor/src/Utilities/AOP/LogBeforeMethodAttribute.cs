using System;

namespace TorveNor.Utilities.AOP
{
    /// <summary>
    /// Marks a class whose methods the aspect proxy logs before each call.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class LogBeforeMethodAttribute : Attribute
    {
    }
}
