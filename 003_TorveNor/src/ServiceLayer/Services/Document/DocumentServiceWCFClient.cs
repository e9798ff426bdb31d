using TorveNor.ServiceLayer.Utilities;
using System;
using TorveNor.Data.ORMapper;
using System.ServiceModel;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.Data.DataTypes;

using TorveNor;

namespace TorveNor.ServiceLayer.Services.Document
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public  class DocumentServiceWCFClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService
	{
		
		public DocumentServiceWCFClient()
		{
		}
		
		public DocumentServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public DocumentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public DocumentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public DocumentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

		public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			return base.Channel.GetSessionUserContext(userId, password);
		}
		
		public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			return base.Channel.GetPasswordUserContext(userId, password);
		}
		
		public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			return base.Channel.GetGuestUserContext();
		}
		
		public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return base.Channel.Exists(userContext, id);
		}
		
		public Document[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			return base.Channel.GetByFolderID(userContext, folderID);
		}
		
		public Document[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
		{
			return base.Channel.GetByIDs(userContext, ids);
		}
		
		public Document GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return base.Channel.GetByID(userContext, id);
		}
		
		public Document[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return base.Channel.GetAll(userContext);
		}
		
		public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity)
		{
			base.Channel.Save(userContext, entity);
		}
		
		public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			base.Channel.Delete(userContext, id);
		}
		
		public Document[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			return base.Channel.Search(userContext, searchFor, matchType);
		}
		
		public Document[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document[] entities)
		{
			return base.Channel.SaveList(userContext, entities);
		}
		
		public System.String AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData)
		{
			return base.Channel.AddDocument(userContext, folderId, fileData);
		}
		
		public System.String AddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, TorveNor.Data.DataTypes.FileData data)
		{
			return base.Channel.AddDocumentInFolder(userContext, d, data);
		}
		
		public System.String AddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, System.String urlToHttpGetFrom, DocumentExistsBehavior documentExistsBehavior)
		{
			return base.Channel.AddDocumentFromUrlToPath(userContext, path, titleAndDescription, urlToHttpGetFrom, documentExistsBehavior);
		}
		
		public System.String AddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, System.String urlToHttpGetFrom)
		{
			return base.Channel.AddDocumentFromUrlToFolder(userContext, folderId, titleAndDescription, urlToHttpGetFrom);
		}
		
		public Document GetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetDocument(userContext, documentID);
		}
		
		public void DeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			base.Channel.DeleteDocument(userContext, documentID);
		}
		
		public System.String AddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, DocumentExistsBehavior existsBehavior)
		{
			return base.Channel.AddDocumentInFolderPath(userContext, path, documentInfo, existsBehavior);
		}
		
		public void AddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData)
		{
			base.Channel.AddThumbnailToDocument(usercontext, documentID, fileData);
		}
		
		public void RenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, System.String documentID, System.String newDocumentName)
		{
			base.Channel.RenameDocument(usercontext, documentID, newDocumentName);
		}
		
		public Document[] GetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			return base.Channel.GetDocumentsWithTumbnailsByFolderId(userContext, folderId);
		}
		
		public TorveNor.Data.DataTypes.FileInfoData GetPublicDocumentFileInfo(System.String documentId)
		{
			return base.Channel.GetPublicDocumentFileInfo(documentId);
		}
		
		public TorveNor.Data.DataTypes.FileData GetPublicDocumentData(System.String documentId)
		{
			return base.Channel.GetPublicDocumentData(documentId);
		}
		
		public void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive)
		{
			base.Channel.UpdateDocument(userContext, documentID, fileData, archive);
		}
		
		public TorveNor.Data.DataTypes.FileData GetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetDocumentData(userContext, documentID);
		}
		
		public TorveNor.Data.DataTypes.FileData GetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetDocumentDataAsPng(userContext, documentID);
		}
		
		public TorveNor.Data.DataTypes.FileData GetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetDocumentThumbnailData(userContext, documentID);
		}
		
		public System.String GetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID, System.String host)
		{
			return base.Channel.GetDocumentDataURL(userContext, documentID, host);
		}
		
		public TorveNor.Data.DataTypes.FileInfoData GetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetDocumentFileInfo(userContext, documentID);
		}
		
		public Document[] GetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID)
		{
			return base.Channel.GetArchivedDocumentData(userContext, documentID);
		}
		
		public void UnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String documentID, System.String documentName)
		{
			base.Channel.UnArchive(userContext, documentID, documentName);
		}
		
		public Document[] GetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath, System.String ext)
		{
			return base.Channel.GetDocumentsByTypeAndPath(userContext, folderPath, ext);
		}
		
		public Document[] GetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String ext)
		{
			return base.Channel.GetDocumentsByType(userContext, folderId, ext);
		}
		
		public TorveNor.ServiceLayer.Services.Document.DocumentType GetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String extension)
		{
			return base.Channel.GetDocumentTypeByExtension(user, extension);
		}
		
		public Document[] GetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			return base.Channel.GetDocumentsByFolderId(userContext, folderId);
		}
		
		public Document GetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String persistentFolderId, System.String fileName)
		{
			return base.Channel.GetDocumentByFolderIdAndName(userContext, persistentFolderId, fileName);
		}
	}
}
