/*
 * Adapts the document SOAP endpoint to the asynchronous document-wrapper interface. Each public
 * method wraps one proxy call in CreateTask, converting client-side carriers to service types on
 * the way in and service results back on the way out. Entity results then go through a second
 * conversion into the extended entity carrier. The proxy field is shared state:
 * CreateServiceConnection creates it, BindHeaders stamps it with the session ticket, application
 * token, user agent and time zone, and DestroyServiceConnection releases it, so BindHeaders and
 * every call need the proxy to exist first. VerifyServiceResponse reads the proxy's success flag
 * and exception info after a call.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using System.IO;
using ZenreTix.Data;
using pocket = syronex.pocket.store;
using Netserver.Soap.Services82.Document;
using GeneratorEncoding = ZenreTix.Data.GeneratorEncoding;

namespace Netserver.Wrappers.Soap.Services82
{
    public class DocumentWrapper : WrapperBase82, IDocumentWrapper
    {
        /// <summary>
        /// Proxy reused by every method; it is null before CreateServiceConnection and again after
        /// DestroyServiceConnection.
        /// </summary>
        protected WcfDocumentService documentService;

        public DocumentWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // The endpoint address is plain concatenation with no separator added, so a base URL
            // ending in '/' gives '.../Document.svc'.
            this.documentService = new WcfDocumentService(this.NetserverURL + "Document.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // The null check makes teardown repeatable: a second call, or one made before any
            // connection was created, does nothing.
            if(this.documentService != null)
            {
                this.documentService.Dispose();
                // Clearing the field lets CreateServiceConnection build a fresh proxy later.
                this.documentService = null;
            }
        }

        protected override void BindHeaders()
        {
            // The header is built from the session ticket current at bind time, so a ticket
            // changed later is only sent after BindHeaders runs again.
            this.documentService.CredentialsField = new SoCredentials { Ticket = this.session.Ticket };
            // The token is sent as a one-element string array inside the service's string wrapper
            // type.
            this.documentService.ApplicationToken = new @string { Text = new string[] { this.ApplicationToken } };
            this.documentService.UserAgent = this.UserAgentString;
            this.documentService.TimeZone = new SoTimeZone { SoTimeZoneId = this.NetserverTimeZoneId };
        }

        public Task<long> GetDocumentSizeAsync(int documentId)
        {
			return CreateTask<long>(() => {
				// The size comes from downloading the whole content and counting its bytes. A
				// 2048-byte document gives 2048, and a null reply gives 0 through the
				// null-conditional and coalescing operators.
				byte[] data = documentService.GetDocumentStream(documentId);
				return data?.Length ?? 0;
			});
        }

        public Task<syronex.pocket.common.services.carriers.DocumentEntityEx> SetDocumentStreamAsync(ZenreTix.CRM.Services.DocumentEntity entity, byte[] stream, bool overwriteExistingData)
        {
            return this.CreateTask(() =>
            {
                // The entity is converted to the service type and stored with the given bytes and
                // overwrite flag. The returned entity is converted back, and the next step widens
                // it to the extended carrier.
                var result = PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.FromServices82(this.documentService.SetDocumentStream(PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.ToServices82(entity), stream, overwriteExistingData));

                return pocket.records.DocumentConverter.ToDocumentEntityEx(result);
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetPersonDocumentsAsync(int personId)
        {
            return this.CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.Document.DocumentConverter.FromServices82(this.documentService.GetPersonDocuments(personId));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetContactDocumentsAsync(int contactId)
        {
            return this.CreateTask(() =>
            {
                // The widest DateTime range and int.MaxValue fill the remaining arguments, so this
                // wrapper adds no date or count limit of its own. The person and sale lookups take
                // the id alone.
                return PocketNetserver.Converters.Services82.Document.DocumentConverter.FromServices82(this.documentService.GetContactDocuments(contactId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetProjectDocumentsAsync(int projectId)
        {
            return this.CreateTask(() =>
            {
                // Uses the same fixed bounds as the contact lookup.
                return PocketNetserver.Converters.Services82.Document.DocumentConverter.FromServices82(this.documentService.GetProjectDocuments(projectId, DateTime.MinValue, DateTime.MaxValue, int.MaxValue));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetSaleDocumentsAsync(int saleId)
        {
            return this.CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.Document.DocumentConverter.FromServices82(this.documentService.GetSaleDocuments(saleId));
            });
        }

        public Task<ZenreTix.CRM.Services.Document[]> GetDocumentsAsync(int[] documentIds)
        {
            return this.CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.Document.DocumentConverter.FromServices82(this.documentService.GetDocumentList(documentIds));
            });
        }

        public Task<syronex.pocket.common.services.carriers.DocumentEntityEx> GetDocumentEntityAsync(int documentEntityId)
        {
            return this.CreateTask(() =>
            {
                var result = PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.FromServices82(this.documentService.GetDocumentEntity(documentEntityId));

                return pocket.records.DocumentConverter.ToDocumentEntityEx(result);
            });
        }

        public Task<byte[]> GetTempFileAsync(string filename)
        {
            return this.CreateTask(() =>
            {
                return this.documentService.GetTempFile(filename);
            });
        }

        public Task GetDocumentContentAsync(int documentId, Stream outputStream, IProgressListener progressListener)
        {
            return this.CreateTask(() =>
            {
                // The listener is optional. Progress is reported at 0 before the download, 0.9
                // after it and 1.0 after writing, all under the same operation name.
                if (progressListener != null)
                {
                    progressListener.OnProgress("GetDocumentContent", 0.0f);
                }
                byte[] data = this.documentService.GetDocumentStream(documentId);
                if (progressListener != null)
                {
                    progressListener.OnProgress("GetDocumentContent", 0.9f);
                }
                // The whole document is held in memory before a single Write to the caller's
                // stream. The stream is neither flushed nor closed here, so the caller keeps
                // ownership of it.
                outputStream.Write(data, 0, data.Length);
                if (progressListener != null)
                {
                    progressListener.OnProgress("GetDocumentContent", 1.0f);
                }
            });
        }

        public Task DeleteDocumentEntityAsync(int docId)
        {
            return this.CreateTask(() =>
            {
                this.documentService.DeleteDocumentEntity(docId);
            });
        }

        public Task<syronex.pocket.common.services.carriers.DocumentEntityEx> CreateDefaultDocumentEntityAsync()
        {
            return this.CreateTask(() =>
            {
                var result = PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.FromServices82(this.documentService.CreateDefaultDocumentEntity());

                return pocket.records.DocumentConverter.ToDocumentEntityEx(result);
            });
        }

        public Task<string> SubstituteTemplateVariablesAsync(string inputString, GeneratorEncoding encoding, string culture, int contactId, int personId, int selectionId, int projectId, int appointmentId, int documentId, int saleId)
        {
            return this.CreateTask(() =>
            {
                // The service takes the ids in a different order from this method: appointment,
                // document and sale come before selection and project, and culture comes last.
                // Swapping arguments here would fill the wrong template context.
                return this.documentService.SubstituteTemplateVariables(inputString, PocketNetserver.Converters.Services82.Document.GeneratorEncodingConverter.ToServices82(encoding), contactId, personId, appointmentId, documentId, saleId, selectionId, projectId, culture);
            });
        }

        public Task<syronex.pocket.common.services.carriers.DocumentEntityEx> SaveDocumentEntityAsync(ZenreTix.CRM.Services.DocumentEntity entity)
        {
            return this.CreateTask(() =>
            {
                // Save round-trips the entity through both converters like SetDocumentStreamAsync,
                // but sends no content bytes.
                var result = PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.FromServices82(this.documentService.SaveDocumentEntity(PocketNetserver.Converters.Services82.Document.DocumentEntityConverter.ToServices82(entity)));

                return pocket.records.DocumentConverter.ToDocumentEntityEx(result);
            });
        }

        public Task<ZenreTix.CRM.Services.StringDictionary> GetDocumentPropAsync(int docId, string[] reqProps)
        {
            return this.CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.Document.CustomConverters.FromServices82(this.documentService.GetDocumentProperties(docId, reqProps));
            });
        }

        public Task<string> GetDocumentUrlAsync(int docId, string versionId, bool writeableUrl)
        {
            return this.CreateTask(() =>
            {
                return this.documentService.GetDocumentUrl(docId, versionId, writeableUrl);
            });
            
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A missing success flag is passed on as null rather than read. The exception info is
            // converted before being handed to the base overload.
            return this.VerifyServiceResponse(this.documentService.Succeeded != null ? this.documentService.Succeeded.Text : null, PocketNetserver.Converters.Services82.Document.SoExceptionInfoConverter.FromServices82(this.documentService.ExceptionInfo));
        }
    }
}
