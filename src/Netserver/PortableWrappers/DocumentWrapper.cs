using System;
using ZenreTix;
using System.Threading.Tasks;
using System.Collections.Generic;
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;
using System.IO;
using syronex.pocket.store.records;
using syronex.pocket.common.services.carriers;
using WeldeVel.Core;

namespace Netserver.PortableWrappers
{
	#region DocumentWrapper

	/// <summary>
	/// DocumentWrapper is a portable wrapper for the DocumentAgent web service.
	/// </summary>
	/// <seealso cref="Netserver.PortableWrappers.PortableWrapperBase" />
	/// <seealso cref="Netserver.Services.IDocumentWrapper" />
	public class DocumentWrapper : PortableWrapperBase, IDocumentWrapper
	{
        protected IDocumentAgent documentService;

        protected override void CreateServiceConnection()
        {
            documentService = new ZenreTix.CRM.Services.DocumentAgent();
        }

        public Task<long> GetDocumentSizeAsync(int documentId)
        {
            return CreateTask(() =>
            {
                // The agent's stream is disposed once its length is read; a null stream gives a
                // size of 0 instead of an exception.
                using (var stream = documentService.GetDocumentStream(documentId))
                    return stream?.Length ?? 0;
            });
        }

        public Task<DocumentEntityEx> SetDocumentStreamAsync(DocumentEntity entity, byte[] streamData, bool overwriteExistingData)
        {
            // streamData is wrapped in a new MemoryStream inside the delegate, so a null array
            // makes the MemoryStream constructor throw there. The entity that SetDocumentStream
            // returns is converted to DocumentEntityEx.
            return CreateTask(() => DocumentConverter.ToDocumentEntityEx(documentService.SetDocumentStream(entity, new MemoryStream(streamData), overwriteExistingData)));
        }

        public Task<Document[]> GetPersonDocumentsAsync(int personId)
        {
            return CreateTask(() =>
            {
                return documentService.GetPersonDocuments(personId);
            });
        }
        public Task<Document[]> GetContactDocumentsAsync(int contactId)
        {
            return CreateTask(() =>
            {
                // DateTime.MinValue, DateTime.MaxValue and Int32.MaxValue are the extreme values
                // of their types. They are passed for the extra arguments that the person and sale
                // calls do not take.
                return documentService.GetContactDocuments(contactId, DateTime.MinValue, DateTime.MaxValue, Int32.MaxValue);
            });
        }
        public Task<Document[]> GetProjectDocumentsAsync(int projectId)
        {
            return CreateTask(() =>
            {
                return documentService.GetProjectDocuments(projectId, DateTime.MinValue, DateTime.MaxValue, Int32.MaxValue);
            });
        }
        public Task<Document[]> GetSaleDocumentsAsync(int saleId)
        {
            return CreateTask(() =>
            {
                return documentService.GetSaleDocuments(saleId);
            });
        }
        public Task<Document[]> GetDocumentsAsync(int[] documentIds)
        {
            return CreateTask(() =>
            {
                return documentService.GetDocumentList(documentIds);
            });
        }
        public Task<DocumentEntityEx> GetDocumentEntityAsync(int documentEntityId)
        {
            return CreateTask(() => DocumentConverter.ToDocumentEntityEx(documentService.GetDocumentEntity(documentEntityId)));
        }
		/// <summary>
		/// Fetch document content without metadata.
		/// </summary>
		public Task GetDocumentContentAsync(int documentId, Stream outputStream,IProgressListener progressListener)
        {
            return CreateTask(() =>
			{
                // A null stream copies nothing. The agent's stream is disposed after copying, but
                // outputStream is left open because the caller owns it.
                using (var stream = documentService.GetDocumentStream(documentId))
                    stream?.CopyTo(outputStream);
            });
        }
        public Task DeleteDocumentEntityAsync(int docId)
        {
            return CreateTask(() =>
            {
                documentService.DeleteDocumentEntity(docId);
            });
        }
        public Task<DocumentEntityEx> CreateDefaultDocumentEntityAsync()
        {
            return CreateTask(() => DocumentConverter.ToDocumentEntityEx(documentService.CreateDefaultDocumentEntity()));
        }
		public Task<string> SubstituteTemplateVariablesAsync(string inputString, GeneratorEncoding encoding, string culture, int contactId, int personId, int selectionId, int projectId, int appointmentId, int documentId, int saleId)
		{
			// The agent takes these arguments in a different order from this method:
			// appointmentId, documentId and saleId come before selectionId and projectId, and
			// culture comes last. Keep the mapping by name when changing either signature.
			return CreateTask(() => { return documentService.SubstituteTemplateVariables(inputString, encoding, contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, culture); });
		}

		public Task<DocumentEntityEx> SaveDocumentEntityAsync(DocumentEntity entity)
        {
            return CreateTask(() => DocumentConverter.ToDocumentEntityEx(documentService.SaveDocumentEntity(entity)));
        }

        public Task<StringDictionary> GetDocumentPropAsync(int docId, string[] reqProps)
        {
            return CreateTask(() => documentService.GetDocumentProperties(docId, reqProps));
        }

        public Task<string> GetDocumentUrlAsync(int docId, string versionId, bool writeableUrl)
        {
            return CreateTask(() => documentService.GetDocumentUrl(docId, versionId, writeableUrl));
        }
    }

	#endregion
}
