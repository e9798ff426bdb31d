using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor;
using System.Linq;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using Welnotec.Editors.Attributes;


namespace Torsanix.Silverlight.UI.Forms
{
    /// <summary>
    /// This attribute identifies the FormRuleBehavior as the only elements that can be picked (like relative to launch a form from a selection)
    /// </summary>
    public class FormRulePickerEditorAttribute : ElementRegistrationPickerEditor
    {
        public FormRulePickerEditorAttribute()
        {
            this.Filter = new BehaviorTypeFilter()
            {
                BehaviorTypeNames = new string[] { "TorveNor.Design.Form.FormRuleBehavior" }
            };

            // In GetEditorData this is intersected with the behavior filter. Only Data elements
            // whose behavior type name is FormRuleBehavior are offered.
            this.ElementTypes = new ElementType[] { ElementType.Data };
        }
    }
}
