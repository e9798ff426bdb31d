using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ServiceModel;

using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.UserMessage
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Us" +
		"erMessage")]
	public class UserMessage : AbstractFolderEntity
	{
		
		private TorveNor.ServiceLayer.Services.Document.Document[] AttachmentsField;
		
		private string BodyField;
		
		private UserMessageBodyType BodyTypeField;
		
		private UserMessageDirection DirectionField;
		
		private string FromField;
		
		private string FromUserIdField;
		
		private string HtmlBodyField;
		
		private string IdField;
		
		private string MessageThreadIdField;
		
		private long MessageThreadNumberField;
		
		private string OriginalMessageIdField;
		
		private UserMessageStatus StatusField;
		
		private string SubjectField;
		
		private string TextBodyField;
		
		private string[] ToAccountsField;
		
		private string[] ToGroupsField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public TorveNor.ServiceLayer.Services.Document.Document[] Attachments
		{
			get
			{
				return this.AttachmentsField;
			}
			set
			{
				this.AttachmentsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Body
		{
			get
			{
				return this.BodyField;
			}
			set
			{
				this.BodyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserMessageBodyType BodyType
		{
			get
			{
				return this.BodyTypeField;
			}
			set
			{
				this.BodyTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserMessageDirection Direction
		{
			get
			{
				return this.DirectionField;
			}
			set
			{
				this.DirectionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string From
		{
			get
			{
				return this.FromField;
			}
			set
			{
				this.FromField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FromUserId
		{
			get
			{
				return this.FromUserIdField;
			}
			set
			{
				this.FromUserIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string HtmlBody
		{
			get
			{
				return this.HtmlBodyField;
			}
			set
			{
				this.HtmlBodyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MessageThreadId
		{
			get
			{
				return this.MessageThreadIdField;
			}
			set
			{
				this.MessageThreadIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long MessageThreadNumber
		{
			get
			{
				return this.MessageThreadNumberField;
			}
			set
			{
				this.MessageThreadNumberField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string OriginalMessageId
		{
			get
			{
				return this.OriginalMessageIdField;
			}
			set
			{
				this.OriginalMessageIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserMessageStatus Status
		{
			get
			{
				return this.StatusField;
			}
			set
			{
				this.StatusField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Subject
		{
			get
			{
				return this.SubjectField;
			}
			set
			{
				this.SubjectField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TextBody
		{
			get
			{
				return this.TextBodyField;
			}
			set
			{
				this.TextBodyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] ToAccounts
		{
			get
			{
				return this.ToAccountsField;
			}
			set
			{
				this.ToAccountsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] ToGroups
		{
			get
			{
				return this.ToGroupsField;
			}
			set
			{
				this.ToGroupsField = value;
			}
		}
	}
}
