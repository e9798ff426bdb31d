using System;

namespace TorveNor.Design.Properties
{
    /// <summary>
    /// Places a property in the property editor: its label, its order within its category and the
    /// category path (outermost first) it is shown under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class PropertyClassificationAttribute : Attribute
    {
        public PropertyClassificationAttribute(int order, string name, params string[] category)
        {
            this.Order = order;
            this.Name = name;
            this.Category = category ?? new string[0];
        }

        public PropertyClassificationAttribute(string[] category, int order)
            : this(order, null, category)
        {
        }

        public PropertyClassificationAttribute(string[] category, string name, int order)
            : this(order, name, category)
        {
        }

        public int Order { get; private set; }

        /// <summary>
        /// Null when the property's own name is shown.
        /// </summary>
        public string Name { get; private set; }

        public string[] Category { get; private set; }
    }

    /// <summary>
    /// Orders a category (given by its path, outermost first) among the categories of a class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class CategoryClassificationAttribute : Attribute
    {
        public CategoryClassificationAttribute(int order, params string[] category)
        {
            this.Order = order;
            this.Category = category ?? new string[0];
        }

        public int Order { get; private set; }

        public string[] Category { get; private set; }
    }

    /// <summary>
    /// Tells how a category is shown when the object is edited: in the dialog or not, and whether it
    /// starts collapsed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class CategoryInDialogAttribute : Attribute
    {
        public CategoryInDialogAttribute(string[] category)
        {
            this.Category = category ?? new string[0];
            this.InDialog = true;
        }

        public string[] Category { get; private set; }

        public bool Collapsed { get; set; }

        public bool InDialog { get; set; }
    }
}
