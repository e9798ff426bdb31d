/*
 * Describes one custom validation rule on a form for a property editor, and keeps its list of
 * inputs in step with the rule's stored definition. The class subscribes to its own
 * PropertyChanged event, so setting RuleId fetches that rule's InputData from the configuration
 * storage service and rebuilds Inputs. Existing input objects are reused by name. BeforeRead and
 * ReadComplete bracket deserialization, and no fetch happens between them. RuleName also rewrites
 * the two default messages. GetValidationIssues checks each input and flags inputs that share a
 * form input name but declare different data. A companion attribute supplies editor data for the
 * controls checklist editor.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.ComponentModel;
using TorveNor;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Design.Flow.Mapping;
using TorveNor.SL;
using TorveNor.Utilities.validation;
using Rules = TorveNor.Utilities.validation.Rules;
namespace Torsanix.Silverlight.UI.Forms
{
	[Writable]
	[ValidationRules]
	[CategoryClassification(0, new[] { "Rule Data" })]
    [CategoryClassification(1, new[] { "Rule Excecution" })]
    [CategoryClassification(3, new[] { "Advanced" })]
	public class FormCustomRule : IBeforeRead, IReadComplete, INotifyPropertyChanged, IValidationSource, IFormRule
	{
		// Hooks the instance to its own event, so a RuleId change reaches
		// OnPropertyChanged(object, PropertyChangedEventArgs) and refreshes Inputs.
		public FormCustomRule()
		{
            this.PropertyChanged += OnPropertyChanged;
		}
        
		// Set between BeforeRead and ReadComplete, so RuleId values applied while the object is
		// being read do not start a service fetch.
		bool isReading = false;
        
		// Only a RuleId notification triggers a refresh. All other property names are ignored, and
		// every notification is ignored while reading.
		void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (this.isReading)
                return;
			if (e.PropertyName == "RuleId")
				this.UpdateInputData(this.RuleId);
		}

		// A null or blank id clears Inputs to an empty array. On the UI thread the method calls
		// itself again on a background thread and returns at once, so Inputs is replaced later.
		// Off the UI thread it blocks on the service call.
		void UpdateInputData(string ruleId)
		{
			if (string.IsNullOrWhiteSpace(ruleId))
			{
                this.Inputs = new FormCustomRuleInput[0];
			}
            else if (TorveNor.SL.SilverDispatcher.IsOnUIThread)
            {
                // Need to move off UI thread as sync call is not allowed
                TorveNor.SL.SilverDispatcher.StartSafeThread<string>(this.UpdateInputData,ruleId);
            }
			else
			{
				// A missing element or null InputData gives an empty Inputs array, not null.
				ConfigurationStorageServiceClient client = new ConfigurationStorageServiceClient();

				var element = client.GetByID(SilverServices.Context, ruleId);
				DataDescription[] data = null;
				if (element != null)
					data = element.InputData;
				// Each returned description keeps an existing input whose InputName equals the
				// description's Name, together with that input's settings and previous
				// description. Otherwise it gets a new input built from the description. Old
				// inputs with no matching description are dropped. For example, old inputs {a, b}
				// and descriptions {b, c} give {old b, new c}.
				var oldInputs = this.Inputs ?? new FormCustomRuleInput[0];
				this.Inputs = (data ?? new DataDescription[0]).Select(dd =>
				{
					var input = oldInputs.FirstOrDefault(oldInput => oldInput.InputName == dd.Name);
					if (input == null)
					{
						input = new FormCustomRuleInput()
						{
							InputDescription = dd,
						};
					}
					return input;
				}).ToArray();
			}
		}

        // Must be paired with ReadComplete. If ReadComplete is never called, later RuleId changes
        // never refresh Inputs.
        public void BeforeRead()
		{
            this.isReading = true;
		}

        public void ReadComplete()
		{
            this.isReading = false;
		}

		// The getter always returns 0, so the stored value never changes. Writing any non-zero
		// value only re-fetches the inputs for the current RuleId, and writing 0 does nothing.
		[PropertyEditor("Torsanix.Silverlight.UI.Forms.UpdateRuleDataTriggerEditor, Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		[PropertyClassification(55, "Update Flow Data Trigger", new[] { "Rule Data" })]
		public int UpdateRuleDataTrigger { get{ return 0; } set { if (value != 0) UpdateFormRuleData(); } }

		// Same refresh as a RuleId change, so it may also hop off the UI thread and complete
		// later.
		public void UpdateFormRuleData()
		{
            this.UpdateInputData(this.RuleId);
		}

		string ruleName = null;
		[PropertyClassification(new[] { "Rule Data" }, 0 )]
		[WritableValue]
		[Rules.EmptyStringRule]
		public string RuleName
		{
			get { return ruleName; }
			// The default messages follow the name only while they still look generated. They are
			// rewritten when MissingRuleInputsMessage is null or still contains the old name. For
			// example, renaming "A" to "B" while the message is "Missing rule inputs for: A" sets
			// both messages to mention "B". A custom message without the old name is kept, and a
			// null new name leaves both messages unchanged.
			set
			{
                bool update = false;
                if (ruleName != null &&
                    missingRuleInputsMessage != null &&
                    missingRuleInputsMessage.Contains(ruleName))
                    update = true;
                if (missingRuleInputsMessage == null)
                    update = true;
				ruleName = value;
                if ( update && value != null )
                {
                    missingRuleInputsMessage = "Missing rule inputs for: " + value;
                    // The exception message is rewritten on the same condition, without checking
                    // its own text.
                    ruleExceptionMessage = "Error running rule: " + value;
                }
                // Unlike the other setters, this one raises its events even when the value is
                // unchanged.
                OnPropertyChanged("RuleName");
                OnPropertyChanged("MissingRuleInputsMessage");
                OnPropertyChanged("RuleExceptionMessage");
			}
		}

        // Exposes the same array instance as Inputs, not a copy.
        FormCustomRuleInput[] IFormRule.RuleInputs { get { return this.Inputs; } }

        string ruleId = null;
		[PropertyClassification(10, "Rule", new[] { "Rule Data" })]
		[FormRulePickerEditor]
		[WritableValue]
		[Rules.EmptyStringRule]
		public string RuleId
		{
			get { return ruleId; }
			set
			{
				// The equality check stops a repeated value from raising RuleId and starting
				// another service fetch.
				if (ruleId == value)
					return;
				ruleId = value;
				OnPropertyChanged("RuleId");

			}
		}
        
		string validationBreakText = "Validation Rule Broken";
		[PropertyClassification(20, "Validation Break Text", new[] { "Rule Data" })]
		[WritableValue]
		[LongTextPropertyEditor(100)]
		public string ValidationBreakText
		{
            get { return validationBreakText; }
			set
			{
                if (validationBreakText == value)
					return;
                validationBreakText = value;
                OnPropertyChanged("ValidationBreakText");
			}
		}

		BreakLevel breakLevel = BreakLevel.Error;
		[PropertyClassification(30, "Break Level", new[] { "Rule Data" })]
		[WritableValue]
		public BreakLevel BreakLevel
		{
			get { return breakLevel; }
			set
			{
                if (breakLevel == value)
					return;
                breakLevel = value;
                OnPropertyChanged("BreakLevel");
			}
		}

		string[] triggers;
		[PropertyClassification(60, "Triggers", new[] { "Rule Data" })]
		[WritableValue]
		[PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleTriggerEventSelector,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		public string[] Triggers
		{
            get { return this.triggers; }
			set
			{
                triggers = value;
                OnPropertyChanged("Triggers");
			}
		}

		string[] applyToControls;
		[PropertyClassification(40, "Apply to Controls", new[] { "Rule Data" })]
		[WritableValue]
		[PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleControlsChecklistEditor,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		public string[] ApplyToControls
		{
            get { return applyToControls; }
			set
			{
                this.applyToControls = value;
                OnPropertyChanged("ApplyToControls");
			}
		}

		FormCustomRuleInput[] inputs;
		[PropertyClassification(50, "Inputs", new[] { "Rule Data" })]
		[WritableValue]
		[ArrayTypeEditor(true, true, false, true)]
		public FormCustomRuleInput[] Inputs
		{
			get { return this.inputs; }
			set
			{
                this.inputs = value;
                OnPropertyChanged("Inputs");
			}
		}

        bool processOnAllOutcomes = true;
        [WritableValue]
        [PropertyClassification(new[] { "Rule Excecution" }, "Run Rule On All Outcomes", 8)]
        public bool ProcessOnAllOutcomes
        {
            get { return this.processOnAllOutcomes; }
            set
            {
                // ProcessForOutcomes is also raised because its hidden attribute names this
                // property, so the editor can re-evaluate its visibility.
                this.processOnAllOutcomes = value;
                OnPropertyChanged("ProcessOnAllOutcomes");
                OnPropertyChanged("ProcessForOutcomes");
            }
        }

        bool processOnFormShow = false;
        [WritableValue]
        [PropertyClassification(new[] { "Rule Excecution" }, "Run Rule On Form Show", 7)]
        public bool ProcessOnFormShow
        {
            get { return this.processOnFormShow; }
            set
            {
                this.processOnFormShow = value;
                OnPropertyChanged("ProcessOnFormShow");
            }
        }

        // Null means no specific outcomes have been chosen.
        string[] processForOutcomes = null;
        [WritableValue]
        [PropertyClassification(new[] { "Rule Excecution" }, "Run Rule For Outcomes", 9)]
        [PropertyEditor("Torsanix.Silverlight.UI.Forms.FormRuleOutcomeChecklistEditor,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        [BooleanPropertyHidden("ProcessOnAllOutcomes")]
        public string[] ProcessForOutcomes
        {
            get { return this.processForOutcomes; }
            set
            {
                this.processForOutcomes = value;
                OnPropertyChanged("ProcessForOutcomes");
            }
        }


        CustomRuleNonHandledBehavior missingRuleInputsBehavior = CustomRuleNonHandledBehavior.ValidationWarn;
        [WritableValue]
        [PropertyClassification(new[] { "Advanced" }, "Inputs Missing Behavior", 10)]
        public CustomRuleNonHandledBehavior MissingRuleInputsBehavior
        {
            get
            {
                return this.missingRuleInputsBehavior;
            }
            // MissingRuleInputsMessage is also raised because its hidden-by-value attribute
            // depends on this behavior.
            set
            {
                this.missingRuleInputsBehavior = value;
                OnPropertyChanged("MissingRuleInputsBehavior");
                OnPropertyChanged("MissingRuleInputsMessage");
            }
        }

        string missingRuleInputsMessage = null;
        [WritableValue]
        [PropertyHiddenByValue("MissingRuleInputsBehavior", CustomRuleNonHandledBehavior.Ignore, true)]
        [PropertyClassification(new[] { "Advanced" }, "Inputs Missing Message", 20)]
        public string MissingRuleInputsMessage
        {
            get
            {
                return missingRuleInputsMessage;
            }
            set
            {
                missingRuleInputsMessage = value;
                OnPropertyChanged("MissingRuleInputsMessage");
            }
        }

        CustomRuleNonHandledBehavior ruleExceptionBehavior = CustomRuleNonHandledBehavior.ValidationError;
        [WritableValue]
        [PropertyClassification(new[] { "Advanced" }, "Rule Exception Behavior", 30)]
        public CustomRuleNonHandledBehavior RuleExceptionBehavior
        {
            get
            {
                return this.ruleExceptionBehavior;
            }
            // RuleExceptionMessage is also raised because its hidden-by-value attribute depends on
            // this behavior.
            set
            {
                this.ruleExceptionBehavior = value;
                OnPropertyChanged("RuleExceptionBehavior");
                OnPropertyChanged("RuleExceptionMessage");
            }
        }

        string ruleExceptionMessage = null;
        [WritableValue]
        [PropertyHiddenByValue("RuleExceptionBehavior", CustomRuleNonHandledBehavior.Ignore, true)]
        [PropertyClassification(new[] { "Advanced" }, "Rule Exception Message", 40)]
        public string RuleExceptionMessage
        {
            get
            {
                return this.ruleExceptionMessage;
            }
            set
            {
                this.ruleExceptionMessage = value;
                OnPropertyChanged("RuleExceptionMessage");
            }
        }

        bool appendRuleException = true;
        [WritableValue]
        [PropertyHiddenByValue("RuleExceptionBehavior", CustomRuleNonHandledBehavior.Ignore, true)]
        [PropertyClassification(new[] { "Advanced" }, "Append Server Exception Message", 50)]
        public bool AppendRuleException
        {
            get
            {
                return this.appendRuleException;
            }
            set
            {
                if (appendRuleException == value)
                    return;
                appendRuleException = value;
                OnPropertyChanged("AppendRuleException");
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;
		// Raises the event only when at least one handler is attached. The constructor's own
		// subscription means one always is unless it is removed.
		void OnPropertyChanged(string propertyName)
		{
            if (this.PropertyChanged == null)
				return;
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		
		// Falls back from a non-empty rule name, to non-blank break text, to the fixed "Custom
		// Rule". For example, an empty name with the break text "   " gives "Custom Rule".
		public override string ToString()
		{
            if (!string.IsNullOrEmpty(ruleName))
                return ruleName;
            if (string.IsNullOrWhiteSpace(validationBreakText))
                return "Custom Rule";
            return validationBreakText;
		}

		// Always returns an array, which is empty when nothing is wrong.
		public ValidationIssue[] GetValidationIssues()
		{
			List<ValidationIssue> issues = new List<ValidationIssue>();
			Dictionary<string, DataDescription> definedInputs = new Dictionary<string, DataDescription>();
            if (this.inputs != null)
			{
				foreach (FormCustomRuleInput input in this.inputs)
				{
					// Each invalid input adds one error on the "Inputs" property, named by its
					// InputName.
					if(!ValidationEngine.IsValid(input))
					{
                        issues.Add(new ValidationIssue(this, "Input Not Valid: " + input.InputName, null, BreakLevel.Error, "Inputs"));
                    }
					// Only InputData inputs with a non-null FormInputName take part in the
					// duplicate-name check. An empty name still counts as a key.
					if (input.InputType == FormCustomRuleInputType.InputData && input.FormInputName != null)
					{
						// The first input for a given form input name sets the reference
						// description, and later ones are compared with it. For example, two
						// inputs mapped to "total", one declared as a list and one not, give an
						// error for the second.
						if (definedInputs.ContainsKey(input.FormInputName))
						{
							var dd = input.InputDescription;
							var existing = definedInputs[input.FormInputName];
							if (dd.Type != existing.Type ||
								dd.IsList != existing.IsList ||
								dd.CanBeNull != existing.CanBeNull)
							{
                                issues.Add(new ValidationIssue(this, "Input has declared data that is of different type but same name as other inputs: " + input.InputName, null, BreakLevel.Error, "Inputs"));
							}
						}
						else
						{
							definedInputs[input.FormInputName] = input.InputDescription;
						}
					}
				}


			}
			return issues.ToArray();
		}
	}
    
	/// <summary>
	/// Passes the controls checklist editor's type name to the base attribute and hands it one
	/// setting through GetEditorData.
	/// </summary>
	public sealed class FormRuleControlsChecklistEditorAttribute : PropertyEditorDataProviderAttribute
	{
        public FormRuleControlsChecklistEditorAttribute()
            : base("Torsanix.Silverlight.UI.Forms.FormRuleControlsChecklistEditor,Torsanix.SL.UI, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")
        {
            // The constructor turns the filter on, so the editor shows only data providers unless
            // the attribute sets ShowOnlyDataProviders to false.
            this.ShowOnlyDataProviders = true;
        }

        bool _showOnlyDataProviders;
		public bool ShowOnlyDataProviders
		{
			get => _showOnlyDataProviders;
			set => _showOnlyDataProviders = value;
		}

		/// <summary>
		/// Ignores target and member and returns a new dictionary holding only the
		/// "showOnlyDataProviders" flag.
		/// </summary>
		public override Dictionary<string, object> GetEditorData(object target, MemberInformation member)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			data["showOnlyDataProviders"] = this.ShowOnlyDataProviders;
			return data;
		}
	}
}
