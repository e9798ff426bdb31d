/*
 * Holds one input of a custom form rule: the data the rule declares, and where the form supplies
 * that data from. The declared description is kept as four hidden writable fields, and
 * InputDescription rebuilds it or copies it back in. InputType chooses between a form data name
 * and an input data name. HideFormData and HideInputData control which of them the editor shows.
 * RunOnValueChanged is persisted separately through Read and Save.
 */
using System;
using TorveNor;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow.Mapping;
using System.ComponentModel;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;

namespace Torsanix.Silverlight.UI.Forms
{
    [Writable]
    [ValidationRules]
    public class FormCustomRuleInput : INotifyPropertyChanged, IValidationSource, IWritable
    {
        TorsanixType iType;
        [WritableValue]
        [PropertyHidden]
        public TorsanixType IType
        {
            get { return this.iType; }
            set { this.iType = value; }
        }
        string iName;
        [WritableValue]
        [PropertyHidden]
        public string IName

        {
            get { return this.iName; }
            set { this.iName = value; }

        }
        bool isList;
        [PropertyHidden]
        [WritableValue]
        public bool IsList
        {
            get { return this.isList; }
            set { this.isList = value; }

        }
        bool canBeNull;
        [PropertyHidden]
        [WritableValue]
        public bool CanBeNull
        {
            get { return this.canBeNull; }
            set { this.canBeNull = value; }
        }

        [PropertyClassification(new[] { "Input Data"}, 0)]
        [ReadonlyEditor]
        [WritableValue]
        public string InputName
        {
            // InputDescription always builds a new object, so this name comes from the stored
            // type, name and flags. The setter discards any value written to it.
            get { return this.InputDescription == null ? "Not Defined" : this.InputDescription.ToString(); }
            set { }
        }

        /// <summary>
        /// Returns null for Form inputs or a blank FormInputName. Otherwise it returns the declared
        /// type, list and nullability under FormInputName instead of the declared name.
        /// </summary>
        public DataDescription GetInputForFormInput()

        {
            if (this.InputType == FormCustomRuleInputType.Form || string.IsNullOrWhiteSpace(this.FormInputName))
                return null;
            return new DataDescription(iType, this.FormInputName, isList, canBeNull, false);
        }

        [PropertyHidden]
        public DataDescription InputDescription
        {
            // A new DataDescription is built on every read, so changing the returned object does
            // not change this input.
            get { return new DataDescription(iType, iName, isList, canBeNull, false); }
            set
            {
                // A null value leaves the stored fields unchanged but still raises InputName.
                if (value != null)

                {
                    iType = value.Type;
                    iName = value.Name;
                    isList = value.IsList;
                    canBeNull = value.CanBeNull;
                }
                OnPropertyChanged("InputName");
            }
        }

        FormCustomRuleInputType inputType;
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleInputTypeEditor,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [PropertyClassification(new[] {"Input Data"}, 1)]
        [WritableValue]
        public FormCustomRuleInputType InputType
        {
            get { return inputType; }
            set
            {
                // The two Hide properties are derived from InputType, so their notifications are
                // raised here to update the editor.
                if (inputType == value)
                    return;
                this.inputType = value;
                OnPropertyChanged("InputType");
                OnPropertyChanged("HideFormData");
                OnPropertyChanged("HideInputData");
            }
        }

        /// <summary>
        /// True for every type except Form, so FormDataName and RunOnValueChanged show only for
        /// Form inputs.
        /// </summary>
        public bool HideFormData
        {
            get { return this.InputType != FormCustomRuleInputType.Form; }
        }

        string formDataName;
        [BooleanPropertyHidden("HideFormData")]
        [PropertyClassification(new[] {"Input Data"}, 2)]
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleDataSelectorEditor,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [WritableValue]
        public string FormDataName
        {
            get { return formDataName; }
            set
            {
                if (formDataName == value)
                    return;
                formDataName = value;
                OnPropertyChanged("FormDataName");
            }
        }

        bool runOnValueChanged = true; // default to true to support all legacy rule inputs which don't store value and must be inferred
        [BooleanPropertyHidden("HideFormData")]
        [PropertyClassification(new[] { "Run When Value Changes" }, 3)]
        public virtual bool RunOnValueChanged
        {
            get { return this.runOnValueChanged; }
            set
            {
                if (this.runOnValueChanged == value)
                    return;
                this.runOnValueChanged = value;
                OnPropertyChanged("RunOnValueChanged");
            }
        }

        /// <summary>
        /// True for every type except InputData, so FormInputName shows only for InputData inputs.
        /// </summary>
        public bool HideInputData
        {
            get { return this.InputType != FormCustomRuleInputType.InputData; }
        }

        string formInputName;
        [BooleanPropertyHidden("HideInputData")]
        [PropertyClassification(new[] {"Input Data"}, 3)]

        [WritableValue]
        public string FormInputName
        {
            get { return formInputName; }
            set
            {
                if (formInputName == value)
                    return;
                formInputName = value;
                OnPropertyChanged("FormInputName");
            }
        }

        public override string ToString()

        {
            return string.IsNullOrWhiteSpace(this.InputName) ? "Not specified" : this.InputName;
        }

        /// <summary>
        /// Returns at most one issue, and null rather than an empty array when the input is valid.
        /// Form inputs need a FormDataName and InputData inputs need a FormInputName.
        /// </summary>
        public TorveNor.ValidationIssue[] GetValidationIssues()

        {
            if (this.inputType == FormCustomRuleInputType.Form && string.IsNullOrWhiteSpace(this.formDataName))
                return new ValidationIssue[] { new ValidationIssue(this, "Form Data Name must be supplied", null, BreakLevel.Error, "FormDataName")};

            if (inputType == FormCustomRuleInputType.InputData && string.IsNullOrWhiteSpace(this.formInputName))
                return new ValidationIssue[] { new ValidationIssue(this, "Input Data Name must be supplied", null, BreakLevel.Error, "FormInputName")};

            return null;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged == null)
                return;
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public void Read(ReadStream stream)
        {
            // A missing key sets the flag back to true even if it was false before the read.
            if (stream.ContainsValue("runOnChanged"))
                this.runOnValueChanged = stream.GetValue<bool>("runOnChanged");
            else
                this.runOnValueChanged = true;
        }

        public void Save(WriteStream stream)
        {
            stream.Add("runOnChanged", this.runOnValueChanged);
        }
    }
}
