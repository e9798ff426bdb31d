/*
 * Adds two string constants to the partial YesNoInlineField. Because they are const, their values
 * are compiled into any code that uses them.
 */
using TorveNor.Data.DataTypes;
using TorveNor.Design.Report.InlineFields;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.InlineFields
{
    public partial class YesNoInlineField
    {
        public const string YES = "YES";
        public const string NO = "NO";

    }
}
