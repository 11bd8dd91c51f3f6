/*
 * Wraps a remote SOAP service that creates, reads and writes the stored content of a document,
 * which is identified by an integer id. Content moves either whole or piece by piece at a file
 * position. Every operation comes in three forms that all lead into the inherited
 * SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based Async overload through InvokeAsync. For the Async form, completion
 * runs a private On...Completed handler, which raises a public event. All operations share one set
 * of public header fields on the instance: the token, credentials and time zone go out with each
 * request, and the exception info, extra info, success flag and time zone are filled from each
 * response. The piecewise read and write operations travel as separate requests, and nothing on
 * the client ties them together beyond the document id and those shared headers.
 */
namespace Netserver.Soap.Services80.FileManager {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_FileManager", Namespace="http://tempuri.org/")]
    public class WcfFileManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header on every request, because each operation's SoapHeaderAttribute
        /// names this field. The attribute finds the field by that name string, so renaming the
        /// field without changing every attribute breaks header handling.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as a request header with every operation in the same way as the token. No response
        /// header is mapped to it, so only the caller sets it.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Named twice on each operation, once with the default direction and once with Out, so its
        /// value goes out with the request and the response may write it back. A value set before a
        /// call can therefore differ after it.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Marked Out only, so the proxy fills it from the response headers and never sends it.
        /// Read it after a call rather than setting it before one.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Out-only header, read back from each response in the same way as the exception info.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Out-only header written from each response. None of the operation methods below look at
        /// it, so a call can return normally whatever the flag holds.
        /// </summary>
        public boolean SucceededField;
        

        /// <summary>
        /// Completion delegate for CreateFileAsync, created on the first such call and reused
        /// afterwards. The eight fields below work the same way for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteFileOperationCompleted;
        
        /// <summary>
        /// Used only by BeginReadFilePartAsync, the event form of the BeginReadFilePart operation,
        /// and not by the Begin/End pair for that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback BeginReadFilePartOperationCompleted;
        
        /// <summary>
        /// Used only by ReadFilePartAsync. BeginReadFilePart1 and the EndReadFilePart(IAsyncResult,
        /// out int) overload do not touch it.
        /// </summary>
        private System.Threading.SendOrPostCallback ReadFilePartOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndReadFilePartOperationCompleted;
        
        private System.Threading.SendOrPostCallback BeginWriteFilePartOperationCompleted;
        
        /// <summary>
        /// Used only by WriteFilePartAsync. BeginWriteFilePart1 and the
        /// EndWriteFilePart(IAsyncResult) overload go through BeginInvoke and EndInvoke instead.
        /// </summary>
        private System.Threading.SendOrPostCallback WriteFilePartOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndWriteFilePartOperationCompleted;
        
        /// <remarks/>
        public WcfFileManager() {
            // Points the proxy at a fixed default endpoint. Callers aiming at another server use
            // the other constructor or set Url afterwards.
            this.Url = "http://dev.example/QuoteWeb/remote/Services80/FileManager.svc";
        }
        
        public WcfFileManager(string url) {
            // Stores the endpoint through the inherited Url property, which is where every later
            // Invoke, BeginInvoke and InvokeAsync sends its request.
            this.Url = url;
        }

        public @string ApplicationToken {
            get {
                // Each property and its public field are two views of the same storage. Setting
                // either one changes the header that goes out with the next request.
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        public boolean Succeeded {
            get {
                // Reads what the last response wrote into the Out header field. Setting this
                // property does not affect any request, since the field is never sent.
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }

        /// <remarks/>
        public event CreateFileCompletedEventHandler CreateFileCompleted;
        
        /// <remarks/>
        public event ReadFileCompletedEventHandler ReadFileCompleted;
        
        /// <remarks/>
        public event WriteFileCompletedEventHandler WriteFileCompleted;
        
        /// <remarks/>
        public event BeginReadFilePartCompletedEventHandler BeginReadFilePartCompleted;
        
        /// <remarks/>
        public event ReadFilePartCompletedEventHandler ReadFilePartCompleted;
        
        /// <remarks/>
        public event EndReadFilePartCompletedEventHandler EndReadFilePartCompleted;
        
        /// <remarks/>
        public event BeginWriteFilePartCompletedEventHandler BeginWriteFilePartCompleted;
        
        /// <remarks/>
        public event WriteFilePartCompletedEventHandler WriteFilePartCompleted;
        
        /// <remarks/>
        public event EndWriteFilePartCompletedEventHandler EndWriteFilePartCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/CreateFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        
        public void CreateFile(int DocumentId, bool OverwriteExistingStream) {
            // The name passed to Invoke selects this method's SOAP attributes for the message. The
            // array must list the arguments in declared parameter order, because the Wrapped
            // literal style writes each one as a child element named after its parameter. Renaming
            // DocumentId or OverwriteExistingStream therefore changes the wire format.
            this.Invoke("CreateFile", new object[] {
                        DocumentId,
                        OverwriteExistingStream});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFile(int DocumentId, bool OverwriteExistingStream, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The IAsyncResult must later go to
            // EndCreateFile on this same instance.
            return this.BeginInvoke("CreateFile", new object[] {
                        DocumentId,
                        OverwriteExistingStream}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateFile(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any fault it raised. CreateFile has
            // no results, so the returned array is dropped.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateFileAsync(int DocumentId, bool OverwriteExistingStream) {
            // Forwards with a null user state, so handlers of CreateFileCompleted see a null
            // UserState.
            this.CreateFileAsync(DocumentId, OverwriteExistingStream, null);
        }
        
        /// <remarks/>
        public void CreateFileAsync(int DocumentId, bool OverwriteExistingStream, object userState) {
            // The delegate is built lazily and cached, so repeated Async calls reuse one instance
            // instead of allocating a new delegate each time.
            if ((this.CreateFileOperationCompleted == null)) {
                this.CreateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFileCompleted);
            }
            // InvokeAsync routes completion back through OnCreateFileCompleted. The userState
            // travels unchanged to the event args, which lets a caller tell overlapping calls
            // apart.
            this.InvokeAsync("CreateFile", new object[] {
                        DocumentId,
                        OverwriteExistingStream}, this.CreateFileOperationCompleted, userState);
        }
        
        private void OnCreateFileCompleted(object arg) {
            // If nobody is subscribed when the call finishes, the outcome is dropped silently,
            // including any error it carried.
            if ((this.CreateFileCompleted != null)) {
                // InvokeAsync hands the callback its completion data typed as object, and this
                // cast recovers Error, Cancelled and UserState from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateFile returns nothing, so plain AsyncCompletedEventArgs are enough. A
                // failed call shows up here as a non-null Error rather than as a thrown exception.
                this.CreateFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileName", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/ReadFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string ReadFile(int DocumentId, out int Length, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string Response) {
            // Only DocumentId is sent. Length and Response are out parameters and come back in the
            // results array.
            object[] results = this.Invoke("ReadFile", new object[] {
                        DocumentId});
            // Invoke returns the return value first and then the out parameters in declared order.
            // Index 0 is therefore the FileName element, 1 is Length and 2 is Response, and
            // reordering the parameters requires changing these indexes.
            Response = ((string)(results[2]));
            // This is an unboxing cast, so the element must deserialize as an int. A boxed long
            // here would throw InvalidCastException.
            Length = ((int)(results[1]));
            // Both string casts yield null when the nullable elements come back nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadFile(int DocumentId, System.AsyncCallback callback, object asyncState) {
            // Only the id goes out here. Length and Response are read later, in EndReadFile.
            return this.BeginInvoke("ReadFile", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReadFile(System.IAsyncResult asyncResult, out int Length, out string Response) {
            // Uses the same index layout as ReadFile: 0 is the file name, 1 the length and 2 the
            // response.
            object[] results = this.EndInvoke(asyncResult);
            Response = ((string)(results[2]));
            Length = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReadFileAsync(int DocumentId) {
            this.ReadFileAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void ReadFileAsync(int DocumentId, object userState) {
            if ((this.ReadFileOperationCompleted == null)) {
                this.ReadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFileCompleted);
            }
            // Completion runs OnReadFileCompleted, which passes the whole results array on to the
            // event.
            this.InvokeAsync("ReadFile", new object[] {
                        DocumentId}, this.ReadFileOperationCompleted, userState);
        }
        
        private void OnReadFileCompleted(object arg) {
            if ((this.ReadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into
                // ReadFileCompletedEventArgs, so a handler can reach the file name, length and
                // response from the event.
                this.ReadFileCompleted(this, new ReadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/WriteFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void WriteFile(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Document) {
            // Document is marked IsNullable, so a null string is written as a nil element rather
            // than being left out of the message.
            this.Invoke("WriteFile", new object[] {
                        DocumentId,
                        Document});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteFile(int DocumentId, string Document, System.AsyncCallback callback, object asyncState) {
            // A request-only operation: EndWriteFile just waits for the call and rethrows any
            // fault.
            return this.BeginInvoke("WriteFile", new object[] {
                        DocumentId,
                        Document}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWriteFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WriteFileAsync(int DocumentId, string Document) {
            this.WriteFileAsync(DocumentId, Document, null);
        }
        
        /// <remarks/>
        public void WriteFileAsync(int DocumentId, string Document, object userState) {
            if ((this.WriteFileOperationCompleted == null)) {
                this.WriteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteFileCompleted);
            }
            // Same callback pattern as CreateFileAsync, with the document text carried in the
            // argument array after the id.
            this.InvokeAsync("WriteFile", new object[] {
                        DocumentId,
                        Document}, this.WriteFileOperationCompleted, userState);
        }
        
        private void OnWriteFileCompleted(object arg) {
            if ((this.WriteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only error, cancellation and user state reach the handlers.
                this.WriteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileName", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/BeginReadFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string BeginReadFilePart(int DocumentId, out long Length) {
            // Only DocumentId goes out. The reply carries the file name as the return element and
            // the length as an out value.
            object[] results = this.Invoke("BeginReadFilePart", new object[] {
                        DocumentId});
            // Unlike ReadFile's int Length, this unboxes as long, so a size above int.MaxValue
            // (2,147,483,647) fits in the result.
            Length = ((long)(results[1]));
            // Index 0 holds the element named FileName by the return attribute, and is null when
            // it comes back nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBeginReadFilePart(int DocumentId, System.AsyncCallback callback, object asyncState) {
            // Starts the BeginReadFilePart operation without blocking. Finish it with
            // EndBeginReadFilePart, not with either EndReadFilePart.
            return this.BeginInvoke("BeginReadFilePart", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBeginReadFilePart(System.IAsyncResult asyncResult, out long Length) {
            // Uses the same layout as the blocking form: index 0 is the file name and index 1 the
            // length as a long.
            object[] results = this.EndInvoke(asyncResult);
            Length = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BeginReadFilePartAsync(int DocumentId) {
            this.BeginReadFilePartAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void BeginReadFilePartAsync(int DocumentId, object userState) {
            if ((this.BeginReadFilePartOperationCompleted == null)) {
                this.BeginReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginReadFilePartCompleted);
            }
            // Completion raises BeginReadFilePartCompleted through the handler below. This event
            // belongs to the BeginReadFilePart operation, not to the Begin/End pattern.
            this.InvokeAsync("BeginReadFilePart", new object[] {
                        DocumentId}, this.BeginReadFilePartOperationCompleted, userState);
        }
        
        private void OnBeginReadFilePartCompleted(object arg) {
            if ((this.BeginReadFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results on, so the handler can read the file name and the 64-bit
                // length.
                this.BeginReadFilePartCompleted(this, new BeginReadFilePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/ReadFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string ReadFilePart(int DocumentId, long FilePosition, ref int Length) {
            // Length goes out as the third argument holding the value the caller passed in.
            // FilePosition is a long, so offsets beyond int range can be addressed, while each
            // requested count stays an int.
            object[] results = this.Invoke("ReadFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        Length});
            // Overwrites the caller's variable with results[1], so after the call it holds the
            // count from the reply rather than the one requested. For example, if a caller passes
            // 65536 and the reply's second element is 34464, Length is 34464 afterwards. A caller
            // that steps by adding Length to FilePosition would then move from 65536 to 100000.
            Length = ((int)(results[1]));
            // Index 0 is the element named Response by the return attribute, carrying the chunk as
            // a string, or null when it is sent as nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadFilePart1(int DocumentId, long FilePosition, int Length, System.AsyncCallback callback, object asyncState) {
            // Despite its name, this starts the ReadFilePart operation, not BeginReadFilePart; the
            // trailing 1 separates it from the blocking BeginReadFilePart method. Length is passed
            // by value here, because the updated count only arrives in EndReadFilePart.
            return this.BeginInvoke("ReadFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        Length}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReadFilePart(System.IAsyncResult asyncResult, out int Length) {
            // This EndReadFilePart overload completes BeginReadFilePart1 and sends nothing itself.
            // It is unrelated to EndReadFilePart(int) below, which is a separate remote operation.
            object[] results = this.EndInvoke(asyncResult);
            // The count that the blocking form writes back through ref arrives here as an out
            // parameter instead.
            Length = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReadFilePartAsync(int DocumentId, long FilePosition, int Length) {
            this.ReadFilePartAsync(DocumentId, FilePosition, Length, null);
        }
        
        /// <remarks/>
        public void ReadFilePartAsync(int DocumentId, long FilePosition, int Length, object userState) {
            if ((this.ReadFilePartOperationCompleted == null)) {
                this.ReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFilePartCompleted);
            }
            // Length goes out by value. The handler finds the returned count in
            // ReadFilePartCompletedEventArgs.
            this.InvokeAsync("ReadFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        Length}, this.ReadFilePartOperationCompleted, userState);
        }
        
        private void OnReadFilePartCompleted(object arg) {
            if ((this.ReadFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole results array on, in the same layout the blocking form reads: 0
                // is the response and 1 is the length.
                this.ReadFilePartCompleted(this, new ReadFilePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.WebMethodAttribute(MessageName="EndReadFilePart")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/EndReadFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void EndReadFilePart(int DocumentId) {
            // Sent as its own request carrying only the id. The MessageName attribute pins this
            // operation's message name, since the class also holds an
            // EndReadFilePart(IAsyncResult, out int) overload with the same method name.
            this.Invoke("EndReadFilePart", new object[] {
                        DocumentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEndReadFilePart(int DocumentId, System.AsyncCallback callback, object asyncState) {
            // Starts EndReadFilePart without blocking. Complete it with EndEndReadFilePart.
            return this.BeginInvoke("EndReadFilePart", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEndReadFilePart(System.IAsyncResult asyncResult) {
            // Nothing comes back except faults, which EndInvoke rethrows here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndReadFilePartAsync(int DocumentId) {
            this.EndReadFilePartAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void EndReadFilePartAsync(int DocumentId, object userState) {
            if ((this.EndReadFilePartOperationCompleted == null)) {
                this.EndReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndReadFilePartCompleted);
            }
            // Same lazy-callback pattern as the other Async overloads, carrying only the id.
            this.InvokeAsync("EndReadFilePart", new object[] {
                        DocumentId}, this.EndReadFilePartOperationCompleted, userState);
        }
        
        private void OnEndReadFilePartCompleted(object arg) {
            if ((this.EndReadFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so handlers get only error, cancellation and user state.
                this.EndReadFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/BeginWriteFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void BeginWriteFilePart(int DocumentId) {
            // Sends only the id, and the client keeps nothing from this call. WriteFilePart and
            // EndWriteFilePart each send the id again.
            this.Invoke("BeginWriteFilePart", new object[] {
                        DocumentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBeginWriteFilePart(int DocumentId, System.AsyncCallback callback, object asyncState) {
            // Starts BeginWriteFilePart without blocking. Finish it with EndBeginWriteFilePart,
            // not with either EndWriteFilePart.
            return this.BeginInvoke("BeginWriteFilePart", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBeginWriteFilePart(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void BeginWriteFilePartAsync(int DocumentId) {
            this.BeginWriteFilePartAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void BeginWriteFilePartAsync(int DocumentId, object userState) {
            if ((this.BeginWriteFilePartOperationCompleted == null)) {
                this.BeginWriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginWriteFilePartCompleted);
            }
            // Completion raises BeginWriteFilePartCompleted through the handler below.
            this.InvokeAsync("BeginWriteFilePart", new object[] {
                        DocumentId}, this.BeginWriteFilePartOperationCompleted, userState);
        }
        
        private void OnBeginWriteFilePartCompleted(object arg) {
            if ((this.BeginWriteFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to pass, so the event carries only error, cancellation and user
                // state.
                this.BeginWriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/WriteFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void WriteFilePart(int DocumentId, long FilePosition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocumentData) {
            // DocumentData is sent as a nullable string element for the given long FilePosition.
            // No length argument is sent, so the piece is exactly whatever the string holds.
            this.Invoke("WriteFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        DocumentData});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteFilePart1(int DocumentId, long FilePosition, string DocumentData, System.AsyncCallback callback, object asyncState) {
            // Despite its name, this starts the WriteFilePart operation, not BeginWriteFilePart.
            // Complete it with EndWriteFilePart(IAsyncResult).
            return this.BeginInvoke("WriteFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        DocumentData}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWriteFilePart(System.IAsyncResult asyncResult) {
            // This overload finishes BeginWriteFilePart1 and sends nothing itself, unlike
            // EndWriteFilePart(int), which is a separate remote operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WriteFilePartAsync(int DocumentId, long FilePosition, string DocumentData) {
            this.WriteFilePartAsync(DocumentId, FilePosition, DocumentData, null);
        }
        
        /// <remarks/>
        public void WriteFilePartAsync(int DocumentId, long FilePosition, string DocumentData, object userState) {
            if ((this.WriteFilePartOperationCompleted == null)) {
                this.WriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteFilePartCompleted);
            }
            // Same lazy-callback pattern, with the position and data following the id in the
            // argument array.
            this.InvokeAsync("WriteFilePart", new object[] {
                        DocumentId,
                        FilePosition,
                        DocumentData}, this.WriteFilePartOperationCompleted, userState);
        }
        
        private void OnWriteFilePartCompleted(object arg) {
            if ((this.WriteFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so handlers see only error, cancellation and user state.
                this.WriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.WebMethodAttribute(MessageName="EndWriteFilePart")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/FileManager/EndWriteFilePart", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void EndWriteFilePart(int DocumentId) {
            // A separate request carrying only the id. MessageName pins the operation name, since
            // the EndWriteFilePart(IAsyncResult) overload shares this method name.
            this.Invoke("EndWriteFilePart", new object[] {
                        DocumentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEndWriteFilePart(int DocumentId, System.AsyncCallback callback, object asyncState) {
            // Starts EndWriteFilePart without blocking. Complete it with EndEndWriteFilePart.
            return this.BeginInvoke("EndWriteFilePart", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEndWriteFilePart(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault. There are no results to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndWriteFilePartAsync(int DocumentId) {
            this.EndWriteFilePartAsync(DocumentId, null);
        }
        
        /// <remarks/>
        public void EndWriteFilePartAsync(int DocumentId, object userState) {
            if ((this.EndWriteFilePartOperationCompleted == null)) {
                this.EndWriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndWriteFilePartCompleted);
            }
            // Completion raises EndWriteFilePartCompleted through the handler below.
            this.InvokeAsync("EndWriteFilePart", new object[] {
                        DocumentId}, this.EndWriteFilePartOperationCompleted, userState);
        }
        
        private void OnEndWriteFilePartCompleted(object arg) {
            // As with the other handlers, an event with no subscribers drops the outcome, errors
            // included.
            if ((this.EndWriteFilePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EndWriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
