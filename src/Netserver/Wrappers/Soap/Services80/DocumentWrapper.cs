/*
 * Exposes the Document SOAP service of the 8.0 service layer as async methods. Each call on the
 * documentService client runs in a lambda given to the inherited CreateTask.
 * DocumentEntityConverter, DocumentConverter and CustomConverters translate results, and entity
 * results are then turned into DocumentEntityEx. Document content travels as whole byte arrays:
 * size, download and upload each move the full content in one service call. The client field is
 * created, header-bound and disposed through the base class overrides, and VerifyServiceResponse
 * checks its Succeeded and ExceptionInfo values after calls.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.Document;
using PocketNetserver.Converters.Services80.Document;
using syronex.pocket.store.records;
using syronex.pocket.common.services.carriers;
using DocumentConverter = PocketNetserver.Converters.Services80.Document.DocumentConverter;
using DocumentEntity = ZenreTix.CRM.Services.DocumentEntity;
using StringDictionary = ZenreTix.CRM.Services.StringDictionary;
using GeneratorEncoding = ZenreTix.Data.GeneratorEncoding;

namespace Netserver.Wrappers.Soap.Services80
{
public class DocumentWrapper : WrapperBase80, Netserver.Services.IDocumentWrapper
{
    /// <summary>
    /// Null before CreateServiceConnection and after DestroyServiceConnection; the methods below
    /// need it set.
    /// </summary>
    protected WcfDocumentService documentService;

        public DocumentWrapper (Session session, int netserverTimeZoneId)
            : base (session, netserverTimeZoneId)
        {
        }

        #region implemented abstract members of ServiceBase

        protected override void CreateServiceConnection ()
        {
            // The endpoint name is appended directly, so NetserverURL has to end with the path
            // separator.
            documentService = new WcfDocumentService (NetserverURL + "Document.svc");
        }

        protected override void DestroyServiceConnection ()
        {
            // Nulling the field after Dispose makes a repeated call a no-op.
            if (documentService != null) {
                documentService.Dispose ();
                documentService = null;
            }
        }

        protected override void BindHeaders ()
        {
            // The session ticket is read at bind time, not when a request is sent.
            documentService.Credentials = new SoCredentials {
	            Ticket = session.Ticket
			};

            documentService.ApplicationToken = new @string { Text = new string [] {
					ApplicationToken
				}
			};

            documentService.UserAgent = UserAgentString;

            documentService.TimeZone = new SoTimeZone {
	            SoTimeZoneId = NetserverTimeZoneId
			};
        }

        public Task<long> GetDocumentSizeAsync (int documentId)
        {
            // The explicit long type argument is needed because the lambda's expression is an int;
            // without it the result would be inferred as Task<int>, which does not convert to
            // Task<long>.
            return CreateTask<long> (() => {
                var bytes = documentService.GetDocumentStream (documentId);
                // The size is found by downloading the full content and taking its length; a null
                // result gives 0, and a 2048-byte stream gives 2048.
                return bytes?.Length ?? 0;
            });
        }

        public Task<DocumentEntityEx> SetDocumentStreamAsync (DocumentEntity entity, byte [] stream, bool overwriteExistingData)
        {
            return CreateTask (() => {
                // The entity and bytes are sent together, and the task yields the saved entity
                // returned by the service, converted and extended, not the one passed in.
                return DocumentEntityConverter.FromServices80 (documentService.SetDocumentStream (
                    DocumentEntityConverter.ToServices80 (entity), stream, overwriteExistingData)).ToDocumentEntityEx ();
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetPersonDocumentsAsync (int personId)
        {
            return CreateTask (() => {
                return DocumentConverter.FromServices80 (documentService.GetPersonDocuments (personId));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetContactDocumentsAsync (int contactId)
        {
            return CreateTask (() => {
                // DateTime.MinValue, DateTime.MaxValue and int.MaxValue are the extreme values of
                // their types, used so these arguments set the loosest bounds they allow.
                return DocumentConverter.FromServices80 (documentService.GetContactDocuments (contactId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetProjectDocumentsAsync (int projectId)
        {
            return CreateTask (() => {
                return DocumentConverter.FromServices80 (documentService.GetProjectDocuments (projectId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetSaleDocumentsAsync (int saleId)
        {
            return CreateTask (() => {
                return DocumentConverter.FromServices80 (documentService.GetSaleDocuments (saleId));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetDocumentsAsync (int[] documentIds)
        {
            return CreateTask (() => {
                // All ids go in one request, and the returned array is converted as a whole.
                return DocumentConverter.FromServices80 (documentService.GetDocumentList (documentIds));
            });
        }

        public Task<DocumentEntityEx> GetDocumentEntityAsync (int documentEntityId)
        {
            return CreateTask (() => {
                // The converted entity is extended into DocumentEntityEx before the task
                // completes.
                return DocumentEntityConverter.FromServices80 (documentService.GetDocumentEntity (documentEntityId)).ToDocumentEntityEx ();
            });
        }

        public Task<byte[]> GetTempFileAsync (string filename)
        {
            return CreateTask (() => {
                // The file name is passed through as given, and the bytes come back unconverted.
                return documentService.GetTempFile (filename);
            });
        }

        public Task GetDocumentContentAsync (int documentId, Stream outputStream, IProgressListener progressListener)
        {
            return CreateTask (() => {
                // The listener is optional; each report is skipped when it is null, and the same
                // operation name is used for all three reports.
                if (progressListener != null)
                    progressListener.OnProgress ("GetDocumentContent", 0);

                // The whole document is read into memory before anything is written to the output
                // stream.
                var bytes = documentService.GetDocumentStream (documentId);

                // Progress jumps from 0 to 0.9 once the download finishes and to 1 after the
                // write, so a listener sees exactly three steps.
                if (progressListener != null)
                    progressListener.OnProgress ("GetDocumentContent", 0.9f);

                // Writes the full byte array in one call; the caller keeps ownership of
                // outputStream, which is neither flushed nor closed here.
                outputStream.Write (bytes, 0, bytes.Length);

                if (progressListener != null)
                    progressListener.OnProgress ("GetDocumentContent", 1);

            });
        }

        public Task DeleteDocumentEntityAsync (int docId)
        {
            return CreateTask (() => {
                documentService.DeleteDocumentEntity (docId);
            });
        }

        public Task<DocumentEntityEx > CreateDefaultDocumentEntityAsync ()
        {
            return CreateTask (() => {
                return DocumentEntityConverter.FromServices80 (documentService.CreateDefaultDocumentEntity ()).ToDocumentEntityEx ();
            });
        }

        public Task<string> SubstituteTemplateVariablesAsync (string inputString, GeneratorEncoding encoding, string culture, int contactId, int personId,
	        int selectionId, int projectId,
	        int appointmentId, int documentId, int saleId)
        {
            return CreateTask (() => {
                // Arguments follow the service call's own order, which differs from this method's
                // parameters: the appointment, document and sale ids come before the selection and
                // project ids, and culture goes last.
                return documentService.SubstituteTemplateVariables (inputString,
                    GeneratorEncodingConverter.ToServices80 (encoding),
                    contactId,
                    personId,
                    appointmentId,
                    documentId,
                    saleId,
                    selectionId,
                    projectId,
                    culture);
            });
        }

        public Task<DocumentEntityEx> SaveDocumentEntityAsync (DocumentEntity entity)
        {
            return CreateTask (() => {
                return DocumentEntityConverter.FromServices80 (
		            documentService.SaveDocumentEntity (DocumentEntityConverter.ToServices80 (entity))).ToDocumentEntityEx ();
            });
        }

        public Task<StringDictionary> GetDocumentPropAsync (int docId, string[] reqProps)
        {
            return CreateTask (() => {
                // The requested property names go out as given, and the reply is converted into
                // the shared StringDictionary type.
                return CustomConverters.FromServices80 (documentService.GetDocumentProperties (docId, reqProps));
            });
        }

        public Task<string> GetDocumentUrlAsync(int docId, string versionId, bool writeableUrl)
        {
            return CreateTask(() =>
            {
                // The URL string is returned as the service gives it.
                return documentService.GetDocumentUrl(docId, versionId, writeableUrl);
            });
        }

        #endregion

        protected override ServiceResponse VerifyServiceResponse ()
        {
            // Passes null when the Succeeded header is missing.
            return VerifyServiceResponse (documentService.Succeeded != null ? documentService.Succeeded.Text : null,
                SoExceptionInfoConverter.FromServices80 (documentService.ExceptionInfo));
        }
}
}
