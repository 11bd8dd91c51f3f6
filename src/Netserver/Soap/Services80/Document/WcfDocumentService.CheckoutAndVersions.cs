/*
 * A SOAP client proxy for a document service, covering checkout state, checkout, check-in, undo
 * checkout, version lists, plugin capabilities, document properties and document commands. Each
 * operation is exposed in three call styles: a blocking method, a Begin/End pair built on
 * IAsyncResult, and an event-based Async method that reports back through a Completed event. All
 * three styles pass the operation name and a positional argument array to the base
 * SoapHttpClientProtocol. The base class finds the blocking method with that name and uses its
 * SOAP attributes to build the envelope and headers. The class keeps one lazily created
 * SendOrPostCallback per operation and reuses it for every later event-based call.
 */
namespace Netserver.Soap.Services80.Document {
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the event-based rename call. The base class passes the finished
        /// operation in as an untyped InvokeCompletedEventArgs, so it is cast back here. Its
        /// Results, Error, Cancelled flag and UserState are copied into the operation's own
        /// event-args type. If no handler is subscribed when the call finishes, the result is
        /// dropped without being raised.
        /// </summary>
        private void OnRenameDocumentCompleted(object arg) {
            if ((this.RenameDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameDocumentCompleted(this, new RenameDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header attributes name members of this class that carry SOAP headers. The three with no
        /// Direction use the default In: their values are written into the request. The four marked
        /// Out are filled from the matching response headers once the reply arrives. TimeZoneField
        /// appears both ways, so it is sent out and then overwritten by the server's value. Every
        /// operation in this class repeats this same header set, so a change to header handling
        /// must be made on each method.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetCheckoutState" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CheckoutInfo GetCheckoutState(int DocumentId) {
            // Invoke finds the method named by this string on this class and reads its
            // SoapDocumentMethod attribute to get the action and namespaces. The string must
            // therefore match the method's real name, or the lookup fails at run time. Because
            // ParameterStyle is Wrapped, DocumentId is sent inside a request element named after
            // the operation. A SOAP fault from the server is raised here as an exception rather
            // than returned.
            object[] results = this.Invoke("GetCheckoutState", new object[] {
                        DocumentId});
            // The response has one return part, read from the element named Response, so it sits
            // at index 0. Because that element is nullable, a nil reply reaches the cast as null.
            return ((CheckoutInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult. The caller must
        /// later pass that IAsyncResult to EndGetCheckoutState, either from the callback or after
        /// waiting on its handle. The asyncState object is handed back on the IAsyncResult
        /// untouched.
        /// </summary>
        public System.IAsyncResult BeginGetCheckoutState(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCheckoutState", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginGetCheckoutState completes, then unpacks it the
        /// same way as the blocking call. A server fault or transport error from the request is
        /// thrown here, not in Begin.
        /// </summary>
        public CheckoutInfo EndGetCheckoutState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckoutInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event will carry
        /// null to tell callers apart.
        /// </summary>
        public void GetCheckoutStateAsync(int DocumentId) {
            this.GetCheckoutStateAsync(DocumentId, null);
        }
        
        public void GetCheckoutStateAsync(int DocumentId, object userState) {
            // The callback is created on first use and stored in a field, so every later call
            // reuses one delegate instead of allocating a new one. It routes completion into
            // OnGetCheckoutStateCompleted.
            if ((this.GetCheckoutStateOperationCompleted == null)) {
                this.GetCheckoutStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckoutStateCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback is posted
            // through the synchronization context captured at this call. On a UI thread, the
            // Completed event is therefore raised back on that thread.
            this.InvokeAsync("GetCheckoutState", new object[] {
                        DocumentId}, this.GetCheckoutStateOperationCompleted, userState);
        }
        
        private void OnGetCheckoutStateCompleted(object arg) {
            // Errors and cancellation are not thrown here. They travel in the event args as Error
            // and Cancelled, so handlers must check them before reading the result.
            if ((this.GetCheckoutStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheckoutStateCompleted(this, new GetCheckoutStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action URI is split over two string literals that are joined into one. Any edit must
        /// keep the halves joined exactly, because the server matches the action text.
        /// AllowedReturnTypes is serialized as an array whose string items carry the namespace
        /// given in XmlArrayItem. Since IsNullable is true, a null array is sent as a nil element
        /// rather than left out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CheckoutDocument" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo CheckoutDocument(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // Argument order in this array must match the parameter order of CheckoutDocument,
            // because Invoke maps values to parameters by position. For example,
            // CheckoutDocument(42, null) sends DocumentId 42 and a nil AllowedReturnTypes element.
            object[] results = this.Invoke("CheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // The single return part is the ReturnInfo read from the Response element.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Argument array and order are the same as the blocking call. The operation name ties this
        /// call to CheckoutDocument's SOAP attributes.
        /// </summary>
        public System.IAsyncResult BeginCheckoutDocument(int DocumentId, string[] AllowedReturnTypes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCheckoutDocument. Faults raised by the
        /// service surface here.
        /// </summary>
        public ReturnInfo EndCheckoutDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.CheckoutDocumentAsync(DocumentId, AllowedReturnTypes, null);
        }
        
        public void CheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // Lazily creates the shared completion callback for this operation, once per proxy
            // instance.
            if ((this.CheckoutDocumentOperationCompleted == null)) {
                this.CheckoutDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutDocumentCompleted);
            }
            // Starts the request and returns straight away. The outcome arrives only through
            // CheckoutDocumentCompleted.
            this.InvokeAsync("CheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.CheckoutDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckoutDocumentCompleted only when a handler is attached. The results array is
        /// forwarded whole for the event-args type to unpack.
        /// </summary>
        private void OnCheckoutDocumentCompleted(object arg) {
            if ((this.CheckoutDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckoutDocumentCompleted(this, new CheckoutDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CheckinDocument is the only operation in this class with four parameters. The nullable
        /// VersionDescription string is sent as a nil element when null. VersionExtraFields is a
        /// nullable string array serialized the same way as AllowedReturnTypes.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CheckinDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo CheckinDocument(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionDescription, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] VersionExtraFields) {
            // Order must stay DocumentId, AllowedReturnTypes, VersionDescription,
            // VersionExtraFields, matching the method signature. Invoke binds the array to the
            // method's parameters by position. For example, CheckinDocument(7, types, "v2", null)
            // sends 7, the types array, the text v2 and a nil VersionExtraFields. Swapping the two
            // arrays in this list would send each under the other's element name.
            object[] results = this.Invoke("CheckinDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes,
                        VersionDescription,
                        VersionExtraFields});
            // Returns the ReturnInfo part at index 0 of the response.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// The same four values, in the same order as the blocking call, followed by the callback
        /// and state used by the Begin/End pattern.
        /// </summary>
        public System.IAsyncResult BeginCheckinDocument(int DocumentId, string[] AllowedReturnTypes, string VersionDescription, string[] VersionExtraFields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckinDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes,
                        VersionDescription,
                        VersionExtraFields}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCheckinDocument call. It throws if the request failed.
        /// </summary>
        public ReturnInfo EndCheckinDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null userState.
        /// </summary>
        public void CheckinDocumentAsync(int DocumentId, string[] AllowedReturnTypes, string VersionDescription, string[] VersionExtraFields) {
            this.CheckinDocumentAsync(DocumentId, AllowedReturnTypes, VersionDescription, VersionExtraFields, null);
        }
        
        public void CheckinDocumentAsync(int DocumentId, string[] AllowedReturnTypes, string VersionDescription, string[] VersionExtraFields, object userState) {
            // The completion callback is built once and then cached in
            // CheckinDocumentOperationCompleted.
            if ((this.CheckinDocumentOperationCompleted == null)) {
                this.CheckinDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinDocumentCompleted);
            }
            // The argument array here must match the order used by the blocking and Begin forms,
            // or the request would differ between call styles.
            this.InvokeAsync("CheckinDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes,
                        VersionDescription,
                        VersionExtraFields}, this.CheckinDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in CheckinDocumentCompletedEventArgs and raises the event,
        /// if anyone is listening.
        /// </summary>
        private void OnCheckinDocumentCompleted(object arg) {
            if ((this.CheckinDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckinDocumentCompleted(this, new CheckinDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is again split across two literals, this time mid-word. The request and
        /// response namespaces are the same as for the other operations, and the reply is a
        /// nullable ReturnInfo.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/UndoCheckoutDocume" +
            "nt", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo UndoCheckoutDocument(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // Sends DocumentId and AllowedReturnTypes in signature order. Invoke locates the
            // UndoCheckoutDocument method by this exact name.
            object[] results = this.Invoke("UndoCheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // Casts the single return part to ReturnInfo.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. The result must be collected with
        /// EndUndoCheckoutDocument.
        /// </summary>
        public System.IAsyncResult BeginUndoCheckoutDocument(int DocumentId, string[] AllowedReturnTypes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UndoCheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the call begun by BeginUndoCheckoutDocument. Failures are rethrown
        /// here.
        /// </summary>
        public ReturnInfo EndUndoCheckoutDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UndoCheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.UndoCheckoutDocumentAsync(DocumentId, AllowedReturnTypes, null);
        }
        
        public void UndoCheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // Cached callback creation, done once per instance.
            if ((this.UndoCheckoutDocumentOperationCompleted == null)) {
                this.UndoCheckoutDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckoutDocumentCompleted);
            }
            // Fire-and-notify start: the result is delivered only through
            // UndoCheckoutDocumentCompleted.
            this.InvokeAsync("UndoCheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.UndoCheckoutDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into the operation-specific event args before
        /// raising the event.
        /// </summary>
        private void OnUndoCheckoutDocumentCompleted(object arg) {
            if ((this.UndoCheckoutDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoCheckoutDocumentCompleted(this, new UndoCheckoutDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return uses XmlArrayAttribute rather than XmlElementAttribute, so Response is read
        /// as a wrapper element holding the VersionInfo items. A nil Response becomes a null array.
        /// An empty wrapper becomes a zero-length array, so callers should handle both cases.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetVersionList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public VersionInfo[] GetVersionList(int DocumentId) {
            // Only DocumentId is sent for this query.
            object[] results = this.Invoke("GetVersionList", new object[] {
                        DocumentId});
            // The cast is to the array type, so a null result passes through as null.
            return ((VersionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the version-list query. The asyncState is returned on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetVersionList(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersionList", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetVersionList and returns the same array shape as the blocking call.
        /// </summary>
        public VersionInfo[] EndGetVersionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VersionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetVersionListAsync(int DocumentId) {
            this.GetVersionListAsync(DocumentId, null);
        }
        
        public void GetVersionListAsync(int DocumentId, object userState) {
            // Cached completion callback for the version-list operation.
            if ((this.GetVersionListOperationCompleted == null)) {
                this.GetVersionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionListCompleted);
            }
            // Starts the query. The array result reaches callers through GetVersionListCompleted.
            this.InvokeAsync("GetVersionList", new object[] {
                        DocumentId}, this.GetVersionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetVersionListCompleted with the forwarded results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetVersionListCompleted(object arg) {
            if ((this.GetVersionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionListCompleted(this, new GetVersionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response array's items are named StringKeyValuePair, with IsNullable false on the
        /// item level. A nil item therefore has no mapping, although the wrapper itself may still
        /// be nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetPluginCapabiliti" +
            "es", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetPluginCapabilities(int PluginId) {
            // Unlike the other operations here, this one takes PluginId rather than DocumentId.
            // The value is sent positionally as the only argument.
            object[] results = this.Invoke("GetPluginCapabilities", new object[] {
                        PluginId});
            // Returns the key/value pairs as an array, not a dictionary, so lookups by key must
            // scan it.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, keyed by PluginId.
        /// </summary>
        public System.IAsyncResult BeginGetPluginCapabilities(int PluginId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPluginCapabilities", new object[] {
                        PluginId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the capabilities call and returns the pair array.
        /// </summary>
        public StringDictionaryStringKeyValuePair[] EndGetPluginCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPluginCapabilitiesAsync(int PluginId) {
            this.GetPluginCapabilitiesAsync(PluginId, null);
        }
        
        public void GetPluginCapabilitiesAsync(int PluginId, object userState) {
            // Lazily creates the shared callback for capability queries.
            if ((this.GetPluginCapabilitiesOperationCompleted == null)) {
                this.GetPluginCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPluginCapabilitiesCompleted);
            }
            // Starts the capabilities query without blocking.
            this.InvokeAsync("GetPluginCapabilities", new object[] {
                        PluginId}, this.GetPluginCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPluginCapabilitiesCompleted when a handler is attached.
        /// </summary>
        private void OnGetPluginCapabilitiesCompleted(object arg) {
            if ((this.GetPluginCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPluginCapabilitiesCompleted(this, new GetPluginCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same StringKeyValuePair array shape as GetPluginCapabilities.
        /// RequestedProperties is a nullable string array that selects which properties to return,
        /// and a null value is sent as nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentProperti" +
            "es", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] GetDocumentProperties(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] RequestedProperties) {
            // DocumentId comes first and RequestedProperties second, matching the signature that
            // Invoke binds against.
            object[] results = this.Invoke("GetDocumentProperties", new object[] {
                        DocumentId,
                        RequestedProperties});
            // Casts the Response array to key/value pairs; a nil Response gives null.
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the properties query, with the same two arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentProperties(int DocumentId, string[] RequestedProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentProperties", new object[] {
                        DocumentId,
                        RequestedProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the properties request started by BeginGetDocumentProperties.
        /// </summary>
        public StringDictionaryStringKeyValuePair[] EndGetDocumentProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StringDictionaryStringKeyValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDocumentPropertiesAsync(int DocumentId, string[] RequestedProperties) {
            this.GetDocumentPropertiesAsync(DocumentId, RequestedProperties, null);
        }
        
        public void GetDocumentPropertiesAsync(int DocumentId, string[] RequestedProperties, object userState) {
            // Creates the properties completion callback once and reuses it afterwards.
            if ((this.GetDocumentPropertiesOperationCompleted == null)) {
                this.GetDocumentPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentPropertiesCompleted);
            }
            // Starts the properties query. The outcome is delivered through
            // GetDocumentPropertiesCompleted.
            this.InvokeAsync("GetDocumentProperties", new object[] {
                        DocumentId,
                        RequestedProperties}, this.GetDocumentPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data for the properties query into its typed event args.
        /// </summary>
        private void OnGetDocumentPropertiesCompleted(object arg) {
            if ((this.GetDocumentPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentPropertiesCompleted(this, new GetDocumentPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a nullable CommandInfo array read from the Response wrapper. AllowedReturnTypes
        /// is serialized exactly as in the checkout operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentComman" +
            "ds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=global::System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public CommandInfo[] GetDocumentCommands(int DocumentId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // DocumentId and AllowedReturnTypes, in signature order.
            object[] results = this.Invoke("GetDocumentCommands", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // Casts result 0 to CommandInfo[], which may be null when the service returns nil.
            return ((CommandInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the commands query.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentCommands(int DocumentId, string[] AllowedReturnTypes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentCommands", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetDocumentCommands. It rethrows any fault raised by the call.
        /// </summary>
        public CommandInfo[] EndGetDocumentCommands(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommandInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDocumentCommandsAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.GetDocumentCommandsAsync(DocumentId, AllowedReturnTypes, null);
        }
        
        public void GetDocumentCommandsAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // Lazily created, cached completion callback for the commands query.
            if ((this.GetDocumentCommandsOperationCompleted == null)) {
                this.GetDocumentCommandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentCommandsCompleted);
            }
            // Starts the commands query. Results arrive through GetDocumentCommandsCompleted on
            // the captured context.
            this.InvokeAsync("GetDocumentCommands", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.GetDocumentCommandsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler in the class. Like the others, it raises its event only when
        /// subscribed and never throws the call's error itself.
        /// </summary>
        private void OnGetDocumentCommandsCompleted(object arg) {
            if ((this.GetDocumentCommandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCommandsCompleted(this, new GetDocumentCommandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
