/*
 * Wraps a remote SOAP endpoint whose operations create, save, fetch and delete blob entities, move
 * their raw bytes, read and replace images tied to project, person, product and quote-line ids,
 * and read or write text stored under a key. Each operation has four call styles: a blocking
 * method over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and two XxxAsync overloads
 * over InvokeAsync that later raise XxxCompleted through a private OnXxxCompleted handler. Every
 * operation sends three instance header fields and fills four from the response. Because of this,
 * all calls on one instance share header state, and the out values describe the call that finished
 * last.
 */
namespace Netserver.Soap.Services80.BLOB {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Step-through makes the debugger pass over these members instead of entering them. The
    /// binding attribute names the binding that the operations below belong to. XmlInclude adds
    /// Carrier to the types that the serializers built for this class know, so a Carrier can be
    /// written or read where a message declares a more general type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_BLOB", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfBLOBService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Public because every operation's SoapHeader attributes name this field. It is written
        /// into the request headers of each of the twenty-six operations, so it must be set before
        /// the first call and keeps its value for every later call on this instance until replaced.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent with every request on this instance, like ApplicationTokenField. It is never read
        /// back from a response, so what the caller assigns here is what every later request
        /// carries.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Listed twice on each operation, once as a request header and once with Direction Out. A
        /// response that carries this header therefore writes into the same field that the next
        /// request sends, so the value can change between calls without the caller assigning it.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Only ever filled from response headers and never sent. After a blocking call returns, or
        /// after the matching End or Completed step, it holds what the latest response reported.
        /// The next call on this instance can overwrite it.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Response-only header, like ExceptionInfoField. Read it before issuing another call on
        /// the same instance, because each finished call may replace it.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Response-only header that the server fills after each operation. It sits beside
        /// ExceptionInfoField, so a caller that checks one should read both from the same finished
        /// call before starting another.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// One delegate field per operation, each null until the matching XxxAsync method first
        /// runs. That method then stores a delegate to the matching OnXxxCompleted handler and
        /// reuses it for every later asynchronous call of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBlobStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlobEntityOnProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveImageStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuoteLineImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAppDataOperationCompleted;
        
        /// <summary>
        /// The parameterless form points Url at a fixed endpoint. To reach a different server, use
        /// the other constructor or assign Url before the first call, because each operation posts
        /// to whatever Url holds when it runs.
        /// </summary>
        public WcfBLOBService() {
            this.Url = "http://quotes.example/QuoteWeb/remote/Services80/BLOB.svc";
        }
        
        /// <summary>
        /// Stores the given address in Url and does nothing else. No request is sent here, so a bad
        /// address only shows up when the first operation runs.
        /// </summary>
        public WcfBLOBService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Property view of ApplicationTokenField. The header attributes name the field, not this
        /// property, and both read and write the same storage, so setting either one changes what
        /// the next request sends.
        /// </summary>
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes CredentialsField directly. An object assigned here is held by reference
        /// and written into every later request until it is replaced.
        /// </summary>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        /// <summary>
        /// Wraps TimeZoneField. A value set here can be replaced by a response header, because the
        /// field is also bound with Direction Out, so read it back after a call to see what the
        /// server returned.
        /// </summary>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        /// <summary>
        /// Getter exposes the exception header from the latest response. The setter exists but has
        /// no effect on requests, since this field is only bound with Direction Out.
        /// </summary>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        /// <summary>
        /// Exposes ExtraInfoField as filled by the most recent response. Assigning it changes
        /// nothing sent to the server.
        /// </summary>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <summary>
        /// Exposes the response header stored in SucceededField. Its value is the one left by the
        /// call that finished last on this instance, not by a particular pending call.
        /// </summary>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        /// <summary>
        /// Raised only from OnCreateDefaultBlobEntityCompleted after CreateDefaultBlobEntityAsync
        /// finishes. Subscribe before calling the Async method: when the handler runs with no
        /// subscriber, the result and any error are discarded.
        /// </summary>
        public event CreateDefaultBlobEntityCompletedEventHandler CreateDefaultBlobEntityCompleted;
        
        public event SaveBlobEntityCompletedEventHandler SaveBlobEntityCompleted;
        
        /// <summary>
        /// Handlers for operations without a return value, this one included, receive plain
        /// AsyncCompletedEventArgs that carry only Error, Cancelled and UserState.
        /// </summary>
        public event DeleteBlobEntityCompletedEventHandler DeleteBlobEntityCompleted;
        
        public event GetBlobEntityCompletedEventHandler GetBlobEntityCompleted;
        
        public event SetBlobStreamCompletedEventHandler SetBlobStreamCompleted;
        
        public event GetBlobStreamCompletedEventHandler GetBlobStreamCompleted;
        
        public event GetProjectImageCompletedEventHandler GetProjectImageCompleted;
        
        public event GetPersonImageCompletedEventHandler GetPersonImageCompleted;
        
        public event SetProjectImageCompletedEventHandler SetProjectImageCompleted;
        
        public event SetPersonImageCompletedEventHandler SetPersonImageCompleted;
        
        public event ChangeProjectImageCompletedEventHandler ChangeProjectImageCompleted;
        
        public event SaveProjectImageCompletedEventHandler SaveProjectImageCompleted;
        
        public event GetBlobEntityOnProjectCompletedEventHandler GetBlobEntityOnProjectCompleted;
        
        public event GetBlobEntityOnPersonCompletedEventHandler GetBlobEntityOnPersonCompleted;
        
        public event GetBlobEntityOnCountryCompletedEventHandler GetBlobEntityOnCountryCompleted;
        
        public event GetBlobEntityOnProductCompletedEventHandler GetBlobEntityOnProductCompleted;
        
        public event ChangePersonImageCompletedEventHandler ChangePersonImageCompleted;
        
        public event SaveImageStreamCompletedEventHandler SaveImageStreamCompleted;
        
        public event GetProductImageCompletedEventHandler GetProductImageCompleted;
        
        public event SetProductImageCompletedEventHandler SetProductImageCompleted;
        
        public event GetProductThumbnailCompletedEventHandler GetProductThumbnailCompleted;
        
        public event SetProductThumbnailCompletedEventHandler SetProductThumbnailCompleted;
        
        public event ChangeProductImageCompletedEventHandler ChangeProductImageCompleted;
        
        public event GetQuoteLineImageCompletedEventHandler GetQuoteLineImageCompleted;
        
        public event GetAppDataCompletedEventHandler GetAppDataCompleted;
        
        public event SetAppDataCompletedEventHandler SetAppDataCompleted;
        
        /// <summary>
        /// The seven header attributes bind the instance fields described above: three go out and
        /// four come back. The document-method attribute sets the SOAP action and the request and
        /// response namespaces. Wrapped with Literal means the body is one element named after the
        /// operation, holding one child element per argument that is named after the parameter. For
        /// that reason, renaming a parameter changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/CreateDefaultBlobEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity CreateDefaultBlobEntity() {
            // Invoke looks up this method's attributes by the name string, so the string must
            // match the C# method name exactly. With an empty argument array, the request body is
            // only the wrapper element. A SOAP fault surfaces as an exception from Invoke, so the
            // cast below never sees a faulted result.
            object[] results = this.Invoke("CreateDefaultBlobEntity", new object[0]);
            // The first slot holds the value read from the Response element. Because the return
            // element allows nil, a nil reply arrives here as null rather than as an empty entity.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the handle that
        /// EndCreateDefaultBlobEntity needs. The callback, if any, runs on a thread picked by the
        /// runtime, not on the caller's synchronization context.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultBlobEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultBlobEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished, then either returns the reply slots or
        /// rethrows the failure. Every BeginCreateDefaultBlobEntity needs exactly one matching End
        /// call to get its result.
        /// </summary>
        public BlobEntity EndCreateDefaultBlobEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null user state. Calls made this way cannot be told apart by
        /// state in the Completed handler.
        /// </summary>
        public void CreateDefaultBlobEntityAsync() {
            this.CreateDefaultBlobEntityAsync(null);
        }
        
        /// <summary>
        /// userState is handed back untouched in the Completed event args, and it identifies this
        /// call for CancelAsync. Starting a second call with a state object that still belongs to
        /// an unfinished call makes InvokeAsync throw.
        /// </summary>
        public void CreateDefaultBlobEntityAsync(object userState) {
            // The callback is created on first use only, so every later asynchronous call of this
            // operation reuses the same delegate instead of allocating a new one.
            if ((this.CreateDefaultBlobEntityOperationCompleted == null)) {
                this.CreateDefaultBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultBlobEntityCompleted);
            }
            // InvokeAsync records the caller's synchronization context and later posts the
            // completion callback back to it. In a UI application, this means
            // OnCreateDefaultBlobEntityCompleted runs on the UI thread.
            this.InvokeAsync("CreateDefaultBlobEntity", new object[0], this.CreateDefaultBlobEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posts back. It converts them into
        /// the event's own argument type so that subscribers see a result tied to this operation.
        /// </summary>
        private void OnCreateDefaultBlobEntityCompleted(object arg) {
            // With no subscriber, nothing happens: a failed or cancelled call leaves no trace,
            // because the error exists only inside arg.
            if ((this.CreateDefaultBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on with Error, Cancelled and UserState. This keeps
                // the reply slots in the same order that the blocking method reads from.
                this.CreateDefaultBlobEntityCompleted(this, new CreateDefaultBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header set and Wrapped/Literal layout as the other operations apply. The
        /// argument travels as an element named BlobEntity after the parameter, and the return
        /// value is read from a nillable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SaveBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity SaveBlobEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BlobEntity BlobEntity) {
            // The argument array holds exactly one slot, matching the single parameter by
            // position. A null entity is written as a nil BlobEntity element, because the
            // parameter attribute sets IsNullable, rather than being left out.
            object[] results = this.Invoke("SaveBlobEntity", new object[] {
                        BlobEntity});
            // The entity returned here is a new object built from the response XML. The argument
            // passed in is not updated, so callers must use the returned instance to see what the
            // server sent back.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// The entity is serialized when the request is written. Changing it after this call starts
        /// may or may not affect what is sent, so leave it untouched until EndSaveBlobEntity
        /// returns.
        /// </summary>
        public System.IAsyncResult BeginSaveBlobEntity(BlobEntity BlobEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveBlobEntity", new object[] {
                        BlobEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the save. Like the blocking method, it returns a fresh entity,
        /// and the argument given to BeginSaveBlobEntity stays untouched.
        /// </summary>
        public BlobEntity EndSaveBlobEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Sends with a null user state; the Completed event args then carry null in UserState.
        /// </summary>
        public void SaveBlobEntityAsync(BlobEntity BlobEntity) {
            this.SaveBlobEntityAsync(BlobEntity, null);
        }
        
        /// <summary>
        /// A distinct userState per pending save lets several saves run at once on one instance and
        /// lets the handler tell which one finished. Reusing a state that is still pending throws.
        /// </summary>
        public void SaveBlobEntityAsync(BlobEntity BlobEntity, object userState) {
            if ((this.SaveBlobEntityOperationCompleted == null)) {
                this.SaveBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBlobEntityCompleted);
            }
            // The argument array layout must match the parameter order of SaveBlobEntity, because
            // the serializer maps slots to parameters by position.
            this.InvokeAsync("SaveBlobEntity", new object[] {
                        BlobEntity}, this.SaveBlobEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted InvokeCompletedEventArgs in SaveBlobEntityCompletedEventArgs for
        /// subscribers. If none are attached, the saved entity and any error are lost.
        /// </summary>
        private void OnSaveBlobEntityCompleted(object arg) {
            if ((this.SaveBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over as the array InvokeAsync produced, with the saved entity
                // in its first slot when the call succeeded.
                this.SaveBlobEntityCompleted(this, new SaveBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation declares no return element because the method returns void. Success is
        /// signalled only by the absence of an exception, plus whatever the out headers report.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/DeleteBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteBlobEntity(int BlobEntityId) {
            // The reply array is discarded because the operation has no return value. A fault
            // still throws from Invoke, so a normal return means the server answered without a
            // SOAP fault.
            this.Invoke("DeleteBlobEntity", new object[] {
                        BlobEntityId});
        }
        
        /// <summary>
        /// The id is boxed into the argument array and always written, because an int cannot be
        /// nil. An id of 0 is sent as 0, not omitted.
        /// </summary>
        public System.IAsyncResult BeginDeleteBlobEntity(int BlobEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteBlobEntity", new object[] {
                        BlobEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Discards the empty reply but still has to be called, since this is where a failure of
        /// the delete is rethrown.
        /// </summary>
        public void EndDeleteBlobEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that starts the delete with no user state.
        /// </summary>
        public void DeleteBlobEntityAsync(int BlobEntityId) {
            this.DeleteBlobEntityAsync(BlobEntityId, null);
        }
        
        /// <summary>
        /// Lazily binds the delete callback, then queues the request with the caller's state.
        /// </summary>
        public void DeleteBlobEntityAsync(int BlobEntityId, object userState) {
            if ((this.DeleteBlobEntityOperationCompleted == null)) {
                this.DeleteBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBlobEntityCompleted);
            }
            this.InvokeAsync("DeleteBlobEntity", new object[] {
                        BlobEntityId}, this.DeleteBlobEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no typed result, so this handler builds plain
        /// AsyncCompletedEventArgs from the posted InvokeCompletedEventArgs.
        /// </summary>
        private void OnDeleteBlobEntityCompleted(object arg) {
            if ((this.DeleteBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is dropped here. Subscribers learn about failure only through Error, and
                // about cancellation through Cancelled.
                this.DeleteBlobEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id goes out as a BlobEntityId element, and the entity comes back in a nillable
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntity(int BlobEntityId) {
            // The single id fills slot 0. Renaming the method or the string independently breaks
            // the lookup Invoke performs by name.
            object[] results = this.Invoke("GetBlobEntity", new object[] {
                        BlobEntityId});
            // A nil Response yields null, so callers should check for null before touching the
            // entity.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the fetch; pair it with EndGetBlobEntity on the returned handle.
        /// </summary>
        public System.IAsyncResult BeginGetBlobEntity(int BlobEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobEntity", new object[] {
                        BlobEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if it has not yet. It then casts slot 0 just as the
        /// blocking method does, and a nil reply gives null.
        /// </summary>
        public BlobEntity EndGetBlobEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Fetch without a user state; only one such stateless call can be told apart in the
        /// handler.
        /// </summary>
        public void GetBlobEntityAsync(int BlobEntityId) {
            this.GetBlobEntityAsync(BlobEntityId, null);
        }
        
        /// <summary>
        /// Stores the callback on first use and queues the fetch with the supplied userState.
        /// </summary>
        public void GetBlobEntityAsync(int BlobEntityId, object userState) {
            if ((this.GetBlobEntityOperationCompleted == null)) {
                this.GetBlobEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityCompleted);
            }
            this.InvokeAsync("GetBlobEntity", new object[] {
                        BlobEntityId}, this.GetBlobEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted arguments into GetBlobEntityCompletedEventArgs when someone is
        /// listening.
        /// </summary>
        private void OnGetBlobEntityCompleted(object arg) {
            if ((this.GetBlobEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array carries the fetched entity in slot 0 on success, and the args
                // also carry Error and Cancelled.
                this.GetBlobEntityCompleted(this, new GetBlobEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an id and a byte array. The serializer writes byte arrays as base64 text, so the
        /// request grows by about a third: 4 × ceil(n / 3) characters for n bytes. For example, 10
        /// bytes become 16 characters and 3,000,000 bytes become 4,000,000.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetBlobStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetBlobStream(int BlobEntityId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Stream) {
            // Both slots are positional: the id first, then the bytes. The whole array is encoded
            // into the request in one message, so very large content is held in memory both as the
            // array and as its base64 text.
            this.Invoke("SetBlobStream", new object[] {
                        BlobEntityId,
                        Stream});
        }
        
        /// <summary>
        /// Same two arguments in the same order as the blocking form, plus the standard callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginSetBlobStream(int BlobEntityId, byte[] Stream, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBlobStream", new object[] {
                        BlobEntityId,
                        Stream}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though nothing is returned, because it is the only place a failed upload
        /// surfaces in the Begin/End style.
        /// </summary>
        public void EndSetBlobStream(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uploads with no user state attached.
        /// </summary>
        public void SetBlobStreamAsync(int BlobEntityId, byte[] Stream) {
            this.SetBlobStreamAsync(BlobEntityId, Stream, null);
        }
        
        /// <summary>
        /// userState travels to the Completed event unchanged. Use a distinct object per concurrent
        /// upload on one instance, because a duplicate pending state throws.
        /// </summary>
        public void SetBlobStreamAsync(int BlobEntityId, byte[] Stream, object userState) {
            if ((this.SetBlobStreamOperationCompleted == null)) {
                this.SetBlobStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBlobStreamCompleted);
            }
            // Packs the id and the bytes positionally. A null array is written as a nil Stream
            // element rather than being dropped.
            this.InvokeAsync("SetBlobStream", new object[] {
                        BlobEntityId,
                        Stream}, this.SetBlobStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// The upload has no typed result, so subscribers get AsyncCompletedEventArgs built from
        /// the posted data.
        /// </summary>
        private void OnSetBlobStreamCompleted(object arg) {
            if ((this.SetBlobStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only sign of a failed upload in this style, and without a
                // subscriber it is never seen.
                this.SetBlobStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the stored bytes for an id in one nillable Response element. The same base64
        /// growth applies to the reply, so n bytes arrive as 4 × ceil(n / 3) characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetBlobStream(int BlobEntityId) {
            // The whole content is decoded into one array before the method returns; there is no
            // streaming.
            object[] results = this.Invoke("GetBlobStream", new object[] {
                        BlobEntityId});
            // A nil reply gives null, while an empty element decodes to a zero-length array.
            // Callers that need both cases must check for null and for Length 0 separately.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the download without blocking; EndGetBlobStream returns the bytes.
        /// </summary>
        public System.IAsyncResult BeginGetBlobStream(int BlobEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobStream", new object[] {
                        BlobEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed, rethrows any fault, and returns the decoded array or
        /// null.
        /// </summary>
        public byte[] EndGetBlobStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Download with a null user state.
        /// </summary>
        public void GetBlobStreamAsync(int BlobEntityId) {
            this.GetBlobStreamAsync(BlobEntityId, null);
        }
        
        /// <summary>
        /// Caches the download callback on first use and queues the request.
        /// </summary>
        public void GetBlobStreamAsync(int BlobEntityId, object userState) {
            if ((this.GetBlobStreamOperationCompleted == null)) {
                this.GetBlobStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobStreamCompleted);
            }
            this.InvokeAsync("GetBlobStream", new object[] {
                        BlobEntityId}, this.GetBlobStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the decoded reply to GetBlobStreamCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnGetBlobStreamCompleted(object arg) {
            if ((this.GetBlobStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array, or null for a nil reply, sits in slot 0 of Results.
                this.GetBlobStreamCompleted(this, new GetBlobStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches image bytes keyed by a project id. The request holds one ProjectId element, and
        /// the reply is a nillable Response of base64 data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetProjectImage(int ProjectId) {
            // One positional slot for the id. A project id of 0 is still sent, because value types
            // are never written as nil.
            object[] results = this.Invoke("GetProjectImage", new object[] {
                        ProjectId});
            // Returns null when the server answers with nil, and otherwise the decoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; pair it with EndGetProjectImage.
        /// </summary>
        public System.IAsyncResult BeginGetProjectImage(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectImage", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, and otherwise returns the same cast value as the blocking method.
        /// </summary>
        public byte[] EndGetProjectImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch without a user state.
        /// </summary>
        public void GetProjectImageAsync(int ProjectId) {
            this.GetProjectImageAsync(ProjectId, null);
        }
        
        /// <summary>
        /// Binds OnGetProjectImageCompleted once and reuses it for later calls.
        /// </summary>
        public void GetProjectImageAsync(int ProjectId, object userState) {
            if ((this.GetProjectImageOperationCompleted == null)) {
                this.GetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectImageCompleted);
            }
            this.InvokeAsync("GetProjectImage", new object[] {
                        ProjectId}, this.GetProjectImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetProjectImageCompletedEventArgs only when a subscriber exists.
        /// </summary>
        private void OnGetProjectImageCompleted(object arg) {
            if ((this.GetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results holds the image bytes for handlers to read.
                this.GetProjectImageCompleted(this, new GetProjectImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Person counterpart of GetProjectImage, with the same header set and a nillable base64
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetPersonImage(int PersonId) {
            // The person id fills the single argument slot, and its element name comes from the
            // parameter name PersonId.
            object[] results = this.Invoke("GetPersonImage", new object[] {
                        PersonId});
            // Null for a nil reply, and otherwise the decoded image.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the matching End call returns the bytes.
        /// </summary>
        public System.IAsyncResult BeginGetPersonImage(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonImage", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed, then rethrows any fault or returns the cast slot.
        /// </summary>
        public byte[] EndGetPersonImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Fetch with no user state.
        /// </summary>
        public void GetPersonImageAsync(int PersonId) {
            this.GetPersonImageAsync(PersonId, null);
        }
        
        /// <summary>
        /// First use creates the callback; later calls reuse it.
        /// </summary>
        public void GetPersonImageAsync(int PersonId, object userState) {
            if ((this.GetPersonImageOperationCompleted == null)) {
                this.GetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonImageCompleted);
            }
            this.InvokeAsync("GetPersonImage", new object[] {
                        PersonId}, this.GetPersonImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetPersonImageCompletedEventArgs.
        /// </summary>
        private void OnGetPersonImageCompleted(object arg) {
            if ((this.GetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                this.GetPersonImageCompleted(this, new GetPersonImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes image bytes for a project id. Nothing is returned, so success means the call
        /// finished without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetProjectImage(int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // The slot order follows the parameters: ProjectId, then Image. A null Image goes out
            // as a nil element, so what the server does with it is up to the server.
            this.Invoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image});
        }
        
        /// <summary>
        /// Same argument order as the blocking form; the returned handle goes to
        /// EndSetProjectImage.
        /// </summary>
        public System.IAsyncResult BeginSetProjectImage(int ProjectId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Needed to observe failures; there is no value to return.
        /// </summary>
        public void EndSetProjectImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uploads the project image with a null user state.
        /// </summary>
        public void SetProjectImageAsync(int ProjectId, byte[] Image) {
            this.SetProjectImageAsync(ProjectId, Image, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues both arguments with the caller's state.
        /// </summary>
        public void SetProjectImageAsync(int ProjectId, byte[] Image, object userState) {
            if ((this.SetProjectImageOperationCompleted == null)) {
                this.SetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProjectImageCompleted);
            }
            this.InvokeAsync("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, this.SetProjectImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the handler builds AsyncCompletedEventArgs without a result.
        /// </summary>
        private void OnSetProjectImageCompleted(object arg) {
            if ((this.SetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error tells a subscriber that the upload failed.
                this.SetProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the image for a person id using the same request shape as SetProjectImage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetPersonImage(int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // PersonId first, Image second; swapping the slots would misassign values, because the
            // slots map to parameters by position.
            this.Invoke("SetPersonImage", new object[] {
                        PersonId,
                        Image});
        }
        
        /// <summary>
        /// Begin form of the person image upload.
        /// </summary>
        public System.IAsyncResult BeginSetPersonImage(int PersonId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPersonImage", new object[] {
                        PersonId,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the upload and rethrows any fault.
        /// </summary>
        public void EndSetPersonImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Person image upload with no user state.
        /// </summary>
        public void SetPersonImageAsync(int PersonId, byte[] Image) {
            this.SetPersonImageAsync(PersonId, Image, null);
        }
        
        /// <summary>
        /// Creates the callback once and starts the call.
        /// </summary>
        public void SetPersonImageAsync(int PersonId, byte[] Image, object userState) {
            if ((this.SetPersonImageOperationCompleted == null)) {
                this.SetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonImageCompleted);
            }
            this.InvokeAsync("SetPersonImage", new object[] {
                        PersonId,
                        Image}, this.SetPersonImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in AsyncCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSetPersonImageCompleted(object arg) {
            if ((this.SetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result slot is read here, since the operation returns nothing.
                this.SetPersonImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two ints, a project id and a blob id. Unlike the Set forms, no image bytes travel
        /// in this request, so it is small whatever the image size.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/ChangeProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void ChangeProjectImage(int ProjectId, int BlobId) {
            // The two ints are placed positionally: ProjectId, then BlobId. Both are always
            // written, so there is no nil case to handle.
            this.Invoke("ChangeProjectImage", new object[] {
                        ProjectId,
                        BlobId});
        }
        
        /// <summary>
        /// Same two ids in the same order for the non-blocking start.
        /// </summary>
        public System.IAsyncResult BeginChangeProjectImage(int ProjectId, int BlobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeProjectImage", new object[] {
                        ProjectId,
                        BlobId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any fault; nothing is returned.
        /// </summary>
        public void EndChangeProjectImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the change with no user state.
        /// </summary>
        public void ChangeProjectImageAsync(int ProjectId, int BlobId) {
            this.ChangeProjectImageAsync(ProjectId, BlobId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then queues both ids.
        /// </summary>
        public void ChangeProjectImageAsync(int ProjectId, int BlobId, object userState) {
            if ((this.ChangeProjectImageOperationCompleted == null)) {
                this.ChangeProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProjectImageCompleted);
            }
            this.InvokeAsync("ChangeProjectImage", new object[] {
                        ProjectId,
                        BlobId}, this.ChangeProjectImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so subscribers receive AsyncCompletedEventArgs.
        /// </summary>
        private void OnChangeProjectImageCompleted(object arg) {
            if ((this.ChangeProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are the only outcome fields a handler can check.
                this.ChangeProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a description string and image bytes but no entity id, so this request carries no
        /// id element at all. Both parameters are nillable, so null is sent as an explicit nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SaveProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SaveProjectImage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // Description fills slot 0 and Image slot 1, matching the parameter order. A null
            // string is written as nil, which the server can tell apart from an empty string.
            this.Invoke("SaveProjectImage", new object[] {
                        Description,
                        Image});
        }
        
        /// <summary>
        /// Begin form with the same two arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginSaveProjectImage(string Description, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveProjectImage", new object[] {
                        Description,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save; it returns nothing but rethrows faults.
        /// </summary>
        public void EndSaveProjectImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Stateless overload of the asynchronous save.
        /// </summary>
        public void SaveProjectImageAsync(string Description, byte[] Image) {
            this.SaveProjectImageAsync(Description, Image, null);
        }
        
        /// <summary>
        /// Binds the callback once, then queues Description and Image.
        /// </summary>
        public void SaveProjectImageAsync(string Description, byte[] Image, object userState) {
            if ((this.SaveProjectImageOperationCompleted == null)) {
                this.SaveProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectImageCompleted);
            }
            this.InvokeAsync("SaveProjectImage", new object[] {
                        Description,
                        Image}, this.SaveProjectImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// No typed result, so the event gets AsyncCompletedEventArgs.
        /// </summary>
        private void OnSaveProjectImageCompleted(object arg) {
            if ((this.SaveProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber learns of failure only through Error.
                this.SaveProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a blob entity looked up by project id, read from a nillable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobEntityOnProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnProject(int ProjectId) {
            // One positional slot for the project id.
            object[] results = this.Invoke("GetBlobEntityOnProject", new object[] {
                        ProjectId});
            // A nil reply gives null rather than an exception, so callers must check for null.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the project lookup.
        /// </summary>
        public System.IAsyncResult BeginGetBlobEntityOnProject(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobEntityOnProject", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults and casts slot 0, which is null for a nil reply.
        /// </summary>
        public BlobEntity EndGetBlobEntityOnProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Project lookup with no user state.
        /// </summary>
        public void GetBlobEntityOnProjectAsync(int ProjectId) {
            this.GetBlobEntityOnProjectAsync(ProjectId, null);
        }
        
        /// <summary>
        /// Caches the callback on first call.
        /// </summary>
        public void GetBlobEntityOnProjectAsync(int ProjectId, object userState) {
            if ((this.GetBlobEntityOnProjectOperationCompleted == null)) {
                this.GetBlobEntityOnProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnProjectCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnProject", new object[] {
                        ProjectId}, this.GetBlobEntityOnProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup result as GetBlobEntityOnProjectCompletedEventArgs.
        /// </summary>
        private void OnGetBlobEntityOnProjectCompleted(object arg) {
            if ((this.GetBlobEntityOnProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The entity, or null, sits in slot 0 of the forwarded Results.
                this.GetBlobEntityOnProjectCompleted(this, new GetBlobEntityOnProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Person-id form of the blob entity lookup, with the same reply shape as the project form.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobEntityOnPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnPerson(int PersonId) {
            // The single PersonId slot is always written, including 0.
            object[] results = this.Invoke("GetBlobEntityOnPerson", new object[] {
                        PersonId});
            // Null when the server replies with nil.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndGetBlobEntityOnPerson.
        /// </summary>
        public System.IAsyncResult BeginGetBlobEntityOnPerson(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobEntityOnPerson", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows faults, and returns the cast entity.
        /// </summary>
        public BlobEntity EndGetBlobEntityOnPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Person lookup with no user state.
        /// </summary>
        public void GetBlobEntityOnPersonAsync(int PersonId) {
            this.GetBlobEntityOnPersonAsync(PersonId, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the request.
        /// </summary>
        public void GetBlobEntityOnPersonAsync(int PersonId, object userState) {
            if ((this.GetBlobEntityOnPersonOperationCompleted == null)) {
                this.GetBlobEntityOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnPersonCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnPerson", new object[] {
                        PersonId}, this.GetBlobEntityOnPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args only when a handler is attached.
        /// </summary>
        private void OnGetBlobEntityOnPersonCompleted(object arg) {
            if ((this.GetBlobEntityOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the posted Results on unchanged.
                this.GetBlobEntityOnPersonCompleted(this, new GetBlobEntityOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-id form of the lookup; the request element is named CountryId after the
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobEntityOnCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnCountry(int CountryId) {
            // A single positional argument, like the other id lookups.
            object[] results = this.Invoke("GetBlobEntityOnCountry", new object[] {
                        CountryId});
            // A nil reply becomes null here.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the country lookup.
        /// </summary>
        public System.IAsyncResult BeginGetBlobEntityOnCountry(int CountryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobEntityOnCountry", new object[] {
                        CountryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup, rethrowing any fault.
        /// </summary>
        public BlobEntity EndGetBlobEntityOnCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Country lookup with a null user state.
        /// </summary>
        public void GetBlobEntityOnCountryAsync(int CountryId) {
            this.GetBlobEntityOnCountryAsync(CountryId, null);
        }
        
        /// <summary>
        /// Lazily binds the completion callback.
        /// </summary>
        public void GetBlobEntityOnCountryAsync(int CountryId, object userState) {
            if ((this.GetBlobEntityOnCountryOperationCompleted == null)) {
                this.GetBlobEntityOnCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnCountryCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnCountry", new object[] {
                        CountryId}, this.GetBlobEntityOnCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result for GetBlobEntityOnCountryCompleted subscribers.
        /// </summary>
        private void OnGetBlobEntityOnCountryCompleted(object arg) {
            if ((this.GetBlobEntityOnCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results carries the entity or null.
                this.GetBlobEntityOnCountryCompleted(this, new GetBlobEntityOnCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product-id form of the lookup, with the same nillable Response reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetBlobEntityOnProduct", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public BlobEntity GetBlobEntityOnProduct(int ProductId) {
            // ProductId fills the only slot.
            object[] results = this.Invoke("GetBlobEntityOnProduct", new object[] {
                        ProductId});
            // Returns null for a nil reply.
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the product lookup.
        /// </summary>
        public System.IAsyncResult BeginGetBlobEntityOnProduct(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlobEntityOnProduct", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows faults, and returns the entity.
        /// </summary>
        public BlobEntity EndGetBlobEntityOnProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlobEntity)(results[0]));
        }
        
        /// <summary>
        /// Product lookup without a user state.
        /// </summary>
        public void GetBlobEntityOnProductAsync(int ProductId) {
            this.GetBlobEntityOnProductAsync(ProductId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use.
        /// </summary>
        public void GetBlobEntityOnProductAsync(int ProductId, object userState) {
            if ((this.GetBlobEntityOnProductOperationCompleted == null)) {
                this.GetBlobEntityOnProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlobEntityOnProductCompleted);
            }
            this.InvokeAsync("GetBlobEntityOnProduct", new object[] {
                        ProductId}, this.GetBlobEntityOnProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome when a subscriber exists.
        /// </summary>
        private void OnGetBlobEntityOnProductCompleted(object arg) {
            if ((this.GetBlobEntityOnProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through.
                this.GetBlobEntityOnProductCompleted(this, new GetBlobEntityOnProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Person counterpart of ChangeProjectImage: two ints and no byte payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/ChangePersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void ChangePersonImage(int PersonId, int BlobId) {
            // PersonId then BlobId, matched to parameters by position.
            this.Invoke("ChangePersonImage", new object[] {
                        PersonId,
                        BlobId});
        }
        
        /// <summary>
        /// Same argument order for the Begin form.
        /// </summary>
        public System.IAsyncResult BeginChangePersonImage(int PersonId, int BlobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePersonImage", new object[] {
                        PersonId,
                        BlobId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault; there is no value to return.
        /// </summary>
        public void EndChangePersonImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the change without a user state.
        /// </summary>
        public void ChangePersonImageAsync(int PersonId, int BlobId) {
            this.ChangePersonImageAsync(PersonId, BlobId, null);
        }
        
        /// <summary>
        /// Caches the callback and queues both ids.
        /// </summary>
        public void ChangePersonImageAsync(int PersonId, int BlobId, object userState) {
            if ((this.ChangePersonImageOperationCompleted == null)) {
                this.ChangePersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePersonImageCompleted);
            }
            this.InvokeAsync("ChangePersonImage", new object[] {
                        PersonId,
                        BlobId}, this.ChangePersonImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so subscribers get AsyncCompletedEventArgs.
        /// </summary>
        private void OnChangePersonImageCompleted(object arg) {
            if ((this.ChangePersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only failure signal a handler receives.
                this.ChangePersonImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose reply is a non-nillable int. Its Response attribute omits
        /// IsNullable, unlike the other return elements. It sends a BlobLinkType value, base64
        /// image bytes and a nillable description.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SaveImageStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int SaveImageStream(BlobLinkType Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Description) {
            // Slot order is Type, Image, Description, matching the parameter list; Description
            // comes last here, unlike in SaveProjectImage where it comes first.
            object[] results = this.Invoke("SaveImageStream", new object[] {
                        Type,
                        Image,
                        Description});
            // Unboxes slot 0 as an int, so the reply must hold a number; there is no null case as
            // there is for the byte[] and entity replies.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments in the same order for the non-blocking start.
        /// </summary>
        public System.IAsyncResult BeginSaveImageStream(BlobLinkType Type, byte[] Image, string Description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveImageStream", new object[] {
                        Type,
                        Image,
                        Description}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrows any fault, and unboxes the int reply.
        /// </summary>
        public int EndSaveImageStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload that forwards all three arguments.
        /// </summary>
        public void SaveImageStreamAsync(BlobLinkType Type, byte[] Image, string Description) {
            this.SaveImageStreamAsync(Type, Image, Description, null);
        }
        
        /// <summary>
        /// Binds the callback once and queues the three arguments.
        /// </summary>
        public void SaveImageStreamAsync(BlobLinkType Type, byte[] Image, string Description, object userState) {
            if ((this.SaveImageStreamOperationCompleted == null)) {
                this.SaveImageStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveImageStreamCompleted);
            }
            this.InvokeAsync("SaveImageStream", new object[] {
                        Type,
                        Image,
                        Description}, this.SaveImageStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the only Completed path here that carries an int result to its typed event args.
        /// </summary>
        private void OnSaveImageStreamCompleted(object arg) {
            if ((this.SaveImageStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int sits boxed in slot 0 of Results.
                this.SaveImageStreamCompleted(this, new SaveImageStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a product image by id; the reply is nillable base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetProductImage(int ProductId) {
            // ProductId is the only slot.
            object[] results = this.Invoke("GetProductImage", new object[] {
                        ProductId});
            // Null for a nil reply.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the product image fetch.
        /// </summary>
        public System.IAsyncResult BeginGetProductImage(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductImage", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows faults, and returns the decoded bytes.
        /// </summary>
        public byte[] EndGetProductImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Product image fetch with no user state.
        /// </summary>
        public void GetProductImageAsync(int ProductId) {
            this.GetProductImageAsync(ProductId, null);
        }
        
        /// <summary>
        /// Creates the callback once and starts the call.
        /// </summary>
        public void GetProductImageAsync(int ProductId, object userState) {
            if ((this.GetProductImageOperationCompleted == null)) {
                this.GetProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImageCompleted);
            }
            this.InvokeAsync("GetProductImage", new object[] {
                        ProductId}, this.GetProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetProductImageCompletedEventArgs.
        /// </summary>
        private void OnGetProductImageCompleted(object arg) {
            if ((this.GetProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The image bytes arrive in slot 0 of Results.
                this.GetProductImageCompleted(this, new GetProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes a product image; the reply has no body value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetProductImage(int ProductId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // ProductId first, then Image, which becomes a nil element when null.
            this.Invoke("SetProductImage", new object[] {
                        ProductId,
                        Image});
        }
        
        /// <summary>
        /// Non-blocking form with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginSetProductImage(int ProductId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProductImage", new object[] {
                        ProductId,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the upload and surfaces any failure.
        /// </summary>
        public void EndSetProductImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Upload with a null user state.
        /// </summary>
        public void SetProductImageAsync(int ProductId, byte[] Image) {
            this.SetProductImageAsync(ProductId, Image, null);
        }
        
        /// <summary>
        /// Binds the callback on first use, then queues the upload.
        /// </summary>
        public void SetProductImageAsync(int ProductId, byte[] Image, object userState) {
            if ((this.SetProductImageOperationCompleted == null)) {
                this.SetProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductImageCompleted);
            }
            this.InvokeAsync("SetProductImage", new object[] {
                        ProductId,
                        Image}, this.SetProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void result, so the event gets AsyncCompletedEventArgs.
        /// </summary>
        private void OnSetProductImageCompleted(object arg) {
            if ((this.SetProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure shows only in Error.
                this.SetProductImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from GetProductImage. It has its own SOAP action and element name,
        /// so the server decides which stored bytes each one returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetProductThumbnail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetProductThumbnail(int ProductId) {
            // A single ProductId slot.
            object[] results = this.Invoke("GetProductThumbnail", new object[] {
                        ProductId});
            // Null for a nil reply, and otherwise the decoded array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the thumbnail fetch.
        /// </summary>
        public System.IAsyncResult BeginGetProductThumbnail(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductThumbnail", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bytes or rethrows a fault.
        /// </summary>
        public byte[] EndGetProductThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Thumbnail fetch with no user state.
        /// </summary>
        public void GetProductThumbnailAsync(int ProductId) {
            this.GetProductThumbnailAsync(ProductId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use.
        /// </summary>
        public void GetProductThumbnailAsync(int ProductId, object userState) {
            if ((this.GetProductThumbnailOperationCompleted == null)) {
                this.GetProductThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductThumbnailCompleted);
            }
            this.InvokeAsync("GetProductThumbnail", new object[] {
                        ProductId}, this.GetProductThumbnailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result for GetProductThumbnailCompleted subscribers.
        /// </summary>
        private void OnGetProductThumbnailCompleted(object arg) {
            if ((this.GetProductThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 holds the thumbnail bytes.
                this.GetProductThumbnailCompleted(this, new GetProductThumbnailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thumbnail counterpart of SetProductImage. The request shape is the same but the SOAP
        /// action differs, so the two operations cannot be swapped by changing arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetProductThumbnail", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetProductThumbnail(int ProductId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // ProductId then Image; the parameter is named Image here too, so the element name on
            // the wire is Image.
            this.Invoke("SetProductThumbnail", new object[] {
                        ProductId,
                        Image});
        }
        
        /// <summary>
        /// Same argument order for the Begin form.
        /// </summary>
        public System.IAsyncResult BeginSetProductThumbnail(int ProductId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProductThumbnail", new object[] {
                        ProductId,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndSetProductThumbnail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Stateless thumbnail upload.
        /// </summary>
        public void SetProductThumbnailAsync(int ProductId, byte[] Image) {
            this.SetProductThumbnailAsync(ProductId, Image, null);
        }
        
        /// <summary>
        /// Creates the callback once and queues the upload.
        /// </summary>
        public void SetProductThumbnailAsync(int ProductId, byte[] Image, object userState) {
            if ((this.SetProductThumbnailOperationCompleted == null)) {
                this.SetProductThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductThumbnailCompleted);
            }
            this.InvokeAsync("SetProductThumbnail", new object[] {
                        ProductId,
                        Image}, this.SetProductThumbnailOperationCompleted, userState);
        }
        
        /// <summary>
        /// No typed result, so subscribers get AsyncCompletedEventArgs.
        /// </summary>
        private void OnSetProductThumbnailCompleted(object arg) {
            if ((this.SetProductThumbnailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any failure.
                this.SetProductThumbnailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product counterpart of the Change operations: two ints and no image bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/ChangeProductImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void ChangeProductImage(int ProductId, int BlobId) {
            // ProductId then BlobId, by position.
            this.Invoke("ChangeProductImage", new object[] {
                        ProductId,
                        BlobId});
        }
        
        /// <summary>
        /// Same argument order for the non-blocking start.
        /// </summary>
        public System.IAsyncResult BeginChangeProductImage(int ProductId, int BlobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeProductImage", new object[] {
                        ProductId,
                        BlobId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the change.
        /// </summary>
        public void EndChangeProductImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the change without a user state.
        /// </summary>
        public void ChangeProductImageAsync(int ProductId, int BlobId) {
            this.ChangeProductImageAsync(ProductId, BlobId, null);
        }
        
        /// <summary>
        /// Caches the callback and queues both ids.
        /// </summary>
        public void ChangeProductImageAsync(int ProductId, int BlobId, object userState) {
            if ((this.ChangeProductImageOperationCompleted == null)) {
                this.ChangeProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProductImageCompleted);
            }
            this.InvokeAsync("ChangeProductImage", new object[] {
                        ProductId,
                        BlobId}, this.ChangeProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the event receives AsyncCompletedEventArgs.
        /// </summary>
        private void OnChangeProductImageCompleted(object arg) {
            if ((this.ChangeProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error and Cancelled describe the outcome.
                this.ChangeProductImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads image bytes for a quote-line id. There is no matching Set operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetQuoteLineImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetQuoteLineImage(int QuoteLineId) {
            // QuoteLineId fills the only slot.
            object[] results = this.Invoke("GetQuoteLineImage", new object[] {
                        QuoteLineId});
            // Null for a nil reply.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the quote-line image fetch.
        /// </summary>
        public System.IAsyncResult BeginGetQuoteLineImage(int QuoteLineId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuoteLineImage", new object[] {
                        QuoteLineId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows faults, and returns the bytes.
        /// </summary>
        public byte[] EndGetQuoteLineImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Fetch with a null user state.
        /// </summary>
        public void GetQuoteLineImageAsync(int QuoteLineId) {
            this.GetQuoteLineImageAsync(QuoteLineId, null);
        }
        
        /// <summary>
        /// Binds the callback once.
        /// </summary>
        public void GetQuoteLineImageAsync(int QuoteLineId, object userState) {
            if ((this.GetQuoteLineImageOperationCompleted == null)) {
                this.GetQuoteLineImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteLineImageCompleted);
            }
            this.InvokeAsync("GetQuoteLineImage", new object[] {
                        QuoteLineId}, this.GetQuoteLineImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result as GetQuoteLineImageCompletedEventArgs.
        /// </summary>
        private void OnGetQuoteLineImageCompleted(object arg) {
            if ((this.GetQuoteLineImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bytes sit in slot 0 of Results.
                this.GetQuoteLineImageCompleted(this, new GetQuoteLineImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a string stored under Key. Both the key and the reply are nillable, so null and
        /// empty string are different values on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/GetAppData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetAppData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Key) {
            // A null Key is sent as a nil element, not as an empty string; whether the server
            // treats those two cases alike is outside this class.
            object[] results = this.Invoke("GetAppData", new object[] {
                        Key});
            // A nil reply gives null, while an empty Response element gives an empty string.
            // Callers that care about a missing value should test for null, not for emptiness.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the key lookup.
        /// </summary>
        public System.IAsyncResult BeginGetAppData(string Key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppData", new object[] {
                        Key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply, rethrows faults, and casts slot 0 to string.
        /// </summary>
        public string EndGetAppData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key lookup with no user state.
        /// </summary>
        public void GetAppDataAsync(string Key) {
            this.GetAppDataAsync(Key, null);
        }
        
        /// <summary>
        /// Caches the callback on first use.
        /// </summary>
        public void GetAppDataAsync(string Key, object userState) {
            if ((this.GetAppDataOperationCompleted == null)) {
                this.GetAppDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppDataCompleted);
            }
            this.InvokeAsync("GetAppData", new object[] {
                        Key}, this.GetAppDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the looked-up string for GetAppDataCompleted subscribers.
        /// </summary>
        private void OnGetAppDataCompleted(object arg) {
            if ((this.GetAppDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results holds the string or null.
                this.GetAppDataCompleted(this, new GetAppDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores Data under Key. Both strings are nillable, and the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/BLOB/SetAppData", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetAppData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Key, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Data) {
            // Key fills slot 0 and Data slot 1. Swapping them would store under the wrong key,
            // because slots map to parameters by position.
            this.Invoke("SetAppData", new object[] {
                        Key,
                        Data});
        }
        
        /// <summary>
        /// Same argument order for the non-blocking start.
        /// </summary>
        public System.IAsyncResult BeginSetAppData(string Key, string Data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAppData", new object[] {
                        Key,
                        Data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the store and rethrows any fault.
        /// </summary>
        public void EndSetAppData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Stateless overload of the asynchronous store.
        /// </summary>
        public void SetAppDataAsync(string Key, string Data) {
            this.SetAppDataAsync(Key, Data, null);
        }
        
        /// <summary>
        /// Binds the callback once and queues Key and Data.
        /// </summary>
        public void SetAppDataAsync(string Key, string Data, object userState) {
            if ((this.SetAppDataOperationCompleted == null)) {
                this.SetAppDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAppDataCompleted);
            }
            this.InvokeAsync("SetAppData", new object[] {
                        Key,
                        Data}, this.SetAppDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the void handlers; like the others, it reports only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnSetAppDataCompleted(object arg) {
            if ((this.SetAppDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber, a failed store passes unnoticed in the event-based style.
                this.SetAppDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
