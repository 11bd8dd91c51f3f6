/*
 * Implements IFileManager for the Services87 service by turning each synchronous interface call
 * into one WCF request and reply. Every public method builds a request from the credentials, time
 * zone and application token held by the base client plus its own arguments. It then wraps the
 * channel's Begin/End pair with Task.Factory.FromAsync and blocks on Result until the reply
 * arrives. The nested channel class supplies those Begin/End pairs by forwarding to
 * ClientBase.ChannelBase with the operation name as a string. The proxy keeps no per-document
 * state between calls: each call names its document by id, so any ordering among the begin, part
 * and end calls is left to the service.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfFileManager;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// WCF proxy for Services87
    /// </summary>
    [AgentRemote(typeof(IFileManager), ServiceAgentVersion.Services87)]
    internal class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager
    {
        /// <summary>
        /// The ticket is wrapped in the credentials header and the time zone id in the time zone
        /// header, with null as that header's second argument. Both headers go to the base client
        /// along with the URL and the application token.
        /// </summary>
        public FileManagerWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, null))
        {
        }

        /// <summary>
        /// Blocks until the service answers. Both out values are copied from the response after the
        /// wait, so the caller gets no values if the call throws. Because the wait goes through
        /// Task.Result, a service or transport failure reaches the caller wrapped in an
        /// AggregateException rather than as the bare fault.
        /// </summary>
        public void BeginReadFilePart(int documentId, out string fileName, out long length)
        {
            var request = new BeginReadFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId };
            // FromAsync joins the channel's Begin and End methods into one task. The null third
            // argument is handed through as the asyncState of the Begin call.
            BeginReadFilePartResponse response = Task<BeginReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginReadFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndBeginReadFilePart(asyncResult),
                null).Result;

            fileName = response.FileName;
            length = response.Length;
        }

        /// <summary>
        /// The response is discarded, but Result still waits for it. The method therefore returns
        /// only after the service has replied, and it rethrows any failure.
        /// </summary>
        public void BeginWriteFilePart(int documentId)
        {
            var request = new BeginWriteFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId };
            _ = Task<BeginWriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginWriteFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndBeginWriteFilePart(asyncResult),
                null).Result;
        }

        /// <summary>
        /// overwriteExistingStream is forwarded unchanged in the request. What happens to an
        /// existing stream is decided by the service, not by this proxy.
        /// </summary>
        public void CreateFile(int documentId, bool overwriteExistingStream)
        {
            var request = new CreateFileRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId, OverwriteExistingStream = overwriteExistingStream };
            _ = Task<CreateFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginCreateFile(request, asyncCallback, asyncState),
                asyncResult => Channel.EndCreateFile(asyncResult),
                null).Result;
        }

        /// <summary>
        /// Only the document id is sent; the reply is awaited and then dropped.
        /// </summary>
        public void EndReadFilePart(int documentId)
        {
            var request = new EndReadFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId };
            _ = Task<EndReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndReadFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndEndReadFilePart(asyncResult),
                null).Result;
        }

        /// <summary>
        /// Uses the same blocking pattern as the other void calls, so a failure on the service side
        /// surfaces here as an AggregateException.
        /// </summary>
        public void EndWriteFilePart(int documentId)
        {
            var request = new EndWriteFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId };
            _ = Task<EndWriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndWriteFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndEndWriteFilePart(asyncResult),
                null).Result;
        }

        /// <summary>
        /// Unlike ReadFilePart, the whole content comes back in one reply. The returned string is
        /// the response's Response field, and the length is reported as int, whereas the part calls
        /// take long file positions.
        /// </summary>
        public string ReadFile(int documentId, out string fileName, out int length)
        {
            var request = new ReadFileRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId };
            ReadFileResponse response = Task<ReadFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFile(request, asyncCallback, asyncState),
                asyncResult => Channel.EndReadFile(asyncResult),
                null).Result;

            fileName = response.FileName;
            length = response.Length;
            return response.Response;
        }

        /// <summary>
        /// length is in-out: the value passed in is sent as the requested amount and is then
        /// replaced by the Length the service reports. For example, a caller asking for 4096 at
        /// position 8192 ends up holding 1000 if the response's Length is 1000, so the returned
        /// value, not the requested one, is what the reply reports.
        /// </summary>
        public string ReadFilePart(int documentId, long filePosition, ref int length)
        {
            var request = new ReadFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId, FilePosition = filePosition, Length = length };
            ReadFilePartResponse response = Task<ReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndReadFilePart(asyncResult),
                null).Result;

            // The overwrite happens only after Result returns, so if the call throws, the ref
            // argument keeps the value the caller passed in.
            length = response.Length;
            return response.Response;
        }

        /// <summary>
        /// The whole document string goes out in a single request. WriteFilePart is the variant
        /// that sends one piece at a given position.
        /// </summary>
        public void WriteFile(int documentId, string document)
        {
            var request = new WriteFileRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId, Document = document };
            _ = Task<WriteFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFile(request, asyncCallback, asyncState),
                asyncResult => Channel.EndWriteFile(asyncResult),
                null).Result;
        }

        /// <summary>
        /// filePosition and documentData are sent unchanged. The proxy itself checks neither the
        /// offset nor the data length.
        /// </summary>
        public void WriteFilePart(int documentId, long filePosition, string documentData)
        {
            var request = new WriteFilePartRequest { Credentials = SoCredentials, TimeZone = TimeZone, ApplicationToken = ApplicationToken, DocumentId = documentId, FilePosition = filePosition, DocumentData = documentData };
            _ = Task<WriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFilePart(request, asyncCallback, asyncState),
                asyncResult => Channel.EndWriteFilePart(asyncResult),
                null).Result;
        }

        /// <summary>
        /// Returns the channel class below, so every IWcfFileManagerServiceAsync method reaches the
        /// service through ChannelBase.BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfFileManagerServiceAsync CreateChannel()
        {
            return new FileManagerWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its single request into a one-element argument array and starts
        /// the named operation. Each End method finishes that operation and casts the returned
        /// object to the matching response type. Names such as BeginBeginReadFilePart are doubled
        /// because the operation is itself called BeginReadFilePart and the asynchronous pattern
        /// adds another Begin prefix.
        /// </summary>
        protected class FileManagerWcfClientChannel : System.ServiceModel.ClientBase<IWcfFileManagerServiceAsync>.ChannelBase<IWcfFileManagerServiceAsync>, IWcfFileManagerServiceAsync
        {
            public FileManagerWcfClientChannel(System.ServiceModel.ClientBase<IWcfFileManagerServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginBeginReadFilePart(BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // The string is the operation name, looked up in the contract at runtime. It must
                // stay identical to that operation's name, because the compiler cannot catch a
                // typo here.
                System.IAsyncResult asyncResult = base.BeginInvoke("BeginReadFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result)
            {
                // The array is empty because the operation returns everything in its response
                // object and has no out or ref parameters to fill.
                object[] args = new object[0];
                // The cast throws InvalidCastException if EndInvoke yields an object of any other
                // type.
                BeginReadFilePartResponse ret = ((BeginReadFilePartResponse)(base.EndInvoke("BeginReadFilePart", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginBeginWriteFilePart(BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("BeginWriteFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result)
            {
                object[] args = new object[0];
                BeginWriteFilePartResponse ret = ((BeginWriteFilePartResponse)(base.EndInvoke("BeginWriteFilePart", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginCreateFile(CreateFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // The operation name is the interface method name without its asynchronous Begin
                // prefix.
                System.IAsyncResult asyncResult = base.BeginInvoke("CreateFile", args, callback, asyncState);
                return asyncResult;
            }

            public CreateFileResponse EndCreateFile(System.IAsyncResult result)
            {
                object[] args = new object[0];
                CreateFileResponse ret = ((CreateFileResponse)(base.EndInvoke("CreateFile", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginEndReadFilePart(EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // This Begin/End pair drives the operation named EndReadFilePart, which the
                // proxy's EndReadFilePart method calls. Do not confuse it with EndReadFilePart
                // further down, which completes the ReadFilePart operation.
                System.IAsyncResult asyncResult = base.BeginInvoke("EndReadFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result)
            {
                object[] args = new object[0];
                EndReadFilePartResponse ret = ((EndReadFilePartResponse)(base.EndInvoke("EndReadFilePart", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginEndWriteFilePart(EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("EndWriteFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result)
            {
                object[] args = new object[0];
                EndWriteFilePartResponse ret = ((EndWriteFilePartResponse)(base.EndInvoke("EndWriteFilePart", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginReadFile(ReadFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("ReadFile", args, callback, asyncState);
                return asyncResult;
            }

            public ReadFileResponse EndReadFile(System.IAsyncResult result)
            {
                object[] args = new object[0];
                ReadFileResponse ret = ((ReadFileResponse)(base.EndInvoke("ReadFile", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginReadFilePart(ReadFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // This is the chunked read used by the proxy's ReadFilePart. It is completed by
                // the channel method EndReadFilePart, which shares its name with the separate
                // EndReadFilePart operation.
                System.IAsyncResult asyncResult = base.BeginInvoke("ReadFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public ReadFilePartResponse EndReadFilePart(System.IAsyncResult result)
            {
                object[] args = new object[0];
                ReadFilePartResponse ret = ((ReadFilePartResponse)(base.EndInvoke("ReadFilePart", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginWriteFile(WriteFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                System.IAsyncResult asyncResult = base.BeginInvoke("WriteFile", args, callback, asyncState);
                return asyncResult;
            }

            public WriteFileResponse EndWriteFile(System.IAsyncResult result)
            {
                object[] args = new object[0];
                WriteFileResponse ret = ((WriteFileResponse)(base.EndInvoke("WriteFile", args, result)));
                return ret;
            }

            public System.IAsyncResult BeginWriteFilePart(WriteFilePartRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // WriteFilePart is completed by EndWriteFilePart below, which shares its name with
                // the separate EndWriteFilePart operation served by BeginEndWriteFilePart.
                System.IAsyncResult asyncResult = base.BeginInvoke("WriteFilePart", args, callback, asyncState);
                return asyncResult;
            }

            public WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result)
            {
                object[] args = new object[0];
                WriteFilePartResponse ret = ((WriteFilePartResponse)(base.EndInvoke("WriteFilePart", args, result)));
                return ret;
            }
        }
    }
}
