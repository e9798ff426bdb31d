using System;

namespace TorveNor.Utilities
{
    public static class ArrayUtilities
    {
        /// <summary>
        /// True for a null array and for one with no elements.
        /// </summary>
        public static bool IsEmpty(Array array)
        {
            return array == null || array.Length == 0;
        }
    }
}
