/*
 * Carries a page's editable properties as a data contract with explicit member names, so renaming
 * a C# property leaves its wire name intact. ExtensionData keeps unrecognized incoming elements
 * and writes them back on the next serialization.
 */
using System;
using TorveNor.ServiceLayer.Services.CMS.Interface;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer.Services.CMS.Provider.Custom;
using TorveNor.ServiceLayer.Services.CMS.Provider.XML;
using TorveNor.ServiceLayer.Services.CMS.Dashboard;
using TorveNor.ServiceLayer.Services.Accounts;

namespace TorveNor.ServiceLayer.Services.CMS.Editing
{
	[DataContract(Name = "PageProperties")]
	public class PageProperties : IExtensibleDataObject
	{
		public ExtensionDataObject ExtensionData { get; set; }
		[DataMember(Name = "Description")]
		public String Description { get; set; }
		/// <summary>
		/// An absent IsPublished element leaves the property false.
		/// </summary>
		[DataMember(Name = "IsPublished")]
		public bool IsPublished { get; set; }
		[DataMember(Name = "Keywords")]
		public String[] Keywords { get; set; }
		[DataMember(Name = "Name")]
		public String Name { get; set; }
		[DataMember(Name = "TemplateId")]
		public String TemplateId { get; set; }
	}
}
