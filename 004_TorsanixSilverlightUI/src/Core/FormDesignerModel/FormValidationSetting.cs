/*
 * Holds the designer-editable settings for how validation results look on a form and on its
 * controls: style, colors for the break, warning and no-issue states, and, for forms, icons and a
 * break symbol. Every setter stores its value and raises PropertyChanged with the property's name,
 * even when the value is unchanged. The attributes mark members for storage, place them in editor
 * categories and order slots, and tie their visibility to OverrideValidationsSettings and, for the
 * no-issue group, to DisplayNoIssueValidation.
 */
using System;
using Torsanix.Silverlight.UI.Utilities;
using TorveNor.Design;
using System.ComponentModel;
using TorveNor.Design.Properties;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.ServiceLayer.Services.Image;
namespace Torsanix.Silverlight.UI.Core.FormDesignerModel
{
    /// <summary>
    /// The category indexes 0 to 3 declare the editor groups whose paths the PropertyClassification
    /// attributes below reuse.
    /// </summary>
    [Writable]
    [CategoryClassification(0, new string[] { "Form Validations", "Validation Style" })]
    [CategoryClassification(1, new string[] { "Form Validations", "Break" })]
    [CategoryClassification(2, new string[] { "Form Validations", "Warning" })]
    [CategoryClassification(3, new string[] { "Form Validations", "No Issue" })]
    public abstract class BaseFormValidationSetting : INotifyPropertyChanged
    {
        // Every other property in these classes carries a PropertyHiddenByValue on this flag, so
        // it governs which settings the editor shows.
        [WritableValue]
        [PropertyClassification(-12, "Override Validation Settings", new string[] { "Form Validations" })]
        public bool OverrideValidationsSettings { 
            get
            {
                return _overrideValidationsSettings;
            }
            set
            {
                _overrideValidationsSettings = value;
                this.OnPropertyChanged("OverrideValidationsSettings");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(0,"Background Color",new String[]{"Form Validations","Break"})]
        public DesignerColor BreakBackgroundColor
        {
            get
            {
                return _breakBackgroundColor;
            }
            set
            {
                _breakBackgroundColor = value;
                this.OnPropertyChanged("BreakBackgroundColor");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(-1, "Validation Display", new string[] { "Form Validations", "Validation Style" })]
        public ValidationDisplayType DisplayType
        {
            get
            {
                return _displayType;
            }
            set
            {
                _displayType = value;
                this.OnPropertyChanged("DisplayType");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(-2, "Validation Outline", new string[] { "Form Validations", "Validation Style" })]
        public ValidationOutlineType OutlineType
        {
            get
            {
                return _outlineType;
            }
            set
            {
                _outlineType = value;
                this.OnPropertyChanged("OutlineType");
            }
        }


        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(1,"Border Color",new String[]{"Form Validations","Break"})]
        public DesignerColor BreakBorderColor
        {
            get
            {
                return _breakBorderColor;
            }
            set
            {
                _breakBorderColor = value;
                this.OnPropertyChanged("BreakBorderColor");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(2,"Background Color",new String[]{"Form Validations","Warning"})]
        public DesignerColor WarningBackgroundColor
        {
            get
            {
                return _warningBackgroundColor;
            }
            set
            {
                _warningBackgroundColor = value;
                this.OnPropertyChanged("WarningBackgroundColor");
            }
        }


        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(3,"Border Color",new String[]{"Form Validations","Warning"})]
        public DesignerColor WarningBorderColor
        {
            get
            {
                return _warningBorderColor;
            }
            set
            {
                _warningBorderColor = value;
                this.OnPropertyChanged("WarningBorderColor");
            }
        }

        // The four no-issue members after this one carry a second PropertyHiddenByValue on this
        // flag in addition to the override flag.
        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings",true)]
        [PropertyClassification(0,"Display No Issue Validation",new String[]{"Form Validations","No Issue"})]
        public bool DisplayNoIssueValidation
        {
            get
            {
                return _displayNoIssueValidation;
            }
            set
            {
                _displayNoIssueValidation = value;
                OnPropertyChanged("DisplayNoIssueValidation");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("DisplayNoIssueValidation", true)]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(1, "Background Color", new String[] { "Form Validations", "No Issue" })]
        public DesignerColor NoIssueBackgroundColor
        {
            get
            {
                return _noIssueBackgroundColor;
            }
            set
            {
                _noIssueBackgroundColor = value;
                this.OnPropertyChanged("NoIssueBackgroundColor");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(2, "Border Color", new String[] { "Form Validations", "No Issue" })]
        [PropertyHiddenByValue("DisplayNoIssueValidation", true)]
        public DesignerColor NoIssueBorderColor
        {
            get
            {
                return _noIssueBorderColor;
            }
            set
            {
                _noIssueBorderColor = value;
                this.OnPropertyChanged("NoIssueBorderColor");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("DisplayNoIssueValidation", true)]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(3, "Is Valid Message", new String[] { "Form Validations", "No Issue" })]
        public string IsValidMessage
        {
            get
            {
                return _isValidMessage;
            }
            set
            {
                _isValidMessage = value;
                this.OnPropertyChanged("IsValidMessage");
            }
        }

        // Backing fields take their type defaults, so a new instance starts with override off and
        // zero enum values.
        bool _overrideValidationsSettings;
        DesignerColor _warningBorderColor;
        DesignerColor _breakBorderColor;
        DesignerColor _noIssueBorderColor;
        DesignerColor _warningBackgroundColor;
        DesignerColor _breakBackgroundColor;
        DesignerColor _noIssueBackgroundColor;
        ValidationDisplayType _displayType;
        ValidationOutlineType _outlineType;
        bool _displayNoIssueValidation;
        string _isValidMessage;

        [WritableValue]
        [PropertyHiddenByValue("DisplayNoIssueValidation", true)]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(4, "Only Show Valid Message When FilledIn", new String[] { "Form Validations", "No Issue" })]
        public bool OnlyShowValidMessageWhenFilledIn
        {
            get
            {
                return _onlyShowValidMessageWhenFilledIn;
            }
            set
            {
                _onlyShowValidMessageWhenFilledIn = value;
                OnPropertyChanged("OnlyShowValidMessageWhenFilledIn");
            }
        }
        // Starts true, unlike the other backing fields.
        bool _onlyShowValidMessageWhenFilledIn = true;

        public event PropertyChangedEventHandler PropertyChanged;

        // When nothing has subscribed, it does nothing. It is virtual so subclasses can add to the
        // notification.
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Adds no settings to the base. ToString returns a fixed label instead of the type name.
    /// </summary>
    public class ControlValidationSetting : BaseFormValidationSetting
    {
        public override string ToString()
        {
            return "Control Validations";
        }
    }

    /// <summary>
    /// Extends the base with per-state images and a break symbol, ordered 5 to 8 under a Validation
    /// Icon path.
    /// </summary>
    public class FormValidationSetting : BaseFormValidationSetting
    {
        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(5,"Break Image",new String[]{"Form Validations","Validation Icon"})]
        public ImageInfo BreakImage
        {
            get
            {
                return _breakImage;
            }
            set
            {
                _breakImage = value;
                this.OnPropertyChanged("BreakImage");
            }
        }
        public override string ToString()
        {
            return "Form Validations";
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(6,"Warning Image",new String[]{"Form Validations","Validation Icon"})]
        public ImageInfo WarningImage
        {
            get
            {
                return _warningImage;
            }
            set
            {
                _warningImage = value;
                OnPropertyChanged("WarningImage");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(7,"Valid Image",new String[]{"Form Validations","Validation Icon"})]
        public ImageInfo ValidImage
        {
            get
            {
                return _validImage;
            }
            set
            {
                _validImage = value;
                this.OnPropertyChanged("ValidImage");
            }
        }

        [WritableValue]
        [PropertyHiddenByValue("OverrideValidationsSettings", true)]
        [PropertyClassification(8,"Validation Break Symbol",new String[]{"Form Validations","Validation Icon"})]
        public string ValidationBreakSymbol
        {
            get
            {
                return validationBreakSymbol;
            }
            set
            {
                validationBreakSymbol = value;
                this.OnPropertyChanged("ValidationBreakSymbol");
            }
        }
        /// <summary>
        /// Defaults to an asterisk.
        /// </summary>
        string validationBreakSymbol = "*";

        ImageInfo _breakImage;
        ImageInfo _warningImage;
        ImageInfo _validImage;
    }
}
