/*
 * Holds the form designer settings for an outcome rule: a display name, the rule id and the
 * per-input mappings. A change to RuleId outside a read makes the instance fetch the rule's
 * registration from the configuration storage service. It then rebuilds Inputs and keeps existing
 * entries whose names still match. It has no outputs, reports no triggers, and validates inputs
 * only one by one, with no same-name check.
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
    public sealed class FormOutcomeRule : IBeforeRead, IReadComplete, INotifyPropertyChanged, IValidationSource, IFormRule
    {
        /// <summary>
        /// Set between BeforeRead and ReadComplete so that RuleId values loaded from storage do not
        /// reload Inputs.
        /// </summary>
        private bool isReading = false;
        private string ruleName;
        private string ruleId;
        private FormCustomRuleInput[] inputs;

        public FormOutcomeRule()
        {
            // Subscribes to its own events so that RuleId changes trigger the reload handled
            // below.
            PropertyChanged += OnPropertyChanged;
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Inputs also raises PropertyChanged but is ignored here, so setting it during a
            // reload does not start another one.
            if (!isReading && e.PropertyName == "RuleId")
            {
                UpdateInputData(RuleId);
            }
        }


        /// <summary>
        /// A blank id clears Inputs. On the UI thread the method passes itself and the id to
        /// SilverDispatcher.StartSafeThread and returns. Otherwise it queries the service with a
        /// new client in SilverServices.Context, and a missing registration gives empty inputs.
        /// </summary>
        private void UpdateInputData(string ruleId)
        {
            if (String.IsNullOrWhiteSpace(ruleId))
            {
                Inputs = new FormCustomRuleInput[0];
            }
            else if (SilverDispatcher.IsOnUIThread)
            {
                SilverDispatcher.StartSafeThread(UpdateInputData, ruleId);
            }
            else
            {
                ConfigurationStorageServiceClient client = new ConfigurationStorageServiceClient();
                ElementRegistration element = client.GetByID(SilverServices.Context, ruleId);
                DataDescription[] inputData = null;
                if (element != null)
                    inputData = element.InputData;

                // Entries are matched on InputName. Matched ones are reused unchanged, unmatched
                // descriptions get new inputs, and inputs the rule no longer declares are dropped.
                // Example: old X and Y with the rule now declaring Y and Z gives the old Y and a
                // new Z.
                FormCustomRuleInput[] oldInputs = this.Inputs ?? new FormCustomRuleInput[0];

                Inputs = (inputData ?? new DataDescription[0]).Select(dd =>
                {
                    FormCustomRuleInput oldInput = oldInputs.FirstOrDefault(input => input.InputName == dd.Name);
                    return oldInput ?? new FormCustomRuleInput
                    {
                        InputDescription = dd
                    };
                }).ToArray();
            }
        }

        public void BeforeRead()
        {
            // Lets stored RuleId values load without refetching, so the stored inputs are kept.
            isReading = true;
        }

        public void ReadComplete()
        {
            isReading = false;
        }

        [PropertyClassification(55, "Update Flow Data Trigger", "Rule Data")]
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.UpdateRuleDataTriggerEditor, Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        public int UpdateRuleDataTrigger
        {
            // Always reads as 0. Any nonzero assignment reloads Inputs for the current RuleId,
            // even during a read, and assigning 0 does nothing.
            get { return 0; }
            set
            {
                if (value != default(int))
                    UpdateFormRuleData();
            }
        }

        public void UpdateFormRuleData()
        {
            UpdateInputData(RuleId);
        }

        FormCustomRuleInput[] IFormRule.RuleInputs
        {
            get { return Inputs; }
        }

        string[] IFormRule.Triggers
        {
            // Returns a new empty array on each call, so an outcome rule never exposes triggers.
            get { return new string[0]; }
        }

        [WritableValue]
        [PropertyClassification(new string[] { "Rule Data" }, 0)]
        [EmptyStringRule]
        public string RuleName
        {
            get { return ruleName; }
            set
            {
                if (ruleName == value)
                    return;
                ruleName = value;
                OnPropertyChanged("RuleName");
            }
        }

        [WritableValue]
        [PropertyClassification(10, "Rule", "Rule Data")]
        [FormRulePickerEditor]
        [EmptyStringRule]
        public string RuleId
        {
            get { return ruleId; }
            set
            {
                // Reassigning the same id raises nothing and so does not reload.
                if (ruleId == value)
                    return;
                ruleId = value;
                OnPropertyChanged("RuleId");
            }
        }

        [WritableValue]
        [PropertyClassification(50, "Inputs", "Rule Data")]
        [ArrayTypeEditor(true, true, false, true)]
        public FormCustomRuleInput[] Inputs
        {
            get { return inputs; }
            set
            {
                // Always raises PropertyChanged, even when the same array is assigned again.
                inputs = value;
                OnPropertyChanged("Inputs");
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
            // Uses IsNullOrEmpty, so a whitespace-only name is returned as the label instead of
            // the fallback.
            if (!String.IsNullOrEmpty(ruleName))
                return ruleName;
            return "Outcome Rule";
        }

        public ValidationIssue[] GetValidationIssues()
        {
            List<ValidationIssue> issues = new List<ValidationIssue>();
            Dictionary<string, DataDescription> foundInputs = new Dictionary<string, DataDescription>();
            if (inputs != null)
            {
                foreach (FormCustomRuleInput input in inputs)
                {
                    // Each invalid input adds one fatal issue named after the input. A null Inputs
                    // array reports none.
                    if (!ValidationEngine.IsValid(input))
                    {
                        issues.Add(new ValidationIssue(this, "Input Not Valid: " + input.InputName, null, BreakLevel.Fatal, "Inputs"));
                    }

                }
            }

            return issues.ToArray();
        }
    }

}
