/*
 * Client calls to a remote SOAP list service for currencies, amount classes, customer languages
 * and delivery terms, plus a currency conversion, built on the framework's SoapHttpClientProtocol.
 * A blocking method sends the request through Invoke and casts the first result slot to its return
 * type. An Async pair starts the same call without blocking, with the shorter overload passing a
 * null user state to the longer one. The longer overload creates its SendOrPostCallback once,
 * keeps it in a per-operation field and starts InvokeAsync. When the call ends, the framework
 * calls the private On...Completed handler, which wraps the results, error, cancel flag and user
 * state in typed event args and raises the matching Completed event only if something has
 * subscribed. SOAP headers listed on the blocking methods are read from and written to members of
 * this class, so In headers must be set before a call and Out headers are read after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List
{
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts a currency conversion without blocking. The argument array is positional, so
        /// Amount, FromCurrency and ToCurrency must stay in this order to match the parameters of
        /// the ChangeCurrency method that the framework looks up by name. For example,
        /// ChangeCurrencyAsync(100.0, "USD", "EUR", tag) returns at once, and the answer later
        /// arrives through ChangeCurrencyCompleted with UserState equal to tag.
        /// </summary>
        public void ChangeCurrencyAsync(double Amount, string FromCurrency, string ToCurrency, object userState)
        {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and is then reused from the field, so later calls allocate no new delegate.
            if ((this.ChangeCurrencyOperationCompleted == null))
            {
                // The delegate points at OnChangeCurrencyOperationCompleted. The framework calls
                // it through the async operation it creates for each call, which posts back to the
                // synchronization context that was current when the call started, such as a UI
                // thread.
                this.ChangeCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCurrencyOperationCompleted);
            }
            // This string is the method name the framework uses to find the SOAP action,
            // namespaces and headers on this class, and the compiler does not check it, so it must
            // be renamed together with the method.
            this.InvokeAsync("ChangeCurrency", new object[] {
                        Amount,
                        FromCurrency,
                        ToCurrency}, this.ChangeCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// The framework calls this completion handler with an InvokeCompletedEventArgs passed as
        /// object, whether the call succeeded, faulted or was cancelled.
        /// </summary>
        private void OnChangeCurrencyOperationCompleted(object arg)
        {
            // With no subscriber, the outcome and any Error are dropped without notice, so a
            // caller that needs the result must attach to ChangeCurrencyCompleted before calling
            // ChangeCurrencyAsync.
            if ((this.ChangeCurrencyCompleted != null))
            {
                // Results is the raw object array deserialized from the response. On a fault or a
                // cancellation, Error or Cancelled is set instead, and the typed args are still
                // built and raised.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler shared by several proxies can
                // tell them apart. The user state given to ChangeCurrencyAsync comes back
                // unchanged in the args.
                this.ChangeCurrencyCompleted(this, new ChangeCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the owner company's Currency and blocks until it arrives. Each header attribute
        /// binds a SOAP header to the class member of the same name. TimeZone is written into the
        /// request and overwritten from the response. ApplicationToken and CredentialsField are
        /// only sent. ExceptionInfo, ExtraInfo and Succeeded are only filled from the response. The
        /// wrapped literal style places the call in an element named after the operation in the
        /// request namespace, and IsNullable on the return lets the server answer with a nil
        /// Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetOwnerCompanysCu" +
            "rrency", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Currency GetOwnerCompanysCurrency()
        {
            // The empty argument array matches this parameterless operation. Invoke blocks the
            // calling thread until the response is read, and it throws on a SOAP fault or a
            // transport error instead of returning.
            object[] results = this.Invoke("GetOwnerCompanysCurrency", new object[0]);
            // Slot zero holds the return value. A nil Response deserializes to null and the cast
            // passes it through, so callers must handle a null Currency.
            return ((Currency)(results[0]));
        }

        /// <summary>
        /// This overload passes a null user state, so the completion cannot be told apart from
        /// other pending calls by its UserState.
        /// </summary>
        public void GetOwnerCompanysCurrencyAsync()
        {
            this.GetOwnerCompanysCurrencyAsync(null);
        }

        /// <summary>
        /// Returns as soon as the call is started. The same user state object appears later as
        /// UserState on the completed args, which lets a caller match answers to requests.
        /// </summary>
        public void GetOwnerCompanysCurrencyAsync(object userState)
        {
            // Same one-time creation of the completion callback per instance as for the other
            // operations in this class.
            if ((this.GetOwnerCompanysCurrencyOperationCompleted == null))
            {
                this.GetOwnerCompanysCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOwnerCompanysCurrencyOperationCompleted);
            }
            // The name must match the blocking GetOwnerCompanysCurrency method, because the
            // framework reads that method's attributes to build the request.
            this.InvokeAsync("GetOwnerCompanysCurrency", new object[0], this.GetOwnerCompanysCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// Routes the framework's completion of GetOwnerCompanysCurrencyAsync to the
        /// GetOwnerCompanysCurrencyCompleted event.
        /// </summary>
        private void OnGetOwnerCompanysCurrencyOperationCompleted(object arg)
        {
            // The null check means that a call started with no handler attached finishes silently
            // instead of throwing a NullReferenceException on the completion thread.
            if ((this.GetOwnerCompanysCurrencyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Currency stays inside invokeArgs.Results. Subscribers read it from the typed
                // args, together with Error and Cancelled.
                this.GetOwnerCompanysCurrencyCompleted(this, new GetOwnerCompanysCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one CurrencyEntity by id and blocks until it arrives. It uses the same header
        /// set and wrapped literal layout as the other operations, so its headers must be prepared
        /// on this instance in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCurrencyEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity GetCurrencyEntity(int CurrencyEntityId) {
            // The id is boxed into a one-element array whose position maps to the CurrencyEntityId
            // parameter. For id 7, the request body carries a GetCurrencyEntity element that wraps
            // a CurrencyEntityId element with the value 7.
            object[] results = this.Invoke("GetCurrencyEntity", new object[] {
                        CurrencyEntityId});
            // A nil Response yields null here rather than an exception.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the user-state overload with a null state.
        /// </summary>
        public void GetCurrencyEntityAsync(int CurrencyEntityId) {
            this.GetCurrencyEntityAsync(CurrencyEntityId, null);
        }
        
        /// <summary>
        /// The non-blocking form of GetCurrencyEntity. It returns before any result exists, and the
        /// entity is delivered through GetCurrencyEntityCompleted.
        /// </summary>
        public void GetCurrencyEntityAsync(int CurrencyEntityId, object userState) {
            if ((this.GetCurrencyEntityOperationCompleted == null)) {
                this.GetCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyEntityOperationCompleted);
            }
            // The argument packing mirrors the blocking call, so any parameter added to
            // GetCurrencyEntity must also be added here in the same position.
            this.InvokeAsync("GetCurrencyEntity", new object[] {
                        CurrencyEntityId}, this.GetCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCurrencyEntityAsync. It is reached only through the delegate
        /// stored in GetCurrencyEntityOperationCompleted.
        /// </summary>
        private void OnGetCurrencyEntityOperationCompleted(object arg) {
            if ((this.GetCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries the exception that the blocking call would have thrown.
                // Subscribers should check it and Cancelled before reading the result.
                this.GetCurrencyEntityCompleted(this, new GetCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the base currency and blocks until it arrives. Although it takes no parameters,
        /// it returns a CurrencyEntity, not the Currency type that GetOwnerCompanysCurrency
        /// returns, so the two calls give callers different shapes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetBaseCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity GetBaseCurrency() {
            // Sends an empty argument list under the GetBaseCurrency operation name.
            object[] results = this.Invoke("GetBaseCurrency", new object[0]);
            // Reads the single result slot, which is null when the server sends a nil Response.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Calls the user-state overload with null.
        /// </summary>
        public void GetBaseCurrencyAsync() {
            this.GetBaseCurrencyAsync(null);
        }
        
        /// <summary>
        /// Starts GetBaseCurrency without blocking. The result is reported only through
        /// GetBaseCurrencyCompleted.
        /// </summary>
        public void GetBaseCurrencyAsync(object userState) {
            if ((this.GetBaseCurrencyOperationCompleted == null)) {
                this.GetBaseCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCurrencyOperationCompleted);
            }
            // No parameters go out. The stored callback and the caller's user state travel with
            // the call until it ends.
            this.InvokeAsync("GetBaseCurrency", new object[0], this.GetBaseCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the framework's completion to GetBaseCurrencyCompleted when that event has a
        /// subscriber.
        /// </summary>
        private void OnGetBaseCurrencyOperationCompleted(object arg) {
            if ((this.GetBaseCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each operation has its own typed args class, so a handler on this event sees
                // only the outcome of GetBaseCurrency calls.
                this.GetBaseCurrencyCompleted(this, new GetBaseCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one AmountClassEntity by id and blocks until it arrives, sending the same
        /// headers as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetAmountClassEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity GetAmountClassEntity(int AmountClassEntityId) {
            // One positional argument, the AmountClassEntityId, is serialized inside the wrapped
            // GetAmountClassEntity element.
            object[] results = this.Invoke("GetAmountClassEntity", new object[] {
                        AmountClassEntityId});
            // The cast gives null for a nil Response. A response of another type would fail here
            // with an InvalidCastException.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null user state.
        /// </summary>
        public void GetAmountClassEntityAsync(int AmountClassEntityId) {
            this.GetAmountClassEntityAsync(AmountClassEntityId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The entity arrives later through GetAmountClassEntityCompleted.
        /// </summary>
        public void GetAmountClassEntityAsync(int AmountClassEntityId, object userState) {
            if ((this.GetAmountClassEntityOperationCompleted == null)) {
                this.GetAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmountClassEntityOperationCompleted);
            }
            // The id array and the stored callback are handed to the framework, which pairs the
            // eventual response with this call's user state.
            this.InvokeAsync("GetAmountClassEntity", new object[] {
                        AmountClassEntityId}, this.GetAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetAmountClassEntityAsync, reached only through the cached
        /// delegate.
        /// </summary>
        private void OnGetAmountClassEntityOperationCompleted(object arg) {
            if ((this.GetAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the framework's completion data and raises the event
                // with this proxy as sender.
                this.GetAmountClassEntityCompleted(this, new GetAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches several Currency records in one blocking call. Because of the parameter
        /// attributes, a null CurrencyIds is sent as a nil element, and each int is written as a
        /// non-nil item in the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCurrencyList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Currency[] GetCurrencyList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CurrencyIds) {
            // For example, new[] { 3, 5 } is sent as a CurrencyIds element holding two int items,
            // and an empty array sends an empty wrapper element.
            object[] results = this.Invoke("GetCurrencyList", new object[] {
                        CurrencyIds});
            // The response array is cast as a whole. A nil Response gives null rather than an
            // empty array, so callers should check for both.
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id array with a null user state.
        /// </summary>
        public void GetCurrencyListAsync(int[] CurrencyIds) {
            this.GetCurrencyListAsync(CurrencyIds, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetCurrencyList. The array reference is held until serialization,
        /// so the caller should not change it while the call is pending.
        /// </summary>
        public void GetCurrencyListAsync(int[] CurrencyIds, object userState) {
            if ((this.GetCurrencyListOperationCompleted == null)) {
                this.GetCurrencyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyListOperationCompleted);
            }
            // The whole int array is one positional argument. It is not spread into separate
            // elements of the object array.
            this.InvokeAsync("GetCurrencyList", new object[] {
                        CurrencyIds}, this.GetCurrencyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCurrencyListAsync.
        /// </summary>
        private void OnGetCurrencyListOperationCompleted(object arg) {
            if ((this.GetCurrencyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the Currency array, or the error, through the typed args.
                // Nothing is raised when no handler is attached.
                this.GetCurrencyListCompleted(this, new GetCurrencyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a Currency array with no filter argument and blocks until it arrives, unlike
        /// GetCurrencyList, which takes ids. A nil Response is allowed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCurrencies", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Currency[] GetCurrencies() {
            // An empty argument list is sent under the GetCurrencies name.
            object[] results = this.Invoke("GetCurrencies", new object[0]);
            // The cast yields null for a nil Response.
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Calls the user-state overload with null.
        /// </summary>
        public void GetCurrenciesAsync() {
            this.GetCurrenciesAsync(null);
        }
        
        /// <summary>
        /// Starts GetCurrencies without blocking. The array arrives through GetCurrenciesCompleted.
        /// </summary>
        public void GetCurrenciesAsync(object userState) {
            if ((this.GetCurrenciesOperationCompleted == null)) {
                this.GetCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrenciesOperationCompleted);
            }
            // Passes the cached callback so the framework can report completion back to this
            // instance.
            this.InvokeAsync("GetCurrencies", new object[0], this.GetCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCurrenciesAsync.
        /// </summary>
        private void OnGetCurrenciesOperationCompleted(object arg) {
            if ((this.GetCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached. The sender is this proxy and UserState
                // is the object given at the start of the call.
                this.GetCurrenciesCompleted(this, new GetCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one CustomerLanguage by id and blocks until it arrives, with the shared header
        /// set.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCustomerLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CustomerLanguage GetCustomerLanguage(int CustomerLanguageId) {
            // The id is the only positional argument, inside the wrapped GetCustomerLanguage
            // element.
            object[] results = this.Invoke("GetCustomerLanguage", new object[] {
                        CustomerLanguageId});
            // Returns null when the Response element is nil.
            return ((CustomerLanguage)(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null user state.
        /// </summary>
        public void GetCustomerLanguageAsync(int CustomerLanguageId) {
            this.GetCustomerLanguageAsync(CustomerLanguageId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The language is delivered through GetCustomerLanguageCompleted.
        /// </summary>
        public void GetCustomerLanguageAsync(int CustomerLanguageId, object userState) {
            if ((this.GetCustomerLanguageOperationCompleted == null)) {
                this.GetCustomerLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguageOperationCompleted);
            }
            // The argument order must match the blocking GetCustomerLanguage method, because the
            // framework serializes by position against that method's signature.
            this.InvokeAsync("GetCustomerLanguage", new object[] {
                        CustomerLanguageId}, this.GetCustomerLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCustomerLanguageAsync.
        /// </summary>
        private void OnGetCustomerLanguageOperationCompleted(object arg) {
            if ((this.GetCustomerLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's completion data in the language-specific args and raises
                // the event.
                this.GetCustomerLanguageCompleted(this, new GetCustomerLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches several CustomerLanguage records by id and blocks until they arrive. It uses the
        /// same array rules as GetCurrencyList: a null CustomerLanguageIds is sent as nil, and
        /// non-nil int items are placed in the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCustomerLangua" +
            "geList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public CustomerLanguage[] GetCustomerLanguageList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CustomerLanguageIds) {
            // The id array travels as one argument. An array of two ids produces one wrapper
            // element with two int items.
            object[] results = this.Invoke("GetCustomerLanguageList", new object[] {
                        CustomerLanguageIds});
            // The result is null for a nil Response, so callers must check it before they iterate.
            return ((CustomerLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the ids with a null user state.
        /// </summary>
        public void GetCustomerLanguageListAsync(int[] CustomerLanguageIds) {
            this.GetCustomerLanguageListAsync(CustomerLanguageIds, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetCustomerLanguageList.
        /// </summary>
        public void GetCustomerLanguageListAsync(int[] CustomerLanguageIds, object userState) {
            if ((this.GetCustomerLanguageListOperationCompleted == null)) {
                this.GetCustomerLanguageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguageListOperationCompleted);
            }
            // Passes the ids, the cached callback and the caller's state to the framework in one
            // call.
            this.InvokeAsync("GetCustomerLanguageList", new object[] {
                        CustomerLanguageIds}, this.GetCustomerLanguageListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCustomerLanguageListAsync.
        /// </summary>
        private void OnGetCustomerLanguageListOperationCompleted(object arg) {
            if ((this.GetCustomerLanguageListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the results, error, cancel flag and state exactly as the framework
                // reported them.
                this.GetCustomerLanguageListCompleted(this, new GetCustomerLanguageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a CustomerLanguage array with no filter argument and blocks until it arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCustomerLanguage" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public CustomerLanguage[] GetCustomerLanguages() {
            // An empty argument list is sent under the GetCustomerLanguages name.
            object[] results = this.Invoke("GetCustomerLanguages", new object[0]);
            // The cast yields null for a nil Response.
            return ((CustomerLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Calls the user-state overload with null.
        /// </summary>
        public void GetCustomerLanguagesAsync() {
            this.GetCustomerLanguagesAsync(null);
        }
        
        /// <summary>
        /// Starts GetCustomerLanguages without blocking.
        /// </summary>
        public void GetCustomerLanguagesAsync(object userState) {
            if ((this.GetCustomerLanguagesOperationCompleted == null)) {
                this.GetCustomerLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguagesOperationCompleted);
            }
            // The result is reported only through GetCustomerLanguagesCompleted, and only if that
            // event has a subscriber.
            this.InvokeAsync("GetCustomerLanguages", new object[0], this.GetCustomerLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCustomerLanguagesAsync.
        /// </summary>
        private void OnGetCustomerLanguagesOperationCompleted(object arg) {
            if ((this.GetCustomerLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args and raises the event with this proxy as sender.
                this.GetCustomerLanguagesCompleted(this, new GetCustomerLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one DeliveryTerm by id and blocks until it arrives, sending the same headers as
        /// the rest of the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDeliveryTerm", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DeliveryTerm GetDeliveryTerm(int DeliveryTermId) {
            // The id is the only positional argument, inside the wrapped GetDeliveryTerm element.
            object[] results = this.Invoke("GetDeliveryTerm", new object[] {
                        DeliveryTermId});
            // Returns null when the Response element is nil.
            return ((DeliveryTerm)(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null user state.
        /// </summary>
        public void GetDeliveryTermAsync(int DeliveryTermId) {
            this.GetDeliveryTermAsync(DeliveryTermId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The term arrives through GetDeliveryTermCompleted.
        /// </summary>
        public void GetDeliveryTermAsync(int DeliveryTermId, object userState) {
            if ((this.GetDeliveryTermOperationCompleted == null)) {
                this.GetDeliveryTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryTermOperationCompleted);
            }
            // The argument packing mirrors the blocking GetDeliveryTerm call.
            this.InvokeAsync("GetDeliveryTerm", new object[] {
                        DeliveryTermId}, this.GetDeliveryTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetDeliveryTermAsync, reached through the cached delegate.
        /// </summary>
        private void OnGetDeliveryTermOperationCompleted(object arg) {
            if ((this.GetDeliveryTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked before the result in the typed args is
                // used.
                this.GetDeliveryTermCompleted(this, new GetDeliveryTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a DeliveryTerm array with no filter argument and blocks until it arrives. Its
        /// headers and layout match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetDeliveryTerms", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DeliveryTerm[] GetDeliveryTerms() {
            // An empty argument list is sent under the GetDeliveryTerms name.
            object[] results = this.Invoke("GetDeliveryTerms", new object[0]);
            // The cast yields null for a nil Response rather than an empty array.
            return ((DeliveryTerm[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetDeliveryTerms without blocking and without a user state.
        /// </summary>
        public void GetDeliveryTermsAsync() {
            // Forwards to the user-state overload, passing null as the state.
            this.GetDeliveryTermsAsync(null);
        }
    }
}
