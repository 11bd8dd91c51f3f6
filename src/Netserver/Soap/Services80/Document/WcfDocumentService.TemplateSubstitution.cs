/*
 * Wraps eight remote document operations as client proxy methods on a partial class derived from
 * SoapHttpClientProtocol, each sent as a wrapped, literal SOAP document call. Every operation
 * follows one pattern. A blocking method packs its arguments into an object array and calls
 * Invoke. A Begin/End pair exposes the IAsyncResult style through BeginInvoke and EndInvoke. An
 * Async overload pair calls InvokeAsync with a callback delegate created on first use and kept in
 * a field. The header members named in the attributes, the callback fields and the completion
 * events are per-instance state, shared by every call made on the same proxy object.
 */
namespace Netserver.Soap.Services80.Document {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends seven integer IDs and a UI culture to the CreateNewPhysicalDocumentFromTemplate
        /// operation and returns the DocumentEntity from the reply. The SoapHeader attributes make
        /// Invoke send ApplicationTokenField, CredentialsField and TimeZoneField with the request,
        /// and store the reply's headers into ExceptionInfoField, ExtraInfoField, SucceededField
        /// and TimeZoneField. TimeZoneField is listed in both directions, so the value sent can be
        /// replaced by the one returned. Invoke, BeginInvoke and InvokeAsync look the operation up
        /// by this method's name, so these attributes also govern the Begin and Async variants
        /// below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/CreateNewPhysicalDoc" +
            "umentFromTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // The array must list the values in the same order as this method's parameters,
            // because Invoke pairs them with the parameter metadata by position. Because of the
            // IsNullable setting, a null UiCulture is written as a nil element instead of being
            // left out.
            object[] results = this.Invoke("CreateNewPhysicalDocumentFromTemplate", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        UiCulture});
            // The single Response element of the reply is the first entry. If the server sends it
            // as nil, the cast yields null rather than throwing. A SOAP fault never gets this far,
            // because Invoke throws it as an exception.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. callback runs when the reply
        /// arrives, and asyncState is carried on the returned IAsyncResult. The result must be
        /// passed to EndCreateNewPhysicalDocumentFromTemplate to get the entity or the error.
        /// </summary>
        public System.IAsyncResult BeginCreateNewPhysicalDocumentFromTemplate(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string UiCulture, System.AsyncCallback callback, object asyncState) {
            // The argument order here has to stay identical to the blocking method's array, since
            // both are mapped onto the same parameter metadata.
            return this.BeginInvoke("CreateNewPhysicalDocumentFromTemplate", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        UiCulture}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginCreateNewPhysicalDocumentFromTemplate. EndInvoke waits
        /// for the reply if it hasn't arrived yet and rethrows any failure from the call, so the
        /// cast only runs on a successful result.
        /// </summary>
        public DocumentEntity EndCreateNewPhysicalDocumentFromTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so every completion raised through this overload reports the
        /// same null UserState and handlers can't tell overlapping calls apart by it.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string UiCulture) {
            this.CreateNewPhysicalDocumentFromTemplateAsync(ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, UiCulture, null);
        }
        
        /// <summary>
        /// Event-based form of the request. Nothing is returned here; the result or error arrives
        /// later through the CreateNewPhysicalDocumentFromTemplateCompleted event.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string UiCulture, object userState) {
            // The callback delegate is built on the first call and kept in the field, so later
            // calls reuse the same instance.
            if ((this.CreateNewPhysicalDocumentFromTemplateOperationCompleted == null)) {
                this.CreateNewPhysicalDocumentFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalDocumentFromTemplateCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts, so
            // on a UI thread the completion callback is posted back to that thread. userState ends
            // up in the completion arguments and is the token CancelAsync accepts.
            this.InvokeAsync("CreateNewPhysicalDocumentFromTemplate", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        UiCulture}, this.CreateNewPhysicalDocumentFromTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives, as arg, the InvokeCompletedEventArgs produced by InvokeAsync, then copies its
        /// results, error, cancel flag and user state into the operation-specific event arguments.
        /// </summary>
        private void OnCreateNewPhysicalDocumentFromTemplateCompleted(object arg) {
            // With no handler subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.CreateNewPhysicalDocumentFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewPhysicalDocumentFromTemplateCompleted(this, new CreateNewPhysicalDocumentFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document ID, an associate ID and two string arrays to the
        /// SubstituteMergeDocumentTemplateVariables operation and returns the byte array from the
        /// reply. CustomTags and CustomValues are sent exactly as given; nothing here checks that
        /// their lengths match. Each array item is written in the serialization arrays namespace
        /// named on the parameter, and a null array goes out as a nil element instead of being
        /// omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SubstituteMergeDocu" +
            "mentTemplateVariables", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] SubstituteMergeDocumentTemplateVariables(int DocumentId, int AssociateId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues) {
            // Positional order DocumentId, AssociateId, CustomTags, CustomValues must match the
            // parameter list. Swapping the two string arrays would still compile, yet tags and
            // values would change places on the wire.
            object[] results = this.Invoke("SubstituteMergeDocumentTemplateVariables", new object[] {
                        DocumentId,
                        AssociateId,
                        CustomTags,
                        CustomValues});
            // A nil Response element becomes a null array here, so callers must check for null
            // before reading its length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking counterpart. The byte array is only obtained by passing the returned
        /// IAsyncResult to EndSubstituteMergeDocumentTemplateVariables.
        /// </summary>
        public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariables(int DocumentId, int AssociateId, string[] CustomTags, string[] CustomValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituteMergeDocumentTemplateVariables", new object[] {
                        DocumentId,
                        AssociateId,
                        CustomTags,
                        CustomValues}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for completion if needed and rethrows any error raised during the call.
        /// </summary>
        public byte[] EndSubstituteMergeDocumentTemplateVariables(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent calls through this overload share that token.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesAsync(int DocumentId, int AssociateId, string[] CustomTags, string[] CustomValues) {
            this.SubstituteMergeDocumentTemplateVariablesAsync(DocumentId, AssociateId, CustomTags, CustomValues, null);
        }
        
        /// <summary>
        /// Event-based form; the bytes arrive through the
        /// SubstituteMergeDocumentTemplateVariablesCompleted event rather than as a return value.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesAsync(int DocumentId, int AssociateId, string[] CustomTags, string[] CustomValues, object userState) {
            // Creates the callback once per proxy instance; every later async call of this
            // operation reuses it.
            if ((this.SubstituteMergeDocumentTemplateVariablesOperationCompleted == null)) {
                this.SubstituteMergeDocumentTemplateVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteMergeDocumentTemplateVariablesCompleted);
            }
            this.InvokeAsync("SubstituteMergeDocumentTemplateVariables", new object[] {
                        DocumentId,
                        AssociateId,
                        CustomTags,
                        CustomValues}, this.SubstituteMergeDocumentTemplateVariablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the generic completion arguments into
        /// SubstituteMergeDocumentTemplateVariablesCompletedEventArgs. It is skipped entirely when
        /// no handler is attached.
        /// </summary>
        private void OnSubstituteMergeDocumentTemplateVariablesCompleted(object arg) {
            if ((this.SubstituteMergeDocumentTemplateVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteMergeDocumentTemplateVariablesCompleted(this, new SubstituteMergeDocumentTemplateVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one TemplateVariablesParameters object to the SubstituteTemplateVariablesEx
        /// operation and returns the string from the reply. The whole object is serialized as a
        /// single Parameters element, and a null object goes out as a nil element. The response
        /// string can be null if the server returns nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SubstituteTemplateVa" +
            "riablesEx", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariablesEx([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TemplateVariablesParameters Parameters) {
            // Only one value travels here, so the array holds just Parameters. Its members are
            // written by XmlSerializer according to the TemplateVariablesParameters type's own
            // mapping.
            object[] results = this.Invoke("SubstituteTemplateVariablesEx", new object[] {
                        Parameters});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The string is only read out by
        /// EndSubstituteTemplateVariablesEx.
        /// </summary>
        public System.IAsyncResult BeginSubstituteTemplateVariablesEx(TemplateVariablesParameters Parameters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituteTemplateVariablesEx", new object[] {
                        Parameters}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the call is rethrown here rather than at the Begin call.
        /// </summary>
        public string EndSubstituteTemplateVariablesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SubstituteTemplateVariablesExAsync(TemplateVariablesParameters Parameters) {
            this.SubstituteTemplateVariablesExAsync(Parameters, null);
        }
        
        /// <summary>
        /// Event-based form. The reply string is delivered through
        /// SubstituteTemplateVariablesExCompleted, with the callback delegate created on the first
        /// use.
        /// </summary>
        public void SubstituteTemplateVariablesExAsync(TemplateVariablesParameters Parameters, object userState) {
            if ((this.SubstituteTemplateVariablesExOperationCompleted == null)) {
                this.SubstituteTemplateVariablesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesExCompleted);
            }
            this.InvokeAsync("SubstituteTemplateVariablesEx", new object[] {
                        Parameters}, this.SubstituteTemplateVariablesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the InvokeCompletedEventArgs into
        /// SubstituteTemplateVariablesExCompletedEventArgs, but only when a handler is subscribed.
        /// </summary>
        private void OnSubstituteTemplateVariablesExCompleted(object arg) {
            if ((this.SubstituteTemplateVariablesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteTemplateVariablesExCompleted(this, new SubstituteTemplateVariablesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document ID to the VerifyGetDocumentStream operation, which defines no Response
        /// element. The call returns nothing, so the outcome shows only in two ways: Invoke returns
        /// normally or throws, and the reply headers fill the Out members named above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/VerifyGetDocumentSt" +
            "ream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void VerifyGetDocumentStream(int DocumentId) {
            // The object array Invoke returns is ignored, since no result value is expected.
            this.Invoke("VerifyGetDocumentStream", new object[] {
                        DocumentId});
        }
        
        /// <summary>
        /// Non-blocking form. EndVerifyGetDocumentStream still has to be called with the returned
        /// result to learn whether the call failed.
        /// </summary>
        public System.IAsyncResult BeginVerifyGetDocumentStream(int DocumentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyGetDocumentStream", new object[] {
                        DocumentId}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but EndInvoke is where an error from the call is rethrown,
        /// so skipping this call hides failures.
        /// </summary>
        public void EndVerifyGetDocumentStream(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void VerifyGetDocumentStreamAsync(int DocumentId) {
            this.VerifyGetDocumentStreamAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Event-based form; completion is reported through VerifyGetDocumentStreamCompleted, with
        /// the callback created on first use.
        /// </summary>
        public void VerifyGetDocumentStreamAsync(int DocumentId, object userState) {
            if ((this.VerifyGetDocumentStreamOperationCompleted == null)) {
                this.VerifyGetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGetDocumentStreamCompleted);
            }
            this.InvokeAsync("VerifyGetDocumentStream", new object[] {
                        DocumentId}, this.VerifyGetDocumentStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because no result has to be carried. A handler
        /// learns about failure only from its Error property.
        /// </summary>
        private void OnVerifyGetDocumentStreamCompleted(object arg) {
            if ((this.VerifyGetDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGetDocumentStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a merge document ID, seven further integer IDs and two parallel string arrays to
        /// the SubstituteMergeDocumentTemplateVariablesEx operation and returns the resulting
        /// bytes. As with the shorter variant, the tag and value arrays are sent unchanged, a null
        /// array goes out as nil, and array items use the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/SubstituteMergeDocu" +
            "mentTemplateVariablesEx", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] SubstituteMergeDocumentTemplateVariablesEx(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues) {
            // The order here is MergeDocumentId, ContactId, PersonId, ProjectId, SelectionId,
            // AppointmentId, DocumentId, SaleId. In CreateNewPhysicalDocumentFromTemplate, by
            // contrast, AppointmentId is third and ProjectId seventh. Copying an argument list
            // from one to the other by position would silently swap IDs, because all of them are
            // int.
            object[] results = this.Invoke("SubstituteMergeDocumentTemplateVariablesEx", new object[] {
                        MergeDocumentId,
                        ContactId,
                        PersonId,
                        ProjectId,
                        SelectionId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        CustomTags,
                        CustomValues});
            // A nil Response element casts to null here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form has to keep the same ten-value order as the blocking method, because both
        /// are mapped by the same method name.
        /// </summary>
        public System.IAsyncResult BeginSubstituteMergeDocumentTemplateVariablesEx(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, string[] CustomTags, string[] CustomValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubstituteMergeDocumentTemplateVariablesEx", new object[] {
                        MergeDocumentId,
                        ContactId,
                        PersonId,
                        ProjectId,
                        SelectionId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        CustomTags,
                        CustomValues}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and rethrows any failure before the cast.
        /// </summary>
        public byte[] EndSubstituteMergeDocumentTemplateVariablesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesExAsync(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, string[] CustomTags, string[] CustomValues) {
            this.SubstituteMergeDocumentTemplateVariablesExAsync(MergeDocumentId, ContactId, PersonId, ProjectId, SelectionId, AppointmentId, DocumentId, SaleId, CustomTags, CustomValues, null);
        }
        
        public void SubstituteMergeDocumentTemplateVariablesExAsync(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, string[] CustomTags, string[] CustomValues, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.SubstituteMergeDocumentTemplateVariablesExOperationCompleted == null)) {
                this.SubstituteMergeDocumentTemplateVariablesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteMergeDocumentTemplateVariablesExCompleted);
            }
            this.InvokeAsync("SubstituteMergeDocumentTemplateVariablesEx", new object[] {
                        MergeDocumentId,
                        ContactId,
                        PersonId,
                        ProjectId,
                        SelectionId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        CustomTags,
                        CustomValues}, this.SubstituteMergeDocumentTemplateVariablesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SubstituteMergeDocumentTemplateVariablesExCompleted with operation-specific
        /// arguments, but only if a handler is attached.
        /// </summary>
        private void OnSubstituteMergeDocumentTemplateVariablesExCompleted(object arg) {
            if ((this.SubstituteMergeDocumentTemplateVariablesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteMergeDocumentTemplateVariablesExCompleted(this, new SubstituteMergeDocumentTemplateVariablesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document ID, a version string and a writeable flag to the GetDocumentUrl
        /// operation and returns the string from the reply. VersionId is marked nullable, so
        /// passing null sends a nil element, and the server receives an explicit nil rather than a
        /// missing value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/GetDocumentUrl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentUrl(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionId, bool WriteableUrl) {
            // WriteableUrl is a bool and is always sent, so there is no way here to leave it
            // unspecified.
            object[] results = this.Invoke("GetDocumentUrl", new object[] {
                        DocumentId,
                        VersionId,
                        WriteableUrl});
            // The returned string is null when the server answers with a nil Response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking counterpart. EndGetDocumentUrl yields the string or rethrows the error.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentUrl(int DocumentId, string VersionId, bool WriteableUrl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentUrl", new object[] {
                        DocumentId,
                        VersionId,
                        WriteableUrl}, callback, asyncState);
        }
        
        public string EndGetDocumentUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDocumentUrlAsync(int DocumentId, string VersionId, bool WriteableUrl) {
            this.GetDocumentUrlAsync(DocumentId, VersionId, WriteableUrl, null);
        }
        
        /// <summary>
        /// Event-based form. The string arrives through GetDocumentUrlCompleted, and the callback
        /// is built on first use.
        /// </summary>
        public void GetDocumentUrlAsync(int DocumentId, string VersionId, bool WriteableUrl, object userState) {
            if ((this.GetDocumentUrlOperationCompleted == null)) {
                this.GetDocumentUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentUrlCompleted);
            }
            this.InvokeAsync("GetDocumentUrl", new object[] {
                        DocumentId,
                        VersionId,
                        WriteableUrl}, this.GetDocumentUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into GetDocumentUrlCompletedEventArgs for subscribers; with
        /// none attached, the result is discarded.
        /// </summary>
        private void OnGetDocumentUrlCompleted(object arg) {
            if ((this.GetDocumentUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentUrlCompleted(this, new GetDocumentUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document ID and an AllowedReturnType string array to the DeletePhysicalDocument
        /// operation and returns the ReturnInfo from the reply. The array items use the
        /// serialization arrays namespace, and a null array is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/DeletePhysicalDocum" +
            "ent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo DeletePhysicalDocument(int DocumentId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnType) {
            object[] results = this.Invoke("DeletePhysicalDocument", new object[] {
                        DocumentId,
                        AllowedReturnType});
            // A nil Response element leaves the caller with a null ReturnInfo, so check it before
            // reading its members.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. The ReturnInfo is read out through EndDeletePhysicalDocument.
        /// </summary>
        public System.IAsyncResult BeginDeletePhysicalDocument(int DocumentId, string[] AllowedReturnType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePhysicalDocument", new object[] {
                        DocumentId,
                        AllowedReturnType}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any error from the call before the cast runs.
        /// </summary>
        public ReturnInfo EndDeletePhysicalDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnInfo)(results[0]));
        }
        
        public void DeletePhysicalDocumentAsync(int DocumentId, string[] AllowedReturnType) {
            this.DeletePhysicalDocumentAsync(DocumentId, AllowedReturnType, null);
        }
        
        /// <summary>
        /// Event-based form. The ReturnInfo is delivered through DeletePhysicalDocumentCompleted,
        /// with the callback delegate created on the first call.
        /// </summary>
        public void DeletePhysicalDocumentAsync(int DocumentId, string[] AllowedReturnType, object userState) {
            if ((this.DeletePhysicalDocumentOperationCompleted == null)) {
                this.DeletePhysicalDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhysicalDocumentCompleted);
            }
            this.InvokeAsync("DeletePhysicalDocument", new object[] {
                        DocumentId,
                        AllowedReturnType}, this.DeletePhysicalDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the generic completion arguments as DeletePhysicalDocumentCompletedEventArgs,
        /// but only when a handler is subscribed.
        /// </summary>
        private void OnDeletePhysicalDocumentCompleted(object arg) {
            if ((this.DeletePhysicalDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhysicalDocumentCompleted(this, new DeletePhysicalDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a document ID and a new file name to the RenameDocument operation and returns the
        /// string from the reply. A null NewFilename goes out as a nil element because of the
        /// IsNullable setting. The same in and out headers as the other operations apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Document/RenameDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string RenameDocument(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewFilename) {
            // The argument order DocumentId, NewFilename must match the parameter list, since
            // Invoke maps values by position.
            object[] results = this.Invoke("RenameDocument", new object[] {
                        DocumentId,
                        NewFilename});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. The returned string comes from EndRenameDocument.
        /// </summary>
        public System.IAsyncResult BeginRenameDocument(int DocumentId, string NewFilename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameDocument", new object[] {
                        DocumentId,
                        NewFilename}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the rename call surfaces here as an exception rethrown by EndInvoke.
        /// </summary>
        public string EndRenameDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RenameDocumentAsync(int DocumentId, string NewFilename) {
            this.RenameDocumentAsync(DocumentId, NewFilename, null);
        }
        
        /// <summary>
        /// Event-based form of the rename. The callback delegate is created on first use and kept
        /// for every later call on this proxy.
        /// </summary>
        public void RenameDocumentAsync(int DocumentId, string NewFilename, object userState) {
            if ((this.RenameDocumentOperationCompleted == null)) {
                this.RenameDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDocumentCompleted);
            }
            // userState is carried through to the completion arguments, so a caller can match each
            // completion to its request when several renames overlap.
            this.InvokeAsync("RenameDocument", new object[] {
                        DocumentId,
                        NewFilename}, this.RenameDocumentOperationCompleted, userState);
        }
    }
}
