/*
 * Describes one flow output in the form designer and maps it to a form data name. The constructor
 * copies the type, name, list flag and null flag from a DataDescription. GetDataDescription turns
 * the entry back into a description named after FormDataName, or returns null when the output is
 * ignored or has no form data name. Only Ignore and FormDataName raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;

namespace Torsanix.Silverlight.UI.Forms
{
   
    [Writable]
    [CategoryClassification(10, "Information")]
    [CategoryClassification(20, "Behaviour")]
    public class FormDataFlowOutput : INotifyPropertyChanged
    {
        private TorsanixType type;
        private string name;
        private bool isList;
        private bool canBeNull;
        private bool ignore = false;
        private string formDataName;

        /// <summary>
        /// Leaves every field at its default: Ignore is false and there is no form data name, so
        /// GetDataDescription returns null until FormDataName is set.
        /// </summary>
        public FormDataFlowOutput()
        {

        }
        public FormDataFlowOutput(DataDescription data)
        {
            // A description is required, and null throws ArgumentNullException.
            if (data == null)
                throw new ArgumentNullException("data");

            type = data.Type;
            name = data.Name;
            isList = data.IsList;
            canBeNull = data.CanBeNull;
            ignore = false;
            // Example: an output named Total gets the form data name "Flow: Total".
            FormDataName = String.Format("Flow: {0}", data.Name);
        }

        public DataDescription GetDataDescription()
        {
            // A whitespace-only FormDataName counts as missing, so such an output yields null just
            // like an ignored one.
            if (ignore || String.IsNullOrWhiteSpace(formDataName))
                return null;
            // The result carries formDataName, not the original output name, so the form sees the
            // output under its mapped name.
            return new DataDescription(type, formDataName, isList, canBeNull, false);
        }

        [ReadonlyEditor]
        [WritableValue]
        [PropertyClassification(20, "Output Type", "Information")]
        public TorsanixType OutputType
        {
            get { return type; }
            set
            {
                // The four informational setters store the value without raising PropertyChanged.
                type = value;
            }
        }

        [ReadonlyEditor]
        [WritableValue]
        [PropertyClassification(10, "Output Name", "Information")]
        public string OutputName
        {
            get { return name; }
            set
            {
                name = value;
            }
        }

        [ReadonlyEditor]
        [WritableValue]
        [PropertyClassification(30, "Is List", "Information")]
        public bool IsList
        {
            get { return isList; }
            set
            {
                isList = value;
            }
        }

        [WritableValue]
        [PropertyHidden]
        public bool CanBeNull
        {
            get { return canBeNull; }
            set
            {
                canBeNull = value;
            }
        }

        [WritableValue]
        [PropertyClassification(10, "Ignore Output", "Behaviour")]
        public bool Ignore
        {
            get { return ignore; }
            set
            {
                // Setting the same value raises no event.
                if (ignore == value)
                    return;
                ignore = value;
                OnPropertyChanged("Ignore");
            }
        }

        [WritableValue]
        [PropertyClassification(20, "Form Data Name", "Behaviour")]
        [PropertyHiddenByValue("Ignore", true, true)]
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


        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {

            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        
    }
}
