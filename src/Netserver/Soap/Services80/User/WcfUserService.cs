/*
 * Wraps a remote SOAP service for users, roles, credentials and user groups in a client proxy
 * built on SoapHttpClientProtocol. Each operation comes in up to three forms: a blocking method
 * that calls Invoke, a Begin/End pair around BeginInvoke and EndInvoke, and an event-based Async
 * form that raises a matching Completed event. The header fields on the instance travel with every
 * call: the token, credentials and time zone go out with the request, and the exception info,
 * extra info, success flag and time zone are filled in from the response. Callers therefore set
 * the outgoing fields before a call and read the incoming ones after it, and all calls made
 * through one instance share those values.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Netserver.Soap.Services80.User {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_User", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a request header on each operation below that names it in a SoapHeader
        /// attribute. The header attributes refer to this member by its name string, so renaming it
        /// without changing those strings breaks the header binding.
        /// </summary>
        public @string ApplicationTokenField;

        /// <summary>
        /// Credentials header sent with each request. Set it before calling an operation, because
        /// the framework reads it when it serializes the outgoing message.
        /// </summary>
        public SoCredentials CredentialsField;

        /// <summary>
        /// Listed both as an input and as an output header on the operations, so it is sent with
        /// the request and may be overwritten by the time zone the response carries.
        /// </summary>
        public SoTimeZone TimeZoneField;

        /// <summary>
        /// Output header: the framework writes it from the response, so it holds whatever the most
        /// recently completed call returned, not a value for a specific call.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;

        /// <summary>
        /// Output header filled from the response, like ExceptionInfoField; it is meaningful only
        /// after a call has finished.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Output header carrying the service's success flag. It stays at its previous value until
        /// a response sets it, so read it right after the call you care about.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// Cached completion delegates, one per Async operation. Each stays null until the first
        /// Async call of that operation creates it, and later calls reuse it.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCredentialOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCredentialOperationCompleted;

        private System.Threading.SendOrPostCallback FindCredentialsGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback FindCredentialUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetCredentialTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCredentialUsersInGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetRoleOperationCompleted;

        private System.Threading.SendOrPostCallback GetRoleEntityOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRoleOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllRolesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllFunctionalRightsOperationCompleted;

        private System.Threading.SendOrPostCallback GetFunctionalRightsOperationCompleted;

        private System.Threading.SendOrPostCallback SetFunctionalRightsOperationCompleted;

        private System.Threading.SendOrPostCallback SetDataRightOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultRoleEntityFromTypeOperationCompleted;

        private System.Threading.SendOrPostCallback FindRolesWithFunctionalRightsOperationCompleted;

        private System.Threading.SendOrPostCallback FindRolesWithoutFunctionalRightsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUntrustedCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUntrustedCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUntrustedCredentialsForAssociateOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUntrustedCredentialsForAssociateOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveUntrustedCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveUntrustedCredentialsForAssociateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateExternalUserOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteExternalUserOperationCompleted;

        private System.Threading.SendOrPostCallback SetExternalUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateNewPasswordForExternalUserOperationCompleted;

        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserFromPersonIdOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeAndPersonIdOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserFromEjUserIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserFromNameOperationCompleted;

        private System.Threading.SendOrPostCallback SetPasswordFromNameOperationCompleted;

        private System.Threading.SendOrPostCallback SetPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeOwnPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback ChangePasswordFromNameOperationCompleted;

        private System.Threading.SendOrPostCallback IsUserNameValidOperationCompleted;

        private System.Threading.SendOrPostCallback IsPasswordValidOperationCompleted;

        private System.Threading.SendOrPostCallback SetGeneratedPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback SetGeneratedPasswordFromNameOperationCompleted;

        private System.Threading.SendOrPostCallback IsPasswordValidWithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback IsUserNameValidWithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeUserTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultUserFromUserTypeAndCredentialOperationCompleted;

        private System.Threading.SendOrPostCallback GetValidUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveLicensesOperationCompleted;

        private System.Threading.SendOrPostCallback MakeRetiredOperationCompleted;

        private System.Threading.SendOrPostCallback AddOwnerContactOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveOwnerContactOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveUserFromInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupListOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInfoListOperationCompleted;

        /// <summary>
        /// Points the proxy at a fixed default endpoint; use the other constructor or set Url to
        /// reach a different server.
        /// </summary>
        public WcfUserService() {
            this.Url = "http://dev-server.example/QuoteWeb/remote/Services80/User.svc";
        }

        /// <summary>
        /// Sets the endpoint used by every Invoke, BeginInvoke and InvokeAsync call made through
        /// this instance.
        /// </summary>
        public WcfUserService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Reads and writes the same storage the header mechanism uses, so setting this property
        /// changes what the next request sends.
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
        /// Wraps CredentialsField; a value assigned here is picked up by the next outgoing request.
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
        /// Because the time zone header flows both ways, a value set here may be replaced after a
        /// call returns.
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
        /// Returns the exception header from the latest response, or the previous value if no
        /// response has set it yet.
        /// </summary>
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
        
        /// <summary>
        /// Exposes the success flag from the latest response; it does not reset between calls.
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
        /// Completed events for the Async methods. The framework posts the completion through the
        /// synchronization context captured when the Async call started, so in a UI app the
        /// handlers run on that thread.
        /// </summary>
        public event CreateDefaultRoleEntityCompletedEventHandler CreateDefaultRoleEntityCompleted;
        
        public event SaveRoleEntityCompletedEventHandler SaveRoleEntityCompleted;
        
        public event CreateDefaultUntrustedCredentialsCompletedEventHandler CreateDefaultUntrustedCredentialsCompleted;
        
        public event CreateDefaultUserCompletedEventHandler CreateDefaultUserCompleted;
        
        public event SaveUserCompletedEventHandler SaveUserCompleted;
        
        /// <summary>
        /// Raised by OnDeleteUserCompleted once an asynchronous DeleteUser finishes; with no
        /// subscriber, the result and any error are dropped.
        /// </summary>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event SaveCredentialCompletedEventHandler SaveCredentialCompleted;
        
        public event DeleteCredentialCompletedEventHandler DeleteCredentialCompleted;
        
        public event FindCredentialsGroupsCompletedEventHandler FindCredentialsGroupsCompleted;
        
        public event FindCredentialUsersCompletedEventHandler FindCredentialUsersCompleted;
        
        public event GetCredentialTypesCompletedEventHandler GetCredentialTypesCompleted;
        
        public event GetCredentialUsersInGroupCompletedEventHandler GetCredentialUsersInGroupCompleted;
        
        public event GetRoleCompletedEventHandler GetRoleCompleted;
        
        public event GetRoleEntityCompletedEventHandler GetRoleEntityCompleted;
        
        public event DeleteRoleCompletedEventHandler DeleteRoleCompleted;
        
        public event GetAllRolesCompletedEventHandler GetAllRolesCompleted;
        
        public event GetAllFunctionalRightsCompletedEventHandler GetAllFunctionalRightsCompleted;
        
        public event GetFunctionalRightsCompletedEventHandler GetFunctionalRightsCompleted;
        
        public event SetFunctionalRightsCompletedEventHandler SetFunctionalRightsCompleted;
        
        public event SetDataRightCompletedEventHandler SetDataRightCompleted;
        
        public event CreateDefaultRoleEntityFromTypeCompletedEventHandler CreateDefaultRoleEntityFromTypeCompleted;
        
        public event FindRolesWithFunctionalRightsCompletedEventHandler FindRolesWithFunctionalRightsCompleted;
        
        public event FindRolesWithoutFunctionalRightsCompletedEventHandler FindRolesWithoutFunctionalRightsCompleted;
        
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        public event SaveUntrustedCredentialsCompletedEventHandler SaveUntrustedCredentialsCompleted;
        
        public event GetUntrustedCredentialsCompletedEventHandler GetUntrustedCredentialsCompleted;
        
        public event GetUntrustedCredentialsForAssociateCompletedEventHandler GetUntrustedCredentialsForAssociateCompleted;
        
        public event SaveUntrustedCredentialsForAssociateCompletedEventHandler SaveUntrustedCredentialsForAssociateCompleted;
        
        public event RemoveUntrustedCredentialsCompletedEventHandler RemoveUntrustedCredentialsCompleted;
        
        public event RemoveUntrustedCredentialsForAssociateCompletedEventHandler RemoveUntrustedCredentialsForAssociateCompleted;
        
        public event CreateExternalUserCompletedEventHandler CreateExternalUserCompleted;
        
        public event DeleteExternalUserCompletedEventHandler DeleteExternalUserCompleted;
        
        public event SetExternalUserInfoCompletedEventHandler SetExternalUserInfoCompleted;
        
        public event GenerateNewPasswordForExternalUserCompletedEventHandler GenerateNewPasswordForExternalUserCompleted;
        
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        public event GetUserFromPersonIdCompletedEventHandler GetUserFromPersonIdCompleted;
        
        public event CreateDefaultUserFromUserTypeAndPersonIdCompletedEventHandler CreateDefaultUserFromUserTypeAndPersonIdCompleted;
        
        public event CreateDefaultUserFromUserTypeCompletedEventHandler CreateDefaultUserFromUserTypeCompleted;
        
        public event GetUserFromEjUserIdCompletedEventHandler GetUserFromEjUserIdCompleted;
        
        public event GetUserFromNameCompletedEventHandler GetUserFromNameCompleted;
        
        public event SetPasswordFromNameCompletedEventHandler SetPasswordFromNameCompleted;
        
        public event SetPasswordCompletedEventHandler SetPasswordCompleted;
        
        public event ChangeOwnPasswordCompletedEventHandler ChangeOwnPasswordCompleted;
        
        public event ChangePasswordFromNameCompletedEventHandler ChangePasswordFromNameCompleted;
        
        public event IsUserNameValidCompletedEventHandler IsUserNameValidCompleted;
        
        public event IsPasswordValidCompletedEventHandler IsPasswordValidCompleted;
        
        public event SetGeneratedPasswordCompletedEventHandler SetGeneratedPasswordCompleted;
        
        public event SetGeneratedPasswordFromNameCompletedEventHandler SetGeneratedPasswordFromNameCompleted;
        
        public event IsPasswordValidWithReasonCompletedEventHandler IsPasswordValidWithReasonCompleted;
        
        public event IsUserNameValidWithReasonCompletedEventHandler IsUserNameValidWithReasonCompleted;
        
        public event ChangeUserTypeCompletedEventHandler ChangeUserTypeCompleted;
        
        public event CreateDefaultUserFromUserTypeAndCredentialCompletedEventHandler CreateDefaultUserFromUserTypeAndCredentialCompleted;
        
        public event GetValidUserNameCompletedEventHandler GetValidUserNameCompleted;
        
        public event RemoveLicensesCompletedEventHandler RemoveLicensesCompleted;
        
        public event MakeRetiredCompletedEventHandler MakeRetiredCompleted;
        
        public event AddOwnerContactCompletedEventHandler AddOwnerContactCompleted;
        
        public event RemoveOwnerContactCompletedEventHandler RemoveOwnerContactCompleted;
        
        public event ResolveUserFromInfoCompletedEventHandler ResolveUserFromInfoCompleted;
        
        public event GetUserGroupCompletedEventHandler GetUserGroupCompleted;
        
        public event SaveUserGroupCompletedEventHandler SaveUserGroupCompleted;
        
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted;
        
        public event CreateUserGroupCompletedEventHandler CreateUserGroupCompleted;
        
        public event DeleteUserGroupCompletedEventHandler DeleteUserGroupCompleted;
        
        public event GetUserGroupListCompletedEventHandler GetUserGroupListCompleted;
        
        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted;
        
        public event GetUserInfoListCompletedEventHandler GetUserInfoListCompleted;
        /// <summary>
        /// The first three attributes bind the outgoing headers and the Out attributes bind the
        /// response headers to the named fields. The document-method attribute fixes the SOAP
        /// action and the wrapped literal encoding. The Begin and Async forms pass the operation
        /// name as a string, and the framework looks up these attributes through that name, so they
        /// apply to those forms too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity CreateDefaultRoleEntity() {
            // The framework finds this method's attributes through the name string, so it must
            // match the method name exactly. No arguments are passed, and a SOAP fault surfaces as
            // an exception from Invoke.
            object[] results = this.Invoke("CreateDefaultRoleEntity", new object[0]);
            // Element zero of the results array is the deserialized Response element, which may be
            // null since it is declared nullable.
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the callback fires when the response arrives,
        /// and EndCreateDefaultRoleEntity then collects the result.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultRoleEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultRoleEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by the Begin method completes, and rethrows any error
        /// it raised.
        /// </summary>
        public RoleEntity EndCreateDefaultRoleEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleEntity)(results[0]));
        }
        

        /// <summary>
        /// Convenience overload with a null user state, so completion events cannot be told apart
        /// by state.
        /// </summary>
        public void CreateDefaultRoleEntityAsync() {
            this.CreateDefaultRoleEntityAsync(null);
        }
        
        /// <summary>
        /// Event-based variant: the result is delivered through CreateDefaultRoleEntityCompleted
        /// rather than returned.
        /// </summary>
        public void CreateDefaultRoleEntityAsync(object userState) {
            // Creates the callback delegate on first use so that later calls reuse one instance
            // instead of allocating a new one each time.
            if ((this.CreateDefaultRoleEntityOperationCompleted == null)) {
                this.CreateDefaultRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRoleEntityCompleted);
            }
            // The user state is handed back in the event args, which lets a caller match
            // overlapping calls to their completions.
            this.InvokeAsync("CreateDefaultRoleEntity", new object[0], this.CreateDefaultRoleEntityOperationCompleted, userState);
        }
        

        /// <summary>
        /// Declared after its use, which C# permits for fields; it holds the lazily created
        /// callback for CreateDefaultRoleEntityAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultRoleEntityOperationCompleted;

        /// <summary>
        /// Receives the framework's completion arguments and republishes them as the typed event
        /// args.
        /// </summary>
        private void OnCreateDefaultRoleEntityCompleted(object arg) {
            // Checks for a subscriber first; without one, the completion, including any error, is
            // silently discarded.
            if ((this.CreateDefaultRoleEntityCompleted != null)) {
                // The framework passes InvokeCompletedEventArgs as a plain object, so the cast
                // recovers the results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array; reading their result while an
                // error is set will not give a usable value.
                this.CreateDefaultRoleEntityCompleted(this, new CreateDefaultRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same header bindings as the other operations, with SaveRoleEntity as the SOAP action;
        /// the role entity goes out as a nullable element, so null is sent as an explicit nil
        /// rather than omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveRoleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity SaveRoleEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RoleEntity RoleEntity) {
            // The single role entity is serialized as the request's only parameter, in the order
            // the parameter array gives.
            object[] results = this.Invoke("SaveRoleEntity", new object[] {
                        RoleEntity});
            // Returns the entity as the service sent it back, which can differ from the one passed
            // in.
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the argument is captured in the parameter array at this point, so
        /// later changes to the object may or may not be serialized depending on when sending
        /// happens.
        /// </summary>
        public System.IAsyncResult BeginSaveRoleEntity(RoleEntity RoleEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRoleEntity", new object[] {
                        RoleEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per Begin call; it blocks until the save finishes and rethrows any failure.
        /// </summary>
        public RoleEntity EndSaveRoleEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleEntity)(results[0]));
        }
        

        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void SaveRoleEntityAsync(RoleEntity RoleEntity) {
            this.SaveRoleEntityAsync(RoleEntity, null);
        }
        
        /// <summary>
        /// Result arrives through SaveRoleEntityCompleted; the callback is created once and cached.
        /// </summary>
        public void SaveRoleEntityAsync(RoleEntity RoleEntity, object userState) {
            if ((this.SaveRoleEntityOperationCompleted == null)) {
                this.SaveRoleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoleEntityCompleted);
            }
            // The role entity and user state go to InvokeAsync, which queues the request and
            // returns at once.
            this.InvokeAsync("SaveRoleEntity", new object[] {
                        RoleEntity}, this.SaveRoleEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Lazily created callback for SaveRoleEntityAsync, null until the first asynchronous save.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveRoleEntityOperationCompleted;
        
        /// <summary>
        /// Forwards the finished save to subscribers of SaveRoleEntityCompleted, if any.
        /// </summary>
        private void OnSaveRoleEntityCompleted(object arg) {
            if ((this.SaveRoleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRoleEntityCompleted(this, new SaveRoleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the shared headers for CreateDefaultUntrustedCredentials; the action string is
        /// split over two literals, which are concatenated into one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultUntrustedCred" +
            "entials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public UntrustedCredentials CreateDefaultUntrustedCredentials() {
            // Takes no arguments and returns the service's default object.
            object[] results = this.Invoke("CreateDefaultUntrustedCredentials", new object[0]);
            // Nullable response; the cast returns null when the service sends a nil element.
            return ((UntrustedCredentials)(results[0]));
        }
        
        /// <summary>
        /// Starts the request in the background; finish it with
        /// EndCreateDefaultUntrustedCredentials.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultUntrustedCredentials(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultUntrustedCredentials", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion and rethrows any error from the call.
        /// </summary>
        public UntrustedCredentials EndCreateDefaultUntrustedCredentials(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UntrustedCredentials)(results[0]));
        }
        

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateDefaultUntrustedCredentialsAsync() {
            this.CreateDefaultUntrustedCredentialsAsync(null);
        }
        
        /// <summary>
        /// Result arrives through CreateDefaultUntrustedCredentialsCompleted.
        /// </summary>
        public void CreateDefaultUntrustedCredentialsAsync(object userState) {
            if ((this.CreateDefaultUntrustedCredentialsOperationCompleted == null)) {
                this.CreateDefaultUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUntrustedCredentialsCompleted);
            }
            this.InvokeAsync("CreateDefaultUntrustedCredentials", new object[0], this.CreateDefaultUntrustedCredentialsOperationCompleted, userState);
        }
        

        /// <summary>
        /// Cached callback for the untrusted-credentials default, created on first asynchronous
        /// use.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultUntrustedCredentialsOperationCompleted;

        /// <summary>
        /// Raises the typed completion event only when someone has subscribed.
        /// </summary>
        private void OnCreateDefaultUntrustedCredentialsCompleted(object arg) {
            if ((this.CreateDefaultUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUntrustedCredentialsCompleted(this, new CreateDefaultUntrustedCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Header bindings and SOAP action for CreateDefaultUser, matching those of the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User CreateDefaultUser() {
            // Asks the service for a default user object; nothing is stored on the server by this
            // call as far as the proxy can tell.
            object[] results = this.Invoke("CreateDefaultUser", new object[0]);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CreateDefaultUser.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultUser(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultUser", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request finishes, then returns the user or rethrows the failure.
        /// </summary>
        public User EndCreateDefaultUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateDefaultUserAsync() {
            this.CreateDefaultUserAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the call; completion raises
        /// CreateDefaultUserCompleted.
        /// </summary>
        public void CreateDefaultUserAsync(object userState) {
            if ((this.CreateDefaultUserOperationCompleted == null)) {
                this.CreateDefaultUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultUserCompleted);
            }
            this.InvokeAsync("CreateDefaultUser", new object[0], this.CreateDefaultUserOperationCompleted, userState);
        }
        

        /// <summary>
        /// Callback cache for CreateDefaultUserAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultUserOperationCompleted;
        
        /// <summary>
        /// Republishes the completion as CreateDefaultUserCompleted args; dropped if nobody
        /// listens.
        /// </summary>
        private void OnCreateDefaultUserCompleted(object arg) {
            if ((this.CreateDefaultUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultUserCompleted(this, new CreateDefaultUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Header bindings and SOAP action for SaveUser; the user parameter is marked nullable, so
        /// a null is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SaveUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User SaveUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User User) {
            // Sends the user as the single wrapped parameter.
            object[] results = this.Invoke("SaveUser", new object[] {
                        User});
            // Returns the user the service sent back after saving, which may differ from the
            // input.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Background form of SaveUser; pair it with EndSaveUser.
        /// </summary>
        public System.IAsyncResult BeginSaveUser(User User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUser", new object[] {
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the save finishes and rethrows any error.
        /// </summary>
        public User EndSaveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SaveUserAsync(User User) {
            this.SaveUserAsync(User, null);
        }
        
        /// <summary>
        /// Event-based save; the result is delivered through SaveUserCompleted.
        /// </summary>
        public void SaveUserAsync(User User, object userState) {
            if ((this.SaveUserOperationCompleted == null)) {
                this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserCompleted);
            }
            this.InvokeAsync("SaveUser", new object[] {
                        User}, this.SaveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cached callback for SaveUserAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        /// <summary>
        /// Forwards completion to SaveUserCompleted subscribers.
        /// </summary>
        private void OnSaveUserCompleted(object arg) {
            if ((this.SaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserCompleted(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here because DeleteUser returns nothing; the headers are still
        /// exchanged, so Succeeded and ExceptionInfo are the only outcome signals besides an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/DeleteUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUser(int UserId) {
            // The results array is ignored; a failure shows up only as an exception or in the
            // output headers.
            this.Invoke("DeleteUser", new object[] {
                        UserId});
        }
        
        /// <summary>
        /// Starts the delete in the background; call EndDeleteUser to observe errors.
        /// </summary>
        public System.IAsyncResult BeginDeleteUser(int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUser", new object[] {
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Discards the results but still rethrows any error the request raised.
        /// </summary>
        public void EndDeleteUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes one; completion is reported
        /// through DeleteUserCompleted and the cached DeleteUserOperationCompleted callback.
        /// </summary>
        public void DeleteUserAsync(int UserId) {
            this.DeleteUserAsync(UserId, null);
        }
    }
}
