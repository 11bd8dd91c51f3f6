using System;
using System.Net.Http;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using syronex.pocket.common.services.carriers;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// IDocumentWrapper implements documents
	/// </summary>
	public class DocumentWrapper : RestWrapperBase, IDocumentWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Document" agent, and the session and
		/// re-authentication delegate are handed to the base class as they are.
		/// </summary>
		public DocumentWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Document", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Retrieving document size
		/// </summary>
		/// <param name="documentId">The document ID</param>
		public async Task<long> GetDocumentSizeAsync (int documentId) {
			var payload = CreatePayload ("DocumentId", documentId);
			// This asks only for the response headers of the document stream request, so the size
			// is known without pulling down the document content.
			var header = await ExecuteAndReturnOnlyHeaders("POST", "GetDocumentStream", "application/octet-stream", payload, true);
			// When the headers are missing or carry no Content-Length, the size cannot be read and
			// the method falls through to -1.
			if (header != null && header.ContentLength != null) {
				return header.ContentLength.Value;
			} else {
				// A return of -1 means the size is unknown, not that the document is empty, so
				// callers must test for it before using the value as a byte count.
				return -1;
			}
		}
		
		/// <summary>
		/// Creates a default Document Entity for you
		/// </summary>
		/// <returns>A DocumentEntity object</returns>
		public async Task<DocumentEntityEx> CreateDefaultDocumentEntityAsync () {
			DocumentEntityEx returnValue = await PostAndParseResultAsync<DocumentEntityEx>("CreateDefaultDocumentEntity");
			return returnValue;
		}
		
		/// <summary>
		/// This method will delete the DocumentEntity from the system
		/// </summary>
		/// <param name="docId">The ID of the DocumentEntity to be deleted</param>
		public async Task DeleteDocumentEntityAsync (int docId) {
			// The id goes in the query string and no body is sent. Nothing is returned, so a
			// failed delete shows up only through whatever the base class does on error.
			await PostAsync("DeleteDocumentEntity?DocumentEntityId="+docId);
		}
		
		/// <summary>
		/// Returns an array with Document objects for a contact
		/// </summary>
		/// <param name="contactId">The Contact ID</param>
		/// <returns>The Document Objects</returns>
		public async Task<ZenreTix.CRM.Services.Document[]> GetContactDocumentsAsync (int contactId) {
			// DateTime.MinValue, DateTime.MaxValue and int.MaxValue remove the time window and the
			// count limit, so every document for the contact is asked for.
			var payload = CreatePayload("ContactId,StartTime,EndTime,Count", contactId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue);
			ZenreTix.CRM.Services.Document[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Document[]>("GetContactDocuments", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Retreive the contents of a previously transmitted document to the server
		/// using the setDocument(Stream, documentEntity) method.
		/// </summary>
		/// <param name="documentId">The ID of the document</param>
		/// <param name="outputStream">Output stream to write the document to</param>
		/// <param name="progressListener">progress listener</param>
		public async Task GetDocumentContentAsync (int documentId, Stream outputStream, IProgressListener progressListener) {
			if (progressListener != null) {
				// The listener is registered under the same "GetDocumentStream" name that the post
				// below uses, so the two names must be kept in step.
				AddRequestProgressListener("GetDocumentStream", progressListener);
			}
			var payload = CreatePayload("DocumentId", documentId);
			// The document bytes are written into outputStream as they arrive and are not
			// returned. The caller owns the stream and must have it open and writable.
			await PostAndWriteResultToStreamtWithProgressListenerAsync<byte[]>("GetDocumentStream", outputStream, "application/octet-stream", payload);
		}
		
		/// <summary>
		/// This method takes an Entity Id as parameter and returns a
		/// DocumentEntity-object with the the meta-data set. This includes
		/// Links and properties.
		/// </summary>
		/// <param name="documentEntityId">The entity ID</param>
		/// <returns>A Document entity</returns>
		public async Task<DocumentEntityEx> GetDocumentEntityAsync (int documentEntityId) {
			// The entity id is passed in the query string here, not in a JSON body.
			DocumentEntityEx returnValue = await PostAndParseResultAsync<DocumentEntityEx>("GetDocumentEntity?documentEntityId=" + documentEntityId);
			return returnValue;
		}
		
		/// <summary>
		/// Will return a list of key/value pairs of the Document Properties of a document.
		/// </summary>
		/// <param name="docId">The ID of the document</param>
		/// <param name="reqProps">The properties to retrieve</param>
		/// <returns>A key-value-pair StringDictionary with the properties and the corresponding values</returns>
		public async Task<ZenreTix.CRM.Services.StringDictionary> GetDocumentPropAsync (int docId, string[] reqProps) {
			var payload = CreatePayload("DocumentId,RequestedProperties", docId, reqProps);
			ZenreTix.CRM.Services.StringDictionary returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.StringDictionary>("GetDocumentProperties", payload);
			return returnValue;
		}
		
		/// <summary>
		/// This method returns a list of Document meta information (not properties nor document
		/// data). This information includes title, source etc.
		/// </summary>
		/// <param name="documentIds">The document ids</param>
		/// <returns>A List of Documents</returns>
		public async Task<ZenreTix.CRM.Services.Document[]> GetDocumentsAsync (int[] documentIds) {
			// The bare id array is sent as the payload, with no named field around it.
			var payload = CreateArrayPayload(documentIds);
			ZenreTix.CRM.Services.Document[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Document[]>("GetDocumentList", payload);
			return returnValue;
		}
		
		/// <summary>
		/// A Document in ZenreTix may have several versions transmitted to the system which is indicated by version IDs.
		/// This method returns the URL for the document or combination of document / version.
		/// </summary>
		/// <param name="docId">The ID of the Document</param>
		/// <param name="versionId">The ID of the version</param>
		/// <param name="writeableUrl">Indicate if the URL should include the writable property</param>
		/// <returns>A URL string to the document</returns>
		public async Task<string> GetDocumentUrlAsync (int docId, string versionId, Boolean writeableUrl) {
			// The payload field is spelled "WritableUrl" even though the parameter is named
			// writeableUrl, so the server-side name must not be changed to match the parameter.
			var payload = CreatePayload("DocumentId,VersionId,WritableUrl", docId, versionId, writeableUrl);
			string returnValue = await PostAndParseResultAsync<string>("GetDocumentUrl", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Returns an array with new Document objects for a person
		/// </summary>
		/// <param name="personId">The Person ID</param>
		/// <returns>The Document Objects</returns>
		public async Task<ZenreTix.CRM.Services.Document[]> GetPersonDocumentsAsync (int personId) {
			var payload = CreatePayload("PersonId", personId);
			ZenreTix.CRM.Services.Document[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Document[]>("GetPersonDocuments", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Returns an array with new Document objects for a project
		/// </summary>
		/// <param name="projectId">The Project ID</param>
		/// <returns>The Document Objects</returns>
		public async Task<ZenreTix.CRM.Services.Document[]> GetProjectDocumentsAsync (int projectId) {
			// The open time window and count work the same way as in GetContactDocumentsAsync, so
			// every project document is asked for.
			var payload = CreatePayload("ProjectId,StartTime,EndTime,Count", projectId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue);
			ZenreTix.CRM.Services.Document[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Document[]>("GetProjectDocuments", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Returns an array with new Document objects for a Sale
		/// </summary>
		/// <param name="saleId">The Sale ID</param>
		/// <returns>The Document Objects</returns>
		public async Task<ZenreTix.CRM.Services.Document[]> GetSaleDocumentsAsync (int saleId) {
			var payload = CreatePayload("SaleId", saleId);
			ZenreTix.CRM.Services.Document[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Document[]>("GetSaleDocuments", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Saves a document to a single block.
		/// 
		/// A document is a collection of information defining a documentEntity as well as the
		/// associated (big) data contents of the document.
		/// 
		/// The DML per definition is:
		/// 
		/// Dml :
		///  Version "V2" S << Document >>
		/// 
		/// Document :
		///  Entity Stream? Properties*
		/// 
		/// Properties :
		///  Creator S creatorIdentifier text
		///  PropertyValue S text text
		/// </summary>
		/// <param name="entity">The entity of the transmit</param>
		/// <returns>The DocumentEntity object</returns>
		public async Task<DocumentEntityEx> SaveDocumentEntityAsync (ZenreTix.CRM.Services.DocumentEntity entity) {
			// The entity is passed as the whole payload, not under a named field.
			var payload = CreatePayload(entity);
			DocumentEntityEx returnValue = await PostAndParseResultAsync<DocumentEntityEx>("SaveDocumentEntity", payload);
			return returnValue;
		}
		
		/// <summary>
		/// This method will resolve all variables in an input string using the
		/// ZenreTix generator syntax
		/// </summary>
		/// <param name="inputString">InputString to resolve variables in</param>
		/// <param name="encoding">Encoding of the resulting string (not the input string!)</param>
		/// <param name="culture">The culture to use when localizing the result string</param>
		/// <param name="contactId">The context contact ID</param>
		/// <param name="personId">The context person</param>
		/// <param name="selectionId">The context selection</param>
		/// <param name="projectId">ID of the project which is context of the generator call</param>
		/// <param name="appointmentId">ID of the appointment which is context of the generator call</param>
		/// <param name="documentId">ID of the document which is context of the generator call</param>
		/// <param name="saleId">ID of the sale which is context of the generator call</param>
		/// <returns>Results resoved in a string object</returns>
		public async Task<string> SubstituteTemplateVariablesAsync (string inputString, ZenreTix.Data.GeneratorEncoding encoding, string culture, int contactId, int personId, int selectionId, int projectId, int appointmentId, int documentId, int saleId) {
			// The field names are not in the same order as the method parameters; each name lines
			// up with the value in the same position. Culture is the last value sent, even though
			// it is the third parameter.
			var payload = CreatePayload("Source,GeneratorEncoding,ContactId,PersonId,AppointmentId,DocumentId,SaleId,SelectionId,ProjectId,CultureName", inputString, encoding, contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, culture);
			string returnValue = await PostAndParseResultAsync<string>("SubstituteTemplateVariables", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Transmits the stream from the input stream.
		/// </summary>
		/// <param name="entity">The document entity to save</param>
		/// <param name="stream">The stream to save</param>
		/// <param name="overWriteExistingData">The flag to indicate if overwriting is ok or not</param>
		/// <returns>A proxy entity you will need to continue transmission. This proxy indicates transmit methods as well as marks the
		/// Entity as busy (TransmissionInProgress set to true)</returns>
		public async Task<DocumentEntityEx> SetDocumentStreamAsync (ZenreTix.CRM.Services.DocumentEntity entity, byte[]stream, Boolean overWriteExistingData) {
			// The whole byte array is put into the JSON payload in one go, so large documents are
			// held in memory in full.
			var payload = CreatePayload("DocumentEntity,Stream,OverwriteExistingData", entity, stream, overWriteExistingData);
			DocumentEntityEx returnValue = await PostAndParseResultAsync<DocumentEntityEx>("SetDocumentStream", payload);
			return returnValue;
		}
	}
}
