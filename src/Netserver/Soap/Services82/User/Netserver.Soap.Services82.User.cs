/*
 * Calls a remote SOAP service over HTTP for user and credential operations, with each operation
 * exposed three ways: a blocking method, two Async overloads, and a private completion callback.
 * The blocking method packs its arguments into an object array in declaration order and hands it
 * to the inherited Invoke, then unpacks the returned array by position. The Async overloads pass
 * the same array to InvokeAsync together with a per-operation SendOrPostCallback field, which is
 * created on first use and then reused. When a call finishes, the callback turns the library's
 * InvokeCompletedEventArgs into the event arguments of that operation's Completed event and raises
 * the event only if a handler is attached. Every operation carries the same six SOAP headers,
 * which are read from and written to members of this partial class that are declared elsewhere.
 */
namespace Netserver.Soap.Services82.User {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// Each SoapHeaderAttribute names a class member that holds a SoapHeader. TimeZone is
		/// InOut, so it is sent with the request and overwritten from the response.
		/// ApplicationToken and CredentialsField use the default In direction and are only sent.
		/// ExceptionInfo, ExtraInfo and Succeeded are Out, so they are only filled from the
		/// response. SoapDocumentMethodAttribute sets the SOAPAction and uses literal, wrapped
		/// encoding: the arguments are nested inside one element named after the method, in the
		/// Services82 namespace. Credentials1 goes on the wire as the element "Credentials", and a
		/// null Type or Credentials is sent as a nil element rather than being left out.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SaveUntrustedCrede" +
            "ntialsForAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute("Credentials", IsNullable=true)] UntrustedCredentials Credentials1) {
            // Invoke blocks until the response arrives and matches the array to the method's
            // parameters by position. Reordering the array, or the parameters without the array,
            // would therefore put values into the wrong elements. No result is read, and a SOAP
            // fault in the response is thrown as an exception from here.
            this.Invoke("SaveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        Credentials1});
        }
        
        /// <summary>
        /// Passes a null userState, which leaves the caller no token to tell this call's completion
        /// apart from other pending calls of the same operation.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, UntrustedCredentials Credentials1) {
            this.SaveUntrustedCredentialsForAssociateAsync(AssociateId, Type, Credentials1, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome, including any fault, arrives only
        /// through SaveUntrustedCredentialsForAssociateCompleted and is never thrown from here.
        /// </summary>
        public void SaveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, UntrustedCredentials Credentials1, object userState) {
            // The delegate is built on the first async call and kept in a field, so later calls
            // reuse one callback instead of allocating a new delegate each time.
            if ((this.SaveUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.SaveUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUntrustedCredentialsForAssociateOperationCompleted);
            }
            // The argument order must match the synchronous Invoke above, because both are bound
            // to the same parameter list. The completion is posted to the callback through the
            // synchronization context captured when the call starts.
            this.InvokeAsync("SaveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        Credentials1}, this.SaveUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. If no handler is attached to the Completed event, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnSaveUntrustedCredentialsForAssociateOperationCompleted(object arg) {
            if ((this.SaveUntrustedCredentialsForAssociateCompleted != null)) {
                // The library always posts an InvokeCompletedEventArgs here, so the cast relies on
                // this callback being passed only to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so the plain AsyncCompletedEventArgs carries
                // only Error, Cancelled and the caller's userState, and Results is left unused.
                this.SaveUntrustedCredentialsForAssociateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header set and wrapped literal encoding as the other operations. Only a
        /// Type and a PublicValue are sent, with no associate id, so any link to an associate is
        /// left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/RemoveUntrustedCred" +
            "entials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PublicValue) {
            // Both strings are nullable elements. Passing null sends an explicit nil for that
            // element, which is not the same message as an empty string.
            this.Invoke("RemoveUntrustedCredentials", new object[] {
                        Type,
                        PublicValue});
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void RemoveUntrustedCredentialsAsync(string Type, string PublicValue) {
            this.RemoveUntrustedCredentialsAsync(Type, PublicValue, null);
        }
        
        /// <summary>
        /// Runs the same pattern as the other Async methods. Errors are reported through
        /// RemoveUntrustedCredentialsCompleted and never thrown to the caller.
        /// </summary>
        public void RemoveUntrustedCredentialsAsync(string Type, string PublicValue, object userState) {
            // Builds the completion delegate only once and keeps it in its field for later calls.
            if ((this.RemoveUntrustedCredentialsOperationCompleted == null)) {
                this.RemoveUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUntrustedCredentialsOperationCompleted);
            }
            // Type is packed before PublicValue, matching the parameter order of the blocking
            // method.
            this.InvokeAsync("RemoveUntrustedCredentials", new object[] {
                        Type,
                        PublicValue}, this.RemoveUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveUntrustedCredentialsCompleted only when a handler is attached, passing
        /// along Error, Cancelled and UserState.
        /// </summary>
        private void OnRemoveUntrustedCredentialsOperationCompleted(object arg) {
            if ((this.RemoveUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUntrustedCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as RemoveUntrustedCredentials with an AssociateId added in
        /// front. AssociateId is an int, so it is always sent, and a value of 0 still goes on the
        /// wire as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/RemoveUntrustedCred" +
            "entialsForAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PublicValue) {
            // The order is AssociateId, Type, PublicValue. Any change must follow the parameter
            // list, or the values land in the wrong elements.
            this.Invoke("RemoveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        PublicValue});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, string PublicValue) {
            this.RemoveUntrustedCredentialsForAssociateAsync(AssociateId, Type, PublicValue, null);
        }
        
        /// <summary>
        /// The results of this call arrive only through
        /// RemoveUntrustedCredentialsForAssociateCompleted.
        /// </summary>
        public void RemoveUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, string PublicValue, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.RemoveUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.RemoveUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUntrustedCredentialsForAssociateOperationCompleted);
            }
            this.InvokeAsync("RemoveUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type,
                        PublicValue}, this.RemoveUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event argument type is the non-generic AsyncCompletedEventArgs, because this
        /// operation returns nothing.
        /// </summary>
        private void OnRemoveUntrustedCredentialsForAssociateOperationCompleted(object arg) {
            if ((this.RemoveUntrustedCredentialsForAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUntrustedCredentialsForAssociateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five inputs and returns two out values. ResponseSpecified carries XmlIgnore, so it
        /// is never sent or parsed as its own element. It only reports whether the response
        /// contained a Response element, which is the XmlSerializer Specified pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateExternalUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateExternalUser(int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, int RoleId, bool IsActive, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Invoke returns an object array that holds the out values in parameter order: index 0
            // is Response and index 1 is ResponseSpecified. UserName and Password may be null and
            // are then sent as nil.
            object[] results = this.Invoke("CreateExternalUser", new object[] {
                        PersonId,
                        UserName,
                        Password,
                        RoleId,
                        IsActive});
            // If the response has no Response element, this is the int default of 0. For example,
            // a reply with no Response element gives Response 0 and ResponseSpecified false, so a
            // caller has to check the flag before treating 0 as a real value.
            Response = ((int)(results[0]));
            // True only when the Response element was present in the reply.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateExternalUserAsync(int PersonId, string UserName, string Password, int RoleId, bool IsActive) {
            this.CreateExternalUserAsync(PersonId, UserName, Password, RoleId, IsActive, null);
        }
        
        /// <summary>
        /// The out values cannot be returned from an async call. They are delivered instead in
        /// CreateExternalUserCompletedEventArgs, built from invokeArgs.Results.
        /// </summary>
        public void CreateExternalUserAsync(int PersonId, string UserName, string Password, int RoleId, bool IsActive, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.CreateExternalUserOperationCompleted == null)) {
                this.CreateExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateExternalUserOperationCompleted);
            }
            // The order is PersonId, UserName, Password, RoleId, IsActive, the same as the
            // blocking call.
            this.InvokeAsync("CreateExternalUser", new object[] {
                        PersonId,
                        UserName,
                        Password,
                        RoleId,
                        IsActive}, this.CreateExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this callback passes invokeArgs.Results to an
        /// operation-specific event argument type, which is where the Response value can be read.
        /// </summary>
        private void OnCreateExternalUserOperationCompleted(object arg) {
            if ((this.CreateExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateExternalUserCompleted(this, new CreateExternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only AssociateId and reads no result, so success is judged only by the absence of
        /// a thrown fault and by whatever the Succeeded header holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/DeleteExternalUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExternalUser(int AssociateId) {
            // A fault from the service is thrown from Invoke, and nothing is returned on success.
            this.Invoke("DeleteExternalUser", new object[] {
                        AssociateId});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteExternalUserAsync(int AssociateId) {
            this.DeleteExternalUserAsync(AssociateId, null);
        }
        
        /// <summary>
        /// Errors are reported through DeleteExternalUserCompleted rather than thrown.
        /// </summary>
        public void DeleteExternalUserAsync(int AssociateId, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.DeleteExternalUserOperationCompleted == null)) {
                this.DeleteExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExternalUserOperationCompleted);
            }
            this.InvokeAsync("DeleteExternalUser", new object[] {
                        AssociateId}, this.DeleteExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, because this operation returns no value.
        /// </summary>
        private void OnDeleteExternalUserOperationCompleted(object arg) {
            if ((this.DeleteExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExternalUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsActive comes before RoleId here, the reverse of CreateExternalUser. Callers moving
        /// code between the two must not carry over the argument order. The
        /// ExternalUserInfoModification value is sent as its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetExternalUserInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExternalUserInfo(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification) {
            // The array follows this method's own parameter order: AssociateId, UserName,
            // Password, IsActive, RoleId, ExternalUserInfoModification.
            this.Invoke("SetExternalUserInfo", new object[] {
                        AssociateId,
                        UserName,
                        Password,
                        IsActive,
                        RoleId,
                        ExternalUserInfoModification});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetExternalUserInfoAsync(int AssociateId, string UserName, string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification) {
            this.SetExternalUserInfoAsync(AssociateId, UserName, Password, IsActive, RoleId, ExternalUserInfoModification, null);
        }
        
        /// <summary>
        /// Takes the same six arguments as the blocking call, and the outcome arrives through
        /// SetExternalUserInfoCompleted.
        /// </summary>
        public void SetExternalUserInfoAsync(int AssociateId, string UserName, string Password, bool IsActive, int RoleId, ExternalUserInfoModification ExternalUserInfoModification, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.SetExternalUserInfoOperationCompleted == null)) {
                this.SetExternalUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExternalUserInfoOperationCompleted);
            }
            // Must keep IsActive before RoleId to match the blocking method.
            this.InvokeAsync("SetExternalUserInfo", new object[] {
                        AssociateId,
                        UserName,
                        Password,
                        IsActive,
                        RoleId,
                        ExternalUserInfoModification}, this.SetExternalUserInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetExternalUserInfoCompleted only if a handler is attached.
        /// </summary>
        private void OnSetExternalUserInfoOperationCompleted(object arg) {
            if ((this.SetExternalUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExternalUserInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from a nullable element named "Response", so a nil in the reply
        /// comes back as null rather than as an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GenerateNewPasswordFo" +
            "rExternalUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GenerateNewPasswordForExternalUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName) {
            // Sends a single nullable string.
            object[] results = this.Invoke("GenerateNewPasswordForExternalUser", new object[] {
                        AssociateName});
            // Returns the first and only entry of the result array. A caller must be ready for
            // null when the service replies with a nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GenerateNewPasswordForExternalUserAsync(string AssociateName) {
            this.GenerateNewPasswordForExternalUserAsync(AssociateName, null);
        }
        
        /// <summary>
        /// The returned string is delivered in
        /// GenerateNewPasswordForExternalUserCompletedEventArgs, not by a return value.
        /// </summary>
        public void GenerateNewPasswordForExternalUserAsync(string AssociateName, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.GenerateNewPasswordForExternalUserOperationCompleted == null)) {
                this.GenerateNewPasswordForExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNewPasswordForExternalUserOperationCompleted);
            }
            this.InvokeAsync("GenerateNewPasswordForExternalUser", new object[] {
                        AssociateName}, this.GenerateNewPasswordForExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes invokeArgs.Results on, so the handler can read the string returned by the
        /// service.
        /// </summary>
        private void OnGenerateNewPasswordForExternalUserOperationCompleted(object arg) {
            if ((this.GenerateNewPasswordForExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNewPasswordForExternalUserCompleted(this, new GenerateNewPasswordForExternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool through Response together with ResponseSpecified. When the element is
        /// missing, Response is false and ResponseSpecified is also false, so the flag tells a
        /// missing reply apart from an explicit false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/ChangePassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePassword(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Both password strings are nullable and are sent as nil when null.
            object[] results = this.Invoke("ChangePassword", new object[] {
                        AssociateId,
                        OldPassword,
                        NewPassword});
            // Index 0 holds Response. It is false by default if the element was absent.
            Response = ((bool)(results[0]));
            // Index 1 holds whether the Response element was present.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ChangePasswordAsync(int AssociateId, string OldPassword, string NewPassword) {
            this.ChangePasswordAsync(AssociateId, OldPassword, NewPassword, null);
        }
        
        /// <summary>
        /// The outcome arrives through ChangePasswordCompleted, built from invokeArgs.Results.
        /// </summary>
        public void ChangePasswordAsync(int AssociateId, string OldPassword, string NewPassword, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordOperationCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        AssociateId,
                        OldPassword,
                        NewPassword}, this.ChangePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the handler can read the bool outcome.
        /// </summary>
        private void OnChangePasswordOperationCompleted(object arg) {
            if ((this.ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as an XmlArray named "Response" that may be nil. The method can
        /// therefore return null, an empty array, or several User entries for one PersonId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUserFromPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public User[] GetUserFromPersonId(int PersonId) {
            // Sends one int.
            object[] results = this.Invoke("GetUserFromPersonId", new object[] {
                        PersonId});
            // The cast assumes the library deserialized the array as User[]. A nil reply gives
            // null here, not an empty array.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserFromPersonIdAsync(int PersonId) {
            this.GetUserFromPersonIdAsync(PersonId, null);
        }
        
        /// <summary>
        /// The array is delivered through GetUserFromPersonIdCompletedEventArgs.
        /// </summary>
        public void GetUserFromPersonIdAsync(int PersonId, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.GetUserFromPersonIdOperationCompleted == null)) {
                this.GetUserFromPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromPersonIdOperationCompleted);
            }
            this.InvokeAsync("GetUserFromPersonId", new object[] {
                        PersonId}, this.GetUserFromPersonIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the handler can reach the array.
        /// </summary>
        private void OnGetUserFromPersonIdOperationCompleted(object arg) {
            if ((this.GetUserFromPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserFromPersonIdCompleted(this, new GetUserFromPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a UserType value and a PersonId, and reads back a single nullable User element
        /// named "Response".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultUserFrom" +
            "UserTypeAndPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserTypeAndPersonId(UserType UserType, int PersonId) {
            // UserType comes before PersonId, matching the parameter order.
            object[] results = this.Invoke("CreateDefaultUserFromUserTypeAndPersonId", new object[] {
                        UserType,
                        PersonId});
            // Returns null when the reply carries a nil Response element.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType UserType, int PersonId) {
            this.CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType, PersonId, null);
        }
        
        /// <summary>
        /// The User result is delivered through
        /// CreateDefaultUserFromUserTypeAndPersonIdCompletedEventArgs.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndPersonIdAsync(UserType UserType, int PersonId, object userState) {
            // Creates the callback once on first use and then reuses it.
            if ((this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeAndPersonIdOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultUserFromUserTypeAndPersonId", new object[] {
                        UserType,
                        PersonId}, this.CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event with the Results array only if a handler is attached.
        /// Otherwise the returned User is discarded.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeAndPersonIdOperationCompleted(object arg) {
            if ((this.CreateDefaultUserFromUserTypeAndPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserFromUserTypeAndPersonIdCompleted(this, new CreateDefaultUserFromUserTypeAndPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
