/*
 * Acts as a client-side SOAP proxy for document operations: checking documents out and in, undoing
 * a checkout, reading checkout state and version lists, getting URLs, renaming, deleting, and
 * filling merge templates. Each operation has a blocking form and an event-based asynchronous
 * form. The blocking form passes the operation name and a positional argument array to the base
 * class Invoke, which sends a wrapped literal request and returns the response parts; element 0 is
 * cast to the return type. The asynchronous form caches one SendOrPostCallback per operation in a
 * field and starts InvokeAsync with it; that callback later wraps the result and raises the
 * operation's completed event. The Out and InOut header members are rewritten by each response, so
 * they hold values from the latest call on this instance.
 */
namespace Netserver.Soap.Services82.Document {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header wiring here is repeated on every operation in this class. TimeZone travels in
        /// both directions. ApplicationToken and CredentialsField keep the default inbound
        /// direction, so they are only sent. ExceptionInfo, ExtraInfo and Succeeded are only filled
        /// from the response. Each string names a member of this class, so renaming such a member
        /// without changing these strings breaks header handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/VerifyGetDocumentStr" +
            "eam", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VerifyGetDocumentStream(int DocumentId) {
            // The string must equal this method's own name, because Invoke uses it to find the
            // SOAP attributes above. The array is matched to the parameters by position. No
            // response value is read, but an error returned by the server still surfaces as an
            // exception thrown from Invoke.
            this.Invoke("VerifyGetDocumentStream", new object[] {
                        DocumentId});
        }
        
        /// <summary>
        /// Passes a null user state, so completion handlers for calls made through this overload
        /// see null as UserState.
        /// </summary>
        public void VerifyGetDocumentStreamAsync(int DocumentId) {
            this.VerifyGetDocumentStreamAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Returns without waiting. The outcome arrives later through
        /// VerifyGetDocumentStreamCompleted, with any error carried in the event arguments rather
        /// than thrown.
        /// </summary>
        public void VerifyGetDocumentStreamAsync(int DocumentId, object userState) {
            // The delegate is built on first use and kept in this field, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.VerifyGetDocumentStreamOperationCompleted == null)) {
                this.VerifyGetDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGetDocumentStreamOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the base class
            // calls the cached callback with an InvokeCompletedEventArgs and passes userState
            // through unchanged.
            this.InvokeAsync("VerifyGetDocumentStream", new object[] {
                        DocumentId}, this.VerifyGetDocumentStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// This operation returns nothing, so only the error, the cancellation flag and the user
        /// state are forwarded to subscribers.
        /// </summary>
        private void OnVerifyGetDocumentStreamOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, and that includes any error, so
            // nothing reports a failed call.
            if ((this.VerifyGetDocumentStreamCompleted != null)) {
                // The cast expects the argument that InvokeAsync supplies to its callback; any
                // other object would raise InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here because there are no results to
                // expose.
                this.VerifyGetDocumentStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array response travels as base64 text inside a Response element, and a nil
        /// element becomes null rather than an empty array. Both string arrays put their items in
        /// the array namespace used by the data contract serializer, so each item element is
        /// qualified with that namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SubstituteMergeDocum" +
            "entTemplateVariablesEx", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] SubstituteMergeDocumentTemplateVariablesEx(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues) {
            // Eight integer ids and two string arrays are sent in parameter order. Swapping two
            // ints here would still compile but would put values under the wrong elements. The two
            // arrays are sent as given: nothing here checks that they have equal length or are
            // non-null, and a null array goes out as a nil element.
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
            // Element 0 is the decoded Response. For example, three bytes of content arrive as
            // four base64 characters and reach this cast as a three-element array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state, so handlers see UserState as null.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesExAsync(int MergeDocumentId, int ContactId, int PersonId, int ProjectId, int SelectionId, int AppointmentId, int DocumentId, int SaleId, string[] CustomTags, string[] CustomValues) {
            this.SubstituteMergeDocumentTemplateVariablesExAsync(MergeDocumentId, ContactId, PersonId, ProjectId, SelectionId, AppointmentId, DocumentId, SaleId, CustomTags, CustomValues, null);
        }
        
        /// <summary>
        /// The parameters are wrapped across lines but keep the same order as the blocking form,
        /// and they must stay aligned with the argument array below.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesExAsync(
                    int MergeDocumentId, 
                    int ContactId, 
                    int PersonId, 
                    int ProjectId, 
                    int SelectionId, 
                    int AppointmentId, 
                    int DocumentId, 
                    int SaleId, 
                    string[] CustomTags, 
                    string[] CustomValues, 
                    object userState) {
            // The completion delegate is created once and then reused by every later asynchronous
            // call of this operation.
            if ((this.SubstituteMergeDocumentTemplateVariablesExOperationCompleted == null)) {
                this.SubstituteMergeDocumentTemplateVariablesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteMergeDocumentTemplateVariablesExOperationCompleted);
            }
            // The order must match the blocking call above, since the same operation metadata maps
            // these values to request elements by position.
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
        /// Wraps the raw result array in
        /// SubstituteMergeDocumentTemplateVariablesExCompletedEventArgs so that handlers can reach
        /// the returned bytes alongside the error and cancellation state.
        /// </summary>
        private void OnSubstituteMergeDocumentTemplateVariablesExOperationCompleted(object arg) {
            if ((this.SubstituteMergeDocumentTemplateVariablesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged. When Error is set, a handler should check
                // it before reading any result.
                this.SubstituteMergeDocumentTemplateVariablesExCompleted(this, new SubstituteMergeDocumentTemplateVariablesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VersionId is marked nullable, so passing null sends a nil element instead of leaving the
        /// element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetDocumentUrl", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetDocumentUrl(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionId, bool WriteableUrl) {
            // WriteableUrl goes out as the literal text true or false. DocumentId, VersionId and
            // WriteableUrl must stay in this order to match the parameters.
            object[] results = this.Invoke("GetDocumentUrl", new object[] {
                        DocumentId,
                        VersionId,
                        WriteableUrl});
            // A nil Response element comes back as null, so callers should handle a null URL.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state and otherwise behaves like the four-argument overload.
        /// </summary>
        public void GetDocumentUrlAsync(int DocumentId, string VersionId, bool WriteableUrl) {
            this.GetDocumentUrlAsync(DocumentId, VersionId, WriteableUrl, null);
        }
        
        /// <summary>
        /// Starts the URL request without blocking; the string result reaches
        /// GetDocumentUrlCompleted subscribers.
        /// </summary>
        public void GetDocumentUrlAsync(int DocumentId, string VersionId, bool WriteableUrl, object userState) {
            // Lazy one-time creation of the completion delegate, as in the other operations.
            if ((this.GetDocumentUrlOperationCompleted == null)) {
                this.GetDocumentUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentUrlOperationCompleted);
            }
            // The values are packed in the same positional order as in the blocking
            // GetDocumentUrl.
            this.InvokeAsync("GetDocumentUrl", new object[] {
                        DocumentId,
                        VersionId,
                        WriteableUrl}, this.GetDocumentUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class callback argument into GetDocumentUrlCompletedEventArgs so that
        /// handlers can read the returned URL.
        /// </summary>
        private void OnGetDocumentUrlOperationCompleted(object arg) {
            if ((this.GetDocumentUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentUrlCompleted(this, new GetDocumentUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the checkout methods, the array parameter here is named AllowedReturnType in the
        /// singular. In wrapped literal style a parameter name becomes its request element name, so
        /// renaming it would change the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/DeletePhysicalDocume" +
            "nt", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo DeletePhysicalDocument(int DocumentId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnType) {
            // DocumentId is followed by the allowed-return-type array, and a null array is sent as
            // a nil element.
            object[] results = this.Invoke("DeletePhysicalDocument", new object[] {
                        DocumentId,
                        AllowedReturnType});
            // The ReturnInfo object is built by XmlSerializer from the Response element, and a nil
            // response gives null.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Calls the three-argument overload with a null user state.
        /// </summary>
        public void DeletePhysicalDocumentAsync(int DocumentId, string[] AllowedReturnType) {
            this.DeletePhysicalDocumentAsync(DocumentId, AllowedReturnType, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the ReturnInfo result is delivered through
        /// DeletePhysicalDocumentCompleted.
        /// </summary>
        public void DeletePhysicalDocumentAsync(int DocumentId, string[] AllowedReturnType, object userState) {
            // The completion delegate is created only once, when this field is still null.
            if ((this.DeletePhysicalDocumentOperationCompleted == null)) {
                this.DeletePhysicalDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhysicalDocumentOperationCompleted);
            }
            // The argument order matches the blocking DeletePhysicalDocument.
            this.InvokeAsync("DeletePhysicalDocument", new object[] {
                        DocumentId,
                        AllowedReturnType}, this.DeletePhysicalDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when nothing is subscribed; otherwise it wraps the result for
        /// handlers.
        /// </summary>
        private void OnDeletePhysicalDocumentOperationCompleted(object arg) {
            if ((this.DeletePhysicalDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeletePhysicalDocumentCompletedEventArgs receives the raw Results array, from
                // which handlers obtain the ReturnInfo.
                this.DeletePhysicalDocumentCompleted(this, new DeletePhysicalDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewFilename is nullable on the wire, so null is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/RenameDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string RenameDocument(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewFilename) {
            // DocumentId comes first and NewFilename second, matching the parameter order that
            // Invoke relies on.
            object[] results = this.Invoke("RenameDocument", new object[] {
                        DocumentId,
                        NewFilename});
            // The server's string response is returned as is; a nil response gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RenameDocumentAsync(int DocumentId, string NewFilename) {
            this.RenameDocumentAsync(DocumentId, NewFilename, null);
        }
        
        /// <summary>
        /// Starts the rename without blocking; the resulting string reaches RenameDocumentCompleted
        /// subscribers.
        /// </summary>
        public void RenameDocumentAsync(int DocumentId, string NewFilename, object userState) {
            // The callback is cached in this field after the first asynchronous rename.
            if ((this.RenameDocumentOperationCompleted == null)) {
                this.RenameDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDocumentOperationCompleted);
            }
            // Same positional packing as the blocking rename.
            this.InvokeAsync("RenameDocument", new object[] {
                        DocumentId,
                        NewFilename}, this.RenameDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached.
        /// </summary>
        private void OnRenameDocumentOperationCompleted(object arg) {
            if ((this.RenameDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RenameDocumentCompletedEventArgs wraps Results so that handlers can read the
                // returned string.
                this.RenameDocumentCompleted(this, new RenameDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the document id and reads back a CheckoutInfo; the call takes no
        /// allowed-return-type array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetCheckoutState", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CheckoutInfo GetCheckoutState(int DocumentId) {
            // A single-element argument array, matching the single parameter.
            object[] results = this.Invoke("GetCheckoutState", new object[] {
                        DocumentId});
            // The cast yields null when the service answers with a nil Response element.
            return ((CheckoutInfo)(results[0]));
        }
        
        /// <summary>
        /// Calls the two-argument overload with a null user state.
        /// </summary>
        public void GetCheckoutStateAsync(int DocumentId) {
            this.GetCheckoutStateAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Non-blocking query; the CheckoutInfo reaches GetCheckoutStateCompleted subscribers.
        /// </summary>
        public void GetCheckoutStateAsync(int DocumentId, object userState) {
            // Creates the completion delegate on the first asynchronous call only.
            if ((this.GetCheckoutStateOperationCompleted == null)) {
                this.GetCheckoutStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckoutStateOperationCompleted);
            }
            // Passes the id and the cached callback; userState is handed back unchanged on
            // completion.
            this.InvokeAsync("GetCheckoutState", new object[] {
                        DocumentId}, this.GetCheckoutStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the work when there is no subscriber.
        /// </summary>
        private void OnGetCheckoutStateOperationCompleted(object arg) {
            if ((this.GetCheckoutStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetCheckoutStateCompletedEventArgs receives the raw Results, from which the
                // CheckoutInfo is obtained.
                this.GetCheckoutStateCompleted(this, new GetCheckoutStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a plural AllowedReturnTypes array, which becomes the request element of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CheckoutDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo CheckoutDocument(int DocumentId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // The id and the array are packed in parameter order.
            object[] results = this.Invoke("CheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // Returns the deserialized ReturnInfo, or null for a nil response.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void CheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.CheckoutDocumentAsync(DocumentId, AllowedReturnTypes, null);
        }
        
        /// <summary>
        /// Starts the checkout without blocking; the result is raised through
        /// CheckoutDocumentCompleted.
        /// </summary>
        public void CheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.CheckoutDocumentOperationCompleted == null)) {
                this.CheckoutDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutDocumentOperationCompleted);
            }
            // Same argument order as the blocking CheckoutDocument.
            this.InvokeAsync("CheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.CheckoutDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only runs the wrapping when a handler is subscribed.
        /// </summary>
        private void OnCheckoutDocumentOperationCompleted(object arg) {
            if ((this.CheckoutDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results together with the error, cancellation flag and user state for
                // CheckoutDocumentCompleted handlers.
                this.CheckoutDocumentCompleted(this, new CheckoutDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the id and return types, check-in sends a nullable version description and a
        /// nullable string array of extra fields; both null values are sent as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CheckinDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo CheckinDocument(int DocumentId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string VersionDescription, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] VersionExtraFields) {
            // The four values are packed in the parameter order. The description is a single
            // string, while the extra fields stay an array.
            object[] results = this.Invoke("CheckinDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes,
                        VersionDescription,
                        VersionExtraFields});
            // Returns the ReturnInfo decoded from Response, or null.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Calls the five-argument overload with a null user state.
        /// </summary>
        public void CheckinDocumentAsync(int DocumentId, string[] AllowedReturnTypes, string VersionDescription, string[] VersionExtraFields) {
            this.CheckinDocumentAsync(DocumentId, AllowedReturnTypes, VersionDescription, VersionExtraFields, null);
        }
        
        /// <summary>
        /// Non-blocking check-in; the ReturnInfo result is delivered through
        /// CheckinDocumentCompleted.
        /// </summary>
        public void CheckinDocumentAsync(int DocumentId, string[] AllowedReturnTypes, string VersionDescription, string[] VersionExtraFields, object userState) {
            // The callback field is filled on the first asynchronous check-in and reused
            // afterwards.
            if ((this.CheckinDocumentOperationCompleted == null)) {
                this.CheckinDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinDocumentOperationCompleted);
            }
            // The order must match the blocking CheckinDocument, with DocumentId, then
            // AllowedReturnTypes, then VersionDescription, then VersionExtraFields.
            this.InvokeAsync("CheckinDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes,
                        VersionDescription,
                        VersionExtraFields}, this.CheckinDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when no handler is attached.
        /// </summary>
        private void OnCheckinDocumentOperationCompleted(object arg) {
            if ((this.CheckinDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CheckinDocumentCompletedEventArgs wraps Results so that handlers can reach the
                // ReturnInfo.
                this.CheckinDocumentCompleted(this, new CheckinDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals, and the trailing empty literal adds
        /// nothing to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/UndoCheckoutDocument" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ReturnInfo UndoCheckoutDocument(int DocumentId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] AllowedReturnTypes) {
            // Sends the id and the allowed return types in parameter order.
            object[] results = this.Invoke("UndoCheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes});
            // Returns the ReturnInfo, or null when the Response element is nil.
            return ((ReturnInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UndoCheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes) {
            this.UndoCheckoutDocumentAsync(DocumentId, AllowedReturnTypes, null);
        }
        
        /// <summary>
        /// Starts the undo without blocking; the result is delivered through
        /// UndoCheckoutDocumentCompleted.
        /// </summary>
        public void UndoCheckoutDocumentAsync(int DocumentId, string[] AllowedReturnTypes, object userState) {
            // Creates the completion delegate the first time it is needed.
            if ((this.UndoCheckoutDocumentOperationCompleted == null)) {
                this.UndoCheckoutDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckoutDocumentOperationCompleted);
            }
            // Same positional packing as the blocking UndoCheckoutDocument.
            this.InvokeAsync("UndoCheckoutDocument", new object[] {
                        DocumentId,
                        AllowedReturnTypes}, this.UndoCheckoutDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when it has subscribers.
        /// </summary>
        private void OnUndoCheckoutDocumentOperationCompleted(object arg) {
            if ((this.UndoCheckoutDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unchanged inside UndoCheckoutDocumentCompletedEventArgs.
                this.UndoCheckoutDocumentCompleted(this, new UndoCheckoutDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return uses XmlArrayAttribute, so Response wraps one child element per VersionInfo.
        /// A nil Response gives null, while a Response with no children gives an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetVersionList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public VersionInfo[] GetVersionList(int DocumentId) {
            // The document id is the only argument.
            object[] results = this.Invoke("GetVersionList", new object[] {
                        DocumentId});
            // For example, a Response holding three VersionInfo children is cast here as a
            // three-element array.
            return ((VersionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Calls the two-argument overload with a null user state.
        /// </summary>
        public void GetVersionListAsync(int DocumentId) {
            this.GetVersionListAsync(DocumentId, null);
        }
        
        /// <summary>
        /// Starts the version list request without blocking; completion goes through
        /// OnGetVersionListOperationCompleted.
        /// </summary>
        public void GetVersionListAsync(int DocumentId, object userState) {
            // The delegate is built once and kept in this field for later asynchronous calls.
            if ((this.GetVersionListOperationCompleted == null)) {
                this.GetVersionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionListOperationCompleted);
            }
            // Passes the id, the cached callback and the caller's userState to InvokeAsync, which
            // returns at once.
            this.InvokeAsync("GetVersionList", new object[] {
                        DocumentId}, this.GetVersionListOperationCompleted, userState);
        }
    }
}
