/*
 * An outcome rule input type that adds nothing to FormCustomRuleInput apart from its Writable
 * marking.
 */
using TorveNor.Design.ConfigurationStorage.Attributes;

namespace Torsanix.Silverlight.UI.Forms
{
    [Writable]
    public class FormOutcomeRuleInput : FormCustomRuleInput
    {
    }
}
