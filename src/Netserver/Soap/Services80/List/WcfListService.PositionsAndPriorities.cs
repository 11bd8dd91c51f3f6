/*
 * Client-side calls for one SOAP endpoint's list operations on MrMrs values, positions, priorities
 * and project statuses, each offered in three call styles that share one remote operation name.
 * The blocking method sends the request through the base class Invoke and casts element 0 of the
 * returned array to the declared type. The Begin/End pair splits that same exchange around an
 * IAsyncResult. The XxxAsync overloads start it with InvokeAsync and report back through a private
 * handler that raises a completion event. Every operation declares the same header set, so the
 * header fields named in the attributes are state shared by all calls made on one instance: each
 * reply overwrites the Out ones.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace Netserver.Soap.Services80.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// GetMrMrses takes no arguments and returns the service's MrMrs array. The SOAP action and
        /// namespaces bind it to the remote GetMrMrses operation. Wrapped/Literal means the request
        /// body is one element named after the operation, and the result is read from a Response
        /// array element marked nullable, so a nil reply comes back as null rather than an empty
        /// array. Headers with no Direction are sent with the request, and the Out ones are copied
        /// from the reply into the named fields. TimeZoneField is listed both ways, so its value
        /// goes out and is then replaced by the one returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetMrMrses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MrMrs[] GetMrMrses() {
            // Invoke blocks the calling thread until the reply arrives. The empty argument array
            // matches the empty request element. A SOAP fault from the service surfaces here as an
            // exception, not as a return value.
            object[] results = this.Invoke("GetMrMrses", new object[0]);
            // The base class returns the reply's values in order, and this operation's only value
            // sits at index 0. Casting a null there yields null, so callers must check for a nil
            // Response before indexing the array.
            return ((MrMrs[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs once the reply is in, and
        /// asyncState comes back as the AsyncState of the returned IAsyncResult. Pair each Begin
        /// with one EndGetMrMrses on that IAsyncResult to obtain the result or the error.
        /// </summary>
        public System.IAsyncResult BeginGetMrMrses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMrMrses", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetMrMrses and waits if the reply has not arrived yet.
        /// Any error from the exchange is rethrown here. The result is then unwrapped from index 0,
        /// as in the blocking form.
        /// </summary>
        public MrMrs[] EndGetMrMrses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MrMrs[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, so handlers cannot tell this call
        /// apart from other null-state calls still in flight.
        /// </summary>
        public void GetMrMrsesAsync() {
            this.GetMrMrsesAsync(null);
        }
        
        /// <summary>
        /// Returns at once, and GetMrMrsesCompleted is raised later through OnGetMrMrsesCompleted.
        /// The base class posts that completion through the synchronization context that was
        /// current when the call began, so a call started on a UI thread reports back on it. Give
        /// each overlapping call its own userState: that token is what the event hands back and
        /// what CancelAsync takes.
        /// </summary>
        public void GetMrMrsesAsync(object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.GetMrMrsesOperationCompleted == null)) {
                this.GetMrMrsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMrMrsesCompleted);
            }
            this.InvokeAsync("GetMrMrses", new object[0], this.GetMrMrsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async GetMrMrses call ends, whether it succeeded, failed or was cancelled.
        /// If nobody has subscribed to GetMrMrsesCompleted, the outcome, including any error, is
        /// dropped without notice. Otherwise the raw results array, error, cancelled flag and user
        /// state are wrapped into the operation's own event args and passed to subscribers.
        /// </summary>
        private void OnGetMrMrsesCompleted(object arg) {
            if ((this.GetMrMrsesCompleted != null)) {
                // The base class passes its InvokeCompletedEventArgs as the state of this
                // callback, and the cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMrMrsesCompleted(this, new GetMrMrsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPosition fetches one Position by integer id, sent as the only child of the wrapped
        /// request element. The return uses XmlElement rather than XmlArray because the result is a
        /// single object. IsNullable means a nil Response turns into a null Position. Header
        /// handling is the same as for every other operation here, so this call's reply overwrites
        /// the Out header fields left by earlier calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPosition", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Position GetPosition(int PositionId) {
            // The id is boxed into the argument array, whose order must follow the method's
            // parameter list for the serializer to map it. Example: GetPosition(7) sends a request
            // element whose single PositionId child carries 7.
            object[] results = this.Invoke("GetPosition", new object[]{PositionId});
            // Dereferencing the result without a null check throws when the service answered with
            // a nil Response.
            return ((Position)(results[0]));
        }
        
        /// <summary>
        /// Packs the id exactly as GetPosition does, so the request on the wire is identical.
        /// Finish the call with EndGetPosition.
        /// </summary>
        public System.IAsyncResult BeginGetPosition(int PositionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPosition", new object[]{PositionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any transport or fault error, then unwraps the single Position at index 0 as
        /// the blocking call does.
        /// </summary>
        public Position EndGetPosition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Position)(results[0]));
        }
        
        public void GetPositionAsync(int PositionId) {
            this.GetPositionAsync(PositionId, null);
        }
        
        /// <summary>
        /// Boxing copies the id into the argument array at this point, so changing the caller's
        /// variable afterwards does not change the request. The lazy delegate setup follows the
        /// same pattern as the other async starters.
        /// </summary>
        public void GetPositionAsync(int PositionId, object userState) {
            if ((this.GetPositionOperationCompleted == null)) {
                this.GetPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionCompleted);
            }
            this.InvokeAsync("GetPosition", new object[] {
                        PositionId}, this.GetPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPositionCompleted with GetPositionCompletedEventArgs built from the base
        /// class's outcome. Reading the Position out of the results array is left to that args
        /// type.
        /// </summary>
        private void OnGetPositionCompleted(object arg) {
            if ((this.GetPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionCompleted(this, new GetPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several Positions in one request. The id array is a nullable array element, so
        /// passing null sends a nil element instead of failing on the client. Each int becomes an
        /// item element in the serialization-arrays namespace with IsNullable false. Example: new[]
        /// {3, 5} sends two item elements, 3 then 5, in that order. How an empty array or unknown
        /// or repeated ids are treated is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPositionList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Position[] GetPositionList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PositionIds) {
            // The whole int[] is wrapped as one argument so the serializer treats it as the single
            // PositionIds parameter rather than as separate values.
            object[] results = this.Invoke("GetPositionList", new object[]{PositionIds});
            // The reply array is returned unchanged. Nothing here reorders it or matches it
            // against PositionIds, so its length and order are whatever the service sent, and it
            // is null on a nil Response.
            return ((Position[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetPositionList with the same one-argument packing. Complete it
        /// with EndGetPositionList.
        /// </summary>
        public System.IAsyncResult BeginGetPositionList(int[] PositionIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPositionList", new object[]{PositionIds}, callback, asyncState);
        }
        
        public Position[] EndGetPositionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Position[])(results[0]));
        }
        
        public void GetPositionListAsync(int[] PositionIds) {
            this.GetPositionListAsync(PositionIds, null);
        }
        
        /// <summary>
        /// Event-based list fetch. GetPositionListCompleted is raised through
        /// OnGetPositionListCompleted once a reply, an error or a cancellation is known.
        /// </summary>
        public void GetPositionListAsync(int[] PositionIds, object userState) {
            if ((this.GetPositionListOperationCompleted == null)) {
                this.GetPositionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionListCompleted);
            }
            this.InvokeAsync("GetPositionList", new object[] {
                        PositionIds}, this.GetPositionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other handlers, a completion with no subscribers, including a failed one,
        /// leaves no trace.
        /// </summary>
        private void OnGetPositionListCompleted(object arg) {
            if ((this.GetPositionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionListCompleted(this, new GetPositionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPositions has no filter argument and asks for every Position the service offers. Like
        /// GetMrMrses, it sends an empty wrapped request and reads a nullable Response array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPositions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Position[] GetPositions() {
            // An empty argument array, because the remote operation takes no parameters.
            object[] results = this.Invoke("GetPositions", new object[0]);
            return ((Position[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPositions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPositions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the exchange are rethrown here rather than in BeginGetPositions.
        /// </summary>
        public Position[] EndGetPositions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Position[])(results[0]));
        }
        
        public void GetPositionsAsync() {
            this.GetPositionsAsync(null);
        }
        
        /// <summary>
        /// Completion goes through OnGetPositionsCompleted, posted on the context captured at this
        /// call.
        /// </summary>
        public void GetPositionsAsync(object userState) {
            if ((this.GetPositionsOperationCompleted == null)) {
                this.GetPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionsCompleted);
            }
            this.InvokeAsync("GetPositions", new object[0], this.GetPositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results reach subscribers as GetPositionsCompletedEventArgs. Without subscribers they
        /// are discarded.
        /// </summary>
        private void OnGetPositionsCompleted(object arg) {
            if ((this.GetPositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionsCompleted(this, new GetPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPriority fetches one Priority by integer id. It uses the same single-element,
        /// nullable Response mapping as GetPosition, so a nil reply returns null. The Out headers
        /// are refreshed from this reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPriority", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Priority GetPriority(int PriorityId) {
            // The id is boxed into a one-element argument array. Example: GetPriority(2) sends a
            // PriorityId child carrying 2.
            object[] results = this.Invoke("GetPriority", new object[]{PriorityId});
            // Null when the service sent a nil Response, so check before use.
            return ((Priority)(results[0]));
        }
        
        /// <summary>
        /// Completed by EndGetPriority, which surfaces any error.
        /// </summary>
        public System.IAsyncResult BeginGetPriority(int PriorityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriority", new object[]{PriorityId}, callback, asyncState);
        }
        
        public Priority EndGetPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Priority)(results[0]));
        }
        
        public void GetPriorityAsync(int PriorityId) {
            this.GetPriorityAsync(PriorityId, null);
        }
        
        /// <summary>
        /// Starts the event-based call. Overlapping calls need distinct userState values so
        /// GetPriorityCompleted handlers can match each result to its request.
        /// </summary>
        public void GetPriorityAsync(int PriorityId, object userState) {
            if ((this.GetPriorityOperationCompleted == null)) {
                this.GetPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriorityCompleted);
            }
            this.InvokeAsync("GetPriority", new object[] {
                        PriorityId}, this.GetPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetPriorityCompletedEventArgs only when GetPriorityCompleted has
        /// subscribers.
        /// </summary>
        private void OnGetPriorityCompleted(object arg) {
            if ((this.GetPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriorityCompleted(this, new GetPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several Priorities in one request. PriorityIds is a nullable array whose int
        /// items go out in the serialization-arrays namespace, in the caller's order. Example:
        /// new[] {1, 4, 4} sends three items, and what the service does with the repeated 4 is not
        /// decided here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPriorityList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Priority[] GetPriorityList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PriorityIds) {
            // The array travels as one argument, matching the single PriorityIds parameter.
            object[] results = this.Invoke("GetPriorityList", new object[]{PriorityIds});
            // Returned exactly as received. It may be null, and its order is not matched to
            // PriorityIds here.
            return ((Priority[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPriorityList(int[] PriorityIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriorityList", new object[]{PriorityIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the exchange, then returns the Priority array from index 0.
        /// </summary>
        public Priority[] EndGetPriorityList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Priority[])(results[0]));
        }
        
        public void GetPriorityListAsync(int[] PriorityIds) {
            this.GetPriorityListAsync(PriorityIds, null);
        }
        
        /// <summary>
        /// GetPriorityListCompleted is raised through OnGetPriorityListCompleted on the context
        /// captured at this call.
        /// </summary>
        public void GetPriorityListAsync(int[] PriorityIds, object userState) {
            if ((this.GetPriorityListOperationCompleted == null)) {
                this.GetPriorityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriorityListCompleted);
            }
            this.InvokeAsync("GetPriorityList", new object[] {
                        PriorityIds}, this.GetPriorityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array is wrapped, not unpacked, in GetPriorityListCompletedEventArgs.
        /// </summary>
        private void OnGetPriorityListCompleted(object arg) {
            if ((this.GetPriorityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriorityListCompleted(this, new GetPriorityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPriorities takes no argument and returns every Priority the service provides, read
        /// from a nullable Response array, so a nil reply is null, not an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetPriorities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Priority[] GetPriorities() {
            // Blocks until the reply arrives. A fault throws here.
            object[] results = this.Invoke("GetPriorities", new object[0]);
            return ((Priority[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPriorities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPriorities", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetPriorities. Calling it waits for the reply if it is still
        /// outstanding.
        /// </summary>
        public Priority[] EndGetPriorities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Priority[])(results[0]));
        }
        
        public void GetPrioritiesAsync() {
            this.GetPrioritiesAsync(null);
        }
        
        /// <summary>
        /// The delegate is created once and reused for later GetPrioritiesAsync calls.
        /// </summary>
        public void GetPrioritiesAsync(object userState) {
            if ((this.GetPrioritiesOperationCompleted == null)) {
                this.GetPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrioritiesCompleted);
            }
            this.InvokeAsync("GetPriorities", new object[0], this.GetPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get GetPrioritiesCompletedEventArgs. A completion with no subscribers is
        /// dropped.
        /// </summary>
        private void OnGetPrioritiesCompleted(object arg) {
            if ((this.GetPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrioritiesCompleted(this, new GetPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetProjectStatus fetches one ProjectStatus by integer id. The result uses the single
        /// nullable Response element, so a nil reply gives null. Like every operation here, it
        /// sends the token, credentials and time zone headers and overwrites the Out header fields
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectStatus GetProjectStatus(int ProjectStatusId) {
            // Example: GetProjectStatus(10) sends one ProjectStatusId child carrying 10.
            object[] results = this.Invoke("GetProjectStatus", new object[]{ProjectStatusId});
            // A null result here means the service returned a nil Response.
            return ((ProjectStatus)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. EndGetProjectStatus returns the same value the blocking call would.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatus(int ProjectStatusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectStatus", new object[]{ProjectStatusId}, callback, asyncState);
        }
        
        public ProjectStatus EndGetProjectStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectStatus)(results[0]));
        }
        
        public void GetProjectStatusAsync(int ProjectStatusId) {
            this.GetProjectStatusAsync(ProjectStatusId, null);
        }
        
        /// <summary>
        /// Starts the event-based call. Completion is routed through OnGetProjectStatusCompleted.
        /// </summary>
        public void GetProjectStatusAsync(int ProjectStatusId, object userState) {
            if ((this.GetProjectStatusOperationCompleted == null)) {
                this.GetProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusCompleted);
            }
            this.InvokeAsync("GetProjectStatus", new object[] {
                        ProjectStatusId}, this.GetProjectStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetProjectStatusCompletedEventArgs when GetProjectStatusCompleted
        /// has subscribers.
        /// </summary>
        private void OnGetProjectStatusCompleted(object arg) {
            if ((this.GetProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectStatusCompleted(this, new GetProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteProjectStatus asks the service to remove a project status by id and has no return
        /// value. No return mapping is declared, so the reply body carries nothing to read. The
        /// caller learns the outcome only from a thrown fault and from the Out header fields, such
        /// as SucceededField and ExceptionInfoField, filled from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/DeleteProjectStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteProjectStatus(int ProjectStatusId) {
            // The array Invoke returns is ignored because there is no result, but a fault still
            // throws from this call.
            this.Invoke("DeleteProjectStatus", new object[]{ProjectStatusId});
        }
        
        public System.IAsyncResult BeginDeleteProjectStatus(int ProjectStatusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectStatus", new object[]{ProjectStatusId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required to finish the call and to surface any error, even though
        /// there is nothing to return.
        /// </summary>
        public void EndDeleteProjectStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectStatusAsync(int ProjectStatusId) {
            this.DeleteProjectStatusAsync(ProjectStatusId, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate pattern. DeleteProjectStatusCompleted reports only success,
        /// error or cancellation.
        /// </summary>
        public void DeleteProjectStatusAsync(int ProjectStatusId, object userState) {
            if ((this.DeleteProjectStatusOperationCompleted == null)) {
                this.DeleteProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectStatusCompleted);
            }
            this.InvokeAsync("DeleteProjectStatus", new object[] {
                        ProjectStatusId}, this.DeleteProjectStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async delete ends and passes nothing on when DeleteProjectStatusCompleted
        /// has no subscribers.
        /// </summary>
        private void OnDeleteProjectStatusCompleted(object arg) {
            if ((this.DeleteProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry.
                // invokeArgs.Results is ignored, and only the error, the cancelled flag and the
                // user state reach handlers.
                this.DeleteProjectStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several ProjectStatus records in one request. ProjectStatusIds is a nullable
        /// array, so null is sent as a nil element, and each int goes out as an item in the
        /// serialization-arrays namespace. The reply is a nullable Response array whose contents
        /// and order come from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectStatusList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectStatus[] GetProjectStatusList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectStatusIds) {
            // The array is one argument, matching the single ProjectStatusIds parameter.
            object[] results = this.Invoke("GetProjectStatusList", new object[]{ProjectStatusIds});
            // Returned unchanged. It may be null, and its length need not equal
            // ProjectStatusIds.Length.
            return ((ProjectStatus[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. Finish it with EndGetProjectStatusList to get the array or the error.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatusList(int[] ProjectStatusIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectStatusList", new object[]{ProjectStatusIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the exchange before unwrapping index 0.
        /// </summary>
        public ProjectStatus[] EndGetProjectStatusList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectStatus[])(results[0]));
        }
        
        public void GetProjectStatusListAsync(int[] ProjectStatusIds) {
            this.GetProjectStatusListAsync(ProjectStatusIds, null);
        }
        
        /// <summary>
        /// Starts the event-based list call. Completion goes through the delegate kept in
        /// GetProjectStatusListOperationCompleted, which is created on first use and posted on the
        /// context captured here.
        /// </summary>
        public void GetProjectStatusListAsync(int[] ProjectStatusIds, object userState) {
            if ((this.GetProjectStatusListOperationCompleted == null)) {
                this.GetProjectStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusListCompleted);
            }
            this.InvokeAsync("GetProjectStatusList", new object[] {
                        ProjectStatusIds}, this.GetProjectStatusListOperationCompleted, userState);
        }
    }
}
