/*
 * A SOAP client proxy for a list service. Each remote operation has a blocking method and an
 * event-based asynchronous pair. The blocking method passes its arguments to the base class
 * Invoke, which serializes them into a wrapped, literal document request, sends it, and returns
 * the reply values as an object array whose first slot is cast to the declared return type. The
 * async overloads create one SendOrPostCallback per operation on first use, keep it, and hand it
 * to InvokeAsync. When that call ends, the callback repackages the InvokeCompletedEventArgs and
 * raises the matching completed event. Every operation binds the same six header members, so all
 * calls made through one instance share those header values.
 */
namespace Netserver.Soap.Services82.List {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetReasonSoldListCompletedEventHandler GetReasonSoldListCompleted;
        
        public event GetReasonStalledCompletedEventHandler GetReasonStalledCompleted;
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this class that holds one header. TimeZone
        /// is written into the request and then overwritten from the response. ApplicationToken and
        /// CredentialsField use the default In direction, so they are only sent. ExceptionInfo,
        /// ExtraInfo and Succeeded are only filled from the response. Because these members live on
        /// the instance, reading them after a call shows the headers of the latest reply, and
        /// overlapping calls on one instance overwrite each other's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReasonStalledList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ReasonStalled[] GetReasonStalledList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] ReasonStalledIds) {
            // Invoke blocks until the reply is read. It finds the attributed method by this exact
            // name, so the string must match the method name. The array must list the arguments in
            // parameter order. A SOAP fault from the server comes out of this call as a
            // SoapException instead of a result.
            object[] results = this.Invoke("GetReasonStalledList", new object[] {
                        ReasonStalledIds});
            // results[0] holds the deserialized return value. The Response array is declared
            // nullable, so a nil reply gives null here, and callers must handle a null array as
            // well as an empty one. For example, ids {4, 9} go out as two non-nullable items
            // inside the ReasonStalledIds element, and each item in the reply becomes one element
            // of the returned array.
            return ((ReasonStalled[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion handler gets no token to tell this
        /// call apart from others started the same way.
        /// </summary>
        public void GetReasonStalledListAsync(int[] ReasonStalledIds) {
            this.GetReasonStalledListAsync(ReasonStalledIds, null);
        }
        
        /// <summary>
        /// The delegate is built only when the stored field is still null, so later calls on this
        /// proxy reuse the same callback instead of allocating a new one each time.
        /// </summary>
        public void GetReasonStalledListAsync(int[] ReasonStalledIds, object userState) {
            if ((this.GetReasonStalledListOperationCompleted == null)) {
                this.GetReasonStalledListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonStalledListOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The stored
            // callback is later posted through the synchronization context captured at this point,
            // so in a UI application the completed event is raised on the thread that started the
            // call.
            this.InvokeAsync("GetReasonStalledList", new object[] {
                        ReasonStalledIds}, this.GetReasonStalledListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call has finished, whether it succeeded, failed or was
        /// cancelled. The outcome is carried in the event args and is not thrown. If no handler is
        /// attached, the result is silently dropped.
        /// </summary>
        private void OnGetReasonStalledListOperationCompleted(object arg) {
            if ((this.GetReasonStalledListCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the callback
                // it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so handlers
                // learn of a failure through Error rather than through a thrown exception.
                this.GetReasonStalledListCompleted(this, new GetReasonStalledListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Uses the same header bindings as the other operations. The return value is bound with
        /// XmlElement instead of XmlArray because a single object comes back, and a nil Response
        /// element deserializes to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetResourceEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResourceEntity GetResourceEntity(int ResourceEntityId) {
            // The int id is boxed into the argument array. As a value type it is always
            // serialized, so an id of 0 is sent as 0 and is not left out.
            object[] results = this.Invoke("GetResourceEntity", new object[] {
                        ResourceEntityId});
            // A nil reply comes back as null rather than as an exception, so callers must
            // null-check the entity before using it.
            return ((ResourceEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. Use the two-argument overload when the handler
        /// needs to match a result to a request.
        /// </summary>
        public void GetResourceEntityAsync(int ResourceEntityId) {
            this.GetResourceEntityAsync(ResourceEntityId, null);
        }
        
        /// <summary>
        /// The userState supplied here comes back unchanged in the event args and identifies this
        /// particular pending call.
        /// </summary>
        public void GetResourceEntityAsync(int ResourceEntityId, object userState) {
            // Reuses a stored callback if one exists, so repeated calls do not create new
            // delegates.
            if ((this.GetResourceEntityOperationCompleted == null)) {
                this.GetResourceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceEntityOperationCompleted);
            }
            this.InvokeAsync("GetResourceEntity", new object[] {
                        ResourceEntityId}, this.GetResourceEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Errors and cancellation appear as
        /// properties of the args, not as exceptions from this method.
        /// </summary>
        private void OnGetResourceEntityOperationCompleted(object arg) {
            if ((this.GetResourceEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped in GetResourceEntityCompletedEventArgs, which is
                // where handlers read the typed entity.
                this.GetResourceEntityCompleted(this, new GetResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header bindings and wrapped, literal style. The single-object return means a nil
        /// reply maps to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSaleStageEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStageEntity GetSaleStageEntity(int SaleStageEntityId) {
            // Sends one int id. The name given to Invoke must match this method's name, or the
            // base class cannot find the attributes that describe the request.
            object[] results = this.Invoke("GetSaleStageEntity", new object[] {
                        SaleStageEntityId});
            // The cast succeeds for a returned object or for null. A nil Response element gives
            // null here, and no exception is raised for it.
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetSaleStageEntityAsync(int SaleStageEntityId) {
            this.GetSaleStageEntityAsync(SaleStageEntityId, null);
        }
        
        /// <summary>
        /// The first async call creates the completion delegate and stores it, and later calls
        /// reuse it.
        /// </summary>
        public void GetSaleStageEntityAsync(int SaleStageEntityId, object userState) {
            if ((this.GetSaleStageEntityOperationCompleted == null)) {
                this.GetSaleStageEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStageEntityOperationCompleted);
            }
            // Returns immediately. Completion is reported only through
            // GetSaleStageEntityCompleted.
            this.InvokeAsync("GetSaleStageEntity", new object[] {
                        SaleStageEntityId}, this.GetSaleStageEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed, so results of calls made without one are
        /// discarded.
        /// </summary>
        private void OnGetSaleStageEntityOperationCompleted(object arg) {
            if ((this.GetSaleStageEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values into the operation-specific args.
                this.GetSaleStageEntityCompleted(this, new GetSaleStageEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding setup is the same as for the other single-id lookups. Only the
        /// operation name and return type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSaleType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleType GetSaleType(int SaleTypeId) {
            // Blocking call with a single int argument. A transport or SOAP failure is thrown from
            // this call.
            object[] results = this.Invoke("GetSaleType", new object[] {
                        SaleTypeId});
            // Returns the deserialized SaleType, or null when the Response element is nil.
            return ((SaleType)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSaleTypeAsync(int SaleTypeId) {
            this.GetSaleTypeAsync(SaleTypeId, null);
        }
        
        /// <summary>
        /// The callback is created once per proxy instance and then kept.
        /// </summary>
        public void GetSaleTypeAsync(int SaleTypeId, object userState) {
            if ((this.GetSaleTypeOperationCompleted == null)) {
                this.GetSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeOperationCompleted);
            }
            // The argument array must keep the same order as the parameters of the synchronous
            // GetSaleType.
            this.InvokeAsync("GetSaleType", new object[] {
                        SaleTypeId}, this.GetSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started.
        /// </summary>
        private void OnGetSaleTypeOperationCompleted(object arg) {
            if ((this.GetSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for GetSaleTypeCompleted handlers.
                this.GetSaleTypeCompleted(this, new GetSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header set as the other operations. TimeZone is the only one sent and then
        /// refreshed from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSaleTypeEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleTypeEntity GetSaleTypeEntity(int SaleTypeEntityId) {
            // Blocks until the server replies or an exception is thrown.
            object[] results = this.Invoke("GetSaleTypeEntity", new object[] {
                        SaleTypeEntityId});
            // A nil Response gives null, so an unknown id returns null here rather than failing.
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSaleTypeEntityAsync(int SaleTypeEntityId) {
            this.GetSaleTypeEntityAsync(SaleTypeEntityId, null);
        }
        
        /// <summary>
        /// The stored delegate is reused across calls.
        /// </summary>
        public void GetSaleTypeEntityAsync(int SaleTypeEntityId, object userState) {
            if ((this.GetSaleTypeEntityOperationCompleted == null)) {
                this.GetSaleTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeEntityOperationCompleted);
            }
            // Sends the same single-int request body as the blocking overload.
            this.InvokeAsync("GetSaleTypeEntity", new object[] {
                        SaleTypeEntityId}, this.GetSaleTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscribers, the completion data is discarded.
        /// </summary>
        private void OnGetSaleTypeEntityOperationCompleted(object arg) {
            if ((this.GetSaleTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to handlers.
                this.GetSaleTypeEntityCompleted(this, new GetSaleTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A list operation: the ids are sent as a nullable array whose items use the data-contract
        /// arrays namespace, and the reply is a nullable array under the Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSaleTypeList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SaleType[] GetSaleTypeList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] SaleTypeIds) {
            // A null SaleTypeIds is sent as a nil element because the parameter array is declared
            // nullable. An empty array is sent as an empty wrapper element. The server's handling
            // of each is not defined here.
            object[] results = this.Invoke("GetSaleTypeList", new object[] {
                        SaleTypeIds});
            // Each item in the reply becomes one SaleType. If the Response element is nil, the
            // method returns null instead of an empty array. For example, ids {1, 2, 3} give
            // whatever items the server returns for them.
            return ((SaleType[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetSaleTypeListAsync(int[] SaleTypeIds) {
            this.GetSaleTypeListAsync(SaleTypeIds, null);
        }
        
        /// <summary>
        /// The completion callback is created on the first async list call and then reused.
        /// </summary>
        public void GetSaleTypeListAsync(int[] SaleTypeIds, object userState) {
            if ((this.GetSaleTypeListOperationCompleted == null)) {
                this.GetSaleTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypeListOperationCompleted);
            }
            // The id array is wrapped in a one-element object array, so it is sent as a single
            // parameter and not as separate arguments.
            this.InvokeAsync("GetSaleTypeList", new object[] {
                        SaleTypeIds}, this.GetSaleTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when no handler is attached.
        /// </summary>
        private void OnGetSaleTypeListOperationCompleted(object arg) {
            if ((this.GetSaleTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the typed array through GetSaleTypeListCompletedEventArgs.
                this.GetSaleTypeListCompleted(this, new GetSaleTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-id lookup with the shared header bindings and a nullable single-element return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSelectionCategory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionCategory GetSelectionCategory(int SelectionCategoryId) {
            // Sends the id and blocks until the reply arrives. A fault is thrown as an exception.
            object[] results = this.Invoke("GetSelectionCategory", new object[] {
                        SelectionCategoryId});
            // Returns null when the server answers with a nil Response.
            return ((SelectionCategory)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSelectionCategoryAsync(int SelectionCategoryId) {
            this.GetSelectionCategoryAsync(SelectionCategoryId, null);
        }
        
        /// <summary>
        /// Creates the callback if the stored field is null, otherwise reuses it.
        /// </summary>
        public void GetSelectionCategoryAsync(int SelectionCategoryId, object userState) {
            if ((this.GetSelectionCategoryOperationCompleted == null)) {
                this.GetSelectionCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionCategoryOperationCompleted);
            }
            // Non-blocking. The result arrives through GetSelectionCategoryCompleted.
            this.InvokeAsync("GetSelectionCategory", new object[] {
                        SelectionCategoryId}, this.GetSelectionCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the synchronization context captured when the call started.
        /// </summary>
        private void OnGetSelectionCategoryOperationCompleted(object arg) {
            if ((this.GetSelectionCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the typed args.
                this.GetSelectionCategoryCompleted(this, new GetSelectionCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Array-in, array-out operation. Both the id array and the Response array may be nil on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSelectionCategoryList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public SelectionCategory[] GetSelectionCategoryList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] SelectionCategoryIds) {
            // The int array is serialized as one wrapped parameter. A null array goes out as a nil
            // element.
            object[] results = this.Invoke("GetSelectionCategoryList", new object[] {
                        SelectionCategoryIds});
            // Casts the reply to SelectionCategory[]. A nil Response gives null, so callers must
            // check for both null and empty.
            return ((SelectionCategory[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSelectionCategoryListAsync(int[] SelectionCategoryIds) {
            this.GetSelectionCategoryListAsync(SelectionCategoryIds, null);
        }
        
        /// <summary>
        /// Keeps one completion delegate for this operation on the instance.
        /// </summary>
        public void GetSelectionCategoryListAsync(int[] SelectionCategoryIds, object userState) {
            if ((this.GetSelectionCategoryListOperationCompleted == null)) {
                this.GetSelectionCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionCategoryListOperationCompleted);
            }
            // The request body is the same one the synchronous GetSelectionCategoryList would
            // send.
            this.InvokeAsync("GetSelectionCategoryList", new object[] {
                        SelectionCategoryIds}, this.GetSelectionCategoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after completion, failure or cancellation alike.
        /// </summary>
        private void OnGetSelectionCategoryListOperationCompleted(object arg) {
            if ((this.GetSelectionCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so handlers can tell failures apart from
                // results.
                this.GetSelectionCategoryListCompleted(this, new GetSelectionCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-id lookup sharing the common header bindings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSource", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Source GetSource(int SourceId) {
            // Blocks the calling thread for the whole round trip.
            object[] results = this.Invoke("GetSource", new object[] {
                        SourceId});
            // A nil reply gives null rather than an exception.
            return ((Source)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSourceAsync(int SourceId) {
            this.GetSourceAsync(SourceId, null);
        }
        
        /// <summary>
        /// Completion delegate creation is deferred to the first call.
        /// </summary>
        public void GetSourceAsync(int SourceId, object userState) {
            if ((this.GetSourceOperationCompleted == null)) {
                this.GetSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceOperationCompleted);
            }
            // Returns immediately after the request is queued.
            this.InvokeAsync("GetSource", new object[] {
                        SourceId}, this.GetSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is subscribed.
        /// </summary>
        private void OnGetSourceOperationCompleted(object arg) {
            if ((this.GetSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on to GetSourceCompleted.
                this.GetSourceCompleted(this, new GetSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// List lookup by ids: a nullable id array goes in and a nullable Source array comes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSourceList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Source[] GetSourceList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] SourceIds) {
            // Sends the ids as one array parameter and blocks for the reply.
            object[] results = this.Invoke("GetSourceList", new object[] {
                        SourceIds});
            // Returns null for a nil Response element, otherwise one Source per returned item.
            return ((Source[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetSourceListAsync(int[] SourceIds) {
            this.GetSourceListAsync(SourceIds, null);
        }
        
        /// <summary>
        /// Reuses the stored callback after the first call.
        /// </summary>
        public void GetSourceListAsync(int[] SourceIds, object userState) {
            if ((this.GetSourceListOperationCompleted == null)) {
                this.GetSourceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceListOperationCompleted);
            }
            // Sends the id array as the only parameter.
            this.InvokeAsync("GetSourceList", new object[] {
                        SourceIds}, this.GetSourceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing if no subscriber is attached.
        /// </summary>
        private void OnGetSourceListOperationCompleted(object arg) {
            if ((this.GetSourceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for GetSourceListCompleted handlers.
                this.GetSourceListCompleted(this, new GetSourceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation that returns a nullable Source array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetSources", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Source[] GetSources() {
            // An empty argument array means the wrapped request element has no children.
            object[] results = this.Invoke("GetSources", new object[0]);
            // Returns null if the reply is nil, otherwise the deserialized Source array.
            return ((Source[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSourcesAsync() {
            this.GetSourcesAsync(null);
        }
        
        /// <summary>
        /// The callback is created once and then reused by every later call.
        /// </summary>
        public void GetSourcesAsync(object userState) {
            if ((this.GetSourcesOperationCompleted == null)) {
                this.GetSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourcesOperationCompleted);
            }
            // Starts the parameterless request without blocking.
            this.InvokeAsync("GetSources", new object[0], this.GetSourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call ends and reports the outcome through event args.
        /// </summary>
        private void OnGetSourcesOperationCompleted(object arg) {
            if ((this.GetSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to GetSourcesCompleted.
                this.GetSourcesCompleted(this, new GetSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
