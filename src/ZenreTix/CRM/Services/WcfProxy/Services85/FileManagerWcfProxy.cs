using System;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel;
using System.Xml.Serialization;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Exceptions;

using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfFileManager;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// IFileManager remoting proxy.
    /// </summary>
    [AgentRemoteAttribute(typeof(IFileManager), ServiceAgentVersion.Services85)]
    internal class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager
	{
        /// <summary>
        /// Hand-written channel that routes each asynchronous contract method to ChannelBase by
        /// operation name. The name string passed to BeginInvoke and EndInvoke must match the
        /// operation name in the service contract, and each Begin/End pair must use the same name,
        /// or the call fails at run time.
        /// </summary>
        protected class FileManagerWcfClientChannel : ChannelBase<IWcfFileManagerServiceAsync>, IWcfFileManagerServiceAsync
        {
            public FileManagerWcfClientChannel(ClientBase<IWcfFileManagerServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The doubled "BeginBegin" prefix comes from the asynchronous pattern wrapping the
            /// service operation named BeginReadFilePart, so the wire operation name stays
            /// "BeginReadFilePart".
            /// </summary>
            public IAsyncResult BeginBeginReadFilePart(BeginReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("BeginReadFilePart", _args, callback, asyncState);
            }

            /// <summary>
            /// End methods pass an empty argument array because the operations have no out or ref
            /// parameters; the whole reply arrives as the typed response message.
            /// </summary>
            public BeginReadFilePartResponse EndBeginReadFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((BeginReadFilePartResponse)(base.EndInvoke("BeginReadFilePart", _args, result)));
            }

            /// <summary>
            /// The wire operation name is "BeginWriteFilePart"; the extra "Begin" belongs to the
            /// asynchronous pattern, not to the operation.
            /// </summary>
            public IAsyncResult BeginBeginWriteFilePart(BeginWriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("BeginWriteFilePart", _args, callback, asyncState);
            }

            public BeginWriteFilePartResponse EndBeginWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((BeginWriteFilePartResponse)(base.EndInvoke("BeginWriteFilePart", _args, result)));
            }

            public IAsyncResult BeginCreateFile(CreateFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateFile", _args, callback, asyncState);
            }

            public CreateFileResponse EndCreateFile(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((CreateFileResponse)(base.EndInvoke("CreateFile", _args, result)));
            }

            /// <summary>
            /// The wire operation name is "EndReadFilePart"; the leading "Begin" belongs to the
            /// asynchronous pattern, so this starts the call that closes a read session.
            /// </summary>
            public IAsyncResult BeginEndReadFilePart(EndReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("EndReadFilePart", _args, callback, asyncState);
            }

            /// <summary>
            /// "EndEnd" completes the asynchronous call to the service operation named
            /// EndReadFilePart.
            /// </summary>
            public EndReadFilePartResponse EndEndReadFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((EndReadFilePartResponse)(base.EndInvoke("EndReadFilePart", _args, result)));
            }

            /// <summary>
            /// The wire operation name is "EndWriteFilePart"; the leading "Begin" belongs to the
            /// asynchronous pattern, so this starts the call that closes a write session.
            /// </summary>
            public IAsyncResult BeginEndWriteFilePart(EndWriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("EndWriteFilePart", _args, callback, asyncState);
            }

            public EndWriteFilePartResponse EndEndWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((EndWriteFilePartResponse)(base.EndInvoke("EndWriteFilePart", _args, result)));
            }

            public IAsyncResult BeginReadFile(ReadFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ReadFile", _args, callback, asyncState);
            }

            public ReadFileResponse EndReadFile(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ReadFileResponse)(base.EndInvoke("ReadFile", _args, result)));
            }

            public IAsyncResult BeginReadFilePart(ReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ReadFilePart", _args, callback, asyncState);
            }

            public ReadFilePartResponse EndReadFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ReadFilePartResponse)(base.EndInvoke("ReadFilePart", _args, result)));
            }

            public IAsyncResult BeginWriteFile(WriteFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("WriteFile", _args, callback, asyncState);
            }

            public WriteFileResponse EndWriteFile(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WriteFileResponse)(base.EndInvoke("WriteFile", _args, result)));
            }

            public IAsyncResult BeginWriteFilePart(WriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("WriteFilePart", _args, callback, asyncState);
            }

            public WriteFilePartResponse EndWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WriteFilePartResponse)(base.EndInvoke("WriteFilePart", _args, result)));
            }
        }

        /// <summary>
        /// The ticket goes into a credentials header and the time zone id into a time zone header
        /// with a null second argument, while the Services86 proxy passes string.Empty there. Both
        /// headers are handed to the base class, which exposes them as SoCredentials and TimeZone
        /// for every request.
        /// </summary>
        public FileManagerWcfProxy(
            string serviceURL,
            string applicationToken,
            string ticket,
            int timeZoneId) :
            base(
            serviceURL,
            applicationToken,
            new SoCredentialsHeader(ticket),
            new SoTimeZoneHeader(timeZoneId, null))
        {
        }

        /// <summary>
        /// Returns a filehandle to read out in chunks
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException">
        /// Whenever an <see cref="ErrorInfo"/> is passed back through the service model.
        /// </exception>
        /// <exception cref="System.ServiceModel.CommunicationException">
        /// On communication problems with the service.
        /// </exception>
        public void BeginReadFilePart(
            int documentId,
            out string fileName,
            out long length)
        {
            // Each request repeats credentials, time zone and application token because the
            // service expects them inside the message body rather than in ambient channel state.
            BeginReadFilePartRequest request = new BeginReadFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            BeginReadFilePartResponse response =
                Task<BeginReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginReadFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndBeginReadFilePart(asyncResult),
                null).Result;

            // Reading Result blocks until the reply arrives, and a service fault or communication
            // error comes out wrapped in AggregateException rather than as the FaultException
            // named in the summary.
            fileName = response.FileName;
            length = response.Length;
        }

        /// <summary>
        /// Begin sending chunks of data.
        /// </summary>
        /// <param name="documentId">The requested FilePart.DocumentId for this session</param>
        public void BeginWriteFilePart(int documentId)
        {
            // Opens the write session for this document. Later WriteFilePart calls with the same
            // documentId go into it, and EndWriteFilePart closes it.
            BeginWriteFilePartRequest request = new BeginWriteFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<BeginWriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginWriteFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndBeginWriteFilePart(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// Create a new digital file. The URL of the file must be set on the specified <see cref="Document"/>.
        /// </summary>
        /// <param name="documentId">Document to create a database file for</param>
        public void CreateFile(int documentId, bool overwriteExistingStream)
        {
            // With overwriteExistingStream false, the service decides what happens when a stream
            // already exists; this proxy only forwards the flag.
            CreateFileRequest request = new CreateFileRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                OverwriteExistingStream = overwriteExistingStream
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<CreateFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginCreateFile(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndCreateFile(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// Instructs the agent to end the read part filesession. All resources used by the session is released.
        /// </summary>
        public void EndReadFilePart(int documentId)
        {
            // Call this after the last ReadFilePart for the same documentId so the service can
            // release the read session.
            EndReadFilePartRequest request = new EndReadFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<EndReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndReadFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndEndReadFilePart(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// Instructs the agent to end the FilePart session. All resources used for the session is released.
        /// </summary>
        public void EndWriteFilePart(int documentId)
        {
            // Call this after the last WriteFilePart for the same documentId so the service can
            // release the write session.
            EndWriteFilePartRequest request = new EndWriteFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<EndWriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndWriteFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndEndWriteFilePart(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// Completely read the document out as a string. This operation may raise
        /// exceptions.
        /// </summary>
        /// <param name="fileName">The name of the file that was read.</param>
        /// <returns>Contents of the file</returns>
        /// <exception cref="System.ServiceModel.FaultException">
        /// Whenever an <see cref="ErrorInfo"/> is passed back through the service model.
        /// </exception>
        /// <exception cref="System.ServiceModel.CommunicationException">
        /// On communication problems with the service.
        /// </exception>
        public string ReadFile(
            int documentId,
            out string fileName,
            out int length)
        {
            // The whole document comes back in one reply, so its size is bounded by the binding's
            // message limits, unlike the chunked calls.
            ReadFileRequest request = new ReadFileRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            ReadFileResponse response =
                Task<ReadFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFile(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndReadFile(asyncResult),
                null).Result;

            // Here length is an int, while BeginReadFilePart reports a long, so the whole-file
            // read covers only sizes that fit in an int.
            fileName = response.FileName;
            length = response.Length;
            return response.Response;
        }

        /// <summary>
        /// Reads a chunk out of the received chunks in the send-receive document operation.
        /// </summary>
        /// <param name="filePosition">The first position of the specified data to read, starting at 0</param>
        /// <param name="length">The maximum length of the chunk to
        /// read. Return the actual length of the buffer being read.</param>
        /// <returns>
        /// The chunk read from the file, starting at filePosition.
        /// </returns>
        /// <exception cref="System.ServiceModel.FaultException">
        /// Whenever an <see cref="ErrorInfo"/> is passed back through the service model.
        /// </exception>
        /// <exception cref="System.ServiceModel.CommunicationException">
        /// On communication problems with the service.
        /// </exception>
        public string ReadFilePart(int documentId, long filePosition, ref int length)
        {
            // Length carries the maximum chunk size asked for. The reply overwrites it with the
            // size actually read, which may be smaller, for example near the end of the file.
            ReadFilePartRequest request = new ReadFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                FilePosition = filePosition,
                Length = length
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            ReadFilePartResponse response =
                Task<ReadFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndReadFilePart(asyncResult),
                null).Result;

            // The caller should advance its position by this returned length rather than by the
            // size it requested. For example, asking for 4096 at position 8192 and getting back
            // 1000 means the next read starts at 9192.
            length = response.Length;
            return response.Response;
        }

        /// <summary>
        /// Write out the whole document in a single shot.
        /// </summary>
        /// <param name="document">Data to write into the file</param>
        /// <exception cref="System.ServiceModel.FaultException">
        /// Whenever an <see cref="ErrorInfo"/> is passed back through the service model.
        /// </exception>
        /// <exception cref="System.ServiceModel.CommunicationException">
        /// On communication problems with the service.
        /// </exception>
        public void WriteFile(int documentId, string document)
        {
            WriteFileRequest request = new WriteFileRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                Document = document
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<WriteFileResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFile(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndWriteFile(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// Write a chunk of data to a write part stream. 
        /// </summary>
        /// <param name="filePosition">The position in the write part stream</param>
        /// <param name="documentData">The chunk to write.</param>
        /// <exception cref="System.ServiceModel.FaultException">
        /// Whenever an <see cref="ErrorInfo"/> is passed back through the service model.
        /// </exception>
        /// <exception cref="System.ServiceModel.CommunicationException">
        /// On communication problems with the service.
        /// </exception>
        public void WriteFilePart(int documentId, long filePosition, string documentData)
        {
            // FilePosition sets where the chunk goes in the write-part stream, so callers writing
            // in order pass the running total of data already sent.
            WriteFilePartRequest request = new WriteFilePartRequest
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                FilePosition = filePosition,
                DocumentData = documentData
            };

            // Invoke asynchronous operation as a synchronous one so that it aligns with existing interface
            Task<WriteFilePartResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFilePart(request, asyncCallback, asyncState),
                (asyncResult) => Channel.EndWriteFilePart(asyncResult),
                null).Wait();
        }

        /// <summary>
        /// The base client calls this to get its channel, so every Channel.Begin/End call above
        /// goes through FileManagerWcfClientChannel.
        /// </summary>
        protected override IWcfFileManagerServiceAsync CreateChannel()
        {
            // The proxy passes itself as the ClientBase whose endpoint and headers the channel
            // uses.
            return new FileManagerWcfClientChannel(this);
        }
    }
}
