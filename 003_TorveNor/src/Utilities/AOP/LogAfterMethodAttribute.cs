using System;

namespace TorveNor.Utilities.AOP
{
    /// <summary>
    /// Marks a class whose methods the aspect proxy logs after each call.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class LogAfterMethodAttribute : Attribute
    {
    }
}
