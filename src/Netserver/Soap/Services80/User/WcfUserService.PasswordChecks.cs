/*
 * Client-side SOAP proxy members that call a remote user service to change passwords, check user
 * names and passwords against its rules, generate passwords and change a user's type. Each
 * operation comes in three forms over the same wire call. The blocking form calls Invoke. The
 * Begin/End pair wraps BeginInvoke and EndInvoke. The event-based form calls InvokeAsync with a
 * cached SendOrPostCallback, whose On...Completed handler repackages the base class's completion
 * arguments into a typed event-args object. Every operation sends the same request headers and
 * writes the same response headers back into instance members, so after each call those members
 * hold what the latest completed call returned.
 */
#pragma warning disable 1591

namespace Netserver.Soap.Services80.User {
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the event-based SetPassword call, run by the base class once the
        /// response or error is available. It does nothing when no handler is subscribed, so the
        /// result of an unobserved call is dropped without error.
        /// </summary>
        private void OnSetPasswordCompleted(object arg)
        {
            if ((this.SetPasswordCompleted != null))
            {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds as long as the method is only registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When Error
                // is set, the typed args carry it to the handler rather than throwing here, so
                // failures surface only inside the event.
                this.SetPasswordCompleted(this, new SetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeaderAttribute names an instance member of this class, not a value. The three
        /// without a direction are read before the call and written as request headers. The Out
        /// ones are filled from the response headers after it. TimeZoneField is listed twice, once
        /// inbound and once outbound, so the member sent in the request is overwritten by the one
        /// the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/ChangeOwnPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool ChangeOwnPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword) {
            // Invoke finds this method by the name string, reads its attributes to build a
            // wrapped, literal request, posts it and blocks until the reply is parsed. The string
            // must match the method name exactly, and the array must list the arguments in the
            // same order as the parameters. A SOAP fault comes back as an exception thrown from
            // here.
            object[] results = this.Invoke("ChangeOwnPassword", new object[] {
                        OldPassword,
                        NewPassword});
            // results[0] holds the deserialized Response element as a boxed bool. A reply of true
            // unboxes to true. If the element were absent, results[0] would be null and unboxing
            // it would throw rather than return false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that
        /// EndChangeOwnPassword needs. The callback runs on completion and asyncState is handed
        /// back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginChangeOwnPassword(string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeOwnPassword", new object[] {
                        OldPassword,
                        NewPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginChangeOwnPassword. It waits if the call has not
        /// finished yet, and rethrows any fault or transport error here rather than in Begin.
        /// </summary>
        public bool EndChangeOwnPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so handlers of
        /// ChangeOwnPasswordCompleted cannot tell concurrent calls made through it apart by
        /// UserState.
        /// </summary>
        public void ChangeOwnPasswordAsync(string OldPassword, string NewPassword) {
            this.ChangeOwnPasswordAsync(OldPassword, NewPassword, null);
        }
        
        public void ChangeOwnPasswordAsync(string OldPassword, string NewPassword, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new callback each time.
            if ((this.ChangeOwnPasswordOperationCompleted == null)) {
                this.ChangeOwnPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOwnPasswordCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is then posted back to it, so in a UI application the Completed event is raised on
            // the thread that started the call.
            this.InvokeAsync("ChangeOwnPassword", new object[] {
                        OldPassword,
                        NewPassword}, this.ChangeOwnPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as OnSetPasswordCompleted: it exits quietly when no handler is attached,
        /// otherwise it wraps the completion data in ChangeOwnPasswordCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnChangeOwnPasswordCompleted(object arg) {
            if ((this.ChangeOwnPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeOwnPasswordCompleted(this, new ChangeOwnPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and binding as ChangeOwnPassword. Only the action and the operation name
        /// differ, and the associate is named explicitly instead of being taken from the
        /// credentials header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/ChangePasswordFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool ChangePasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewPassword) {
            // The order AssociateName, OldPassword, NewPassword must match the declared
            // parameters. Because each string parameter is marked IsNullable, a null argument is
            // sent as a nil element rather than being left out of the request.
            object[] results = this.Invoke("ChangePasswordFromName", new object[] {
                        AssociateName,
                        OldPassword,
                        NewPassword});
            // Unboxed the same way as ChangeOwnPassword, so a missing Response element throws
            // instead of reading as false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Non-blocking start of ChangePasswordFromName. The three strings are packed in the same
        /// order as in the blocking form, and the IAsyncResult must later go to
        /// EndChangePasswordFromName.
        /// </summary>
        public System.IAsyncResult BeginChangePasswordFromName(string AssociateName, string OldPassword, string NewPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePasswordFromName", new object[] {
                        AssociateName,
                        OldPassword,
                        NewPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and surfaces its error here. Passing an
        /// IAsyncResult from a different operation's Begin method is not something this code guards
        /// against.
        /// </summary>
        public bool EndChangePasswordFromName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below, which does the actual work.
        /// </summary>
        public void ChangePasswordFromNameAsync(string AssociateName, string OldPassword, string NewPassword) {
            this.ChangePasswordFromNameAsync(AssociateName, OldPassword, NewPassword, null);
        }
        
        public void ChangePasswordFromNameAsync(string AssociateName, string OldPassword, string NewPassword, object userState) {
            // Lazily creates and caches the completion delegate for this operation. Each operation
            // keeps its own field, so a call here never raises another operation's event.
            if ((this.ChangePasswordFromNameOperationCompleted == null)) {
                this.ChangePasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordFromNameCompleted);
            }
            // The argument array and user state are queued with the cached delegate, and this
            // method returns at once without waiting for the service.
            this.InvokeAsync("ChangePasswordFromName", new object[] {
                        AssociateName,
                        OldPassword,
                        NewPassword}, this.ChangePasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangePasswordFromNameCompleted only when someone listens. Results, Error,
        /// Cancelled and UserState pass through as received from the base class.
        /// </summary>
        private void OnChangePasswordFromNameCompleted(object arg) {
            if ((this.ChangePasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordFromNameCompleted(this, new ChangePasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsUserNameValid sends two ints, an enum and a string. The ints and the enum are value
        /// types without IsNullable, so they are always written, and a zero id goes out as 0, not
        /// as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/IsUserNameValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsUserNameValid(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // Arguments go out as AssociateId, Type, PersonId, UserName. XmlSerializer writes Type
            // as the text form of its enum member rather than its number.
            object[] results = this.Invoke("IsUserNameValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // The boolean verdict arrives as results[0]. Any detail about why a name fails is not
            // returned here; the WithReason variant below returns a UserValidationResult instead.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same four arguments in the same order, started without blocking. The IAsyncResult must
        /// be handed to EndIsUserNameValid.
        /// </summary>
        public System.IAsyncResult BeginIsUserNameValid(int AssociateId, UserType Type, int PersonId, string UserName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsUserNameValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginIsUserNameValid, blocking until it is ready, and unboxes the
        /// bool from the first slot.
        /// </summary>
        public bool EndIsUserNameValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state; see the five-argument version for the actual dispatch.
        /// </summary>
        public void IsUserNameValidAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            this.IsUserNameValidAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        public void IsUserNameValidAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // Caches the callback on first use so repeated checks, for example one per keystroke,
            // reuse the same delegate.
            if ((this.IsUserNameValidOperationCompleted == null)) {
                this.IsUserNameValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserNameValidCompleted);
            }
            // Queues the request and returns immediately. The result reaches callers only through
            // IsUserNameValidCompleted.
            this.InvokeAsync("IsUserNameValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.IsUserNameValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsUserNameValidCompleted on the captured context, wrapping the raw completion
        /// data in IsUserNameValidCompletedEventArgs.
        /// </summary>
        private void OnIsUserNameValidCompleted(object arg) {
            if ((this.IsUserNameValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserNameValidCompleted(this, new IsUserNameValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsPasswordValid shares the parameter shape of IsUserNameValid but sends a password
        /// string in the last position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/IsPasswordValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsPasswordValid(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // The password travels as plain element text inside the SOAP body. Whatever protects
            // it in transit depends on the URL the proxy is pointed at, not on this method.
            object[] results = this.Invoke("IsPasswordValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password});
            // Unboxes the bool answer. As with the other boolean operations, a reply missing the
            // Response element throws here.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin form of IsPasswordValid; the arguments are ordered exactly as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginIsPasswordValid(int AssociateId, UserType Type, int PersonId, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPasswordValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginIsPasswordValid call and returns its bool, rethrowing any fault raised
        /// by the service.
        /// </summary>
        public bool EndIsPasswordValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void IsPasswordValidAsync(int AssociateId, UserType Type, int PersonId, string Password) {
            this.IsPasswordValidAsync(AssociateId, Type, PersonId, Password, null);
        }
        
        public void IsPasswordValidAsync(int AssociateId, UserType Type, int PersonId, string Password, object userState) {
            // Creates the completion delegate once per proxy instance and stores it for later
            // calls.
            if ((this.IsPasswordValidOperationCompleted == null)) {
                this.IsPasswordValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordValidCompleted);
            }
            // Dispatches asynchronously. The answer is delivered only through
            // IsPasswordValidCompleted.
            this.InvokeAsync("IsPasswordValid", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, this.IsPasswordValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without subscribers. Otherwise it builds IsPasswordValidCompletedEventArgs
        /// from the base class's completion data and raises the event.
        /// </summary>
        private void OnIsPasswordValidCompleted(object arg) {
            if ((this.IsPasswordValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPasswordValidCompleted(this, new IsPasswordValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SetGeneratedPassword takes only an associate id. Unlike the boolean operations, its
        /// Response element is declared nullable, so the service may legitimately answer with a nil
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/SetGeneratedPassword", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SetGeneratedPassword(int AssociateId) {
            // One-element argument array. The id is a value type and is always serialized, even
            // when it is 0.
            object[] results = this.Invoke("SetGeneratedPassword", new object[] {
                        AssociateId});
            // Casting to string tolerates null, so a nil Response yields null here instead of an
            // exception. Callers must handle a null return.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SetGeneratedPassword; the single id is wrapped in a one-element
        /// array as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginSetGeneratedPassword(int AssociateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGeneratedPassword", new object[] {
                        AssociateId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and returns the string, which may be null for the
        /// reason given in the blocking form.
        /// </summary>
        public string EndSetGeneratedPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state overload; it forwards to the version below.
        /// </summary>
        public void SetGeneratedPasswordAsync(int AssociateId) {
            this.SetGeneratedPasswordAsync(AssociateId, null);
        }
        
        public void SetGeneratedPasswordAsync(int AssociateId, object userState) {
            // Lazily initialises the completion delegate for this operation only.
            if ((this.SetGeneratedPasswordOperationCompleted == null)) {
                this.SetGeneratedPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGeneratedPasswordCompleted);
            }
            // Queues the request; the returned string arrives later through
            // SetGeneratedPasswordCompleted.
            this.InvokeAsync("SetGeneratedPassword", new object[] {
                        AssociateId}, this.SetGeneratedPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in SetGeneratedPasswordCompletedEventArgs, but only if a
        /// handler is attached.
        /// </summary>
        private void OnSetGeneratedPasswordCompleted(object arg) {
            if ((this.SetGeneratedPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGeneratedPasswordCompleted(this, new SetGeneratedPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name-based twin of SetGeneratedPassword. The name string is nullable on the wire, and so
        /// is the returned string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/SetGeneratedPasswordFromName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SetGeneratedPasswordFromName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AssociateName) {
            // A null AssociateName is still sent, as a nil element, so rejecting it is left to the
            // service.
            object[] results = this.Invoke("SetGeneratedPasswordFromName", new object[] {
                        AssociateName});
            // Returns null without throwing when the service sends a nil Response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form taking the associate name. The returned IAsyncResult must go to
        /// EndSetGeneratedPasswordFromName.
        /// </summary>
        public System.IAsyncResult BeginSetGeneratedPasswordFromName(string AssociateName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGeneratedPasswordFromName", new object[] {
                        AssociateName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the possibly null string from the first result slot.
        /// </summary>
        public string EndSetGeneratedPasswordFromName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetGeneratedPasswordFromNameAsync(string AssociateName) {
            this.SetGeneratedPasswordFromNameAsync(AssociateName, null);
        }
        
        public void SetGeneratedPasswordFromNameAsync(string AssociateName, object userState) {
            // The callback field is filled once and reused by every later asynchronous call on
            // this instance.
            if ((this.SetGeneratedPasswordFromNameOperationCompleted == null)) {
                this.SetGeneratedPasswordFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGeneratedPasswordFromNameCompleted);
            }
            // Queues the request; the result is delivered through
            // SetGeneratedPasswordFromNameCompleted on the captured context.
            this.InvokeAsync("SetGeneratedPasswordFromName", new object[] {
                        AssociateName}, this.SetGeneratedPasswordFromNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with typed args when a handler exists, and otherwise drops
        /// the result.
        /// </summary>
        private void OnSetGeneratedPasswordFromNameCompleted(object arg) {
            if ((this.SetGeneratedPasswordFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGeneratedPasswordFromNameCompleted(this, new SetGeneratedPasswordFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as IsPasswordValid, but the answer is a UserValidationResult object marked
        /// nullable instead of a bare bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/IsPasswordValidWithReason", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserValidationResult IsPasswordValidWithReason(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // Argument order matches IsPasswordValid: AssociateId, Type, PersonId, Password.
            object[] results = this.Invoke("IsPasswordValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password});
            // A reference-type cast, so a nil Response returns null rather than throwing. Callers
            // must check for null before reading the result's members.
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same four arguments as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginIsPasswordValidWithReason(int AssociateId, UserType Type, int PersonId, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPasswordValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginIsPasswordValidWithReason and returns the result object,
        /// which may be null.
        /// </summary>
        public UserValidationResult EndIsPasswordValidWithReason(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload that forwards to the full version.
        /// </summary>
        public void IsPasswordValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string Password) {
            this.IsPasswordValidWithReasonAsync(AssociateId, Type, PersonId, Password, null);
        }
        
        public void IsPasswordValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string Password, object userState) {
            // Creates the per-operation completion delegate on first use only.
            if ((this.IsPasswordValidWithReasonOperationCompleted == null)) {
                this.IsPasswordValidWithReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordValidWithReasonCompleted);
            }
            // Dispatches without blocking; the result object arrives in
            // IsPasswordValidWithReasonCompleted.
            this.InvokeAsync("IsPasswordValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        Password}, this.IsPasswordValidWithReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for IsPasswordValidWithReasonCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnIsPasswordValidWithReasonCompleted(object arg) {
            if ((this.IsPasswordValidWithReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPasswordValidWithReasonCompleted(this, new IsPasswordValidWithReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reason-returning variant of IsUserNameValid, with the same inputs and a nullable
        /// UserValidationResult response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/IsUserNameValidWithReason", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UserValidationResult IsUserNameValidWithReason(int AssociateId, UserType Type, int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // The four arguments are sent in declared order, with UserName last and nullable.
            object[] results = this.Invoke("IsUserNameValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName});
            // Returns null, not an exception, when the service answers with a nil Response.
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the IAsyncResult must later go to EndIsUserNameValidWithReason.
        /// </summary>
        public System.IAsyncResult BeginIsUserNameValidWithReason(int AssociateId, UserType Type, int PersonId, string UserName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsUserNameValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the paired Begin call completes and returns its possibly null result
        /// object.
        /// </summary>
        public UserValidationResult EndIsUserNameValidWithReason(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void IsUserNameValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string UserName) {
            this.IsUserNameValidWithReasonAsync(AssociateId, Type, PersonId, UserName, null);
        }
        
        public void IsUserNameValidWithReasonAsync(int AssociateId, UserType Type, int PersonId, string UserName, object userState) {
            // Same lazy caching of the completion delegate as the other operations.
            if ((this.IsUserNameValidWithReasonOperationCompleted == null)) {
                this.IsUserNameValidWithReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserNameValidWithReasonCompleted);
            }
            // Queues the request, and IsUserNameValidWithReasonCompleted reports the outcome.
            this.InvokeAsync("IsUserNameValidWithReason", new object[] {
                        AssociateId,
                        Type,
                        PersonId,
                        UserName}, this.IsUserNameValidWithReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with typed args only when there are subscribers.
        /// </summary>
        private void OnIsUserNameValidWithReasonCompleted(object arg) {
            if ((this.IsUserNameValidWithReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserNameValidWithReasonCompleted(this, new IsUserNameValidWithReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ChangeUserType sends a whole User object plus the target UserType, and receives a User
        /// back. The response is nullable, so the returned object may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/" +
            "NetServer/Services80/User/ChangeUserType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User ChangeUserType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User User, UserType UserType) {
            // The User argument is serialized in full with XmlSerializer. The object passed in is
            // not updated by the call; any changes appear only in the returned User.
            object[] results = this.Invoke("ChangeUserType", new object[] {
                        User,
                        UserType});
            // A nil Response casts to null here without throwing.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Begin form taking the same User and UserType, in that order.
        /// </summary>
        public System.IAsyncResult BeginChangeUserType(User User, UserType UserType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeUserType", new object[] {
                        User,
                        UserType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the User produced by the call begun with BeginChangeUserType, or null for a nil
        /// response.
        /// </summary>
        public User EndChangeUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes a user state, passing null.
        /// </summary>
        public void ChangeUserTypeAsync(User User, UserType UserType) {
            this.ChangeUserTypeAsync(User, UserType, null);
        }
    }
}

#pragma warning restore 1591
