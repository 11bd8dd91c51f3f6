/*
 * Implements IFileManager for the Services86 service version by turning each interface call into a
 * WCF request and waiting for the reply. Every public method builds a request object from the base
 * class's SoCredentials, TimeZone and ApplicationToken plus its own arguments. It then runs the
 * channel's Begin/End pair through Task.Factory.FromAsync and blocks on Result before copying
 * response fields into return values or out/ref parameters. The nested channel class maps each
 * Begin/End pair to a named contract operation through ClientBase's BeginInvoke and EndInvoke. No
 * per-document state is held here, so any ordering of part reads and writes is left to callers and
 * the service.
 */
#region Using

using System;
using System.Threading.Tasks;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using WcfFileManager = ZenreTix.Services86.Wcf.WcfFileManager;

#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Tags the proxy with the interface it implements and the service version it serves. The class
    /// has no access modifier, so it is internal and reached from outside the assembly only through
    /// that interface.
    /// </summary>
    [AgentRemote(typeof(IFileManager), ServiceAgentVersion.Services86)]
    class FileManagerWcfProxy : SoWcfClientAsync<IWcfFileManagerServiceAsync>, IFileManager
    {
        /// <summary>
        /// Wraps the ticket in a credentials header and the time zone id in a time zone header,
        /// passing null as that header's second argument. The SoCredentials, TimeZone and
        /// ApplicationToken values every request copies below come from the base class.
        /// </summary>
        public FileManagerWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, null))
        { }


        /// <summary>
        /// Asks the service for a document's file name and length. Both out values come straight
        /// from the response, and length is a long here, unlike the int returned by ReadFile.
        /// </summary>
        public void BeginReadFilePart(int documentId, out string fileName, out long length)
        {
            // Each request object is built fresh per call, so the three session fields must be set
            // on it here for every operation, including any new one.
            var requestDataObj = new WcfFileManager.BeginReadFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };
            // FromAsync wraps the Begin/End pair in a Task, and Result blocks this thread until
            // the reply arrives. A fault or communication error raised by EndBeginReadFilePart
            // reaches the caller wrapped in an AggregateException, not as the original WCF
            // exception.
            var responseDataObj = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginReadFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndBeginReadFilePart,
                null
                ).Result;


            fileName = responseDataObj.FileName;
            length = responseDataObj.Length;
        }

        public void BeginWriteFilePart(int documentId)
        {
            WcfFileManager.BeginWriteFilePartRequest requestDataObj = new WcfFileManager.BeginWriteFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };
            // Nothing in the response is used, but Result is still read so the call waits for
            // completion and any fault reaches the caller instead of staying in an unobserved
            // task.
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginBeginWriteFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndBeginWriteFilePart,
                null
                ).Result;

        }

        /// <summary>
        /// overwriteExistingStream is passed through unchanged; what happens when it is false and
        /// content already exists is decided by the service, not here.
        /// </summary>
        public void CreateFile(int documentId, bool overwriteExistingStream)
        {
            WcfFileManager.CreateFileRequest requestDataObj = new WcfFileManager.CreateFileRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                OverwriteExistingStream = overwriteExistingStream,
            };
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginCreateFile(requestDataObj, asyncCallback, asyncState),
                Channel.EndCreateFile,
                null
                ).Result;

        }

        public void EndReadFilePart(int documentId)
        {
            WcfFileManager.EndReadFilePartRequest requestDataObj = new WcfFileManager.EndReadFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndReadFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndEndReadFilePart,
                null
                ).Result;
        }

        public void EndWriteFilePart(int documentId)
        {
            WcfFileManager.EndWriteFilePartRequest requestDataObj = new WcfFileManager.EndWriteFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginEndWriteFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndEndWriteFilePart,
                null
                ).Result;
        }

        /// <summary>
        /// Reads a whole document in one call. The content comes back as the response string, and
        /// fileName and length are copied from the same response, with length as an int here.
        /// </summary>
        public string ReadFile(int documentId, out string fileName, out int length)
        {
            WcfFileManager.ReadFileRequest requestDataObj = new WcfFileManager.ReadFileRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
            };
            var responseDataObj = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFile(requestDataObj, asyncCallback, asyncState),
                Channel.EndReadFile,
                null
                ).Result;

            fileName = responseDataObj.FileName;
            length = responseDataObj.Length;

            return responseDataObj.Response;
        }

        /// <summary>
        /// length is in/out: its incoming value is sent as the requested Length along with
        /// filePosition, then it is overwritten by the Length the response carries. For example, a
        /// caller asking for 4096 at position 8192 whose response has Length 1808 sees 1808
        /// afterwards.
        /// </summary>
        public string ReadFilePart(int documentId, long filePosition, ref int length)
        {
            WcfFileManager.ReadFilePartRequest requestDataObj = new WcfFileManager.ReadFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                FilePosition = filePosition,
                Length = length,
            };
            var responseDataObj = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginReadFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndReadFilePart,
                null
                ).Result;

            // Callers should use this returned value, not the one they asked for, to know how much
            // the response reports.
            length = responseDataObj.Length;

            return responseDataObj.Response;
        }

        /// <summary>
        /// Sends the whole document as one string field. For content sent in pieces, WriteFilePart
        /// takes a position and a data string instead.
        /// </summary>
        public void WriteFile(int documentId, string document)
        {
            WcfFileManager.WriteFileRequest requestDataObj = new WcfFileManager.WriteFileRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                Document = document,
            };
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFile(requestDataObj, asyncCallback, asyncState),
                Channel.EndWriteFile,
                null
                ).Result;
        }

        /// <summary>
        /// Each chunk is placed explicitly by filePosition and the proxy keeps no offset, so
        /// callers must advance the position themselves between calls.
        /// </summary>
        public void WriteFilePart(int documentId, long filePosition, string documentData)
        {
            WcfFileManager.WriteFilePartRequest requestDataObj = new WcfFileManager.WriteFilePartRequest()
            {
                Credentials = SoCredentials,
                TimeZone = TimeZone,
                ApplicationToken = ApplicationToken,
                DocumentId = documentId,
                FilePosition = filePosition,
                DocumentData = documentData,
            };
            var _ = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginWriteFilePart(requestDataObj, asyncCallback, asyncState),
                Channel.EndWriteFilePart,
                null
                ).Result;
        }

        #region WCF methods
        /// <summary>
        /// Overrides the base hook to return the hand-written channel below for this proxy's async
        /// contract.
        /// </summary>
        protected override IWcfFileManagerServiceAsync CreateChannel()
        {
            return new FileManagerWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Each Begin method forwards the request as the
        /// single argument of a named operation, and each End method completes that operation and
        /// casts the returned object to the matching response type.
        /// </summary>
        protected class FileManagerWcfClientChannel : System.ServiceModel.ClientBase<IWcfFileManagerServiceAsync>.ChannelBase<IWcfFileManagerServiceAsync>, IWcfFileManagerServiceAsync
        {
            public FileManagerWcfClientChannel(System.ServiceModel.ClientBase<IWcfFileManagerServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The operation name string must match the contract's operation name. A misspelt name
            /// compiles but fails only when the call is made.
            /// </summary>
            public IAsyncResult BeginBeginReadFilePart(WcfFileManager.BeginReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("BeginReadFilePart", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(IAsyncResult result)
            {
                // EndInvoke takes an array for out and ref values. These operations have none, so
                // an empty array is passed.
                object[] _args = new object[0];
                // The cast assumes the reply is of this response type; any other type throws
                // InvalidCastException here.
                WcfFileManager.BeginReadFilePartResponse _result = (WcfFileManager.BeginReadFilePartResponse)base.EndInvoke("BeginReadFilePart", _args, result);
                return _result;
            }

            /// <summary>
            /// Every pair below follows the same pattern, with only the operation name and the
            /// request and response types changing. A new operation needs both halves added, using
            /// the same name string in each.
            /// </summary>
            public IAsyncResult BeginBeginWriteFilePart(WcfFileManager.BeginWriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("BeginWriteFilePart", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.BeginWriteFilePartResponse _result = (WcfFileManager.BeginWriteFilePartResponse)base.EndInvoke("BeginWriteFilePart", _args, result);
                return _result;
            }

            public IAsyncResult BeginCreateFile(WcfFileManager.CreateFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("CreateFile", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.CreateFileResponse EndCreateFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.CreateFileResponse _result = (WcfFileManager.CreateFileResponse)base.EndInvoke("CreateFile", _args, result);
                return _result;
            }

            public IAsyncResult BeginEndReadFilePart(WcfFileManager.EndReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("EndReadFilePart", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.EndReadFilePartResponse _result = (WcfFileManager.EndReadFilePartResponse)base.EndInvoke("EndReadFilePart", _args, result);
                return _result;
            }

            public IAsyncResult BeginEndWriteFilePart(WcfFileManager.EndWriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("EndWriteFilePart", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.EndWriteFilePartResponse _result = (WcfFileManager.EndWriteFilePartResponse)base.EndInvoke("EndWriteFilePart", _args, result);
                return _result;
            }

            public IAsyncResult BeginReadFile(WcfFileManager.ReadFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("ReadFile", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.ReadFileResponse EndReadFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.ReadFileResponse _result = (WcfFileManager.ReadFileResponse)base.EndInvoke("ReadFile", _args, result);
                return _result;
            }

            public IAsyncResult BeginReadFilePart(WcfFileManager.ReadFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("ReadFilePart", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.ReadFilePartResponse EndReadFilePart(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.ReadFilePartResponse _result = (WcfFileManager.ReadFilePartResponse)base.EndInvoke("ReadFilePart", _args, result);
                return _result;
            }

            public IAsyncResult BeginWriteFile(WcfFileManager.WriteFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("WriteFile", _args, callback, asyncState);
                return _result;
            }

            public WcfFileManager.WriteFileResponse EndWriteFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.WriteFileResponse _result = (WcfFileManager.WriteFileResponse)base.EndInvoke("WriteFile", _args, result);
                return _result;
            }

            public IAsyncResult BeginWriteFilePart(WcfFileManager.WriteFilePartRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("WriteFilePart", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The End half uses the same name string as its Begin half, "WriteFilePart", to
            /// complete the pending call.
            /// </summary>
            public WcfFileManager.WriteFilePartResponse EndWriteFilePart(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFileManager.WriteFilePartResponse _result = (WcfFileManager.WriteFilePartResponse)base.EndInvoke("WriteFilePart", _args, result);
                return _result;
            }
        }
        #endregion
    }
}
