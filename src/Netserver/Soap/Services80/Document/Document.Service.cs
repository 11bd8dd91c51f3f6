/*
 * Exposes the operations of a remote SOAP document service as client methods on
 * WcfDocumentService. Each operation comes in three forms: a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and an event-based form through InvokeAsync
 * that ends in a private completion handler raising a public Completed event. Every form packs its
 * arguments into an object array in the order of the blocking method's parameters. The base class
 * uses the operation name string to find that method's serialization attributes. Out headers are
 * copied back into fields of this instance, so they reflect the latest reply only.
 */
namespace Netserver.Soap.Services80.Document {
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. The returned IAsyncResult must later go to
        /// EndCreateNewPhysicalMailMergeDocumentFromTemplate to get the result, and callback, when
        /// not null, runs once the reply arrives. The name string must match a method on this class
        /// that carries the SOAP attributes, because BeginInvoke takes its message layout from that
        /// method.
        /// </summary>
        public System.IAsyncResult BeginCreateNewPhysicalMailMergeDocumentFromTemplate(int DocumentId, string UiCulture, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewPhysicalMailMergeDocumentFromTemplate", new object[] {
                        DocumentId,
                        UiCulture}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the reply is in, rethrows any fault or transport error from the
        /// call, and returns the outputs. Slot 0 holds the return value, so a nil response element
        /// comes back as a null DocumentEntity.
        /// </summary>
        public DocumentEntity EndCreateNewPhysicalMailMergeDocumentFromTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so UserState in the completion event arguments is null.
        /// </summary>
        public void CreateNewPhysicalMailMergeDocumentFromTemplateAsync(int DocumentId, string UiCulture) {
            this.CreateNewPhysicalMailMergeDocumentFromTemplateAsync(DocumentId, UiCulture, null);
        }
        
        /// <summary>
        /// userState travels with the call and comes back as UserState in the completion event. It
        /// is also the token CancelAsync takes to cancel this pending call.
        /// </summary>
        public void CreateNewPhysicalMailMergeDocumentFromTemplateAsync(int DocumentId, string UiCulture, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse it instead of
            // allocating a new callback each time.
            if ((this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted == null)) {
                this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalMailMergeDocumentFromTemplateCompleted);
            }
            // InvokeAsync returns at once. When the reply, fault or cancellation arrives, the
            // stored callback runs with an InvokeCompletedEventArgs, posted to the synchronization
            // context that was current at the call, such as a UI thread.
            this.InvokeAsync("CreateNewPhysicalMailMergeDocumentFromTemplate", new object[] {
                        DocumentId,
                        UiCulture}, this.CreateNewPhysicalMailMergeDocumentFromTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion arguments into the typed event arguments of
        /// this operation.
        /// </summary>
        private void OnCreateNewPhysicalMailMergeDocumentFromTemplateCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped.
            if ((this.CreateNewPhysicalMailMergeDocumentFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged to the
                // typed arguments.
                this.CreateNewPhysicalMailMergeDocumentFromTemplateCompleted(this, new CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The headers named here are fields of this instance. The three without a direction are
        /// written into the request, and the four marked Out are filled from the response.
        /// TimeZoneField appears in both groups, so the value sent can be replaced by the one the
        /// service returns. Wrapped style puts each argument in an element named after its
        /// parameter, inside a wrapper element in the request namespace. The result is read from an
        /// element called Response, which may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateNewPhy" +
            "sicalDocumentFromTemplateWithCustomTags", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays"), System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] CustomTags, [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays"), System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] CustomValues, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // Arguments go into the array in the same order as this method's parameters. Invoke
            // pairs them with the parameters by position, so reordering one side without the other
            // sends values under the wrong elements. Invoke blocks until the reply arrives and
            // throws a SoapException if the service returns a fault.
            object[] results = this.Invoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CustomTags,
                        CustomValues,
                        UiCulture});
            // Slot 0 is the Response element. When it is nil the cast yields null rather than
            // throwing, so callers must check for null.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the call above. The ten arguments are packed in the blocking method's
        /// parameter order. CustomTags and CustomValues go as two separate arrays, and nothing here
        /// checks that their lengths agree.
        /// </summary>
        public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string[] CustomTags, string[] CustomValues, string UiCulture, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewPhysicalDocumentFromTemplateWithCustomTags", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CustomTags,
                        CustomValues,
                        UiCulture}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from
        /// BeginCreateNewPhysicalDocumentFromTemplateWithCustomTags. Errors from the exchange with
        /// the service surface here.
        /// </summary>
        public DocumentEntity EndCreateNewPhysicalDocumentFromTemplateWithCustomTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }

        /// <summary>
        /// Passes a null user state. The overload below describes how completion is delivered.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string[] CustomTags, string[] CustomValues, string UiCulture) {
            this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CustomTags, CustomValues, UiCulture, null);
        }
        
        /// <summary>
        /// Creates the shared completion delegate on first use, then queues the call with userState
        /// as its token. The method returns before any network work finishes.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateWithCustomTagsAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string[] CustomTags, string[] CustomValues, string UiCulture, object userState) {
            if ((this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted == null)) {
                this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted);
            }
            // The array order matches the blocking method's parameters, because the base class
            // serializes by position using that method's attributes.
            this.InvokeAsync("CreateNewPhysicalDocumentFromTemplateWithCustomTags", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CustomTags,
                        CustomValues,
                        UiCulture}, this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event arguments from the generic ones when a handler is attached, and
        /// otherwise does nothing.
        /// </summary>
        private void OnCreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted(object arg) {
            if ((this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw output array, and the typed arguments receive the whole
                // array.
                this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted(this, new CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header set and message style as the other operations. The request carries
        /// a Source string, an encoding value and seven record ids, and the Response element is
        /// read back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SubstituteTempla" +
            "teVariables", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariables([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // Source and CultureName may be null, since their elements are marked nillable. The
            // integer ids and GeneratorEncoding are value types, so they are always sent. This
            // array puts Source and GeneratorEncoding first and CultureName last, and it must stay
            // aligned with the parameter list.
            object[] results = this.Invoke("SubstituteTemplateVariables", new object[] {
                        Source,
                        GeneratorEncoding,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName});
            // A nil Response yields null, while an empty Response element yields an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The returned IAsyncResult is the only handle for collecting the substituted
        /// text through EndSubstituteTemplateVariables.
        /// </summary>
        public System.IAsyncResult BeginSubstituteTemplateVariables(string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituteTemplateVariables", new object[] {
                        Source,
                        GeneratorEncoding,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, then rethrows any failure or returns slot 0 cast to
        /// string.
        /// </summary>
        public string EndSubstituteTemplateVariables(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so the event's UserState will be null.
        /// </summary>
        public void SubstituteTemplateVariablesAsync(string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName) {
            this.SubstituteTemplateVariablesAsync(Source, GeneratorEncoding, ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CultureName, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate pattern as the other async methods. Each operation has
        /// its own delegate field, so each one routes to its own completion handler.
        /// </summary>
        public void SubstituteTemplateVariablesAsync(string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, object userState) {
            if ((this.SubstituteTemplateVariablesOperationCompleted == null)) {
                this.SubstituteTemplateVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesCompleted);
            }
            this.InvokeAsync("SubstituteTemplateVariables", new object[] {
                        Source,
                        GeneratorEncoding,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, this.SubstituteTemplateVariablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires SubstituteTemplateVariablesCompleted with the outcome when someone has subscribed.
        /// </summary>
        private void OnSubstituteTemplateVariablesCompleted(object arg) {
            if ((this.SubstituteTemplateVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteTemplateVariablesCompleted(this, new SubstituteTemplateVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation puts CustomTags and CustomValues right after GeneratorEncoding and before
        /// the record ids. The document creation call with custom tags puts them after the ids, so
        /// argument lists cannot be copied between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SubstituteTempla" +
            "teVariablesWithCustomTags", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariablesWithCustomTags([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Source, GeneratorEncoding GeneratorEncoding, [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays"), System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] CustomTags, [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays"), System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // Sends twelve elements in signature order. Each array is written as a list of string
            // elements in the serialization Arrays namespace, and a null array goes as a nil
            // element.
            object[] results = this.Invoke("SubstituteTemplateVariablesWithCustomTags", new object[] {
                        Source,
                        GeneratorEncoding,
                        CustomTags,
                        CustomValues,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same twelve arguments in the same order. callback and asyncState are
        /// handed to BeginInvoke untouched.
        /// </summary>
        public System.IAsyncResult BeginSubstituteTemplateVariablesWithCustomTags(string Source, GeneratorEncoding GeneratorEncoding, string[] CustomTags, string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituteTemplateVariablesWithCustomTags", new object[] {
                        Source,
                        GeneratorEncoding,
                        CustomTags,
                        CustomValues,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures from the call. Otherwise returns the Response element as a string, or
        /// null when it is nil.
        /// </summary>
        public string EndSubstituteTemplateVariablesWithCustomTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates to the overload below with a null user state.
        /// </summary>
        public void SubstituteTemplateVariablesWithCustomTagsAsync(string Source, GeneratorEncoding GeneratorEncoding, string[] CustomTags, string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName) {
            this.SubstituteTemplateVariablesWithCustomTagsAsync(Source, GeneratorEncoding, CustomTags, CustomValues, ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CultureName, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then queues the twelve arguments. The
        /// result reaches SubstituteTemplateVariablesWithCustomTagsCompleted subscribers through
        /// the handler below.
        /// </summary>
        public void SubstituteTemplateVariablesWithCustomTagsAsync(string Source, GeneratorEncoding GeneratorEncoding, string[] CustomTags, string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, object userState) {
            if ((this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted == null)) {
                this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesWithCustomTagsCompleted);
            }
            this.InvokeAsync("SubstituteTemplateVariablesWithCustomTags", new object[] {
                        Source,
                        GeneratorEncoding,
                        CustomTags,
                        CustomValues,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion arguments into
        /// SubstituteTemplateVariablesWithCustomTagsCompletedEventArgs. Does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnSubstituteTemplateVariablesWithCustomTagsCompleted(object arg) {
            if ((this.SubstituteTemplateVariablesWithCustomTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteTemplateVariablesWithCustomTagsCompleted(this, new SubstituteTemplateVariablesWithCustomTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a file name and raw bytes, and both elements are nillable. The bytes travel
        /// base64-encoded inside the XML, so 3000 bytes become 4000 characters in the message. The
        /// reply is a single string read from Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string CreateTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] DataStream) {
            // The name goes first and the bytes second, matching the signature.
            object[] results = this.Invoke("CreateTempFile", new object[] {
                        Filename,
                        DataStream});
            // The string is whatever the service puts in Response. A nil element becomes null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateTempFile. Pair it with EndCreateTempFile to get the returned string.
        /// </summary>
        public System.IAsyncResult BeginCreateTempFile(string Filename, byte[] DataStream, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTempFile", new object[] {
                        Filename,
                        DataStream}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result, or rethrows the failure of the call.
        /// </summary>
        public string EndCreateTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void CreateTempFileAsync(string Filename, byte[] DataStream) {
            this.CreateTempFileAsync(Filename, DataStream, null);
        }
        
        /// <summary>
        /// Queues the upload with userState as its token. The stored delegate routes completion to
        /// OnCreateTempFileCompleted.
        /// </summary>
        public void CreateTempFileAsync(string Filename, byte[] DataStream, object userState) {
            if ((this.CreateTempFileOperationCompleted == null)) {
                this.CreateTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTempFileCompleted);
            }
            this.InvokeAsync("CreateTempFile", new object[] {
                        Filename,
                        DataStream}, this.CreateTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateTempFileCompleted with the result and status when there are subscribers.
        /// </summary>
        private void OnCreateTempFileCompleted(object arg) {
            if ((this.CreateTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTempFileCompleted(this, new CreateTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches bytes by file name. The Response element arrives as base64 in the XML and is
        /// turned back into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename) {
            object[] results = this.Invoke("GetTempFile", new object[] {
                        Filename});
            // A nil Response element comes back as a null array here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetTempFile. EndGetTempFile returns the bytes.
        /// </summary>
        public System.IAsyncResult BeginGetTempFile(string Filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTempFile", new object[] {
                        Filename}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the call's failure, or returns slot 0 as a byte array.
        /// </summary>
        public byte[] EndGetTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        public void GetTempFileAsync(string Filename) {
            this.GetTempFileAsync(Filename, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues the request. The bytes arrive
        /// through GetTempFileCompleted.
        /// </summary>
        public void GetTempFileAsync(string Filename, object userState) {
            if ((this.GetTempFileOperationCompleted == null)) {
                this.GetTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTempFileCompleted);
            }
            this.InvokeAsync("GetTempFile", new object[] {
                        Filename}, this.GetTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetTempFileCompletedEventArgs for subscribers. With no subscriber,
        /// the downloaded bytes are discarded.
        /// </summary>
        private void OnGetTempFileCompleted(object arg) {
            if ((this.GetTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTempFileCompleted(this, new GetTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute, because the operation has no result. A caller learns of
        /// success only from the call returning without an exception, plus whatever values the Out
        /// headers were set to.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/DeleteTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename) {
            // The array Invoke returns is ignored, since there is no output to read.
            this.Invoke("DeleteTempFile", new object[] {
                        Filename});
        }
        
        /// <summary>
        /// Begin form. EndDeleteTempFile must still be called to observe any failure.
        /// </summary>
        public System.IAsyncResult BeginDeleteTempFile(string Filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTempFile", new object[] {
                        Filename}, callback, asyncState);
        }
        
        /// <summary>
        /// Only rethrows a failure, since there is nothing to return.
        /// </summary>
        public void EndDeleteTempFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void DeleteTempFileAsync(string Filename) {
            this.DeleteTempFileAsync(Filename, null);
        }
        
        /// <summary>
        /// Queues the delete with userState as its token. Completion goes through
        /// OnDeleteTempFileCompleted.
        /// </summary>
        public void DeleteTempFileAsync(string Filename, object userState) {
            if ((this.DeleteTempFileOperationCompleted == null)) {
                this.DeleteTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTempFileCompleted);
            }
            this.InvokeAsync("DeleteTempFile", new object[] {
                        Filename}, this.DeleteTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the plain AsyncCompletedEventArgs is used instead of a typed
        /// subclass.
        /// </summary>
        private void OnDeleteTempFileCompleted(object arg) {
            if ((this.DeleteTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results of the generic arguments are dropped, so only Error, Cancelled and
                // UserState reach subscribers.
                this.DeleteTempFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends Filename, the Personal flag, and the bytes as base64. Like DeleteTempFile, it
        /// returns nothing and reports failure only through an exception or the Out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SetTemplateStrea" +
            "m", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename, bool Personal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Stream) {
            // The order Filename, Personal, Stream must match the parameter order. Personal is a
            // bool and is always sent, while the other two may be nil.
            this.Invoke("SetTemplateStream", new object[] {
                        Filename,
                        Personal,
                        Stream});
        }
        
        /// <summary>
        /// Begin form. Pair it with EndSetTemplateStream to observe failures.
        /// </summary>
        public System.IAsyncResult BeginSetTemplateStream(string Filename, bool Personal, byte[] Stream, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTemplateStream", new object[] {
                        Filename,
                        Personal,
                        Stream}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any failure.
        /// </summary>
        public void EndSetTemplateStream(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void SetTemplateStreamAsync(string Filename, bool Personal, byte[] Stream) {
            this.SetTemplateStreamAsync(Filename, Personal, Stream, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use and queues the three arguments with
        /// userState.
        /// </summary>
        public void SetTemplateStreamAsync(string Filename, bool Personal, byte[] Stream, object userState) {
            if ((this.SetTemplateStreamOperationCompleted == null)) {
                this.SetTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTemplateStreamCompleted);
            }
            this.InvokeAsync("SetTemplateStream", new object[] {
                        Filename,
                        Personal,
                        Stream}, this.SetTemplateStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetTemplateStreamCompleted with status only, as the operation returns no value.
        /// </summary>
        private void OnSetTemplateStreamCompleted(object arg) {
            if ((this.SetTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTemplateStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
