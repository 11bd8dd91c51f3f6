#pragma warning disable 1591

namespace Netserver.Soap.Services82.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetDeliveryTermsAsync(object userState) {
            // The delegate is built on first use and kept in GetDeliveryTermsOperationCompleted,
            // so later calls on the same proxy reuse it. The check takes no lock, so two threads
            // making the first call together may each assign one; both target the same handler, so
            // either works.
            if ((this.GetDeliveryTermsOperationCompleted == null)) {
                this.GetDeliveryTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryTermsOperationCompleted);
            }
            // The empty array matches an operation with no parameters. InvokeAsync returns at once
            // and later posts the callback through the synchronization context captured at this
            // moment, so a call started on a UI thread completes on that thread. userState comes
            // back unchanged in the completed event and tells overlapping calls apart, so each
            // concurrent call should pass its own state object.
            this.InvokeAsync("GetDeliveryTerms", new object[0], this.GetDeliveryTermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call ends by success, failure or cancellation. With no subscriber on
        /// GetDeliveryTermsCompleted, the outcome is discarded, including any error, and nothing
        /// reports it.
        /// </summary>
        private void OnGetDeliveryTermsOperationCompleted(object arg) {
            if ((this.GetDeliveryTermsCompleted != null)) {
                // SendOrPostCallback hands over a plain object, so it has to be cast back to the
                // InvokeCompletedEventArgs that the base class built for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through untouched. When Error is set or Cancelled is true,
                // Results carries no usable reply, so a handler should test those before reading
                // the result.
                this.GetDeliveryTermsCompleted(this, new GetDeliveryTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDeliveryType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DeliveryType GetDeliveryType(int DeliveryTypeId) {
            // Blocks the calling thread until the reply arrives or the request times out. The
            // string must equal this method's name, because Invoke finds the SOAP action and
            // namespaces through the attributes above. The id travels as a DeliveryTypeId element
            // inside the wrapper. A SOAP fault is raised as SoapException and a transport failure
            // as WebException.
            object[] results = this.Invoke("GetDeliveryType", new object[] {
                        DeliveryTypeId});
            // results holds the return value first, followed by any out parameters, and this
            // operation has none. The Response element is nullable, so a nil reply comes back as
            // null, and the cast lets that null through.
            return ((DeliveryType)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryTypeAsync(int DeliveryTypeId) {
            // Passing null as the state means the completed event cannot tell this call apart from
            // other stateless calls that are in flight.
            this.GetDeliveryTypeAsync(DeliveryTypeId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryTypeAsync(int DeliveryTypeId, object userState) {
            // Same lazy setup as for delivery terms, with a field of its own, so each operation's
            // completions go only to its own handler.
            if ((this.GetDeliveryTypeOperationCompleted == null)) {
                this.GetDeliveryTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryTypeOperationCompleted);
            }
            // The id is boxed into the argument array in the same position the blocking overload
            // uses. For example, GetDeliveryTypeAsync(7, "row3") returns "row3" as UserState in
            // GetDeliveryTypeCompleted.
            this.InvokeAsync("GetDeliveryType", new object[] {
                        DeliveryTypeId}, this.GetDeliveryTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch only, with no retry or logging. A failed call shows up only through Error on
        /// the args passed to subscribers.
        /// </summary>
        private void OnGetDeliveryTypeOperationCompleted(object arg) {
            if ((this.GetDeliveryTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the raw Results array. Element zero is the
                // DeliveryType, or null when the reply was nil.
                this.GetDeliveryTypeCompleted(this, new GetDeliveryTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDeliveryTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DeliveryType[] GetDeliveryTypes() {
            // No arguments are sent, so the server chooses which delivery types to return. Headers
            // from the attributes above still travel with the request.
            object[] results = this.Invoke("GetDeliveryTypes", new object[0]);
            // The return uses XmlArray with IsNullable, so a nil Response becomes null, while a
            // Response element with no children becomes a zero-length array. Callers must handle
            // both.
            return ((DeliveryType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryTypesAsync() {
            // Convenience overload. Without a state object, callers cannot match overlapping
            // GetDeliveryTypes completions to their requests.
            this.GetDeliveryTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryTypesAsync(object userState) {
            // The delegate is kept in GetDeliveryTypesOperationCompleted and reused. Clearing that
            // field only causes a new delegate to be built on the next call.
            if ((this.GetDeliveryTypesOperationCompleted == null)) {
                this.GetDeliveryTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryTypesOperationCompleted);
            }
            // The name and the empty argument list must match the blocking GetDeliveryTypes,
            // because both resolve the same operation metadata.
            this.InvokeAsync("GetDeliveryTypes", new object[0], this.GetDeliveryTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured context, so handlers of GetDeliveryTypesCompleted may touch
        /// UI state when the call began on a UI thread.
        /// </summary>
        private void OnGetDeliveryTypesOperationCompleted(object arg) {
            if ((this.GetDeliveryTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed to GetDeliveryTypesAsync, or null from the
                // parameterless overload.
                this.GetDeliveryTypesCompleted(this, new GetDeliveryTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPaymentTerm", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PaymentTerm GetPaymentTerm(int PaymentTermId) {
            // PaymentTermId is sent as is, including zero or negative values. Any range check
            // happens on the server or in the caller.
            object[] results = this.Invoke("GetPaymentTerm", new object[] {
                        PaymentTermId});
            // A nil Response gives null rather than an exception. A reply that fails to
            // deserialize raises an exception from Invoke before this cast runs.
            return ((PaymentTerm)(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTermAsync(int PaymentTermId) {
            // Delegates with null state. Use the two-argument overload when several payment-term
            // lookups overlap.
            this.GetPaymentTermAsync(PaymentTermId, null);
        }
        
        /// <remarks/>
        public void GetPaymentTermAsync(int PaymentTermId, object userState) {
            // Lazily creates the completion delegate for this operation only. Sharing it with
            // another operation would raise the wrong Completed event.
            if ((this.GetPaymentTermOperationCompleted == null)) {
                this.GetPaymentTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTermOperationCompleted);
            }
            // The one-element array carries PaymentTermId in the order the SOAP wrapper expects.
            // Adding a parameter means changing this array and the blocking overload together.
            this.InvokeAsync("GetPaymentTerm", new object[] {
                        PaymentTermId}, this.GetPaymentTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this drops the outcome when GetPaymentTermCompleted has no
        /// subscribers.
        /// </summary>
        private void OnGetPaymentTermOperationCompleted(object arg) {
            if ((this.GetPaymentTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is built from the same four values InvokeAsync produced,
                // so a handler sees exactly what the base class saw.
                this.GetPaymentTermCompleted(this, new GetPaymentTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPaymentTerms", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public PaymentTerm[] GetPaymentTerms() {
            // Retrieves the full payment-term list in one blocking round trip. The result size is
            // up to the server.
            object[] results = this.Invoke("GetPaymentTerms", new object[0]);
            // Cast to PaymentTerm[], which may be null on a nil reply or empty when the list has
            // no entries.
            return ((PaymentTerm[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTermsAsync() {
            // No state object, so UserState in the completed event will be null.
            this.GetPaymentTermsAsync(null);
        }
        
        /// <remarks/>
        public void GetPaymentTermsAsync(object userState) {
            // The delegate is reused on every later call; only its creation is guarded by the null
            // check.
            if ((this.GetPaymentTermsOperationCompleted == null)) {
                this.GetPaymentTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTermsOperationCompleted);
            }
            // Queued asynchronously. The calling thread continues at once, and the reply arrives
            // later through OnGetPaymentTermsOperationCompleted.
            this.InvokeAsync("GetPaymentTerms", new object[0], this.GetPaymentTermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control once the GetPaymentTerms exchange has ended, whether it succeeded or
        /// not.
        /// </summary>
        private void OnGetPaymentTermsOperationCompleted(object arg) {
            if ((this.GetPaymentTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler must check Error and Cancelled itself. This method forwards them and
                // never throws them.
                this.GetPaymentTermsCompleted(this, new GetPaymentTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPaymentType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PaymentType GetPaymentType(int PaymentTypeId) {
            // The PaymentTypeId element is written inside the wrapper. The InOut TimeZone header
            // is sent and then overwritten by the server's value when the reply is read.
            object[] results = this.Invoke("GetPaymentType", new object[] {
                        PaymentTypeId});
            // The Out headers ExceptionInfo, ExtraInfo and Succeeded are set from the reply before
            // this cast, so callers can inspect them right after this method returns.
            return ((PaymentType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTypeAsync(int PaymentTypeId) {
            // Forwards to the state overload with null, so concurrent calls cannot be told apart
            // in GetPaymentTypeCompleted.
            this.GetPaymentTypeAsync(PaymentTypeId, null);
        }
        
        /// <remarks/>
        public void GetPaymentTypeAsync(int PaymentTypeId, object userState) {
            // One delegate per proxy instance for this operation, created on the first
            // asynchronous payment-type lookup.
            if ((this.GetPaymentTypeOperationCompleted == null)) {
                this.GetPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTypeOperationCompleted);
            }
            // The argument order matches the blocking GetPaymentType. The state travels separately
            // and is never sent to the server.
            this.InvokeAsync("GetPaymentType", new object[] {
                        PaymentTypeId}, this.GetPaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class outcome into the payment-type event, and does nothing without
        /// subscribers.
        /// </summary>
        private void OnGetPaymentTypeOperationCompleted(object arg) {
            if ((this.GetPaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results element zero is the PaymentType, or null for a nil reply, and holds
                // nothing usable when Error is set.
                this.GetPaymentTypeCompleted(this, new GetPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPaymentTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public PaymentType[] GetPaymentTypes() {
            // Sends an empty wrapper and blocks for the whole list. Headers apply as for every
            // other operation here.
            object[] results = this.Invoke("GetPaymentTypes", new object[0]);
            // Nil becomes null and an empty element becomes a zero-length array, so callers should
            // test for both before iterating.
            return ((PaymentType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync() {
            // The stateless convenience overload for the payment-type list.
            this.GetPaymentTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync(object userState) {
            // Builds and stores the delegate for the payment-type list the first time only.
            if ((this.GetPaymentTypesOperationCompleted == null)) {
                this.GetPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTypesOperationCompleted);
            }
            // InvokeAsync starts the request. The completion is posted to the context captured
            // now, not to the thread that receives the network reply.
            this.InvokeAsync("GetPaymentTypes", new object[0], this.GetPaymentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPaymentTypesCompleted on the captured context. Any exception thrown by a
        /// subscriber propagates from here.
        /// </summary>
        private void OnGetPaymentTypesOperationCompleted(object arg) {
            if ((this.GetPaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four outcome values are forwarded without inspection.
                this.GetPaymentTypesCompleted(this, new GetPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDepartment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Department GetDepartment(int DepartmentId) {
            // Looks up one department by id in a blocking call. The id is written as a
            // DepartmentId element within the wrapper.
            object[] results = this.Invoke("GetDepartment", new object[] {
                        DepartmentId});
            // A nil Response returns null, so code that dereferences the result must check for
            // null first.
            return ((Department)(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartmentAsync(int DepartmentId) {
            // Null state, which suits a single outstanding department lookup.
            this.GetDepartmentAsync(DepartmentId, null);
        }
        
        /// <remarks/>
        public void GetDepartmentAsync(int DepartmentId, object userState) {
            // The delegate is created lazily and reused for all later asynchronous department
            // lookups on this proxy.
            if ((this.GetDepartmentOperationCompleted == null)) {
                this.GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentOperationCompleted);
            }
            // Passes DepartmentId and the state through. The state is returned in
            // GetDepartmentCompleted and is never serialized.
            this.InvokeAsync("GetDepartment", new object[] {
                        DepartmentId}, this.GetDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The only route from an asynchronous department lookup back to the caller is the
        /// GetDepartmentCompleted event.
        /// </summary>
        private void OnGetDepartmentOperationCompleted(object arg) {
            if ((this.GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element zero of Results holds the Department when the call succeeds.
                this.GetDepartmentCompleted(this, new GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDepartmentList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Department[] GetDepartmentList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DepartmentIds) {
            // The id array is sent as one element whose items use the namespace given in the
            // parameter attribute. Because the array is nullable, passing null sends a nil element
            // instead of omitting it, and an empty array sends an element with no items. The
            // server decides what either case returns.
            object[] results = this.Invoke("GetDepartmentList", new object[] {
                        DepartmentIds});
            // The returned array need not follow the order or count of DepartmentIds. Nothing here
            // matches results to ids, so callers should key on each Department's own id.
            return ((Department[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartmentListAsync(int[] DepartmentIds) {
            // Forwards the same array reference with null state. Changing the array before the
            // request is serialized would change what is sent.
            this.GetDepartmentListAsync(DepartmentIds, null);
        }

        /// <remarks/>
        public void GetDepartmentListAsync(int[] DepartmentIds, object userState) {
            // Separate from the GetDepartments delegate, so the list-by-ids and all-departments
            // calls raise different events.
            if ((this.GetDepartmentListOperationCompleted == null)) {
                this.GetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentListOperationCompleted);
            }
            // The whole int array is wrapped as the single argument, matching the blocking
            // GetDepartmentList.
            this.InvokeAsync("GetDepartmentList", new object[] {
                        DepartmentIds}, this.GetDepartmentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDepartmentListCompleted with the outcome, or drops it when nothing is
        /// subscribed.
        /// </summary>
        private void OnGetDepartmentListOperationCompleted(object arg) {
            if ((this.GetDepartmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results element zero is the Department array, which may be null on a nil reply.
                this.GetDepartmentListCompleted(this, new GetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDepartments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Department[] GetDepartments() {
            // Retrieves every department the server returns, without a filter. GetDepartmentList
            // is the call for selected ids.
            object[] results = this.Invoke("GetDepartments", new object[0]);
            // Can be null or empty, as with the other list calls here.
            return ((Department[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync() {
            // Stateless overload for the full department list.
            this.GetDepartmentsAsync(null);
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync(object userState) {
            // Lazily creates the delegate for the full list, stored apart from the by-ids variant.
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsOperationCompleted);
            }
            // Empty arguments. The reply is delivered later through
            // OnGetDepartmentsOperationCompleted.
            this.InvokeAsync("GetDepartments", new object[0], this.GetDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the full department list, following the same raise-if-subscribed
        /// rule.
        /// </summary>
        private void OnGetDepartmentsOperationCompleted(object arg) {
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome passes unchanged into GetDepartmentsCompletedEventArgs for
                // subscribers.
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplate GetDocumentTemplate(int DocumentTemplateId) {
            // A single DocumentTemplateId goes out in a blocking call, with the same header set as
            // the other operations.
            object[] results = this.Invoke("GetDocumentTemplate", new object[] {
                        DocumentTemplateId});
            // A nil Response returns null. A fault is raised from Invoke and never reaches this
            // cast.
            return ((DocumentTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentTemplateAsync(int DocumentTemplateId) {
            // Null state, forwarded to the two-argument overload.
            this.GetDocumentTemplateAsync(DocumentTemplateId, null);
        }
        
        /// <remarks/>
        public void GetDocumentTemplateAsync(int DocumentTemplateId, object userState) {
            // Builds the document-template delegate once per proxy and reuses it afterwards.
            if ((this.GetDocumentTemplateOperationCompleted == null)) {
                this.GetDocumentTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateOperationCompleted);
            }
            // The id and state go to InvokeAsync. Only the id is serialized, and the state comes
            // back in GetDocumentTemplateCompleted.
            this.InvokeAsync("GetDocumentTemplate", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into GetDocumentTemplateCompleted, and does nothing
        /// without subscribers.
        /// </summary>
        private void OnGetDocumentTemplateOperationCompleted(object arg) {
            if ((this.GetDocumentTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error before using the DocumentTemplate in Results.
                this.GetDocumentTemplateCompleted(this, new GetDocumentTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDocumentTemplateList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DocumentTemplate[] GetDocumentTemplateList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // Sends the id array under the same nullable-array rules as GetDepartmentList: null is
            // sent as nil, and an empty array as an element with no items.
            object[] results = this.Invoke("GetDocumentTemplateList", new object[] {
                        DocumentTemplateIds});
            // Ordering and completeness of the returned templates relative to DocumentTemplateIds
            // are not checked here, so callers should match on each template's own id.
            return ((DocumentTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentTemplateListAsync(int[] DocumentTemplateIds) {
            // Passes the same array and null state to the two-argument overload.
            this.GetDocumentTemplateListAsync(DocumentTemplateIds, null);
        }
        
        /// <remarks/>
        public void GetDocumentTemplateListAsync(int[] DocumentTemplateIds, object userState) {
            // The completion delegate is created once and stored in
            // GetDocumentTemplateListOperationCompleted.
            if ((this.GetDocumentTemplateListOperationCompleted == null)) {
                this.GetDocumentTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateListOperationCompleted);
            }
            // The array is the single wrapped argument, matching the blocking overload. The
            // completion arrives through GetDocumentTemplateListOperationCompleted on the captured
            // context.
            this.InvokeAsync("GetDocumentTemplateList", new object[] {
                        DocumentTemplateIds}, this.GetDocumentTemplateListOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
