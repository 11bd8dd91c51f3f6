/*
 * Sends user-account operations to a remote SOAP endpoint and turns the replies back into typed
 * values: creating a default user from a user type, looking users up by an id or a name, setting,
 * changing and generating passwords, and checking user names and passwords. Each operation has a
 * blocking form that calls Invoke and casts entries of the returned object array, and an Async
 * form that calls InvokeAsync and later raises a matching Completed event through a private
 * handler. Every operation sends the ApplicationToken and CredentialsField headers, both sends and
 * receives TimeZone, and on return overwrites ExceptionInfo, ExtraInfo and Succeeded. Those header
 * members are shared by all calls on the instance, so they describe the most recently completed
 * reply rather than any particular call. Each operation creates its completion delegate on its
 * first async call and keeps it in a field for later calls.
 */
namespace Netserver.Soap.Services82.User {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this class by string. The framework copies
        /// In and InOut members into the request and fills InOut and Out members from the response,
        /// so renaming one of those members without changing the string makes the call fail at run
        /// time. The two concatenated literals form one SOAP action string. With Wrapped style,
        /// UserType becomes a child of a request element named after the operation. If the reply's
        /// Response element is nil, the method returns null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultUserFromUserType" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUserFromUserType(UserType UserType) {
            // Invoke finds this method's metadata by the name passed here, so the string must
            // equal the method name. The array supplies the arguments positionally, in declaration
            // order.
            object[] results = this.Invoke("CreateDefaultUserFromUserType", new object[] {
                        UserType});
            // When an operation has a return value, results[0] holds it; a nil Response casts to
            // null here rather than throwing.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so a Completed handler cannot use UserState to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAsync(UserType UserType) {
            this.CreateDefaultUserFromUserTypeAsync(UserType, null);
        }
        
        /// <summary>
        /// The userState object is not sent to the server; it comes back unchanged as UserState in
        /// the completed event args.
        /// </summary>
        public void CreateDefaultUserFromUserTypeAsync(UserType UserType, object userState) {
            // The callback is built on the first async call only and cached, so later calls reuse
            // the same delegate instead of creating a new one each time.
            if ((this.CreateDefaultUserFromUserTypeOperationCompleted == null)) {
                this.CreateDefaultUserFromUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserFromUserTypeOperationCompleted);
            }
            // InvokeAsync returns at once. The reply or error is delivered later to the handler
            // below, through the synchronization context captured when the call starts, for
            // example a UI thread.
            this.InvokeAsync("CreateDefaultUserFromUserType", new object[] {
                        UserType}, this.CreateDefaultUserFromUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. The arg it receives is the InvokeCompletedEventArgs
        /// that InvokeAsync passes to its callback.
        /// </summary>
        private void OnCreateDefaultUserFromUserTypeOperationCompleted(object arg) {
            // If no handler is subscribed, the result is discarded, and so is any error or
            // cancellation.
            if ((this.CreateDefaultUserFromUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancelled flag and user state are passed on
                // unchanged; the typed args class reads the value out of Results.
                this.CreateDefaultUserFromUserTypeCompleted(this, new CreateDefaultUserFromUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's Response is mapped as an XML array, a wrapper element holding zero or more
        /// User items. A nil wrapper yields null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUserFromEjUserId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public User[] GetUserFromEjUserId(int EjUserId) {
            // The int is always sent, because a value type cannot be nil; an id of 0 goes out as
            // 0.
            object[] results = this.Invoke("GetUserFromEjUserId", new object[] {
                        EjUserId});
            // Callers should check for null as well as for a length of zero, since both can come
            // back.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null user state.
        /// </summary>
        public void GetUserFromEjUserIdAsync(int EjUserId) {
            this.GetUserFromEjUserIdAsync(EjUserId, null);
        }
        
        /// <summary>
        /// Overlapping calls that pass the same userState cannot be told apart in the Completed
        /// handler, so give each concurrent call its own state object.
        /// </summary>
        public void GetUserFromEjUserIdAsync(int EjUserId, object userState) {
            // The cached delegate serves every GetUserFromEjUserId async call on this instance.
            if ((this.GetUserFromEjUserIdOperationCompleted == null)) {
                this.GetUserFromEjUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromEjUserIdOperationCompleted);
            }
            // The argument array must match the parameters of the blocking method of the same
            // name, because InvokeAsync maps it by position.
            this.InvokeAsync("GetUserFromEjUserId", new object[] {
                        EjUserId}, this.GetUserFromEjUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call and converts it into GetUserFromEjUserIdCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetUserFromEjUserIdOperationCompleted(object arg) {
            // Checking for subscribers first avoids building event args that nobody would read.
            if ((this.GetUserFromEjUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so a handler can reach its header members,
                // such as Succeeded, after the reply.
                this.GetUserFromEjUserIdCompleted(this, new GetUserFromEjUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because UserName is marked IsNullable=true, a null name is sent as an explicit nil
        /// element instead of being left out. The result is a single User, or null when Response is
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUserFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User GetUserFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // UserName is the only argument; it is sent as given, with no trimming or checking on
            // this side.
            object[] results = this.Invoke("GetUserFromName", new object[] {
                        UserName});
            // Casts the first result; a missing user comes back as null only if the server answers
            // with a nil Response.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUserFromNameAsync(string UserName) {
            this.GetUserFromNameAsync(UserName, null);
        }
        
        /// <summary>
        /// Results from this overload reach GetUserFromNameCompleted, once per call.
        /// </summary>
        public void GetUserFromNameAsync(string UserName, object userState) {
            // Creates the delegate for this operation only once; other operations keep their own
            // fields.
            if ((this.GetUserFromNameOperationCompleted == null)) {
                this.GetUserFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserFromNameOperationCompleted);
            }
            // InvokeAsync uses the operation name to find the same header and SOAP metadata that
            // the blocking GetUserFromName uses.
            this.InvokeAsync("GetUserFromName", new object[] {
                        UserName}, this.GetUserFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into GetUserFromNameCompletedEventArgs.
        /// </summary>
        private void OnGetUserFromNameOperationCompleted(object arg) {
            if ((this.GetUserFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserFromNameCompleted(this, new GetUserFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return value; the answer comes through two out parameters. ResponseSpecified
        /// carries XmlIgnore and follows the XmlSerializer Specified convention. It is not an
        /// element of its own but records whether Response was present in the reply. Both name and
        /// password are nullable and are sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetPasswordFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Argument order is AssociateName then Password. Both are strings, so swapping them at
            // a call site still compiles.
            object[] results = this.Invoke("SetPasswordFromName", new object[] {
                        AssociateName,
                        Password});
            // The out values are stored in results in declaration order, so Response is at index
            // 0.
            Response = ((bool)(results[0]));
            // For example, a reply containing a true Response gives Response true and
            // ResponseSpecified true. A reply with no Response element gives false and false, so a
            // false Response means "refused" only when ResponseSpecified is true.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// The async forms have no out parameters; both values arrive through
        /// SetPasswordFromNameCompletedEventArgs.
        /// </summary>
        public void SetPasswordFromNameAsync(string AssociateName, string Password) {
            this.SetPasswordFromNameAsync(AssociateName, Password, null);
        }
        
        /// <summary>
        /// The password travels in the request body just as in the blocking call; the async form
        /// changes only when and where the result is delivered.
        /// </summary>
        public void SetPasswordFromNameAsync(string AssociateName, string Password, object userState) {
            if ((this.SetPasswordFromNameOperationCompleted == null)) {
                this.SetPasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordFromNameOperationCompleted);
            }
            // The two-element array mirrors the blocking method's two input parameters; the out
            // parameters are not sent.
            this.InvokeAsync("SetPasswordFromName", new object[] {
                        AssociateName,
                        Password}, this.SetPasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for SetPasswordFromNameCompleted subscribers.
        /// </summary>
        private void OnSetPasswordFromNameOperationCompleted(object arg) {
            if ((this.SetPasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPasswordFromNameCompleted(this, new SetPasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like SetPasswordFromName, but the target is an int AssociateId, which is always
        /// sent and cannot be nil. The Response and ResponseSpecified pair has the same meaning as
        /// there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPassword(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The id goes first and the password second, matching the parameter order.
            object[] results = this.Invoke("SetPassword", new object[] {
                        AssociateId,
                        Password});
            // Response sits at index 0 of the results.
            Response = ((bool)(results[0]));
            // ResponseSpecified sits at index 1; check it before treating a false Response as an
            // answer.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetPasswordAsync(int AssociateId, string Password) {
            this.SetPasswordAsync(AssociateId, Password, null);
        }
        
        /// <summary>
        /// The outcome arrives later through SetPasswordCompleted on the captured synchronization
        /// context.
        /// </summary>
        public void SetPasswordAsync(int AssociateId, string Password, object userState) {
            // Uses a delegate field separate from SetPasswordFromName's, so the two operations
            // raise their own events.
            if ((this.SetPasswordOperationCompleted == null)) {
                this.SetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordOperationCompleted);
            }
            // Positional arguments: AssociateId, then Password.
            this.InvokeAsync("SetPassword", new object[] {
                        AssociateId,
                        Password}, this.SetPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SetPasswordCompletedEventArgs from the raw completion data.
        /// </summary>
        private void OnSetPasswordOperationCompleted(object arg) {
            if ((this.SetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPasswordCompleted(this, new SetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no account identifier. The request carries only the old and new password plus the
        /// headers listed above. The answer uses the same Response and ResponseSpecified pair as
        /// the other password setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/ChangeOwnPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeOwnPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The order is OldPassword then NewPassword. Reversing it would still compile, because
            // both are strings.
            object[] results = this.Invoke("ChangeOwnPassword", new object[] {
                        OldPassword,
                        NewPassword});
            // Index 0 is Response.
            Response = ((bool)(results[0]));
            // Index 1 is ResponseSpecified.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ChangeOwnPasswordAsync(string OldPassword, string NewPassword) {
            this.ChangeOwnPasswordAsync(OldPassword, NewPassword, null);
        }
        
        /// <summary>
        /// The two passwords are placed in the request in the same order as in the blocking call.
        /// </summary>
        public void ChangeOwnPasswordAsync(string OldPassword, string NewPassword, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.ChangeOwnPasswordOperationCompleted == null)) {
                this.ChangeOwnPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOwnPasswordOperationCompleted);
            }
            // The array order must stay OldPassword, NewPassword to match the blocking method's
            // parameters.
            this.InvokeAsync("ChangeOwnPassword", new object[] {
                        OldPassword,
                        NewPassword}, this.ChangeOwnPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results to ChangeOwnPasswordCompleted subscribers, if there are any.
        /// </summary>
        private void OnChangeOwnPasswordOperationCompleted(object arg) {
            if ((this.ChangeOwnPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeOwnPasswordCompleted(this, new ChangeOwnPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string inputs in the order AssociateName, OldPassword, NewPassword, any of which
        /// may be sent as nil. Keep the blocking and async forms in the same order, since the
        /// compiler cannot catch a swap between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/ChangePasswordFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The array order mirrors the parameter list exactly.
            object[] results = this.Invoke("ChangePasswordFromName", new object[] {
                        AssociateName,
                        OldPassword,
                        NewPassword});
            // Response is at index 0.
            Response = ((bool)(results[0]));
            // ResponseSpecified is at index 1.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ChangePasswordFromNameAsync(string AssociateName, string OldPassword, string NewPassword) {
            this.ChangePasswordFromNameAsync(AssociateName, OldPassword, NewPassword, null);
        }
        
        /// <summary>
        /// Takes the three strings in the same order as the blocking method.
        /// </summary>
        public void ChangePasswordFromNameAsync(string AssociateName, string OldPassword, string NewPassword, object userState) {
            if ((this.ChangePasswordFromNameOperationCompleted == null)) {
                this.ChangePasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordFromNameOperationCompleted);
            }
            // Sending the arguments in a different order from the blocking method's parameters
            // would pair the values with the wrong elements in the request.
            this.InvokeAsync("ChangePasswordFromName", new object[] {
                        AssociateName,
                        OldPassword,
                        NewPassword}, this.ChangePasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Produces ChangePasswordFromNameCompletedEventArgs for subscribers.
        /// </summary>
        private void OnChangePasswordFromNameOperationCompleted(object arg) {
            if ((this.ChangePasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordFromNameCompleted(this, new ChangePasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four inputs: two ints, a UserType and a nullable user name. XmlSerializer writes
        /// the UserType enum as the name of its member, so renaming an enum member changes what is
        /// sent. The yes/no answer comes back through Response, guarded by ResponseSpecified.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/IsUserNameValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsUserNameValid(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The order AssociateId, Type, PersonId, UserName must match the parameter list.
            object[] results = this.Invoke("IsUserNameValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // Index 0 holds the validity answer.
            Response = ((bool)(results[0]));
            // Index 1 says whether that answer was present at all.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void IsUserNameValidAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            this.IsUserNameValidAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        /// <summary>
        /// The same four inputs as the blocking form; the answer arrives via
        /// IsUserNameValidCompleted.
        /// </summary>
        public void IsUserNameValidAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // The delegate is created once per instance for this operation.
            if ((this.IsUserNameValidOperationCompleted == null)) {
                this.IsUserNameValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserNameValidOperationCompleted);
            }
            // The positional array must match the blocking method's input parameters.
            this.InvokeAsync("IsUserNameValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.IsUserNameValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for IsUserNameValidCompleted subscribers.
        /// </summary>
        private void OnIsUserNameValidOperationCompleted(object arg) {
            if ((this.IsUserNameValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserNameValidCompleted(this, new IsUserNameValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as IsUserNameValid, with Password in place of UserName.
        /// Keep the two in step when one changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/IsPasswordValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsPasswordValid(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Inputs are sent as AssociateId, Type, PersonId, Password.
            object[] results = this.Invoke("IsPasswordValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password});
            // Index 0 holds the answer.
            Response = ((bool)(results[0]));
            // Index 1 holds its presence flag.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void IsPasswordValidAsync(int AssociateId, UserType Type, int PersonId, string Password) {
            this.IsPasswordValidAsync(AssociateId, Type, PersonId, Password, null);
        }
        
        /// <summary>
        /// Same inputs as the blocking form; the result reaches IsPasswordValidCompleted.
        /// </summary>
        public void IsPasswordValidAsync(int AssociateId, UserType Type, int PersonId, string Password, object userState) {
            if ((this.IsPasswordValidOperationCompleted == null)) {
                this.IsPasswordValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordValidOperationCompleted);
            }
            // The array order must stay aligned with the blocking method's parameters.
            this.InvokeAsync("IsPasswordValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, this.IsPasswordValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results for IsPasswordValidCompleted subscribers.
        /// </summary>
        private void OnIsPasswordValidOperationCompleted(object arg) {
            if ((this.IsPasswordValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPasswordValidCompleted(this, new IsPasswordValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other password setters, this one returns a string from the reply instead of a
        /// boolean pair. The string is null when Response is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetGeneratedPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SetGeneratedPassword(int AssociateId) {
            // Only the associate id is sent; no password goes out in the request.
            object[] results = this.Invoke("SetGeneratedPassword", new object[] {
                        AssociateId});
            // The returned string is cast directly from results[0]; a nil reply becomes null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetGeneratedPasswordAsync(int AssociateId) {
            this.SetGeneratedPasswordAsync(AssociateId, null);
        }
        
        /// <summary>
        /// The string result arrives later through SetGeneratedPasswordCompletedEventArgs rather
        /// than as a return value.
        /// </summary>
        public void SetGeneratedPasswordAsync(int AssociateId, object userState) {
            if ((this.SetGeneratedPasswordOperationCompleted == null)) {
                this.SetGeneratedPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGeneratedPasswordOperationCompleted);
            }
            // One-element array holding AssociateId.
            this.InvokeAsync("SetGeneratedPassword", new object[] {
                        AssociateId}, this.SetGeneratedPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for SetGeneratedPasswordCompleted subscribers.
        /// </summary>
        private void OnSetGeneratedPasswordOperationCompleted(object arg) {
            if ((this.SetGeneratedPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGeneratedPasswordCompleted(this, new SetGeneratedPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The name-based form of SetGeneratedPassword. The action literal is split over two lines
        /// and joined into one string. AssociateName may be sent as nil, and the returned string is
        /// null when Response is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetGeneratedPasswordFromNa" +
            "me", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SetGeneratedPasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName) {
            // The name is the only argument.
            object[] results = this.Invoke("SetGeneratedPasswordFromName", new object[] {
                        AssociateName});
            // The reply string is returned unchanged, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void SetGeneratedPasswordFromNameAsync(string AssociateName) {
            this.SetGeneratedPasswordFromNameAsync(AssociateName, null);
        }
    }
}
