namespace Welnotec.Components {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// A button can be rendered as a link or a literal button, also images can be displayed
    /// as values or as buttons which supports auto-embedding as well
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ButtonType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ButtonType : int {
        
        [System.ComponentModel.DescriptionAttribute("Link")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 0,
        
        [System.ComponentModel.DescriptionAttribute("Button")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Button = 1,
        
        [System.ComponentModel.DescriptionAttribute("Image Button")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Action Button : Primary")]
        PrimaryActionButton = 3,
        
        [System.ComponentModel.DescriptionAttribute("Action Button : Secondary")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecondaryActionButton = 4,
    }
    
    /// <summary>
    /// Describes the output type for the control, either simple strings or a collection of tag elements
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompactTagOutputType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CompactTagOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TagsData = 1,
    }
    
    /// <summary>
    /// Describes how an image gallery component behaves in terms of user input
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GalleryMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GalleryMode : int {
        
        /// <summary>
        /// The gallery will only be used to display images to the user.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewOnly = 0,
        
        /// <summary>
        /// The gallery can be used for image selection, this means that the component's value will be set with the selected image.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowSelection = 1,
    }
    
    /// <summary>
    /// Describes the runtime behavior of an XGrid control.
    /// 
    /// InfoOnly = Non editable table
    /// 
    /// SingleSelect/MultipleSelect are used when the data table is being used for selecting one or more entities in the table consumed.  For example
    /// when you need to associated certain entities together by creating lists of entities you would use one of these two behaviors.  You'll
    /// be in charge of what happens once the a selection is made (i.e. embedding a new form which places the selected values into the entity grid).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GridMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GridMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InfoOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleSelect = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleSelect = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InlineEdit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyGridEdit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputAll = 5,
    }
    
    /// <summary>
    /// How the data in the input is displayed.  For example it can be as a dialog with modal
    /// behavior or inline where it's just embedded into the page.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlDisplayModeInSL", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HtmlDisplayModeInSL : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dialog = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inline = 1,
    }
    
    /// <summary>
    /// Where the URL is derived from depending on its type.  For example in a Flow or form
    /// While it could be in the data (which is attached to the magic variable anyway), it 
    /// could come from the URL.  For example Report/{UserAuthenticationResult.UserName}
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlDisplayUrlSource", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HtmlDisplayUrlSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlSourceEnum", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HtmlSourceEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 2,
    }
    
    /// <summary>
    /// Describes how the input should be persisted, either as file data (which will be saved to a binary type in your
    /// database), FileResource (a file reference hosted on the server), or a document (which is database resident
    /// pdf document with MSWord conversions)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageGalleryOutputType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImageGalleryOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileData = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileReference = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 2,
    }
    
    /// <summary>
    /// This enumeration describes what applications it should attempt to detect a
    /// sibbling input in, and if so it should add an asterisk to their label
    /// 
    /// The Off and On properties are self-explanitory, but Dynamic will evaluate the
    /// result of the Has Required method and either show or not show the asterisk
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelAsterisk", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LabelAsterisk : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamic = 2,
    }
    
    /// <summary>
    /// This enumeration describes how the label's contents can be vertically aligned relative
    /// to its leading sibbling input control
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelVerticalAlignment", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LabelVerticalAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 3,
    }
    
    /// <summary>
    /// The input type specifies whether the input's source is directly embedded in the control, or whether it will be
    /// supplied from the data context provided to the control.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ListInputTypeSource", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ListInputTypeSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 2,
    }
}
