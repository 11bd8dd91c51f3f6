/*
 * Client-side proxy calls for a SOAP list service that reads competitors, reads and saves
 * countries, reads credited entries and currencies, and converts an amount between currencies.
 * Each operation has a synchronous method that sends a literal, wrapped document request through
 * the base class's Invoke and casts the first result slot. Most operations also have an Async pair
 * that hands the same operation name and arguments to InvokeAsync and raises a typed Completed
 * event from a private handler. Every synchronous method carries the same six SOAP headers. Those
 * headers are bound to members of this class, so outgoing values are set before a call and
 * response values are read after it.
 */
namespace Netserver.Soap.Services82.List
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attributes name members of this class rather than carrying values. TimeZone
        /// is InOut, so it is written into the request and overwritten from the response.
        /// ApplicationToken and CredentialsField use the default direction and are only sent.
        /// ExceptionInfo, ExtraInfo and Succeeded are Out, so they are filled from the response
        /// headers once the call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCompetitors", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Competitor[] GetCompetitors() {
            // An empty argument array matches the parameterless signature. Invoke serializes the
            // request, blocks until the reply is parsed and returns the deserialized results, with
            // the return value in slot 0. A SOAP fault surfaces as an exception from this call, so
            // nothing is returned.
            object[] results = this.Invoke("GetCompetitors", new object[0]);
            // Because the Response array element is marked IsNullable, a nil response deserializes
            // to null rather than an empty array, so callers must check for null as well as zero
            // length.
            return ((Netserver.Soap.Services82.List.Competitor[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the completion event cannot tell this call
        /// apart from other pending null-state calls.
        /// </summary>
        public void GetCompetitorsAsync() {
            this.GetCompetitorsAsync(null);
        }
        
        /// <summary>
        /// The userState object travels untouched to the Completed event args, which lets a caller
        /// match each result to the request that started it.
        /// </summary>
        public void GetCompetitorsAsync(object userState) {
            // The callback delegate is created on the first async call and stored on the instance.
            // Later calls reuse it instead of allocating a new one each time.
            if ((this.GetCompetitorsOperationCompleted == null)) {
                this.GetCompetitorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompetitorsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback receives an
            // InvokeCompletedEventArgs through the SendOrPostCallback, which is marshalled to the
            // calling context where one exists.
            this.InvokeAsync("GetCompetitors", new object[0], this.GetCompetitorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The SendOrPostCallback signature only passes an object, so the handler casts it back
        /// before wrapping it.
        /// </summary>
        private void OnGetCompetitorsOperationCompleted(object arg) {
            // When nothing is subscribed, the finished call is dropped, including any error it
            // carried.
            if ((this.GetCompetitorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. On a failed or cancelled call, Results is not a usable payload, so
                // subscribers should inspect Error and Cancelled first.
                this.GetCompetitorsCompleted(this, new GetCompetitorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCountry uses the same header bindings, with a SOAP action that ends in the operation
        /// name. The request and response use the Services82 namespace, and the single result
        /// element is named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Country GetCountry(int CountryId) {
            // The argument array order must match the parameter order in the signature, because
            // Invoke serializes the arguments by position. Here the only slot is the boxed integer
            // id.
            object[] results = this.Invoke("GetCountry", new object[] {
                        CountryId});
            // The Response element is nullable, so an id the service does not resolve may come
            // back as null instead of throwing. The result is a single Country, not an array.
            return ((Netserver.Soap.Services82.List.Country)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload that supplies a null user state.
        /// </summary>
        public void GetCountryAsync(int CountryId) {
            this.GetCountryAsync(CountryId, null);
        }
        
        /// <summary>
        /// The id is boxed into the argument array exactly as in the synchronous call, so both
        /// paths send the same request body.
        /// </summary>
        public void GetCountryAsync(int CountryId, object userState) {
            // The GetCountry callback is lazily created and cached on first use, just as the
            // competitors callback is.
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            // InvokeAsync is keyed by the operation name string. That string must stay identical
            // to the one used by the synchronous method and its SOAP action.
            this.InvokeAsync("GetCountry", new object[] {
                        CountryId}, this.GetCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs once per finished GetCountry request and turns the untyped completion
        /// argument into GetCountryCompletedEventArgs.
        /// </summary>
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed through unchanged, so the typed args take the
                // Country from its first slot.
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveCountry sends a whole Country object and returns one. The headers are the same as
        /// for the read operations, so Succeeded and ExceptionInfo can be read after the call to
        /// learn the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Country SaveCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Netserver.Soap.Services82.List.Country Country) {
            // The Country parameter is marked IsNullable, so passing null sends an explicit nil
            // element instead of leaving the element out.
            object[] results = this.Invoke("SaveCountry", new object[] {
                        Country});
            // The returned Country is a separate deserialized object, not the instance that was
            // passed in. Callers that keep using their own object will not see values the service
            // filled in.
            return ((Netserver.Soap.Services82.List.Country)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full SaveCountryAsync overload.
        /// </summary>
        public void SaveCountryAsync(Netserver.Soap.Services82.List.Country Country) {
            this.SaveCountryAsync(Country, null);
        }
        
        /// <summary>
        /// The Country reference is placed in the argument array now but is serialized later by the
        /// async machinery, so mutating it before the send happens can change what is sent.
        /// </summary>
        public void SaveCountryAsync(Netserver.Soap.Services82.List.Country Country, object userState) {
            // The callback is created once per instance and shared by every later SaveCountryAsync
            // call.
            if ((this.SaveCountryOperationCompleted == null)) {
                this.SaveCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCountryOperationCompleted);
            }
            // Uses the same operation name and argument layout as the synchronous SaveCountry.
            this.InvokeAsync("SaveCountry", new object[] {
                        Country}, this.SaveCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCountryCompleted only when a handler is attached; otherwise the saved result
        /// is discarded.
        /// </summary>
        private void OnSaveCountryOperationCompleted(object arg) {
            if ((this.SaveCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state given at call time comes back here unchanged, so it can identify
                // which save finished.
                this.SaveCountryCompleted(this, new SaveCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateDefaultCountry takes no arguments and returns a Country built by the service.
        /// Nothing on the client side here stores that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Country CreateDefaultCountry() {
            // An empty argument array, because the operation has no parameters.
            object[] results = this.Invoke("CreateDefaultCountry", new object[0]);
            // The cast expects a single Country in slot 0. A nil Response yields null.
            return ((Netserver.Soap.Services82.List.Country)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateDefaultCountryAsync() {
            this.CreateDefaultCountryAsync(null);
        }
        
        /// <summary>
        /// Same async pattern as the other parameterless operations, with its own cached callback
        /// field.
        /// </summary>
        public void CreateDefaultCountryAsync(object userState) {
            // Checked and assigned on first use, so each operation keeps its own delegate.
            if ((this.CreateDefaultCountryOperationCompleted == null)) {
                this.CreateDefaultCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultCountryOperationCompleted);
            }
            // The request body is empty apart from the wrapper element named after the operation.
            this.InvokeAsync("CreateDefaultCountry", new object[0], this.CreateDefaultCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion argument into CreateDefaultCountryCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnCreateDefaultCountryOperationCompleted(object arg) {
            if ((this.CreateDefaultCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure shows up in Error here rather than as an exception, unlike the
                // synchronous call.
                this.CreateDefaultCountryCompleted(this, new CreateDefaultCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCountryList fetches several countries in one round trip from an array of ids. Each id
        /// is written as an item element in the serialization arrays namespace rather than the
        /// service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCountryList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Country[] GetCountryList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CountryIds) {
            // The whole int array is one argument slot. Because the array parameter is nullable,
            // null is sent as a nil element, while an empty array is sent as an empty element.
            object[] results = this.Invoke("GetCountryList", new object[] {
                        CountryIds});
            // The response is an array, and a nil Response yields null. Nothing here guarantees
            // that the returned order or count matches the ids sent.
            return ((Netserver.Soap.Services82.List.Country[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void GetCountryListAsync(int[] CountryIds) {
            this.GetCountryListAsync(CountryIds, null);
        }
        
        /// <summary>
        /// The ids array is held by reference until it is serialized, so changing its contents
        /// before the request goes out can change which ids are sent.
        /// </summary>
        public void GetCountryListAsync(int[] CountryIds, object userState) {
            // Lazily creates the GetCountryList callback and caches it for reuse.
            if ((this.GetCountryListOperationCompleted == null)) {
                this.GetCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryListOperationCompleted);
            }
            // The argument layout matches the synchronous GetCountryList: one slot holding the id
            // array.
            this.InvokeAsync("GetCountryList", new object[] {
                        CountryIds}, this.GetCountryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises GetCountryListCompleted when something is subscribed.
        /// </summary>
        private void OnGetCountryListOperationCompleted(object arg) {
            if ((this.GetCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the Country array from the passed-through Results.
                this.GetCountryListCompleted(this, new GetCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCountries takes no filter and returns a Country array, unlike GetCountryList, which
        /// is limited to the given ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCountries", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Country[] GetCountries() {
            // Sends an empty argument array and casts slot 0 to an array, which may be null when
            // the Response element is nil.
            object[] results = this.Invoke("GetCountries", new object[0]);
            return ((Netserver.Soap.Services82.List.Country[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetCountriesAsync() {
            this.GetCountriesAsync(null);
        }
        
        /// <summary>
        /// Creates the callback once and then starts the asynchronous GetCountries request.
        /// </summary>
        public void GetCountriesAsync(object userState) {
            if ((this.GetCountriesOperationCompleted == null)) {
                this.GetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountriesOperationCompleted);
            }
            // The operation name must match the synchronous call so that InvokeAsync resolves the
            // same SOAP action.
            this.InvokeAsync("GetCountries", new object[0], this.GetCountriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion argument into GetCountriesCompletedEventArgs and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnGetCountriesOperationCompleted(object arg) {
            if ((this.GetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountriesCompleted(this, new GetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCredited reads one Credited record by integer id, with the same header bindings as
        /// every other operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCredited", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Credited GetCredited(int CreditedId) {
            // The id is the only positional argument.
            object[] results = this.Invoke("GetCredited", new object[] {
                        CreditedId});
            // Casts slot 0 to Credited. A nil Response gives null.
            return ((Netserver.Soap.Services82.List.Credited)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetCreditedAsync(int CreditedId) {
            this.GetCreditedAsync(CreditedId, null);
        }
        
        /// <summary>
        /// Stores the GetCredited callback on first use, then queues the request with the caller's
        /// state.
        /// </summary>
        public void GetCreditedAsync(int CreditedId, object userState) {
            if ((this.GetCreditedOperationCompleted == null)) {
                this.GetCreditedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedOperationCompleted);
            }
            // The argument layout is identical to the synchronous GetCredited.
            this.InvokeAsync("GetCredited", new object[] {
                        CreditedId}, this.GetCreditedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCreditedCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetCreditedOperationCompleted(object arg) {
            if ((this.GetCreditedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditedCompleted(this, new GetCreditedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCreditedList is the batch form of GetCredited. Its id items use the serialization
        /// arrays namespace and are never nil, just like the country ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCreditedList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Credited[] GetCreditedList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CreditedIds) {
            // The id array fills a single argument slot, and a null array is sent as nil.
            object[] results = this.Invoke("GetCreditedList", new object[] {
                        CreditedIds});
            // Returns the Credited array from slot 0, which may be null.
            return ((Netserver.Soap.Services82.List.Credited[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCreditedListAsync(int[] CreditedIds) {
            this.GetCreditedListAsync(CreditedIds, null);
        }
        
        /// <summary>
        /// Caches the callback and queues the batch request. The ids array is read when
        /// serialization happens, not at this call.
        /// </summary>
        public void GetCreditedListAsync(int[] CreditedIds, object userState) {
            if ((this.GetCreditedListOperationCompleted == null)) {
                this.GetCreditedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedListOperationCompleted);
            }
            // Uses the same name string as the synchronous GetCreditedList.
            this.InvokeAsync("GetCreditedList", new object[] {
                        CreditedIds}, this.GetCreditedListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in GetCreditedListCompletedEventArgs when a subscriber exists.
        /// </summary>
        private void OnGetCreditedListOperationCompleted(object arg) {
            if ((this.GetCreditedListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditedListCompleted(this, new GetCreditedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCrediteds returns a Credited array with no arguments, so it is not limited to
        /// particular ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCrediteds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Credited[] GetCrediteds() {
            // Empty argument array. The result array may be null when the Response element is nil.
            object[] results = this.Invoke("GetCrediteds", new object[0]);
            return ((Netserver.Soap.Services82.List.Credited[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetCreditedsAsync() {
            this.GetCreditedsAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other parameterless async methods.
        /// </summary>
        public void GetCreditedsAsync(object userState) {
            if ((this.GetCreditedsOperationCompleted == null)) {
                this.GetCreditedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedsOperationCompleted);
            }
            // Starts the asynchronous GetCrediteds request.
            this.InvokeAsync("GetCrediteds", new object[0], this.GetCreditedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises GetCreditedsCompleted when it has subscribers.
        /// </summary>
        private void OnGetCreditedsOperationCompleted(object arg) {
            if ((this.GetCreditedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditedsCompleted(this, new GetCreditedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCurrency reads one Currency record by integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Currency GetCurrency(int CurrencyId) {
            // The boxed id is the single argument.
            object[] results = this.Invoke("GetCurrency", new object[] {
                        CurrencyId});
            // Casts slot 0 to Currency. A nil Response gives null.
            return ((Netserver.Soap.Services82.List.Currency)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetCurrencyAsync(int CurrencyId) {
            this.GetCurrencyAsync(CurrencyId, null);
        }
        
        /// <summary>
        /// Caches the GetCurrency callback and queues the request.
        /// </summary>
        public void GetCurrencyAsync(int CurrencyId, object userState) {
            if ((this.GetCurrencyOperationCompleted == null)) {
                this.GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyOperationCompleted);
            }
            // The argument layout matches the synchronous GetCurrency.
            this.InvokeAsync("GetCurrency", new object[] {
                        CurrencyId}, this.GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCurrencyCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetCurrencyOperationCompleted(object arg) {
            if ((this.GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyCompleted(this, new GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetOurCurrency takes no id, so the service alone decides which Currency comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetOurCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services82.List.Currency GetOurCurrency() {
            // Empty argument array. The single Currency result may be null.
            object[] results = this.Invoke("GetOurCurrency", new object[0]);
            return ((Netserver.Soap.Services82.List.Currency)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetOurCurrencyAsync() {
            this.GetOurCurrencyAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, with a field dedicated to GetOurCurrency.
        /// </summary>
        public void GetOurCurrencyAsync(object userState) {
            if ((this.GetOurCurrencyOperationCompleted == null)) {
                this.GetOurCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOurCurrencyOperationCompleted);
            }
            // Starts the asynchronous GetOurCurrency request.
            this.InvokeAsync("GetOurCurrency", new object[0], this.GetOurCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in GetOurCurrencyCompletedEventArgs when there are subscribers.
        /// </summary>
        private void OnGetOurCurrencyOperationCompleted(object arg) {
            if ((this.GetOurCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOurCurrencyCompleted(this, new GetOurCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ChangeCurrency returns void and passes its value back through out parameters. The
        /// currencies are named by string, both marked nullable, so a null name is sent as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/ChangeCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeCurrency(double Amount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromCurrency, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToCurrency, out double Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The three inputs are passed by position as amount, source currency and target
            // currency. Swapping the two strings would convert in the opposite direction.
            object[] results = this.Invoke("ChangeCurrency", new object[] {
                        Amount,
                        FromCurrency,
                        ToCurrency});
            // With a void return, the out parameters fill the results array in order, so slot 0
            // holds the converted amount. For example, converting 100 returns whatever double the
            // service computed, placed in slot 0.
            Response = ((double)(results[0]));
            // ResponseSpecified is XmlIgnore'd and tells whether the Response element was present.
            // When it is false, the value in Response is not a real result and should not be used.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards the amount and both currency names with a null user state.
        /// </summary>
        public void ChangeCurrencyAsync(double Amount, string FromCurrency, string ToCurrency) {
            this.ChangeCurrencyAsync(Amount, FromCurrency, ToCurrency, null);
        }
    }
}
