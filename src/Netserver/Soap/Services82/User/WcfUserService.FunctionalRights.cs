/*
 * Calls a remote SOAP service through the SoapHttpClientProtocol base class to read and set a
 * role's functional rights, set a data right, get a default role entity for a role type, find
 * roles by right names, fetch a user, and save or list untrusted credentials. Each operation has a
 * blocking method that passes its arguments to Invoke and casts the first result, and a pair of
 * Async overloads that pass the same arguments to InvokeAsync. The Async path uses a per-operation
 * SendOrPostCallback, cached in a field on first use, which wraps the base class's
 * InvokeCompletedEventArgs and raises that operation's Completed event. Every operation lists the
 * same header members, so header values set on the instance before a call go out with it, and
 * out-direction headers are filled from its response.
 */
namespace Netserver.Soap.Services82.User {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each string names a member of this class that holds a header value. InOut headers are
        /// sent and then overwritten from the response, Out headers are only read back, and those
        /// with no direction are only sent. Renaming such a member without changing the matching
        /// strings breaks every operation that lists it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetFunctionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetFunctionalRights(int RoleId) {
            // Invoke finds the method named by this string on this class and maps the array to its
            // parameters by position. The string must match the method name and the array order
            // must match the parameter list. A SOAP fault from the server is thrown here as an
            // exception rather than returned as a result.
            object[] results = this.Invoke("GetFunctionalRights", new object[] {
                        RoleId});
            // results[0] holds the deserialized Response element. Because the return array is
            // declared nullable, a nil Response gives null here rather than an empty array, so
            // callers must handle both.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so a completion handler cannot tell this call apart
        /// from other pending GetFunctionalRights calls by its state.
        /// </summary>
        public void GetFunctionalRightsAsync(int RoleId) {
            this.GetFunctionalRightsAsync(RoleId, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged on the completion event args, which lets a caller
        /// match each completion to the request that started it.
        /// </summary>
        public void GetFunctionalRightsAsync(int RoleId, object userState) {
            // The callback delegate is built on the first asynchronous call and reused for every
            // later one of this operation.
            if ((this.GetFunctionalRightsOperationCompleted == null)) {
                this.GetFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFunctionalRightsOperationCompleted);
            }
            // Returns at once. The base class later posts the outcome to the cached callback
            // through the synchronization context captured when the call began, so a call started
            // on a UI thread completes on that thread.
            this.InvokeAsync("GetFunctionalRights", new object[] {
                        RoleId}, this.GetFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetFunctionalRightsOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.GetFunctionalRightsCompleted != null)) {
                // The object posted by InvokeAsync is the base class's completion args, so the
                // cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array along with the error and cancel
                // flags. A handler should check Error and Cancelled before reading any result.
                this.GetFunctionalRightsCompleted(this, new GetFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as GetFunctionalRights. Because this operation returns nothing, the out
        /// headers are the only response data the client keeps from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetFunctionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFunctionalRights(int RoleId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] FunctionalRightIds) {
            // The result array is discarded because the operation has no return value. RoleId and
            // FunctionalRightIds must stay in this order. A null FunctionalRightIds is written as
            // a nil element rather than omitted, and each id is written as an item qualified by
            // the namespace given in the item attribute.
            this.Invoke("SetFunctionalRights", new object[] {
                        RoleId,
                        FunctionalRightIds});
        }
        
        /// <summary>
        /// Forwards with a null user state, so completions of this operation cannot be told apart
        /// by state.
        /// </summary>
        public void SetFunctionalRightsAsync(int RoleId, int[] FunctionalRightIds) {
            this.SetFunctionalRightsAsync(RoleId, FunctionalRightIds, null);
        }
        
        /// <summary>
        /// Same pattern as GetFunctionalRightsAsync, carrying both arguments in the order the
        /// blocking method uses.
        /// </summary>
        public void SetFunctionalRightsAsync(int RoleId, int[] FunctionalRightIds, object userState) {
            // Builds the completion delegate once and keeps it for later calls of this operation.
            if ((this.SetFunctionalRightsOperationCompleted == null)) {
                this.SetFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFunctionalRightsOperationCompleted);
            }
            // The argument array must match SetFunctionalRights' parameters by position, because
            // InvokeAsync resolves the method by this name just as Invoke does.
            this.InvokeAsync("SetFunctionalRights", new object[] {
                        RoleId,
                        FunctionalRightIds}, this.SetFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for success, failure and cancellation alike; the args' Error and Cancelled tell
        /// these apart.
        /// </summary>
        private void OnSetFunctionalRightsOperationCompleted(object arg) {
            // Without a subscriber, a failed update goes unseen, because no exception reaches the
            // caller on the asynchronous path.
            if ((this.SetFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, plain AsyncCompletedEventArgs is enough, and the base
                // class's Results is not passed on.
                this.SetFunctionalRightsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the other operations; the SetDataRight action and the wrapped request
        /// element are taken from the attribute below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SetDataRight", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDataRight(int RoleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, RoleRelationToOwner RelationToOwner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DataRightValue) {
            // TableName and DataRightValue are written as nil elements when null. RelationToOwner
            // is written by XmlSerializer as the XML name of its enum value, so both sides must
            // share the same set of enum names. The four values must stay in the declared
            // parameter order.
            this.Invoke("SetDataRight", new object[] {
                        RoleId,
                        TableName,
                        RelationToOwner,
                        DataRightValue});
        }
        
        /// <summary>
        /// Forwards all four values with a null user state.
        /// </summary>
        public void SetDataRightAsync(int RoleId, string TableName, RoleRelationToOwner RelationToOwner, string DataRightValue) {
            this.SetDataRightAsync(RoleId, TableName, RelationToOwner, DataRightValue, null);
        }
        
        /// <summary>
        /// Starts SetDataRight without blocking; the outcome arrives only through
        /// SetDataRightCompleted.
        /// </summary>
        public void SetDataRightAsync(int RoleId, string TableName, RoleRelationToOwner RelationToOwner, string DataRightValue, object userState) {
            // The callback is created on the first call and reused afterwards.
            if ((this.SetDataRightOperationCompleted == null)) {
                this.SetDataRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDataRightOperationCompleted);
            }
            // Argument order must mirror SetDataRight's parameters: RoleId, TableName,
            // RelationToOwner, DataRightValue.
            this.InvokeAsync("SetDataRight", new object[] {
                        RoleId,
                        TableName,
                        RelationToOwner,
                        DataRightValue}, this.SetDataRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the event args for SetDataRightCompleted.
        /// </summary>
        private void OnSetDataRightOperationCompleted(object arg) {
            // No subscriber means the result of the update, including an error, is dropped.
            if ((this.SetDataRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, so only Error, Cancelled and UserState are carried over.
                this.SetDataRightCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split over two lines and joined into one constant at compile time,
        /// so the split point has no effect on the action sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/CreateDefaultRoleEntityFromT" +
            "ype", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity CreateDefaultRoleEntityFromType(RoleType Type) {
            // Sends the RoleType value by position. The Type parameter name comes from the service
            // contract and is not the System.Type class.
            object[] results = this.Invoke("CreateDefaultRoleEntityFromType", new object[] {
                        Type});
            // A nil Response yields null. Otherwise the RoleEntity deserialized from the reply is
            // returned as is.
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultRoleEntityFromTypeAsync(RoleType Type) {
            this.CreateDefaultRoleEntityFromTypeAsync(Type, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the entity arrives through
        /// CreateDefaultRoleEntityFromTypeCompleted.
        /// </summary>
        public void CreateDefaultRoleEntityFromTypeAsync(RoleType Type, object userState) {
            // Delegate is created lazily on the first call, then reused.
            if ((this.CreateDefaultRoleEntityFromTypeOperationCompleted == null)) {
                this.CreateDefaultRoleEntityFromTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRoleEntityFromTypeOperationCompleted);
            }
            // Operation name and single-argument array must match the blocking method exactly.
            this.InvokeAsync("CreateDefaultRoleEntityFromType", new object[] {
                        Type}, this.CreateDefaultRoleEntityFromTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion notice to this operation's typed event.
        /// </summary>
        private void OnCreateDefaultRoleEntityFromTypeOperationCompleted(object arg) {
            // Without a handler the returned entity is discarded.
            if ((this.CreateDefaultRoleEntityFromTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args; a handler should use it only after
                // checking Error and Cancelled.
                this.CreateDefaultRoleEntityFromTypeCompleted(this, new CreateDefaultRoleEntityFromTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is a nullable Response array whose int items are qualified by the namespace
        /// named in the item attribute, matching the way ids are sent in SetFunctionalRights. The
        /// action string is joined from two parts at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/FindRolesWithFunctionalR" +
            "ights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] FindRolesWithFunctionalRights([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] FunctionalRightNames) {
            // The right names are sent as a wrapped string list, and a null array is written as a
            // nil element. Order of names is kept as given.
            object[] results = this.Invoke("FindRolesWithFunctionalRights", new object[] {
                        FunctionalRightNames});
            // The reply is cast to int[]; a nil Response gives null rather than an empty array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FindRolesWithFunctionalRightsAsync(string[] FunctionalRightNames) {
            this.FindRolesWithFunctionalRightsAsync(FunctionalRightNames, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; ids arrive through
        /// FindRolesWithFunctionalRightsCompleted.
        /// </summary>
        public void FindRolesWithFunctionalRightsAsync(string[] FunctionalRightNames, object userState) {
            // Builds the completion delegate on the first call only.
            if ((this.FindRolesWithFunctionalRightsOperationCompleted == null)) {
                this.FindRolesWithFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRolesWithFunctionalRightsOperationCompleted);
            }
            // The single-element argument array must match the blocking method's parameter list.
            this.InvokeAsync("FindRolesWithFunctionalRights", new object[] {
                        FunctionalRightNames}, this.FindRolesWithFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished search with the base class's completion data.
        /// </summary>
        private void OnFindRolesWithFunctionalRightsOperationCompleted(object arg) {
            // If no handler is attached, the returned ids are discarded.
            if ((this.FindRolesWithFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results on; the typed args are expected to expose the int array.
                this.FindRolesWithFunctionalRightsCompleted(this, new FindRolesWithFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same parameters, headers and wire format as FindRolesWithFunctionalRights and
        /// differs only in method name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/FindRolesWithoutFunctional" +
            "Rights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] FindRolesWithoutFunctionalRights([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] FunctionalRightNames) {
            // Same serialization as the sibling search: right names as a nullable wrapped string
            // list.
            object[] results = this.Invoke("FindRolesWithoutFunctionalRights", new object[] {
                        FunctionalRightNames});
            // A nil Response gives null, so callers must tell null apart from an empty id list.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FindRolesWithoutFunctionalRightsAsync(string[] FunctionalRightNames) {
            this.FindRolesWithoutFunctionalRightsAsync(FunctionalRightNames, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; results arrive through
        /// FindRolesWithoutFunctionalRightsCompleted.
        /// </summary>
        public void FindRolesWithoutFunctionalRightsAsync(string[] FunctionalRightNames, object userState) {
            // The callback field is filled on first use and kept for later calls.
            if ((this.FindRolesWithoutFunctionalRightsOperationCompleted == null)) {
                this.FindRolesWithoutFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRolesWithoutFunctionalRightsOperationCompleted);
            }
            // Name string and argument order must match FindRolesWithoutFunctionalRights.
            this.InvokeAsync("FindRolesWithoutFunctionalRights", new object[] {
                        FunctionalRightNames}, this.FindRolesWithoutFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after success, failure or cancellation of the asynchronous search.
        /// </summary>
        private void OnFindRolesWithoutFunctionalRightsOperationCompleted(object arg) {
            // Nothing is raised and the result is dropped when no one subscribes.
            if ((this.FindRolesWithoutFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results and status to the typed args for this operation.
                this.FindRolesWithoutFunctionalRightsCompleted(this, new FindRolesWithoutFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set; the response element is declared nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User GetUser(int UserId) {
            // Sends the user id by position as the only argument.
            object[] results = this.Invoke("GetUser", new object[] {
                        UserId});
            // A nil Response gives null, so a caller must handle a null User as well as an
            // exception.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUserAsync(int UserId) {
            this.GetUserAsync(UserId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the User arrives through GetUserCompleted.
        /// </summary>
        public void GetUserAsync(int UserId, object userState) {
            // Creates the callback delegate on first use and reuses it for every later call.
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationCompleted);
            }
            // Argument array must match GetUser's single parameter.
            this.InvokeAsync("GetUser", new object[] {
                        UserId}, this.GetUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for GetUserCompleted.
        /// </summary>
        private void OnGetUserOperationCompleted(object arg) {
            // Without a subscriber the fetched User is discarded.
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array; a handler should check Error before
                // reading the user.
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the other operations, applied to the SaveUntrustedCredentials action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/SaveUntrustedCredentials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute("Credentials", IsNullable=true)] UntrustedCredentials Credentials1) {
            // The C# parameter is Credentials1, but its element attribute names it Credentials on
            // the wire, so renaming the parameter leaves the message unchanged while changing the
            // attribute string does not. Both Type and Credentials1 are written as nil elements
            // when null.
            this.Invoke("SaveUntrustedCredentials", new object[] {
                        Type,
                        Credentials1});
        }
        
        /// <summary>
        /// Forwards both values with a null user state.
        /// </summary>
        public void SaveUntrustedCredentialsAsync(string Type, UntrustedCredentials Credentials1) {
            this.SaveUntrustedCredentialsAsync(Type, Credentials1, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; the outcome arrives only through
        /// SaveUntrustedCredentialsCompleted.
        /// </summary>
        public void SaveUntrustedCredentialsAsync(string Type, UntrustedCredentials Credentials1, object userState) {
            // The completion delegate is built once and kept for later calls.
            if ((this.SaveUntrustedCredentialsOperationCompleted == null)) {
                this.SaveUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUntrustedCredentialsOperationCompleted);
            }
            // Type must come before Credentials1, mirroring the blocking method's parameter order.
            this.InvokeAsync("SaveUntrustedCredentials", new object[] {
                        Type,
                        Credentials1}, this.SaveUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data when the save finishes.
        /// </summary>
        private void OnSaveUntrustedCredentialsOperationCompleted(object arg) {
            // A failed save is not reported anywhere if no handler is attached.
            if ((this.SaveUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only status and user state are passed on.
                this.SaveUntrustedCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is a nullable Response array of UntrustedCredentials elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUntrustedCredentials", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UntrustedCredentials[] GetUntrustedCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type) {
            // Type is a string written as a nil element when null.
            object[] results = this.Invoke("GetUntrustedCredentials", new object[] {
                        Type});
            // The cast gives null for a nil Response and the deserialized array otherwise.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUntrustedCredentialsAsync(string Type) {
            this.GetUntrustedCredentialsAsync(Type, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; the array arrives through
        /// GetUntrustedCredentialsCompleted.
        /// </summary>
        public void GetUntrustedCredentialsAsync(string Type, object userState) {
            // Lazily creates and caches the callback for this operation.
            if ((this.GetUntrustedCredentialsOperationCompleted == null)) {
                this.GetUntrustedCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUntrustedCredentialsOperationCompleted);
            }
            // The single argument must match GetUntrustedCredentials' parameter list.
            this.InvokeAsync("GetUntrustedCredentials", new object[] {
                        Type}, this.GetUntrustedCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice into this operation's event.
        /// </summary>
        private void OnGetUntrustedCredentialsOperationCompleted(object arg) {
            // The fetched array is dropped if no one subscribes.
            if ((this.GetUntrustedCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results on along with Error, Cancelled and UserState.
                this.GetUntrustedCredentialsCompleted(this, new GetUntrustedCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set; the action string is joined from two parts at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/User/GetUntrustedCredentialsFo" +
            "rAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int AssociateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type) {
            // AssociateId comes before Type, matching the parameter order, and Type is written as
            // a nil element when null.
            object[] results = this.Invoke("GetUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type});
            // Returns null for a nil Response; otherwise the deserialized credentials array.
            return ((UntrustedCredentials[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both values with a null user state.
        /// </summary>
        public void GetUntrustedCredentialsForAssociateAsync(int AssociateId, string Type) {
            this.GetUntrustedCredentialsForAssociateAsync(AssociateId, Type, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; the array arrives through
        /// GetUntrustedCredentialsForAssociateCompleted.
        /// </summary>
        public void GetUntrustedCredentialsForAssociateAsync(int AssociateId, string Type, object userState) {
            // The callback is created on the first call and reused afterwards.
            if ((this.GetUntrustedCredentialsForAssociateOperationCompleted == null)) {
                this.GetUntrustedCredentialsForAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUntrustedCredentialsForAssociateOperationCompleted);
            }
            // Argument order AssociateId, Type must match the blocking method, because the base
            // class resolves it by this operation name.
            this.InvokeAsync("GetUntrustedCredentialsForAssociate", new object[] {
                        AssociateId,
                        Type}, this.GetUntrustedCredentialsForAssociateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once when the asynchronous fetch ends, in success, failure or cancellation.
        /// </summary>
        private void OnGetUntrustedCredentialsForAssociateOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped.
            if ((this.GetUntrustedCredentialsForAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; a handler should check Error and
                // Cancelled before using it.
                this.GetUntrustedCredentialsForAssociateCompleted(this, new GetUntrustedCredentialsForAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
