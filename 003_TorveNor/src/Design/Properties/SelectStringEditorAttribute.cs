using System;

namespace TorveNor.Design.Properties
{
    public enum SelectStringEditorType
    {
        DropDown
    }

    /// <summary>
    /// Edits a string property by picking from the strings that another property of the object
    /// lists; allowOther lets the user also type a string not in the list.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class SelectStringEditorAttribute : Attribute
    {
        public SelectStringEditorAttribute(string valuesPropertyName, SelectStringEditorType editorType, bool allowOther)
        {
            this.ValuesPropertyName = valuesPropertyName;
            this.EditorType = editorType;
            this.AllowOther = allowOther;
        }

        public string ValuesPropertyName { get; private set; }

        public SelectStringEditorType EditorType { get; private set; }

        public bool AllowOther { get; private set; }
    }

    /// <summary>
    /// Names the editor (by assembly-qualified type name) that edits the whole object, where it is
    /// shown and the caption that opens it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ObjectEditorAttribute : Attribute
    {
        public ObjectEditorAttribute(string editorTypeName, ObjectEditorType editorType, string caption)
        {
            this.EditorTypeName = editorTypeName;
            this.EditorType = editorType;
            this.Caption = caption;
        }

        public string EditorTypeName { get; private set; }

        public ObjectEditorType EditorType { get; private set; }

        public string Caption { get; private set; }
    }
}
