/*
 * Holds the settings with which a form runs a flow: a display name, the flow id, per-input and
 * per-output mappings, triggers and a startup flag. A change to FlowId fires PropertyChanged,
 * which the instance handles itself. It fetches the flow's registration from the configuration
 * storage service and rebuilds FlowInputs and FlowOutputs from the input descriptions and from the
 * outputs of a single outcome. BeforeRead and ReadComplete bracket loading from storage so that
 * setting FlowId there does not start that reload. GetValidationIssues checks each input's own
 * validity and looks for same-name type clashes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using TorveNor;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.SL;
using TorveNor.Utilities.validation.Rules;

namespace Torsanix.Silverlight.UI.Forms
{
    [Writable]
    [CategoryClassification(0, "Flow Data")]
    [CategoryClassification(1, "Flow Excecution")]
    [CategoryClassification(3, "Advanced")]
    [ValidationRules]
    public class FormDataFlow : IBeforeRead, IReadComplete, INotifyPropertyChanged, IValidationSource, IFormRule
    {
        /// <summary>
        /// True between BeforeRead and ReadComplete. While it is set, FlowId changes do not reload
        /// flow data, so inputs and outputs read from storage are not replaced.
        /// </summary>
        private bool isReading = false;
        private string flowName;
        private string flowId;
        private FormCustomRuleInput[] inputs;
        private FormDataFlowOutput[] outputs;
        private string[] triggers;
        /// <summary>
        /// New instances run at startup unless this is turned off.
        /// </summary>
        private bool runAtStartup = true;

        /// <summary>
        /// Subscribes to its own PropertyChanged so that every FlowId change made outside a read
        /// reloads the flow data.
        /// </summary>
        public FormDataFlow()
        {
            PropertyChanged += OnPropertyChanged;
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only FlowId starts a reload. FlowInputs and FlowOutputs also raise PropertyChanged,
            // but they are ignored here, which keeps the reload from starting itself again.
            if (!isReading && e.PropertyName == "FlowId")
            {
                UpdateFlowData(FlowId);
            }
        }

        /// <summary>
        /// Rebuilds FlowInputs and FlowOutputs for the given id, and a blank id clears both to
        /// empty arrays. On the UI thread the method passes itself and the id to
        /// SilverDispatcher.StartSafeThread and returns. The service lookup runs only when
        /// IsOnUIThread is false.
        /// </summary>
        private void UpdateFlowData(string ruleId)
        {
            if (String.IsNullOrWhiteSpace(ruleId))
            {
                FlowInputs = new FormCustomRuleInput[0];
                FlowOutputs = new FormDataFlowOutput[0];
            }
            else if (SilverDispatcher.IsOnUIThread)
            {
                SilverDispatcher.StartSafeThread(UpdateFlowData, ruleId);
            }
            else
            {
                // Builds a new client for each call and fetches the registration for the id in the
                // current SilverServices.Context. A null result leaves both description arrays
                // null, which clears inputs and outputs below.
                ConfigurationStorageServiceClient client = new ConfigurationStorageServiceClient();
                ElementRegistration element = client.GetByID(SilverServices.Context, ruleId);
                DataDescription[] inputData = null;
                DataDescription[] outputData = null;
                if (element != null)
                {
                    inputData = element.InputData;
                    // Outputs come only from a registration with exactly one outcome. With none or
                    // several, outputData stays null and FlowOutputs becomes empty.
                    if (element.OutcomeData != null && element.OutcomeData.Length == 1)
                        outputData = element.OutcomeData[0].OutputData;
                }

                // Existing entries are matched by name so that the user's settings survive a
                // reload. Example: the old inputs are A and B and the flow now declares B and C,
                // so the result is the old B object and a new C, and A is dropped. A kept entry
                // also keeps its earlier InputDescription.
                FormCustomRuleInput[] oldInputs = this.FlowInputs ?? new FormCustomRuleInput[0];
                FormDataFlowOutput[] oldOutputs = this.FlowOutputs ?? new FormDataFlowOutput[0];

                FlowInputs = (inputData ?? new DataDescription[0]).Select(dd =>
                {
                    FormCustomRuleInput oldInput = oldInputs.FirstOrDefault(input => input.InputName == dd.Name);
                    return oldInput ?? new FormCustomRuleInput
                    {
                        InputDescription = dd
                    };
                }).ToArray();

                // Outputs are merged the same way, matching on OutputName. New outputs get the
                // default form data name set by the FormDataFlowOutput constructor.
                FlowOutputs = (outputData ?? new DataDescription[0]).Select(dd =>
                {
                    FormDataFlowOutput oldOutput = oldOutputs.FirstOrDefault(output => output.OutputName == dd.Name);
                    return oldOutput ?? new FormDataFlowOutput(dd);
                }).ToArray();
            }
        }
        public void BeforeRead()
        {
            // Lets FlowId values loaded from storage keep the stored inputs and outputs instead of
            // refetching them.
            isReading = true;
        }

        public void ReadComplete()
        {
            // FlowId is not looked at again here, so an id set during the read does not cause a
            // refresh afterwards.
            isReading = false;
        }

        [PropertyClassification(35, "Update Flow Data Trigger", "Flow Data")]
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.UpdateRuleDataTriggerEditor, Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        public int UpdateRuleDataTrigger
        {
            // Always reads as 0. Assigning any nonzero value reloads flow data for the current
            // FlowId, and assigning 0 does nothing.
            get { return 0; }
            set
            {
                if (value != default(int))
                    UpdateFormRuleData();
            }
        }

        public void UpdateFormRuleData()
        {
            // Goes straight to the reload and skips the isReading check, so it works even while a
            // read is in progress.
            UpdateFlowData(FlowId);
        }

        string IFormRule.RuleId
        {
            get { return FlowId; }
        }

        FormCustomRuleInput[] IFormRule.RuleInputs
        {
            get { return FlowInputs; }
        }

        [WritableValue]
        [PropertyClassification(10, "Flow Name", "Flow Data")]
        [EmptyStringRule]
        public string FlowName
        {
            get { return flowName; }
            set
            {
                // Assigning the same name raises no event.
                if (flowName == value)
                    return;
                flowName = value;
                OnPropertyChanged("FlowName");
            }
        }

        [WritableValue]
        [PropertyClassification(20, "Flow", "Flow Data")]
        [FormDataFlowPickerEditor]
        [EmptyStringRule]
        public string FlowId
        {
            get { return flowId; }
            set
            {
                // An unchanged id raises no event and so causes no reload. Every real change
                // reloads, including switching back to an earlier id.
                if (flowId == value)
                    return;
                flowId = value;
                OnPropertyChanged("FlowId");
            }
        }

        [WritableValue]
        [PropertyClassification(30, "Flow Inputs", "Flow Data")]
        [ArrayTypeEditor(true, true, false, true)]
        public FormCustomRuleInput[] FlowInputs
        {
            get { return inputs; }
            set
            {
                // There is no equality check: every assignment, including the reload's own, raises
                // PropertyChanged.
                inputs = value;
                OnPropertyChanged("FlowInputs");
            }
        }

        [WritableValue]
        [PropertyClassification(40, "Flow Outputs", "Flow Data")]
        [ArrayTypeEditor(true, true, false, true)]
        public FormDataFlowOutput[] FlowOutputs
        {
            get { return outputs; }
            set
            {
                outputs = value;
                OnPropertyChanged("FlowOutputs");
            }
        }

        [WritableValue]
        [PropertyClassification(10, "Triggers", "Advanced")]
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleTriggerEventSelector,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        public string[] Triggers
        {
            get { return triggers; }
            set
            {
                triggers = value;
                OnPropertyChanged("Triggers");
            }
        }

        [WritableValue]
        [PropertyClassification(20, "Run at Startup", "Advanced")]
        public bool RunAtStartup
        {
            get { return runAtStartup; }
            set
            {
                if (runAtStartup == value)
                    return;
                runAtStartup = value;
                OnPropertyChanged("RunAtStartup");
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public override string ToString()
        {
            // An empty or whitespace-only name falls back to the fixed label.
            if (!String.IsNullOrWhiteSpace(flowName))
                return flowName;
            return "Data Flow";
        }

        /// <summary>
        /// Reports inputs that fail their own validation, and InputData inputs that share a
        /// FormInputName but differ in Type, IsList or CanBeNull.
        /// </summary>
        public ValidationIssue[] GetValidationIssues()
        {
            List<ValidationIssue> issues = new List<ValidationIssue>();
            // Maps each FormInputName to the description of the first InputData input with that
            // name. Later inputs are compared with that first one, not with each other. Example:
            // three inputs named x with types A, B and A give one issue, for the second.
            Dictionary<string, DataDescription> foundInputs = new Dictionary<string, DataDescription>();

            if (inputs != null)
            {
                foreach (FormCustomRuleInput input in inputs)
                {
                    // Each invalid input adds one fatal issue named after the input. A null inputs
                    // array reports nothing.
                    if (!ValidationEngine.IsValid(input))
                    {
                        issues.Add(new ValidationIssue(this, "Input Not Valid: " + input.InputName, null, BreakLevel.Fatal, "Inputs"));
                    }

                    // Only InputData inputs with a name take part in the same-name check. The first
                    // occurrence of a name sets the reference description.
                    if (input.InputType == FormCustomRuleInputType.InputData && input.FormInputName != null)
                    {
                        if (foundInputs.ContainsKey(input.FormInputName))
                        {
                            DataDescription dd = input.InputDescription;
                            DataDescription originalDD = foundInputs[input.FormInputName];

                            if (dd.Type != originalDD.Type || dd.IsList != originalDD.IsList || dd.CanBeNull != originalDD.CanBeNull)
                            {
                                issues.Add(new ValidationIssue(this, "Input has declared data that is of different type but same name as other inputs: " + input.InputName, null, BreakLevel.Fatal, "Inputs"));
                            }
                        }
                        else
                        {
                            foundInputs[input.FormInputName] = input.InputDescription;
                        }
                    }

                }
            }

            return issues.ToArray();
        }
    }
}
