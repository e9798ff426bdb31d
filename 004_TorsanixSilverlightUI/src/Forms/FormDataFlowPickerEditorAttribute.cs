/*
 * Configures a registration picker whose filter is an IntersectFilter. That filter combines an
 * outcomes-count test (Count 1, requiring at least one data item) with a union of two element-type
 * tests: one for Flow and FormRule, one for Data. ElementTypes is set to Flow, so the base class's
 * GetEditorData adds one more layer.
 */
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using Welnotec.Editors.Attributes;


namespace Torsanix.Silverlight.UI.Forms
{
    /// <summary>
    /// Identifies data flows that have data sources and that contain form manipulations
    /// </summary>
    public class FormDataFlowPickerEditorAttribute : ElementRegistrationPickerEditor
    {
        public FormDataFlowPickerEditorAttribute()
        {
            this.Filter = new IntersectFilter()
            {
                FilterList = new BaseElementRegistrationFilter[]
                {
                    new OutcomesCountFilter()
                    {
                        Count =1,
                        TestForAtLeastOneData = true
                    },
                    new UnionFilter()
                    {
                        FilterList = new BaseElementRegistrationFilter[]
                        {
                            new ElementTypeFilter()
                            {
                                Attributes = new ElementType[]
                                {
                                    ElementType.Flow,
                                    ElementType.FormRule
                                }
                            },
                            new ElementTypeFilter()
                            {
                                Attributes = new ElementType[] {ElementType.Data}
                            }
                        }
                    }
                }
            };

            // Because this array is non-empty, GetEditorData wraps the filter above together with
            // a Flow-only ElementTypeFilter in a further IntersectFilter.
            ElementTypes = new ElementType[] { ElementType.Flow };
        }
    }
}
