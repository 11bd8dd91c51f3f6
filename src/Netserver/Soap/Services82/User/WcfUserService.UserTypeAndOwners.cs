/*
 * Client-side wrappers for a set of remote user-administration operations reached over SOAP:
 * checking passwords and user names with a reason, changing a user's type, creating a default user
 * from a credential, getting a valid user name, removing licenses, retiring, adding or removing
 * owner contacts, and resolving a user from contact details. Most operations come as a blocking
 * method that calls Invoke and returns the deserialized reply, plus Async overloads that start
 * InvokeAsync and return at once. Completion flows through a callback field that is built on first
 * use to a private On…Completed method, which wraps the InvokeCompletedEventArgs and raises the
 * matching Completed event. Every call shares the instance's header members: ApplicationToken and
 * CredentialsField go out with each request, ExceptionInfo, ExtraInfo and Succeeded are read back,
 * and TimeZone travels both ways, so values set on the instance apply to all operations.
 */
namespace Netserver.Soap.Services82.User {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts SetGeneratedPasswordFromName without blocking, with AssociateName as the only
        /// body value. userState is handed back unchanged in the completion args and is the token
        /// CancelAsync uses to pick out a pending call, so concurrent calls need distinct states to
        /// be told apart.
        /// </summary>
        public void SetGeneratedPasswordFromNameAsync(string AssociateName, object userState) {
            // The callback delegate is created only on the first async call and kept in a field,
            // so every later call of this operation reuses that same instance.
            if ((this.SetGeneratedPasswordFromNameOperationCompleted == null)) {
                this.SetGeneratedPasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGeneratedPasswordFromNameOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the stored
            // callback there when the reply or a failure arrives, so a call started on a UI thread
            // completes on that thread.
            this.InvokeAsync("SetGeneratedPasswordFromName", new object[] {
                        AssociateName}, this.SetGeneratedPasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call ends, in the captured context; arg is the InvokeCompletedEventArgs
        /// built by InvokeAsync, so the cast matches what the base class passes in.
        /// </summary>
        private void OnSetGeneratedPasswordFromNameOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any Error, so handlers
            // must be subscribed before the call is started.
            if ((this.SetGeneratedPasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded; when Error is set or
                // Cancelled is true, the results array should not be trusted.
                this.SetGeneratedPasswordFromNameCompleted(this, new SetGeneratedPasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this instance. Without a Direction the
        /// member's current value is written into the request (ApplicationToken, CredentialsField).
        /// Out copies the reply header into the member (ExceptionInfo, ExtraInfo, Succeeded).
        /// TimeZone is both sent and refreshed from the reply. Every remote method in this class
        /// carries this same set.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/IsPasswordValidWithR" +
            "eason", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserValidationResult IsPasswordValidWithReason(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // Invoke serializes the four values in this order, which must match the parameter
            // list, posts the request and blocks until the reply. A SOAP fault surfaces here as an
            // exception, not as a result. A null Password is sent as an explicit nil element, not
            // left out.
            object[] results = this.Invoke("IsPasswordValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password});
            // results[0] holds the deserialized Response element. Because that element is declared
            // nullable, the method can return null, so callers should check it before reading the
            // validation outcome.
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion args carry no caller token to tell this call
        /// apart from others started the same way.
        /// </summary>
        public void IsPasswordValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string Password) {
            this.IsPasswordValidWithReasonAsync(AssociateId, Type, PersonId, Password, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking form; the outcome reaches the caller only through
        /// the IsPasswordValidWithReasonCompleted event.
        /// </summary>
        public void IsPasswordValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string Password, object userState) {
            // Lazily creates the shared completion callback, as for the other operations.
            if ((this.IsPasswordValidWithReasonOperationCompleted == null)) {
                this.IsPasswordValidWithReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordValidWithReasonOperationCompleted);
            }
            this.InvokeAsync("IsPasswordValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, this.IsPasswordValidWithReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the typed password-check event.
        /// </summary>
        private void OnIsPasswordValidWithReasonOperationCompleted(object arg) {
            // Skipped when nothing is subscribed, so a failed call with no handler goes unnoticed.
            if ((this.IsPasswordValidWithReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array goes into the typed args, which are where a handler reads
                // the UserValidationResult.
                this.IsPasswordValidWithReasonCompleted(this, new IsPasswordValidWithReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the password check; because each method carries its own attributes, a
        /// change to which headers are sent or read must be made on every operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/IsUserNameValidWithRea" +
            "son", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserValidationResult IsUserNameValidWithReason(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // Same shape as IsPasswordValidWithReason, but the fourth value is a user name,
            // serialized under the element name UserName; a null is sent as nil.
            object[] results = this.Invoke("IsUserNameValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // Like the password check, this may return null when the reply's Response element is
            // nil.
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void IsUserNameValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            this.IsUserNameValidWithReasonAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        /// <summary>
        /// Starts the user-name check; its result arrives only via
        /// IsUserNameValidWithReasonCompleted.
        /// </summary>
        public void IsUserNameValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // The callback is built once and reused by later calls.
            if ((this.IsUserNameValidWithReasonOperationCompleted == null)) {
                this.IsUserNameValidWithReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserNameValidWithReasonOperationCompleted);
            }
            this.InvokeAsync("IsUserNameValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.IsUserNameValidWithReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the user-name check, run in the captured context.
        /// </summary>
        private void OnIsUserNameValidWithReasonOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.IsUserNameValidWithReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and status into the typed args for the user-name check.
                this.IsUserNameValidWithReasonCompleted(this, new IsUserNameValidWithReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same six headers again; the credential and token members must be set before this
        /// call, since they are read when the request is built.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/ChangeUserType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User ChangeUserType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User User, UserType UserType) {
            // Sends the whole User object and the target UserType; a null User is sent as a nil
            // element. The reply is deserialized into a separate User instance, and the object
            // passed in is not updated by this call.
            object[] results = this.Invoke("ChangeUserType", new object[] {
                        User,
                        UserType});
            // Returns the deserialized User from the reply, or null when the Response element is
            // nil.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ChangeUserTypeAsync(User User, UserType UserType) {
            this.ChangeUserTypeAsync(User, UserType, null);
        }
        
        /// <summary>
        /// The User argument is serialized when the request is written, so changing that object
        /// after this call returns is not a safe way to alter what is sent.
        /// </summary>
        public void ChangeUserTypeAsync(User User, UserType UserType, object userState) {
            // First call builds and stores the callback; later calls reuse it.
            if ((this.ChangeUserTypeOperationCompleted == null)) {
                this.ChangeUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserTypeOperationCompleted);
            }
            // Both values are packed in the same order as the blocking form.
            this.InvokeAsync("ChangeUserType", new object[] {
                        User,
                        UserType}, this.ChangeUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the user-type change.
        /// </summary>
        private void OnChangeUserTypeOperationCompleted(object arg) {
            // No subscribers means the returned User, or any error, is not seen by anyone.
            if ((this.ChangeUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The resulting User is reachable only through the typed args built from the
                // results array.
                this.ChangeUserTypeCompleted(this, new ChangeUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set; TimeZone is updated from this reply as with every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultUserF" +
            "romUserTypeAndCredential", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserTypeAndCredential(UserType UserType, int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialDisplayValue) {
            // Five values in fixed order: the user type, the contact id, and three credential
            // strings. ContactId is an int and always sent, even when it is zero; each string may
            // be null and then goes out as nil.
            object[] results = this.Invoke("CreateDefaultUserFromUserTypeAndCredential", new object[] {
                        UserType,
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue});
            // The created User comes back as results[0]; a nil Response gives null.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndCredentialAsync(UserType UserType, int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue) {
            this.CreateDefaultUserFromUserTypeAndCredentialAsync(UserType, ContactId, CredentialType, CredentialValue, CredentialDisplayValue, null);
        }
        
        /// <summary>
        /// Non-blocking form of the default-user creation, with the same argument order.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAndCredentialAsync(UserType UserType, int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, object userState) {
            // Builds the shared completion callback on first use.
            if ((this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeAndCredentialOperationCompleted);
            }
            // The completion callback and userState are handed to InvokeAsync along with the five
            // values.
            this.InvokeAsync("CreateDefaultUserFromUserTypeAndCredential", new object[] {
                        UserType,
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, this.CreateDefaultUserFromUserTypeAndCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the default-user creation.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeAndCredentialOperationCompleted(object arg) {
            // Only raised when a handler is attached.
            if ((this.CreateDefaultUserFromUserTypeAndCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state into the typed args for this
                // operation.
                this.CreateDefaultUserFromUserTypeAndCredentialCompleted(this, new CreateDefaultUserFromUserTypeAndCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same six headers as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetValidUserName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string GetValidUserName(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // Sends the same four-value shape as the validation calls, with the candidate user
            // name last; the reply is a single string.
            object[] results = this.Invoke("GetValidUserName", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // The string may be null, because the Response element is nullable; the cast itself
            // succeeds on null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetValidUserNameAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            this.GetValidUserNameAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        /// <summary>
        /// Starts the user-name lookup; the string result arrives through
        /// GetValidUserNameCompleted.
        /// </summary>
        public void GetValidUserNameAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // The callback field is filled once and then reused.
            if ((this.GetValidUserNameOperationCompleted == null)) {
                this.GetValidUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidUserNameOperationCompleted);
            }
            // Arguments are passed in the same order as the blocking call.
            this.InvokeAsync("GetValidUserName", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.GetValidUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the user-name lookup.
        /// </summary>
        private void OnGetValidUserNameOperationCompleted(object arg) {
            // No handler means the returned name is discarded.
            if ((this.GetValidUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, which holds the name, is passed to the typed args.
                this.GetValidUserNameCompleted(this, new GetValidUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here: the operation has no result element, only these headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/RemoveLicenses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveLicenses(int AssociateId) {
            // The returned array is ignored, since there is no result. Success shows only as the
            // absence of an exception, plus whatever the reply puts into the Succeeded header
            // member.
            this.Invoke("RemoveLicenses", new object[] {
                        AssociateId});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RemoveLicensesAsync(int AssociateId) {
            this.RemoveLicensesAsync(AssociateId, null);
        }
        
        /// <summary>
        /// Fire-and-wait-for-event form of the license removal.
        /// </summary>
        public void RemoveLicensesAsync(int AssociateId, object userState) {
            // The callback is created once and kept for later calls.
            if ((this.RemoveLicensesOperationCompleted == null)) {
                this.RemoveLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicensesOperationCompleted);
            }
            // Only the associate id is sent.
            this.InvokeAsync("RemoveLicenses", new object[] {
                        AssociateId}, this.RemoveLicensesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the license removal.
        /// </summary>
        private void OnRemoveLicensesOperationCompleted(object arg) {
            // Skipped when no handler is subscribed.
            if ((this.RemoveLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs with no results, because the operation
                // returns nothing; handlers learn the outcome only from Error and Cancelled.
                this.RemoveLicensesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set, including the Succeeded member read back from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/MakeRetired", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeRetired(int AssociateId, bool Retired) {
            // Both the id and the flag are always sent as given; the flag is written as a boolean
            // element, and the operation has no default for it.
            this.Invoke("MakeRetired", new object[] {
                        AssociateId,
                        Retired});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MakeRetiredAsync(int AssociateId, bool Retired) {
            this.MakeRetiredAsync(AssociateId, Retired, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is reported through MakeRetiredCompleted.
        /// </summary>
        public void MakeRetiredAsync(int AssociateId, bool Retired, object userState) {
            // Lazily creates and stores the callback.
            if ((this.MakeRetiredOperationCompleted == null)) {
                this.MakeRetiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeRetiredOperationCompleted);
            }
            // Same two values, in the same order as the blocking call.
            this.InvokeAsync("MakeRetired", new object[] {
                        AssociateId,
                        Retired}, this.MakeRetiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the retire call.
        /// </summary>
        private void OnMakeRetiredOperationCompleted(object arg) {
            // Does nothing without a handler, so errors from an unobserved call are lost.
            if ((this.MakeRetiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so only error, cancel flag and user state are passed on.
                this.MakeRetiredCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set; credentials set on the instance are sent with this call too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/AddOwnerContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddOwnerContact(int ContactId) {
            // Sends only the contact id; there is no return value to read.
            this.Invoke("AddOwnerContact", new object[] {
                        ContactId});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddOwnerContactAsync(int ContactId) {
            this.AddOwnerContactAsync(ContactId, null);
        }
        
        /// <summary>
        /// Non-blocking form of adding the owner contact.
        /// </summary>
        public void AddOwnerContactAsync(int ContactId, object userState) {
            // Builds the callback on first use.
            if ((this.AddOwnerContactOperationCompleted == null)) {
                this.AddOwnerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOwnerContactOperationCompleted);
            }
            // The contact id is the only body value.
            this.InvokeAsync("AddOwnerContact", new object[] {
                        ContactId}, this.AddOwnerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for adding the owner contact.
        /// </summary>
        private void OnAddOwnerContactOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.AddOwnerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion args, since nothing is returned.
                this.AddOwnerContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as AddOwnerContact.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/RemoveOwnerContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveOwnerContact(int ContactId) {
            // Mirrors AddOwnerContact: one contact id, no result, and failures surface as
            // exceptions.
            this.Invoke("RemoveOwnerContact", new object[] {
                        ContactId});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RemoveOwnerContactAsync(int ContactId) {
            this.RemoveOwnerContactAsync(ContactId, null);
        }
        
        /// <summary>
        /// Non-blocking form of removing the owner contact.
        /// </summary>
        public void RemoveOwnerContactAsync(int ContactId, object userState) {
            // The callback field is filled once and then reused.
            if ((this.RemoveOwnerContactOperationCompleted == null)) {
                this.RemoveOwnerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveOwnerContactOperationCompleted);
            }
            // Only the contact id is packed.
            this.InvokeAsync("RemoveOwnerContact", new object[] {
                        ContactId}, this.RemoveOwnerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for removing the owner contact.
        /// </summary>
        private void OnRemoveOwnerContactOperationCompleted(object arg) {
            // Skipped when there are no handlers.
            if ((this.RemoveOwnerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the error, cancel flag and user state only.
                this.RemoveOwnerContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set; this operation also returns a Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out | System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/ResolveUserFromInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResolvedUser ResolveUserFromInfo(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] PhoneNumbers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Emails, UserType UserType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Credential Credential) {
            // Six values in fixed order. PhoneNumbers and Emails are written as arrays whose
            // string items use the serialization-arrays namespace that WCF data-contract services
            // expect. A null array becomes a nil element, while an empty array is sent as an empty
            // wrapper. A null Credential is sent as nil.
            object[] results = this.Invoke("ResolveUserFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails,
                        UserType,
                        Credential});
            // Returns the ResolvedUser from the reply, or null when Response is nil.
            return ((ResolvedUser)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ResolveUserFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, UserType UserType, Credential Credential) {
            this.ResolveUserFromInfoAsync(ContactId, PersonName, PhoneNumbers, Emails, UserType, Credential, null);
        }
        
        /// <summary>
        /// Non-blocking form of the resolve call, with the same six values and order.
        /// </summary>
        public void ResolveUserFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, UserType UserType, Credential Credential, object userState) {
            // Creates the shared completion callback the first time it is needed.
            if ((this.ResolveUserFromInfoOperationCompleted == null)) {
                this.ResolveUserFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveUserFromInfoOperationCompleted);
            }
            // The arrays are serialized when the request is written, not when this method returns,
            // so they should not be changed while the call is pending.
            this.InvokeAsync("ResolveUserFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails,
                        UserType,
                        Credential}, this.ResolveUserFromInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the resolve call.
        /// </summary>
        private void OnResolveUserFromInfoOperationCompleted(object arg) {
            // With no handler, the resolved user is discarded.
            if ((this.ResolveUserFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes into the typed args from which a handler reads the
                // ResolvedUser.
                this.ResolveUserFromInfoCompleted(this, new ResolveUserFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
