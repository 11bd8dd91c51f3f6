/*
 * Wraps the role, functional-right, data-right and user operations of a remote SOAP service as
 * typed client calls. Each operation comes in three shapes that all run through the base protocol
 * class: a blocking method that calls Invoke and casts element 0 of the results, a Begin/End pair
 * over BeginInvoke and EndInvoke, and an event-based ...Async method that calls InvokeAsync and
 * later raises a ...Completed event through a private On...Completed handler. Each operation keeps
 * its own SendOrPostCallback in an ...OperationCompleted field, built on the first async call and
 * reused after that. All operations share the same header members: the application token,
 * credentials and time zone go out with every request, and exception info, extra info, the success
 * flag and the time zone are copied back from each response into those members. The operation name
 * strings passed to Invoke must equal the method names here, because the base class reads the
 * attributes of the named method to build the message.
 */
#pragma warning disable 1591

namespace Netserver.Soap.Services80.User {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfUserService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// ApplicationTokenField, CredentialsField and TimeZoneField are written into the request
        /// headers, and the Out entries copy ExceptionInfoField, ExtraInfoField, SucceededField and
        /// TimeZoneField back from the response. TimeZoneField is listed once in each direction, so
        /// it is both sent and refreshed. The document-literal wrapped style puts the parameters
        /// inside one wrapper element named after the operation, with each child named after its C#
        /// parameter, so renaming RoleType changes what goes on the wire. The result is read from
        /// the element named Response, and a nil Response becomes a null array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetAllRoles", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetAllRoles(RoleType RoleType) {
            // Invoke serializes the object array in the order of the declared parameters, so the
            // array must list them in that order. It blocks until the reply is parsed and throws a
            // SoapException when the server returns a fault.
            object[] results = this.Invoke("GetAllRoles", new object[] {
                        RoleType});
            // The return value sits at index 0 of the results, ahead of any out values. Casting a
            // null element gives a null array rather than an exception, so callers must handle
            // null as well as an empty list.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle that must later go to
        /// EndGetAllRoles. The callback, if given, runs when the reply arrives, and asyncState
        /// rides on the handle unchanged and is never sent to the server.
        /// </summary>
        public System.IAsyncResult BeginGetAllRoles(RoleType RoleType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllRoles", new object[] {
                        RoleType}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the call to finish if it is still running. It rethrows any transport
        /// error or SOAP fault here rather than in Begin, so exceptions surface at this call.
        /// </summary>
        public SelectableMDOListItem[] EndGetAllRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which works but gives the completed event no token to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetAllRolesAsync(RoleType RoleType) {
            this.GetAllRolesAsync(RoleType, null);
        }
        
        public void GetAllRolesAsync(RoleType RoleType, object userState) {
            // The delegate is built on first use and stored, so later calls reuse it instead of
            // allocating a new one. It points at OnGetAllRolesCompleted, which turns the
            // base-class result into the typed event.
            if ((this.GetAllRolesOperationCompleted == null)) {
                this.GetAllRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRolesCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
            // is posted through the synchronization context captured at this call, so a UI caller
            // gets the event on its own thread. userState comes back unchanged in the event
            // arguments and is the token CancelAsync takes.
            this.InvokeAsync("GetAllRoles", new object[] {
                        RoleType}, this.GetAllRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the call ends. If nobody has subscribed to
        /// GetAllRolesCompleted, the outcome is dropped silently, including any error.
        /// </summary>
        private void OnGetAllRolesCompleted(object arg) {
            if ((this.GetAllRolesCompleted != null)) {
                // The base class hands this handler an InvokeCompletedEventArgs. Its Results array
                // has the same layout as in the blocking call, with the role list at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as they are to
                // GetAllRolesCompletedEventArgs, so handlers can match the event to the call that
                // started it.
                this.GetAllRolesCompleted(this, new GetAllRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header set and message style as GetAllRoles. Only the operation name in
        /// the action and the wrapper element differ. The two literals joined with + form one
        /// constant, so the action value is the unbroken operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetAllFunctionalRight" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetAllFunctionalRights(RoleType RoleType) {
            // Sends the same RoleType argument as GetAllRoles but names a different operation, so
            // only the operation name selects what the server returns. The string must equal this
            // method's name for Invoke to find the attributes above.
            object[] results = this.Invoke("GetAllFunctionalRights", new object[] {
                        RoleType});
            // As with roles, a nil Response comes back here as null rather than as an empty array.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the callback pattern. The returned handle must be passed to
        /// EndGetAllFunctionalRights to collect the result or the error.
        /// </summary>
        public System.IAsyncResult BeginGetAllFunctionalRights(RoleType RoleType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllFunctionalRights", new object[] {
                        RoleType}, callback, asyncState);
        }
        
        /// <summary>
        /// If the request is still running, this blocks until the reply is in. It then casts index
        /// 0 as the blocking method does.
        /// </summary>
        public SelectableMDOListItem[] EndGetAllFunctionalRights(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload, so the lazy callback setup lives in one place.
        /// </summary>
        public void GetAllFunctionalRightsAsync(RoleType RoleType) {
            this.GetAllFunctionalRightsAsync(RoleType, null);
        }
        
        public void GetAllFunctionalRightsAsync(RoleType RoleType, object userState) {
            // Each operation has its own cached delegate, which keeps completions routed to the
            // right event. This one only raises GetAllFunctionalRightsCompleted.
            if ((this.GetAllFunctionalRightsOperationCompleted == null)) {
                this.GetAllFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionalRightsCompleted);
            }
            // Results and errors from this request arrive only through
            // GetAllFunctionalRightsCompleted. Nothing is returned here, and any fault is reported
            // in the event's Error rather than thrown.
            this.InvokeAsync("GetAllFunctionalRights", new object[] {
                        RoleType}, this.GetAllFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If the event has no handlers when the call finishes, the result is discarded, so
        /// subscribe before calling GetAllFunctionalRightsAsync.
        /// </summary>
        private void OnGetAllFunctionalRightsCompleted(object arg) {
            if ((this.GetAllFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, the error state and the caller's userState to
                // GetAllFunctionalRightsCompletedEventArgs.
                this.GetAllFunctionalRightsCompleted(this, new GetAllFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an integer role id instead of a role type. It is written as a RoleId element
        /// inside the wrapper, so renaming the parameter changes the element that is sent. Headers
        /// and the nullable Response work as in the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetFunctionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetFunctionalRights(int RoleId) {
            // RoleId is boxed into the object array. No range check happens here, so any int,
            // including 0 or a negative value, is sent and left to the server to judge.
            object[] results = this.Invoke("GetFunctionalRights", new object[] {
                        RoleId});
            // Returns the list the server sent for that role, or null when the Response element is
            // nil.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Nonblocking form keyed by the same RoleId. asyncState is only for the caller and is not
        /// serialized.
        /// </summary>
        public System.IAsyncResult BeginGetFunctionalRights(int RoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFunctionalRights", new object[] {
                        RoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any transport error or SOAP fault raised while the request ran.
        /// </summary>
        public SelectableMDOListItem[] EndGetFunctionalRights(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void GetFunctionalRightsAsync(int RoleId) {
            this.GetFunctionalRightsAsync(RoleId, null);
        }
        
        public void GetFunctionalRightsAsync(int RoleId, object userState) {
            // One-time lazy setup of the completion delegate for GetFunctionalRights.
            if ((this.GetFunctionalRightsOperationCompleted == null)) {
                this.GetFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFunctionalRightsCompleted);
            }
            // The outcome is reported only through GetFunctionalRightsCompleted. Exceptions are
            // carried in the event's Error rather than thrown from this call.
            this.InvokeAsync("GetFunctionalRights", new object[] {
                        RoleId}, this.GetFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when GetFunctionalRightsAsync was called.
        /// It does nothing when no handler is attached.
        /// </summary>
        private void OnGetFunctionalRightsCompleted(object arg) {
            if ((this.GetFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results with the error, cancel flag and userState to the typed
                // event arguments.
                this.GetFunctionalRightsCompleted(this, new GetFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A write operation with no return value, so there is no Response mapping. Because the
        /// array is declared nullable, a null FunctionalRightIds is sent as a nil element rather
        /// than left out. Its items are qualified with the namespace named on the item attribute
        /// rather than the request namespace, and they may not be nil, which int values never are.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SetFunctionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFunctionalRights(int RoleId, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] FunctionalRightIds) {
            // Both arguments go in declaration order, RoleId first. The empty results are ignored,
            // so failure shows only as an exception from Invoke. An empty FunctionalRightIds array
            // is sent as an empty element, which differs from the nil sent for null.
            this.Invoke("SetFunctionalRights", new object[] {
                        RoleId,
                        FunctionalRightIds});
        }
        
        /// <summary>
        /// Keep the returned handle and pass it to EndSetFunctionalRights. Without that call, an
        /// error from the write is never observed.
        /// </summary>
        public System.IAsyncResult BeginSetFunctionalRights(int RoleId, int[] FunctionalRightIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetFunctionalRights", new object[] {
                        RoleId,
                        FunctionalRightIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but still has to be called, because EndInvoke is where a fault from the
        /// write is thrown.
        /// </summary>
        public void EndSetFunctionalRights(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void SetFunctionalRightsAsync(int RoleId, int[] FunctionalRightIds) {
            this.SetFunctionalRightsAsync(RoleId, FunctionalRightIds, null);
        }
        
        public void SetFunctionalRightsAsync(int RoleId, int[] FunctionalRightIds, object userState) {
            // The completion delegate for this operation is created once and then reused.
            if ((this.SetFunctionalRightsOperationCompleted == null)) {
                this.SetFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFunctionalRightsCompleted);
            }
            // Completion is reported only through SetFunctionalRightsCompleted, and it carries no
            // result value.
            this.InvokeAsync("SetFunctionalRights", new object[] {
                        RoleId,
                        FunctionalRightIds}, this.SetFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to carry. The
        /// base-class Results are not passed on.
        /// </summary>
        private void OnSetFunctionalRightsCompleted(object arg) {
            if ((this.SetFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are the only outcome handlers see. A null Error with
                // Cancelled false means the call finished without a fault.
                this.SetFunctionalRightsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values: RoleId, TableName, RelationToOwner and DataRightValue. The two
        /// strings are marked nullable, so null is sent as an explicit nil element while an empty
        /// string is sent as an empty element, and the two stay distinguishable. There is no
        /// Response mapping because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/SetDataRight", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDataRight(int RoleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TableName, RoleRelationToOwner RelationToOwner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DataRightValue) {
            // The array must be ordered RoleId, TableName, RelationToOwner, DataRightValue to line
            // up with the parameter list whose attributes describe each element. TableName and
            // DataRightValue are not checked here, so their validation rests with the server.
            this.Invoke("SetDataRight", new object[] {
                        RoleId,
                        TableName,
                        RelationToOwner,
                        DataRightValue});
        }
        
        /// <summary>
        /// Takes the same four arguments in the same order as the blocking call. Keep the returned
        /// handle for EndSetDataRight.
        /// </summary>
        public System.IAsyncResult BeginSetDataRight(int RoleId, string TableName, RoleRelationToOwner RelationToOwner, string DataRightValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDataRight", new object[] {
                        RoleId,
                        TableName,
                        RelationToOwner,
                        DataRightValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Only reports failure: it returns normally when the write finished without a fault and
        /// rethrows the request's error otherwise.
        /// </summary>
        public void EndSetDataRight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as the five-argument overload with a null userState.
        /// </summary>
        public void SetDataRightAsync(int RoleId, string TableName, RoleRelationToOwner RelationToOwner, string DataRightValue) {
            this.SetDataRightAsync(RoleId, TableName, RelationToOwner, DataRightValue, null);
        }
        
        public void SetDataRightAsync(int RoleId, string TableName, RoleRelationToOwner RelationToOwner, string DataRightValue, object userState) {
            // The completion delegate for SetDataRight is created lazily and cached.
            if ((this.SetDataRightOperationCompleted == null)) {
                this.SetDataRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDataRightCompleted);
            }
            // The argument order here must match the blocking call. The outcome arrives only
            // through SetDataRightCompleted.
            this.InvokeAsync("SetDataRight", new object[] {
                        RoleId,
                        TableName,
                        RelationToOwner,
                        DataRightValue}, this.SetDataRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached, the finished call, including any fault, goes unnoticed.
        /// </summary>
        private void OnSetDataRightCompleted(object arg) {
            if ((this.SetDataRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and userState reach handlers, because the operation
                // has no result.
                this.SetDataRightCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single RoleEntity for the given Type argument. The argument element is named
        /// Type after the parameter. The result is mapped with XmlElement rather than XmlArray
        /// because it is one object, and a nil Response becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/CreateDefaultRoleEn" +
            "tityFromType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RoleEntity CreateDefaultRoleEntityFromType(RoleType Type) {
            // The one argument is the role type. The result at index 0 is a single entity, not a
            // list.
            object[] results = this.Invoke("CreateDefaultRoleEntityFromType", new object[] {
                        Type});
            // The cast is to RoleEntity. A nil response gives null, so check for null before
            // reading fields.
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the entity request. Pass the handle to
        /// EndCreateDefaultRoleEntityFromType.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultRoleEntityFromType(RoleType Type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultRoleEntityFromType", new object[] {
                        Type}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults from the request and otherwise casts index 0 to RoleEntity, which can be
        /// null.
        /// </summary>
        public RoleEntity EndCreateDefaultRoleEntityFromType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleEntity)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void CreateDefaultRoleEntityFromTypeAsync(RoleType Type) {
            this.CreateDefaultRoleEntityFromTypeAsync(Type, null);
        }
        
        public void CreateDefaultRoleEntityFromTypeAsync(RoleType Type, object userState) {
            // The delegate is cached, so each later async call of this operation reuses the same
            // callback.
            if ((this.CreateDefaultRoleEntityFromTypeOperationCompleted == null)) {
                this.CreateDefaultRoleEntityFromTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRoleEntityFromTypeCompleted);
            }
            // The entity arrives through CreateDefaultRoleEntityFromTypeCompleted, not as a return
            // value.
            this.InvokeAsync("CreateDefaultRoleEntityFromType", new object[] {
                        Type}, this.CreateDefaultRoleEntityFromTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so the created entity is lost.
        /// </summary>
        private void OnCreateDefaultRoleEntityFromTypeCompleted(object arg) {
            if ((this.CreateDefaultRoleEntityFromTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, the error state and userState in the typed event
                // arguments for this operation.
                this.CreateDefaultRoleEntityFromTypeCompleted(this, new CreateDefaultRoleEntityFromTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of functional-right names and gets back role ids. The string items sent and
        /// the int items returned are both qualified with the namespace on their item attributes.
        /// The returned items are non-nullable, while the outer Response array may be nil, which
        /// gives null. A null FunctionalRightNames is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/FindRolesWithFunction" +
            "alRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public int[] FindRolesWithFunctionalRights([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] FunctionalRightNames) {
            // The whole name list travels as one argument. An empty array and a null reference
            // produce different XML: an empty element versus a nil one.
            object[] results = this.Invoke("FindRolesWithFunctionalRights", new object[] {
                        FunctionalRightNames});
            // Returns an int array of role ids, or null. How the names are matched against roles
            // is decided by the server.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Nonblocking form of the name search. The handle goes to
        /// EndFindRolesWithFunctionalRights.
        /// </summary>
        public System.IAsyncResult BeginFindRolesWithFunctionalRights(string[] FunctionalRightNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindRolesWithFunctionalRights", new object[] {
                        FunctionalRightNames}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, rethrows faults, then casts index 0 to an int array.
        /// </summary>
        public int[] EndFindRolesWithFunctionalRights(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void FindRolesWithFunctionalRightsAsync(string[] FunctionalRightNames) {
            this.FindRolesWithFunctionalRightsAsync(FunctionalRightNames, null);
        }
        
        public void FindRolesWithFunctionalRightsAsync(string[] FunctionalRightNames, object userState) {
            // The callback is created once and stored for reuse by later searches.
            if ((this.FindRolesWithFunctionalRightsOperationCompleted == null)) {
                this.FindRolesWithFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRolesWithFunctionalRightsCompleted);
            }
            // The ids arrive through FindRolesWithFunctionalRightsCompleted.
            this.InvokeAsync("FindRolesWithFunctionalRights", new object[] {
                        FunctionalRightNames}, this.FindRolesWithFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the search result is discarded.
        /// </summary>
        private void OnFindRolesWithFunctionalRightsCompleted(object arg) {
            if ((this.FindRolesWithFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and completion state to the typed event arguments.
                this.FindRolesWithFunctionalRightsCompleted(this, new FindRolesWithFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request and response shapes as FindRolesWithFunctionalRights. Only the
        /// operation name, and so the server's selection, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/FindRolesWithoutFunc" +
            "tionalRights", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public int[] FindRolesWithoutFunctionalRights([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] FunctionalRightNames) {
            // Sends the name list under the operation name FindRolesWithoutFunctionalRights. The
            // string must match this method's name for Invoke to find its attributes.
            object[] results = this.Invoke("FindRolesWithoutFunctionalRights", new object[] {
                        FunctionalRightNames});
            // Returns role ids or null, cast exactly as in the matching search.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Begin half. Pair it with EndFindRolesWithoutFunctionalRights.
        /// </summary>
        public System.IAsyncResult BeginFindRolesWithoutFunctionalRights(string[] FunctionalRightNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindRolesWithoutFunctionalRights", new object[] {
                        FunctionalRightNames}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults surface here. Otherwise index 0 is cast to an int array.
        /// </summary>
        public int[] EndFindRolesWithoutFunctionalRights(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void FindRolesWithoutFunctionalRightsAsync(string[] FunctionalRightNames) {
            this.FindRolesWithoutFunctionalRightsAsync(FunctionalRightNames, null);
        }
        
        public void FindRolesWithoutFunctionalRightsAsync(string[] FunctionalRightNames, object userState) {
            // This delegate is kept apart from the one for the matching search, so the two results
            // never reach each other's event.
            if ((this.FindRolesWithoutFunctionalRightsOperationCompleted == null)) {
                this.FindRolesWithoutFunctionalRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindRolesWithoutFunctionalRightsCompleted);
            }
            // The ids arrive through FindRolesWithoutFunctionalRightsCompleted.
            this.InvokeAsync("FindRolesWithoutFunctionalRights", new object[] {
                        FunctionalRightNames}, this.FindRolesWithoutFunctionalRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        private void OnFindRolesWithoutFunctionalRightsCompleted(object arg) {
            if ((this.FindRolesWithoutFunctionalRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and completion state to the typed event arguments.
                this.FindRolesWithoutFunctionalRightsCompleted(this, new FindRolesWithoutFunctionalRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one User by integer id. The result is a single element named Response, and nil
        /// maps to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/User/GetUser", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public User GetUser(int UserId) {
            // The UserId is boxed into the argument array and sent unchecked.
            object[] results = this.Invoke("GetUser", new object[] {
                        UserId});
            // The cast at index 0 is to User, and a nil response yields null.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the user lookup. Pass the handle to EndGetUser.
        /// </summary>
        public System.IAsyncResult BeginGetUser(int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUser", new object[] {
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults from the lookup, otherwise returns the User or null.
        /// </summary>
        public User EndGetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void GetUserAsync(int UserId) {
            this.GetUserAsync(UserId, null);
        }
        
        public void GetUserAsync(int UserId, object userState) {
            // The completion delegate for GetUser is created lazily and then reused.
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserCompleted);
            }
            // The user arrives through GetUserCompleted on the context captured at this call.
            this.InvokeAsync("GetUser", new object[] {
                        UserId}, this.GetUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the fetched user is discarded.
        /// </summary>
        private void OnGetUserCompleted(object arg) {
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancel flag and userState to
                // GetUserCompletedEventArgs.
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
