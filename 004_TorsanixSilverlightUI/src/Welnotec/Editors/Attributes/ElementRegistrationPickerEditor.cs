using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Design.Properties;
using TorveNor;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Design.Properties.Attributes;


namespace Welnotec.Editors.Attributes
{
    /// <summary>
    /// Only one picker attribute may sit on a property or field. Its settings reach the editor
    /// through GetEditorData.
    /// </summary>
    [
        AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false),
    ]
    public class ElementRegistrationPickerEditor : PropertyEditorDataProviderAttribute
    {
        /// <summary>
        /// Contains a list of element types
        /// </summary>
        public ElementType[] ElementTypes { get; set; }

        /// <summary>
        /// A filter used to filter element types (e.g. if trying to find a rule to launch from a flow, we don't want to show sub flows)
        /// </summary>
        public BaseElementRegistrationFilter Filter { get; set; }

        /// <summary>
        /// Creates the attribute for the element registration picker editor
        /// </summary> 
        public ElementRegistrationPickerEditor()
            : base("Welnotec.Editors.ElementRegistrationPicker,Welnotec.Editors, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")
        { //Be sure to put the namepsace in as well... :-/
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="ElementRegistrationPickerEditor"/> class.
        /// </summary>
        /// <param name="elementTypes">
        /// The element types.
        /// </param>
        public ElementRegistrationPickerEditor(params ElementType[] elementTypes)
            : this(new ElementTypeFilter() { Attributes = (elementTypes ?? new ElementType[0]) }, elementTypes)
        {
        }

        /// <summary>
        /// Constructor that takes a filter and the element types
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="elementTypes"></param>
        public ElementRegistrationPickerEditor(BaseElementRegistrationFilter filter, params ElementType[] elementTypes) : this()
        {
            // When called from the params constructor, Filter already holds an ElementTypeFilter
            // over the same types, with null replaced by an empty array. ElementTypes keeps the
            // value as passed.
            this.Filter = filter;
            this.ElementTypes = elementTypes;
        }

        /// <summary>
        /// Gets the editor data.
        /// </summary>
        /// <param name="target">
        /// The target.
        /// </param>
        /// <param name="member">
        /// The member.
        /// </param>
        /// <returns>
        /// The editor data by name.
        /// </returns>
        public override Dictionary<string, object> GetEditorData(object target, MemberInformation member)
        {
            // Both keys, "ElementTypes" and "Filter", are always written, even when their values
            // are null.
            Dictionary<string, object> data = new Dictionary<string, object>();
            data["ElementTypes"] = ElementTypes;

            //If there is no element type filter, we only use the 
            //configured filter.
            if (ArrayUtilities.IsEmpty(ElementTypes))
            {
                // With no types listed, the configured filter is passed through unchanged. It may
                // be null.
                data["Filter"] = this.Filter;
            }
            else
            {
                // The type filter and the configured filter go into one IntersectFilter. For
                // example, types { Flow } with a filter that hides sub flows should offer only
                // flows that are not sub flows. this.Filter may still be null inside the list.
                data["Filter"] = new IntersectFilter()
                {
                    FilterList = new BaseElementRegistrationFilter[]
                    {
                        new ElementTypeFilter()
                        {
                            Attributes = ElementTypes
                        },
                        this.Filter
                    }
                };
            }
            return data;
        }
    }

}
