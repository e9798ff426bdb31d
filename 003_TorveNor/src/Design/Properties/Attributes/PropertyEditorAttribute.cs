using System;
using System.Collections.Generic;

namespace TorveNor.Design.Properties.Attributes
{
    /// <summary>
    /// Names the editor (by assembly-qualified type name) that edits a property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class PropertyEditorAttribute : Attribute
    {
        public PropertyEditorAttribute(string editorTypeName)
        {
            this.EditorTypeName = editorTypeName;
        }

        public string EditorTypeName { get; private set; }
    }

    /// <summary>
    /// A property editor that is handed settings of its own: GetEditorData gives them, by name, for
    /// the object and member being edited.
    /// </summary>
    public abstract class PropertyEditorDataProviderAttribute : PropertyEditorAttribute
    {
        protected PropertyEditorDataProviderAttribute(string editorTypeName)
            : base(editorTypeName)
        {
        }

        public abstract Dictionary<string, object> GetEditorData(object target, MemberInformation member);
    }

    /// <summary>
    /// Shows the property's value without letting it be edited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class ReadonlyEditorAttribute : Attribute
    {
    }

    /// <summary>
    /// Hides a property while the named boolean property of the same object is true.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true, Inherited = true)]
    public sealed class BooleanPropertyHiddenAttribute : Attribute
    {
        public BooleanPropertyHiddenAttribute(string propertyName)
        {
            this.PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }

    /// <summary>
    /// Edits a string property in a multi-line box of the given height.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class LongTextPropertyEditorAttribute : Attribute
    {
        public LongTextPropertyEditorAttribute(int height)
        {
            this.Height = height;
        }

        public int Height { get; private set; }
    }

    /// <summary>
    /// Edits an array property item by item: whether its items are listed, whether each item's own
    /// properties are edited, whether items may be added and removed, and whether the list starts
    /// expanded.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class ArrayTypeEditorAttribute : Attribute
    {
        public ArrayTypeEditorAttribute(bool showItems, bool editItems, bool addRemoveItems, bool expanded)
        {
            this.ShowItems = showItems;
            this.EditItems = editItems;
            this.AddRemoveItems = addRemoveItems;
            this.Expanded = expanded;
        }

        public bool ShowItems { get; private set; }

        public bool EditItems { get; private set; }

        public bool AddRemoveItems { get; private set; }

        public bool Expanded { get; private set; }
    }
}
