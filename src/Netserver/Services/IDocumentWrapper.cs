/*
 * Declares awaitable document operations: streaming content, storing content from a byte array,
 * saving, reading and deleting entities, listing documents by person, contact, project, sale or a
 * batch of ids, querying size, properties and a URL, creating a default entity, and substituting
 * template variables. Implementers must also supply ServiceBase members and Dispose.
 */
using syronex.pocket.common.services.carriers;
using WeldeVel.Core;
using ZenreTix.CRM.Explorer;
using System;
using System.IO;
using System.Threading.Tasks;
using ZenreTix.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Services.Portable.Proxy.Patch;
using Netserver.Services;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.CRM.Public.Enums;

namespace Netserver.Services
{
public  interface IDocumentWrapper : ServiceBase, IDisposable
{
/// <summary>
/// Yields only completion; the content goes into the stream the caller passes in, and progress goes
/// to the listener.
/// </summary>
Task GetDocumentContentAsync(int documentId, Stream contentStream, IProgressListener progressHandler);
Task<DocumentEntityEx> SetDocumentStreamAsync(DocumentEntity entity, byte[] dataStream, bool overwriteExistingData);
Task<DocumentEntityEx> SaveDocumentEntityAsync(DocumentEntity entity);
Task<Document[]> GetPersonDocumentsAsync(int personId);
Task<Document[]> GetContactDocumentsAsync(int contactId);
Task<Document[]> GetProjectDocumentsAsync(int projectId);
Task<Document[]> GetSaleDocumentsAsync(int saleId);
Task<Document[]> GetDocumentsAsync(int[] documentIds);
Task<DocumentEntityEx> GetDocumentEntityAsync(int documentEntityId);
Task<long> GetDocumentSizeAsync(int documentId);
Task<StringDictionary> GetDocumentPropAsync(int docId, string[] reqProps);
Task<string> GetDocumentUrlAsync(int docId, string versionId, bool writeableUrl);
Task DeleteDocumentEntityAsync(int docId);
Task<DocumentEntityEx> CreateDefaultDocumentEntityAsync();
/// <summary>
/// Takes the input text, an encoding, a culture and eight record ids, and yields a string.
/// </summary>
Task<string> SubstituteTemplateVariablesAsync(string inputString, GeneratorEncoding encoding, string culture, int contactId, int personId, int selectionId, int projectId, int appointmentId, int documentId, int saleId);
}
}
