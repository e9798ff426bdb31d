/*
 * Maps element types, optionally refined by a sub-element type, to designer handler types, and
 * creates a new handler instance on every lookup.
 */
using System;
using System.Collections.Generic;

namespace Torsanix.Silverlight.UI.Forms
{
    public static class FormDesignerHandlerRegistry
    {
        private static Dictionary<string, Type> handlers;
        static FormDesignerHandlerRegistry()
        {
            handlers = new Dictionary<string, Type>();
        }
        public static void Register(string elementType, string subElementType, Type handlerType)
        {
            if (handlerType == null)
                throw new ArgumentNullException("handlerType");
            // The key is the two strings joined, and a null sub type adds nothing. A later
            // registration under the same key replaces the earlier one.
            handlers[elementType + (subElementType ?? String.Empty)] = handlerType;
        }

        public static IDesignerHandler GetHandler(string elementType, string subElementType)
        {
            Type handlerType = null;
            string key = elementType + (subElementType ?? String.Empty);
            // Example: with "Form"+"Grid" and "Form" registered, the pair ("Form","Chart") misses
            // the joined key and falls back to the "Form" handler.
            if (handlers.ContainsKey(key))
            {
                handlerType = handlers[key];
            }
            else
            {
                key = elementType;
                if (handlers.ContainsKey(key))
                    handlerType = handlers[key];
            }
            
            // Returns null when no key matches or when the registered type is not an
            // IDesignerHandler.
            return handlerType == null ? null : (Activator.CreateInstance(handlerType) as IDesignerHandler);
        }
    }
}
