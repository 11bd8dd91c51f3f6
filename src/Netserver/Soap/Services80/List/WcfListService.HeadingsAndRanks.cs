#pragma warning disable 1591

namespace Netserver.Soap.Services80.List {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts MoveListItem without blocking and returns the IAsyncResult that must later go to
        /// EndMoveListItem. The callback runs when the reply arrives, and asyncState comes back
        /// through IAsyncResult.AsyncState. The argument array is positional, so the values must
        /// stay in the same order as the parameters of the method named MoveListItem.
        /// </summary>
        public System.IAsyncResult BeginMoveListItem(int UdListDefinitionId, int ListItemId, int Direction, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        Direction}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginMoveListItem, waiting for the reply if it has not
        /// arrived yet. A SOAP fault or transport error from the call is thrown here, not from
        /// Begin. There is no return value, so EndInvoke's result array is ignored.
        /// </summary>
        public void EndMoveListItem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state, so handlers of MoveListItemCompleted see a null UserState
        /// for calls made through this overload.
        /// </summary>
        public void MoveListItemAsync(int UdListDefinitionId, int ListItemId, int Direction) {
            this.MoveListItemAsync(UdListDefinitionId, ListItemId, Direction, null);
        }
        
        /// <summary>
        /// Event-based start: the outcome, including any server fault, is reported by raising
        /// MoveListItemCompleted, not by a return value or an exception from this method.
        /// </summary>
        public void MoveListItemAsync(int UdListDefinitionId, int ListItemId, int Direction, object userState) {
            // The delegate to OnMoveListItemCompleted is built only on the first async call and
            // then kept in the field, so later calls reuse the same instance.
            if ((this.MoveListItemOperationCompleted == null)) {
                this.MoveListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveListItemCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it (for example a UI thread) rather than run on whatever
            // thread received the reply.
            this.InvokeAsync("MoveListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        Direction}, this.MoveListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs, passed in as object by the base class, and turns
        /// it into the public event.
        /// </summary>
        private void OnMoveListItemCompleted(object arg) {
            // When nothing is subscribed, the outcome, including Error, is not passed on anywhere.
            if ((this.MoveListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // MoveListItem returns nothing, so only Error, Cancelled and UserState are passed
                // on in a plain AsyncCompletedEventArgs. Handlers need to check Error before
                // treating the move as done.
                this.MoveListItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for GetVisibleForUserGroups. ApplicationTokenField, CredentialsField and
        /// TimeZoneField are written into the request, while ExceptionInfoField, ExtraInfoField,
        /// SucceededField and TimeZoneField are filled from the response. As a result,
        /// TimeZoneField travels both ways and holds the server's value after each call. The
        /// wrapped literal style puts the parameters inside one element named after the operation
        /// and uses each parameter name as a child element name, so renaming a parameter changes
        /// the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetVisibleForUserGroups", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetVisibleForUserGroups(int UdListDefinitionId, int ListItemId) {
            // Invoke serializes the two ints, sends the request synchronously and returns an
            // object array whose first element is the deserialized return value.
            object[] results = this.Invoke("GetVisibleForUserGroups", new object[] {
                        UdListDefinitionId,
                        ListItemId});
            // The reply is read from an element named Response. Because that array is nillable, a
            // nil reply gives null here and an empty element gives a zero-length array, so callers
            // must handle both.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// The operation name string must match the blocking method's name exactly, because the
        /// base class looks up that method's attributes to build the message and to read the reply.
        /// </summary>
        public System.IAsyncResult BeginGetVisibleForUserGroups(int UdListDefinitionId, int ListItemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVisibleForUserGroups", new object[] {
                        UdListDefinitionId,
                        ListItemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and returns the same array, or null, that the blocking
        /// call would. Faults come out of this method as exceptions.
        /// </summary>
        public SelectableMDOListItem[] EndGetVisibleForUserGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the state, so handlers see a null UserState for calls made through this
        /// overload.
        /// </summary>
        public void GetVisibleForUserGroupsAsync(int UdListDefinitionId, int ListItemId) {
            this.GetVisibleForUserGroupsAsync(UdListDefinitionId, ListItemId, null);
        }
        
        /// <summary>
        /// Event-based start; the array is delivered through GetVisibleForUserGroupsCompleted, not
        /// returned.
        /// </summary>
        public void GetVisibleForUserGroupsAsync(int UdListDefinitionId, int ListItemId, object userState) {
            // Built once on first use and then reused for every later GetVisibleForUserGroupsAsync
            // call on this instance.
            if ((this.GetVisibleForUserGroupsOperationCompleted == null)) {
                this.GetVisibleForUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisibleForUserGroupsCompleted);
            }
            this.InvokeAsync("GetVisibleForUserGroups", new object[] {
                        UdListDefinitionId,
                        ListItemId}, this.GetVisibleForUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and does nothing if no handler is attached.
        /// </summary>
        private void OnGetVisibleForUserGroupsCompleted(object arg) {
            if ((this.GetVisibleForUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into
                // GetVisibleForUserGroupsCompletedEventArgs, together with the error, cancel flag
                // and state.
                this.GetVisibleForUserGroupsCompleted(this, new GetVisibleForUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends an array of user-group ids together with one Enable flag, so a
        /// single request carries every listed id with the same flag for this list item. The array
        /// is nillable, so null is sent as a nil element rather than left out. Each int item is
        /// written in the serialization arrays namespace and may not be nil. The same In and Out
        /// header fields are used and overwritten as in the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetVisibleForUserGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetVisibleForUserGroup(int UdListDefinitionId, int ListItemId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] UserGroupId, bool Enable) {
            // There is no return value, so the array that Invoke returns is discarded; server
            // faults are still thrown from this call.
            this.Invoke("SetVisibleForUserGroup", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        UserGroupId,
                        Enable});
        }
        
        /// <summary>
        /// The argument order is UdListDefinitionId, ListItemId, UserGroupId, Enable, and it must
        /// stay in step with the blocking method's parameter list, because values are matched by
        /// position.
        /// </summary>
        public System.IAsyncResult BeginSetVisibleForUserGroup(int UdListDefinitionId, int ListItemId, int[] UserGroupId, bool Enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVisibleForUserGroup", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        UserGroupId,
                        Enable}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any failure of the call started by BeginSetVisibleForUserGroup; this is the only
        /// place in the Begin/End pattern where such a failure becomes visible.
        /// </summary>
        public void EndSetVisibleForUserGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state for callers that do not need to tell their calls apart.
        /// </summary>
        public void SetVisibleForUserGroupAsync(int UdListDefinitionId, int ListItemId, int[] UserGroupId, bool Enable) {
            this.SetVisibleForUserGroupAsync(UdListDefinitionId, ListItemId, UserGroupId, Enable, null);
        }
        
        /// <summary>
        /// The outcome arrives through SetVisibleForUserGroupCompleted, on the context captured
        /// when this method is called.
        /// </summary>
        public void SetVisibleForUserGroupAsync(int UdListDefinitionId, int ListItemId, int[] UserGroupId, bool Enable, object userState) {
            // Built once on first use and then reused for every later call.
            if ((this.SetVisibleForUserGroupOperationCompleted == null)) {
                this.SetVisibleForUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVisibleForUserGroupCompleted);
            }
            this.InvokeAsync("SetVisibleForUserGroup", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        UserGroupId,
                        Enable}, this.SetVisibleForUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like MoveListItem, this operation has no result, so only the error, cancel flag and
        /// state reach the handler.
        /// </summary>
        private void OnSetVisibleForUserGroupCompleted(object arg) {
            if ((this.SetVisibleForUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read Error to learn whether the server accepted the change.
                this.SetVisibleForUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches headings for a list item. ShowDeleted is sent as a plain
        /// boolean element, and the reply is handled the same way as in GetVisibleForUserGroups,
        /// where nil becomes null and an empty element becomes an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetHeadings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SelectableMDOListItem[] GetHeadings(int UdListDefinitionId, int ListItemId, bool ShowDeleted) {
            // The three values are matched by position to UdListDefinitionId, ListItemId and
            // ShowDeleted.
            object[] results = this.Invoke("GetHeadings", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        ShowDeleted});
            // Callers must handle a null result as well as an empty one.
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair; the result is only obtained by passing the returned IAsyncResult
        /// to EndGetHeadings.
        /// </summary>
        public System.IAsyncResult BeginGetHeadings(int UdListDefinitionId, int ListItemId, bool ShowDeleted, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHeadings", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        ShowDeleted}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array, or null, that the blocking call would, and throws the call's
        /// fault if there was one.
        /// </summary>
        public SelectableMDOListItem[] EndGetHeadings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void GetHeadingsAsync(int UdListDefinitionId, int ListItemId, bool ShowDeleted) {
            this.GetHeadingsAsync(UdListDefinitionId, ListItemId, ShowDeleted, null);
        }
        
        /// <summary>
        /// The result array is delivered through GetHeadingsCompleted, on the context captured
        /// here.
        /// </summary>
        public void GetHeadingsAsync(int UdListDefinitionId, int ListItemId, bool ShowDeleted, object userState) {
            if ((this.GetHeadingsOperationCompleted == null)) {
                this.GetHeadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadingsCompleted);
            }
            this.InvokeAsync("GetHeadings", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        ShowDeleted}, this.GetHeadingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results into GetHeadingsCompletedEventArgs only when a handler is attached;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnGetHeadingsCompleted(object arg) {
            if ((this.GetHeadingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHeadingsCompleted(this, new GetHeadingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call sending an array of heading ids plus one Enable flag for a list item, with
        /// the same nillable array and namespaced item rules as SetVisibleForUserGroup. A null
        /// HeadingIds goes out as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetHeadingsForListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetHeadingsForListItem(int UdListDefinitionId, int ListItemId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HeadingIds, bool Enable) {
            // The array is passed as is inside the argument array, and its order on the wire
            // follows its order in memory.
            this.Invoke("SetHeadingsForListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        HeadingIds,
                        Enable});
        }
        
        /// <summary>
        /// The argument order must match the blocking method's parameter order: definition id, item
        /// id, heading ids, flag.
        /// </summary>
        public System.IAsyncResult BeginSetHeadingsForListItem(int UdListDefinitionId, int ListItemId, int[] HeadingIds, bool Enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHeadingsForListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        HeadingIds,
                        Enable}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and throws its fault, if any. There is no result to return.
        /// </summary>
        public void EndSetHeadingsForListItem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void SetHeadingsForListItemAsync(int UdListDefinitionId, int ListItemId, int[] HeadingIds, bool Enable) {
            this.SetHeadingsForListItemAsync(UdListDefinitionId, ListItemId, HeadingIds, Enable, null);
        }
        
        /// <summary>
        /// The outcome arrives through SetHeadingsForListItemCompleted, not as an exception from
        /// this method.
        /// </summary>
        public void SetHeadingsForListItemAsync(int UdListDefinitionId, int ListItemId, int[] HeadingIds, bool Enable, object userState) {
            // Built once on first use and then reused for every later call.
            if ((this.SetHeadingsForListItemOperationCompleted == null)) {
                this.SetHeadingsForListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHeadingsForListItemCompleted);
            }
            this.InvokeAsync("SetHeadingsForListItem", new object[] {
                        UdListDefinitionId,
                        ListItemId,
                        HeadingIds,
                        Enable}, this.SetHeadingsForListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error, cancel flag and state are forwarded, because the operation returns
        /// nothing.
        /// </summary>
        private void OnSetHeadingsForListItemCompleted(object arg) {
            if ((this.SetHeadingsForListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHeadingsForListItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an ordered array of heading ids for one list definition. No rank numbers are sent,
        /// so the position of each id in HeadingIds is the only ordering information in the
        /// request. For example, {7, 3, 9} and {3, 7, 9} produce different messages, and a
        /// duplicated id is sent twice.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetRankOnHeadings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetRankOnHeadings(int UdListDefinitionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HeadingIds) {
            // No return value, so the Invoke result is discarded; faults are thrown from here.
            this.Invoke("SetRankOnHeadings", new object[] {
                        UdListDefinitionId,
                        HeadingIds});
        }
        
        /// <summary>
        /// HeadingIds is the second positional argument, matching the blocking method.
        /// </summary>
        public System.IAsyncResult BeginSetRankOnHeadings(int UdListDefinitionId, int[] HeadingIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRankOnHeadings", new object[] {
                        UdListDefinitionId,
                        HeadingIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call that BeginSetRankOnHeadings started.
        /// </summary>
        public void EndSetRankOnHeadings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void SetRankOnHeadingsAsync(int UdListDefinitionId, int[] HeadingIds) {
            this.SetRankOnHeadingsAsync(UdListDefinitionId, HeadingIds, null);
        }
        
        /// <summary>
        /// The outcome arrives through SetRankOnHeadingsCompleted.
        /// </summary>
        public void SetRankOnHeadingsAsync(int UdListDefinitionId, int[] HeadingIds, object userState) {
            // Built once on first use and then reused for every later call.
            if ((this.SetRankOnHeadingsOperationCompleted == null)) {
                this.SetRankOnHeadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnHeadingsCompleted);
            }
            this.InvokeAsync("SetRankOnHeadings", new object[] {
                        UdListDefinitionId,
                        HeadingIds}, this.SetRankOnHeadingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error, cancel flag and state reach the handler.
        /// </summary>
        private void OnSetRankOnHeadingsCompleted(object arg) {
            if ((this.SetRankOnHeadingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnHeadingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SetRankOnHeadings, but keyed by SaleTypeStageLinkId instead of a list
        /// definition id. The order of ItemsIds is the only ordering information sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetRankOnSaleActivity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetRankOnSaleActivity(int SaleTypeStageLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
            // No return value; faults are thrown from this call.
            this.Invoke("SetRankOnSaleActivity", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds});
        }
        
        /// <summary>
        /// The argument order is SaleTypeStageLinkId then ItemsIds.
        /// </summary>
        public System.IAsyncResult BeginSetRankOnSaleActivity(int SaleTypeStageLinkId, int[] ItemsIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRankOnSaleActivity", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call that BeginSetRankOnSaleActivity started.
        /// </summary>
        public void EndSetRankOnSaleActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void SetRankOnSaleActivityAsync(int SaleTypeStageLinkId, int[] ItemsIds) {
            this.SetRankOnSaleActivityAsync(SaleTypeStageLinkId, ItemsIds, null);
        }
        
        /// <summary>
        /// The outcome is raised through SetRankOnSaleActivityCompleted.
        /// </summary>
        public void SetRankOnSaleActivityAsync(int SaleTypeStageLinkId, int[] ItemsIds, object userState) {
            if ((this.SetRankOnSaleActivityOperationCompleted == null)) {
                this.SetRankOnSaleActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnSaleActivityCompleted);
            }
            this.InvokeAsync("SetRankOnSaleActivity", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds}, this.SetRankOnSaleActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the error, cancel flag and state, because nothing is returned.
        /// </summary>
        private void OnSetRankOnSaleActivityCompleted(object arg) {
            if ((this.SetRankOnSaleActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnSaleActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters and types as SetRankOnSaleActivity and differs only in the
        /// operation it names, so the compiler cannot catch a call made to the wrong one of the
        /// two.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetRankOnSaleDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetRankOnSaleDocument(int SaleTypeStageLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
            // The operation name string here must stay "SetRankOnSaleDocument"; copying the sale
            // activity line would silently send the other operation.
            this.Invoke("SetRankOnSaleDocument", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds});
        }
        
        /// <summary>
        /// The argument order is SaleTypeStageLinkId then ItemsIds.
        /// </summary>
        public System.IAsyncResult BeginSetRankOnSaleDocument(int SaleTypeStageLinkId, int[] ItemsIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRankOnSaleDocument", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call that BeginSetRankOnSaleDocument started.
        /// </summary>
        public void EndSetRankOnSaleDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void SetRankOnSaleDocumentAsync(int SaleTypeStageLinkId, int[] ItemsIds) {
            this.SetRankOnSaleDocumentAsync(SaleTypeStageLinkId, ItemsIds, null);
        }
        
        /// <summary>
        /// The outcome is raised through SetRankOnSaleDocumentCompleted.
        /// </summary>
        public void SetRankOnSaleDocumentAsync(int SaleTypeStageLinkId, int[] ItemsIds, object userState) {
            if ((this.SetRankOnSaleDocumentOperationCompleted == null)) {
                this.SetRankOnSaleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnSaleDocumentCompleted);
            }
            this.InvokeAsync("SetRankOnSaleDocument", new object[] {
                        SaleTypeStageLinkId,
                        ItemsIds}, this.SetRankOnSaleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error, cancel flag and state reach the handler.
        /// </summary>
        private void OnSetRankOnSaleDocumentCompleted(object arg) {
            if ((this.SetRankOnSaleDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnSaleDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ranking call keyed by ProjectTypeStatusLinkId. As with the sale variants, the position
        /// of each id in ItemsIds is the order the request carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetRankOnProjectActivity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetRankOnProjectActivity(int ProjectTypeStatusLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
            // No return value; server faults are thrown from this call.
            this.Invoke("SetRankOnProjectActivity", new object[] {
                        ProjectTypeStatusLinkId,
                        ItemsIds});
        }
        
        /// <summary>
        /// The argument order is ProjectTypeStatusLinkId then ItemsIds, matching the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BeginSetRankOnProjectActivity(int ProjectTypeStatusLinkId, int[] ItemsIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRankOnProjectActivity", new object[] {
                        ProjectTypeStatusLinkId,
                        ItemsIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call that BeginSetRankOnProjectActivity started.
        /// </summary>
        public void EndSetRankOnProjectActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the state.
        /// </summary>
        public void SetRankOnProjectActivityAsync(int ProjectTypeStatusLinkId, int[] ItemsIds) {
            this.SetRankOnProjectActivityAsync(ProjectTypeStatusLinkId, ItemsIds, null);
        }
        
        /// <summary>
        /// The outcome is raised through SetRankOnProjectActivityCompleted, on the context captured
        /// here.
        /// </summary>
        public void SetRankOnProjectActivityAsync(int ProjectTypeStatusLinkId, int[] ItemsIds, object userState) {
            if ((this.SetRankOnProjectActivityOperationCompleted == null)) {
                this.SetRankOnProjectActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnProjectActivityCompleted);
            }
            this.InvokeAsync("SetRankOnProjectActivity", new object[] {
                        ProjectTypeStatusLinkId,
                        ItemsIds}, this.SetRankOnProjectActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a subscriber; otherwise forwards the error, cancel flag and state.
        /// </summary>
        private void OnSetRankOnProjectActivityCompleted(object arg) {
            if ((this.SetRankOnProjectActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnProjectActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
