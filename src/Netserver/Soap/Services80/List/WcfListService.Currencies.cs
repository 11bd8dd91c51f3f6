/*
 * Exposes the currency, amount-class and customer-language operations of a remote list service as
 * SOAP client calls. Every operation comes in three forms that all go through the base protocol
 * class: a blocking call using Invoke, a Begin/End pair using BeginInvoke and EndInvoke, and an
 * event-based form using InvokeAsync that reports through a completed event. Each form names the
 * operation by a string, packs the arguments into an object array in parameter order, and reads
 * the return value from element zero of the result array. The header fields named in the
 * attributes are instance state that every call reads and writes, so threads sharing one instance
 * also share those headers.
 */
namespace Netserver.Soap.Services80.List {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation sends three SOAP headers, taken from the ApplicationTokenField,
        /// CredentialsField and TimeZoneField members, and reads four back into ExceptionInfoField,
        /// ExtraInfoField, SucceededField and TimeZoneField. TimeZoneField is therefore both sent
        /// and overwritten by the response, so whatever the server returns becomes the value sent
        /// with the next call made through this instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetOurCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Currency GetOurCurrency() {
            // The string passed to Invoke must match the method name carrying the
            // SoapDocumentMethod attribute, because the base class uses it to look up that
            // attribute's metadata. A rename on one side only breaks the call when it runs, not
            // when it compiles.
            object[] results = this.Invoke("GetOurCurrency", new object[0]);
            // The return element allows nil, so this cast may yield null when the server sends an
            // empty response. Callers must handle a null Currency.
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// Starts the call and returns at once. The IAsyncResult must later be passed to
        /// EndGetOurCurrency on this same instance to get the Currency or the error. callback runs
        /// when the response arrives, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetOurCurrency(System.AsyncCallback callback, object asyncState) {
            // An empty argument array matches the parameterless GetOurCurrency, so the request
            // body is a wrapper element with no children.
            return this.BeginInvoke("GetOurCurrency", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetOurCurrency on this same instance. EndInvoke
        /// throws here any exception the call raised, including a SoapException reported by the
        /// server.
        /// </summary>
        public Currency EndGetOurCurrency(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call has not finished yet. It then returns the decoded
            // result array, with the return value at index zero.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, a nil Response element becomes null here rather than
            // throwing.
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions started through this overload cannot be told
        /// apart by UserState in the event args.
        /// </summary>
        public void GetOurCurrencyAsync() {
            this.GetOurCurrencyAsync(null);
        }
        
        /// <summary>
        /// The event-based form reports through GetOurCurrencyCompleted, not through a return
        /// value. userState is handed back in the event args so a caller can match a completion to
        /// the request that started it.
        /// </summary>
        public void GetOurCurrencyAsync(object userState) {
            // The callback delegate is created once, on first use, and then kept in a field. Later
            // calls reuse it rather than allocating a new delegate each time.
            if ((this.GetOurCurrencyOperationCompleted == null)) {
                // If two threads race past the null check, each may create a delegate. Either
                // delegate works, because both wrap the same handler method.
                this.GetOurCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOurCurrencyCompleted);
            }
            // InvokeAsync posts the completion callback through the synchronization context
            // captured when the call starts. When the call begins on the UI thread, the handler
            // therefore runs on that thread.
            this.InvokeAsync("GetOurCurrency", new object[0], this.GetOurCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posted and turns it into the
        /// operation's own typed event args before raising GetOurCurrencyCompleted.
        /// </summary>
        private void OnGetOurCurrencyCompleted(object arg) {
            // If no handler is attached, the result is dropped without notice. That includes any
            // Error, so a failed call made with no subscriber goes unreported.
            if ((this.GetOurCurrencyCompleted != null)) {
                // The cast holds because InvokeAsync passes its InvokeCompletedEventArgs as the
                // single state object to the callback stored in GetOurCurrencyOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args take the raw result array, error, cancelled flag and user state.
                // Reading the typed result while Error is set throws, as is usual for
                // AsyncCompletedEventArgs.
                this.GetOurCurrencyCompleted(this, new GetOurCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends Amount together with two currency strings and returns the double the server
        /// computes. No arithmetic happens on the client. Both strings are nillable elements, so a
        /// null string is sent as an explicit nil element instead of being left out. Amount is a
        /// value type and is always written, so 0 goes out as a real zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/ChangeCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public double ChangeCurrency(double Amount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromCurrency, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToCurrency) {
            // Amount is boxed into the array. The serializer then writes the three values as child
            // elements of the wrapped ChangeCurrency request, in array order.
            object[] results = this.Invoke("ChangeCurrency", new object[] {
                        Amount,
                        FromCurrency,
                        ToCurrency});
            // The return element is not nillable, and the value is unboxed to double. A null
            // result here throws instead of returning 0.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The argument array order Amount, FromCurrency, ToCurrency must match the order of the
        /// parameters on ChangeCurrency. The message is built from that attribute metadata, so a
        /// different order would send values under the wrong elements.
        /// </summary>
        public System.IAsyncResult BeginChangeCurrency(double Amount, string FromCurrency, string ToCurrency, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are handed to the base class unchanged. The result is read
            // later only through EndChangeCurrency.
            return this.BeginInvoke("ChangeCurrency", new object[] {
                        Amount,
                        FromCurrency,
                        ToCurrency}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginChangeCurrency. If the server faulted,
        /// EndInvoke throws here before the cast runs.
        /// </summary>
        public double EndChangeCurrency(System.IAsyncResult asyncResult) {
            // Blocks until the response has arrived if the call is still running, then returns the
            // result array.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element zero exactly as ChangeCurrency does, so a missing value throws here
            // as well.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState. Two of these calls still in flight raise
        /// identical-looking completion events.
        /// </summary>
        public void ChangeCurrencyAsync(double Amount, string FromCurrency, string ToCurrency) {
            // Arguments are forwarded unchanged. All validation of the currency strings is left to
            // the server.
            this.ChangeCurrencyAsync(Amount, FromCurrency, ToCurrency, null);
        }
        
        /// <summary>
        /// The three values go into the array in the same order as the parameters of
        /// ChangeCurrency. Swapping FromCurrency and ToCurrency would send them under each other's
        /// element names without any error.
        /// </summary>
        public void ChangeCurrencyAsync(double Amount, string FromCurrency, string ToCurrency, object userState) {
            if ((this.ChangeCurrencyOperationCompleted == null)) {
                // The delegate is stored in ChangeCurrencyOperationCompleted so later calls reuse
                // it. If two threads race past the null check, each may create one, which is
                // harmless because both wrap the same method.
                this.ChangeCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCurrencyCompleted);
            }
            // Returns immediately. The result, error or cancellation arrives later through
            // OnChangeCurrencyCompleted on the captured synchronization context.
            this.InvokeAsync("ChangeCurrency", new object[] {
                        Amount,
                        FromCurrency,
                        ToCurrency}, this.ChangeCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the ChangeCurrency request posted by ChangeCurrencyAsync completes, and
        /// converts the generic completion args into ChangeCurrencyCompletedEventArgs.
        /// </summary>
        private void OnChangeCurrencyCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so a failed
            // conversion started this way goes unreported.
            if ((this.ChangeCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight through. Reading the
                // typed double when Error is set throws instead of returning a value.
                this.ChangeCurrencyCompleted(this, new ChangeCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action string is split across two literals, which the compiler joins into one
        /// constant, so the action sent is the full GetOwnerCompanysCurrency path. The return
        /// element is nillable, so the result may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetOwnerCompanysCurren" +
            "cy", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Currency GetOwnerCompanysCurrency() {
            // The name passed to Invoke has to match the method carrying this attribute. It
            // locates the header and action metadata above.
            object[] results = this.Invoke("GetOwnerCompanysCurrency", new object[0]);
            // Returns a Currency, the same type as GetOurCurrency, so callers can treat the two
            // results the same way.
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetOwnerCompanysCurrency. The returned IAsyncResult must go to
        /// EndGetOwnerCompanysCurrency on this instance.
        /// </summary>
        public System.IAsyncResult BeginGetOwnerCompanysCurrency(System.AsyncCallback callback, object asyncState) {
            // Takes no service arguments, so only callback and asyncState come from the caller.
            return this.BeginInvoke("GetOwnerCompanysCurrency", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// If the server sent a fault, EndInvoke throws here. Otherwise element zero holds the
        /// Currency or null.
        /// </summary>
        public Currency EndGetOwnerCompanysCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState.
        /// </summary>
        public void GetOwnerCompanysCurrencyAsync() {
            this.GetOwnerCompanysCurrencyAsync(null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives through GetOwnerCompanysCurrencyCompleted rather
        /// than as a return value.
        /// </summary>
        public void GetOwnerCompanysCurrencyAsync(object userState) {
            if ((this.GetOwnerCompanysCurrencyOperationCompleted == null)) {
                // The delegate is cached in GetOwnerCompanysCurrencyOperationCompleted, so only
                // the first call allocates it.
                this.GetOwnerCompanysCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOwnerCompanysCurrencyCompleted);
            }
            // InvokeAsync captures the current synchronization context. The completion handler is
            // posted back to it.
            this.InvokeAsync("GetOwnerCompanysCurrency", new object[0], this.GetOwnerCompanysCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOwnerCompanysCurrencyCompleted with typed args built from the posted
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetOwnerCompanysCurrencyCompleted(object arg) {
            // If nobody subscribed, the result and any error are discarded.
            if ((this.GetOwnerCompanysCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args take the raw result array, so the Currency is cast only
                // when a handler reads the result.
                this.GetOwnerCompanysCurrencyCompleted(this, new GetOwnerCompanysCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one CurrencyEntity by its integer id. The id is a value type, so it is always
        /// sent, and an id of 0 goes to the server as 0. The response element is nillable, so an id
        /// with no match can come back as null instead of a fault, depending on what the server
        /// sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCurrencyEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity GetCurrencyEntity(int CurrencyEntityId) {
            // The single id is boxed into a one-element array that matches the one parameter of
            // GetCurrencyEntity.
            object[] results = this.Invoke("GetCurrencyEntity", new object[] {
                        CurrencyEntityId});
            // Returns CurrencyEntity rather than Currency, so results from this call and from
            // GetOurCurrency are different types.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form. CurrencyEntityId is captured into the request now, so changing the caller's
        /// variable afterwards has no effect on this call.
        /// </summary>
        public System.IAsyncResult BeginGetCurrencyEntity(int CurrencyEntityId, System.AsyncCallback callback, object asyncState) {
            // The argument array has the same one-element shape as in the blocking call.
            return this.BeginInvoke("GetCurrencyEntity", new object[] {
                        CurrencyEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetCurrencyEntity. It returns null when the server sent a nil Response.
        /// </summary>
        public CurrencyEntity EndGetCurrencyEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState and no way to tell this completion apart by state.
        /// </summary>
        public void GetCurrencyEntityAsync(int CurrencyEntityId) {
            this.GetCurrencyEntityAsync(CurrencyEntityId, null);
        }
        
        /// <summary>
        /// userState is returned in GetCurrencyEntityCompletedEventArgs, which lets a caller with
        /// several ids in flight match each result to its id.
        /// </summary>
        public void GetCurrencyEntityAsync(int CurrencyEntityId, object userState) {
            if ((this.GetCurrencyEntityOperationCompleted == null)) {
                // Created once and kept in GetCurrencyEntityOperationCompleted. All
                // GetCurrencyEntityAsync calls share this delegate.
                this.GetCurrencyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyEntityCompleted);
            }
            // Several calls can be in flight at once. Each completion posts separately to
            // OnGetCurrencyEntityCompleted.
            this.InvokeAsync("GetCurrencyEntity", new object[] {
                        CurrencyEntityId}, this.GetCurrencyEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into GetCurrencyEntityCompletedEventArgs and raises
        /// GetCurrencyEntityCompleted.
        /// </summary>
        private void OnGetCurrencyEntityCompleted(object arg) {
            // With no handler attached, the completion and any error are ignored.
            if ((this.GetCurrencyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are copied as they are, so a handler should check them
                // before reading the entity.
                this.GetCurrencyEntityCompleted(this, new GetCurrencyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's base currency as a CurrencyEntity. The
        /// result is nillable, so it may be null. The return type differs from GetOurCurrency and
        /// GetOwnerCompanysCurrency, which both return Currency.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetBaseCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CurrencyEntity GetBaseCurrency() {
            // An empty argument array matches the parameterless signature.
            object[] results = this.Invoke("GetBaseCurrency", new object[0]);
            // Casting element zero to CurrencyEntity passes a nil response through as null.
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetBaseCurrency. It must be matched by EndGetBaseCurrency on this same
        /// instance.
        /// </summary>
        public System.IAsyncResult BeginGetBaseCurrency(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBaseCurrency", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised during the call, then returns the entity or null.
        /// </summary>
        public CurrencyEntity EndGetBaseCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts GetBaseCurrencyAsync with a null userState.
        /// </summary>
        public void GetBaseCurrencyAsync() {
            this.GetBaseCurrencyAsync(null);
        }
        
        /// <summary>
        /// Reports through GetBaseCurrencyCompleted. Nothing is returned directly.
        /// </summary>
        public void GetBaseCurrencyAsync(object userState) {
            if ((this.GetBaseCurrencyOperationCompleted == null)) {
                // Lazily creates the shared completion delegate. It is stored in
                // GetBaseCurrencyOperationCompleted for later calls.
                this.GetBaseCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCurrencyCompleted);
            }
            // The completion is posted to the synchronization context captured at this point.
            this.InvokeAsync("GetBaseCurrency", new object[0], this.GetBaseCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetBaseCurrencyCompletedEventArgs from the posted completion and raises the
        /// event.
        /// </summary>
        private void OnGetBaseCurrencyCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.GetBaseCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to the handler is this client instance, so a handler can read
                // the output headers from it.
                this.GetBaseCurrencyCompleted(this, new GetBaseCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one AmountClassEntity by integer id. The id is always written because it is a
        /// value type. The nillable response can come back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetAmountClassEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity GetAmountClassEntity(int AmountClassEntityId) {
            // Wraps the id in a one-element argument array that matches the single parameter.
            object[] results = this.Invoke("GetAmountClassEntity", new object[] {
                        AmountClassEntityId});
            // Element zero is cast to AmountClassEntity. A nil Response becomes null.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The IAsyncResult must go to EndGetAmountClassEntity on this instance.
        /// </summary>
        public System.IAsyncResult BeginGetAmountClassEntity(int AmountClassEntityId, System.AsyncCallback callback, object asyncState) {
            // Builds the same argument array as the blocking call, then passes callback and
            // asyncState to BeginInvoke.
            return this.BeginInvoke("GetAmountClassEntity", new object[] {
                        AmountClassEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes if needed, and throws any fault the call raised.
        /// </summary>
        public AmountClassEntity EndGetAmountClassEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetAmountClassEntityAsync(int AmountClassEntityId) {
            this.GetAmountClassEntityAsync(AmountClassEntityId, null);
        }
        
        /// <summary>
        /// userState comes back in GetAmountClassEntityCompletedEventArgs, so concurrent lookups
        /// can be matched to their ids.
        /// </summary>
        public void GetAmountClassEntityAsync(int AmountClassEntityId, object userState) {
            if ((this.GetAmountClassEntityOperationCompleted == null)) {
                // The delegate is created on first use and then reused for every
                // GetAmountClassEntityAsync call on this instance.
                this.GetAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmountClassEntityCompleted);
            }
            // Returns at once. The outcome arrives in OnGetAmountClassEntityCompleted.
            this.InvokeAsync("GetAmountClassEntity", new object[] {
                        AmountClassEntityId}, this.GetAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAmountClassEntityCompleted with typed args built from the posted completion.
        /// </summary>
        private void OnGetAmountClassEntityCompleted(object arg) {
            // Without a handler, the completion, including any error, is silently discarded.
            if ((this.GetAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. Reading the entity while
                // Error is set throws.
                this.GetAmountClassEntityCompleted(this, new GetAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of currency ids and returns an array of Currency. The id array is nillable,
        /// so null sends a nil element, while an empty array sends an element with no items. Each
        /// id is written as an item element in a separate arrays namespace rather than the service
        /// namespace. Items are declared non-nillable, which fits int values that cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCurrencyList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Currency[] GetCurrencyList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CurrencyIds) {
            // The whole int array is one argument, so it sits in element zero of the object array
            // and is not spread out.
            object[] results = this.Invoke("GetCurrencyList", new object[] {
                        CurrencyIds});
            // Nothing on the client side guarantees that the returned array matches CurrencyIds in
            // length or order.
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetCurrencyList. The caller's array is only read when the request is
        /// serialized, so changing it before that can change what is sent.
        /// </summary>
        public System.IAsyncResult BeginGetCurrencyList(int[] CurrencyIds, System.AsyncCallback callback, object asyncState) {
            // Wraps the id array as the single argument, exactly as the blocking call does.
            return this.BeginInvoke("GetCurrencyList", new object[] {
                        CurrencyIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array or null for a nil Response. Any fault is rethrown here.
        /// </summary>
        public Currency[] EndGetCurrencyList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetCurrencyListAsync with a null userState.
        /// </summary>
        public void GetCurrencyListAsync(int[] CurrencyIds) {
            this.GetCurrencyListAsync(CurrencyIds, null);
        }
        
        /// <summary>
        /// Reports through GetCurrencyListCompleted. userState lets a caller match a completion to
        /// the id list that started it.
        /// </summary>
        public void GetCurrencyListAsync(int[] CurrencyIds, object userState) {
            if ((this.GetCurrencyListOperationCompleted == null)) {
                // Created once and kept in GetCurrencyListOperationCompleted.
                this.GetCurrencyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyListCompleted);
            }
            // The id array is passed by reference into the argument array. It is serialized when
            // the request is sent, not copied here.
            this.InvokeAsync("GetCurrencyList", new object[] {
                        CurrencyIds}, this.GetCurrencyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into GetCurrencyListCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnGetCurrencyListCompleted(object arg) {
            // With no subscriber, the array and any error are dropped.
            if ((this.GetCurrencyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw results. The Currency[] cast happens when a handler
                // reads the result.
                this.GetCurrencyListCompleted(this, new GetCurrencyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless counterpart of GetCurrencyList. It sends no ids, and the server decides
        /// which currencies to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCurrencies", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Currency[] GetCurrencies() {
            // Takes no parameters and returns the full currency list. The result can be null
            // because the response array is nillable.
            object[] results = this.Invoke("GetCurrencies", new object[0]);
            // Returns null rather than an empty array when the server sends a nil Response, so
            // callers should test for both.
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetCurrencies. The IAsyncResult must be matched by EndGetCurrencies on
        /// this instance.
        /// </summary>
        public System.IAsyncResult BeginGetCurrencies(System.AsyncCallback callback, object asyncState) {
            // No arguments are sent. Only the callback and state come from the caller.
            return this.BeginInvoke("GetCurrencies", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the array, an empty array or null, as the response
        /// decodes.
        /// </summary>
        public Currency[] EndGetCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetCurrenciesAsync with a null userState.
        /// </summary>
        public void GetCurrenciesAsync() {
            this.GetCurrenciesAsync(null);
        }
        
        /// <summary>
        /// Reports through GetCurrenciesCompleted rather than a return value.
        /// </summary>
        public void GetCurrenciesAsync(object userState) {
            if ((this.GetCurrenciesOperationCompleted == null)) {
                // Lazily creates the completion delegate, which all GetCurrenciesAsync calls on
                // this instance share.
                this.GetCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrenciesCompleted);
            }
            // The handler runs on the synchronization context captured when this call starts.
            this.InvokeAsync("GetCurrencies", new object[0], this.GetCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetCurrenciesCompletedEventArgs from the posted completion and raises the event.
        /// </summary>
        private void OnGetCurrenciesCompleted(object arg) {
            // Without a handler, the result and any error are ignored.
            if ((this.GetCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are copied through, so a handler should check them before
                // reading the array.
                this.GetCurrenciesCompleted(this, new GetCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one CustomerLanguage by integer id. The id is always written because it is a
        /// value type, and the nillable response may come back as null. Like every operation here,
        /// it sends the three input headers and reads the four output headers into the client's
        /// fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCustomerLanguage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public CustomerLanguage GetCustomerLanguage(int CustomerLanguageId) {
            // Wraps the id in a one-element argument array that matches the single parameter of
            // GetCustomerLanguage.
            object[] results = this.Invoke("GetCustomerLanguage", new object[] {
                        CustomerLanguageId});
            // A nil Response becomes null through this cast rather than an exception.
            return ((CustomerLanguage)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The IAsyncResult must go to EndGetCustomerLanguage on this instance.
        /// </summary>
        public System.IAsyncResult BeginGetCustomerLanguage(int CustomerLanguageId, System.AsyncCallback callback, object asyncState) {
            // Builds the same one-element argument array as the blocking form.
            return this.BeginInvoke("GetCustomerLanguage", new object[] {
                        CustomerLanguageId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes if needed, and rethrows any fault from the server.
        /// </summary>
        public CustomerLanguage EndGetCustomerLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomerLanguage)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetCustomerLanguageAsync(int CustomerLanguageId) {
            this.GetCustomerLanguageAsync(CustomerLanguageId, null);
        }
        
        /// <summary>
        /// userState comes back in GetCustomerLanguageCompletedEventArgs, which lets concurrent
        /// lookups be matched to their ids.
        /// </summary>
        public void GetCustomerLanguageAsync(int CustomerLanguageId, object userState) {
            if ((this.GetCustomerLanguageOperationCompleted == null)) {
                // The completion delegate is created on first use and reused afterwards.
                this.GetCustomerLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguageCompleted);
            }
            // Returns immediately. The outcome is posted later to OnGetCustomerLanguageCompleted.
            this.InvokeAsync("GetCustomerLanguage", new object[] {
                        CustomerLanguageId}, this.GetCustomerLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerLanguageCompleted with typed args built from the posted completion.
        /// </summary>
        private void OnGetCustomerLanguageCompleted(object arg) {
            // If no handler is attached, the completion and any error are dropped without notice.
            if ((this.GetCustomerLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Reading the
                // language while Error is set throws.
                this.GetCustomerLanguageCompleted(this, new GetCustomerLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
