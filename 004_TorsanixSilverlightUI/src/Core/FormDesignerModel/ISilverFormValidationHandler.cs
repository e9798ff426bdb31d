/*
 * Form designer contracts: a settable validation setting, a settable data name, and a way to list
 * linked data names.
 */
namespace Torsanix.Silverlight.UI.Core.FormDesignerModel
{

	public interface ISilverFormValidationSettingSource
	{
		ControlValidationSetting FormValidationSetting { get; set; }
	}

	public interface ISilverFormDataName
	{
		string DataName { get; set; }
	}

	public interface ISilverFormDataValidationLink
	{
		string [] GetDataNames();
	}
}
