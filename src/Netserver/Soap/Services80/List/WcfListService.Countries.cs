/*
 * Client-side SOAP proxy methods that call the remote list service for competitors, countries,
 * credited entries and currencies. Each operation comes in three forms: a blocking call through
 * Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async pair over
 * InvokeAsync whose completion is routed through a lazily created SendOrPostCallback into a
 * Completed event. Every operation shares the instance's SOAP header members: the application
 * token, credentials and time zone go out with the request, and the exception info, extra info,
 * succeeded flag and time zone are filled from the response headers. Whichever form is used, the
 * operation's value is the first element of the results array, cast to that operation's type. An
 * End method needs the IAsyncResult returned by its own Begin method.
 */
namespace Netserver.Soap.Services80.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCompetitors", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Competitor[] GetCompetitors() {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must equal the C# method name; renaming one without the other breaks the call. The
            // empty argument array matches the parameterless signature. Before sending, Invoke
            // copies the token, credentials and time zone header members into the request. After
            // the reply it sets the exception info, extra info, succeeded and time zone members. A
            // SOAP error reply surfaces here as a SoapException, so the cast below never runs in
            // that case.
            object[] results = this.Invoke("GetCompetitors", new object[0]);
            // results[0] holds the array read from the Response wrapper element. Because the
            // return is marked IsNullable, a nil Response arrives as null and the cast passes that
            // null through instead of throwing, so callers must handle a null array.
            return ((Netserver.Soap.Services80.List.Competitor[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompetitors(System.AsyncCallback callback, object asyncState) {
            // Returns immediately with a handle that must later go to EndGetCompetitors. The
            // callback runs when the request finishes, and asyncState is available from the
            // handle's AsyncState property.
            return this.BeginInvoke("GetCompetitors", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Competitor[] EndGetCompetitors(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the request is still running, then returns the results. Any
            // exception the request hit, including a SoapException, is thrown here rather than
            // from BeginGetCompetitors.
            object[] results = this.EndInvoke(asyncResult);
            // The cast expects the handle to come from BeginGetCompetitors. A handle from another
            // Begin method would produce a different result type here.
            return ((Netserver.Soap.Services80.List.Competitor[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompetitorsAsync() {
            // Uses null as the user state, so handlers of GetCompetitorsCompleted receive null in
            // UserState.
            this.GetCompetitorsAsync(null);
        }
        
        /// <remarks/>
        public void GetCompetitorsAsync(object userState) {
            // The completion delegate is created on the first async call and kept in this field.
            // Later calls reuse the same delegate instead of binding a new one each time.
            if ((this.GetCompetitorsOperationCompleted == null)) {
                this.GetCompetitorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompetitorsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, whether it succeeds, fails or is
            // cancelled, InvokeAsync calls the stored delegate through the synchronization context
            // captured at this call. A UI caller therefore gets the completion on its own thread.
            this.InvokeAsync("GetCompetitors", new object[0], this.GetCompetitorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation's own event args and raises the
        /// public event.
        /// </summary>
        private void OnGetCompetitorsOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, including any error, and nothing is
            // thrown anywhere.
            if ((this.GetCompetitorsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The sender is
                // this proxy, and UserState is the object given to GetCompetitorsAsync, which lets
                // overlapping calls be told apart.
                this.GetCompetitorsCompleted(this, new GetCompetitorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Country GetCountry(int CountryId) {
            // CountryId is boxed into a one-element argument array. Invoke serializes the array in
            // the order of this method's parameters, inside a wrapper element named after the
            // operation. For example, GetCountry(5) sends a single CountryId child holding 5.
            object[] results = this.Invoke("GetCountry", new object[] {
                        CountryId});
            // The single result is read from the Response element (XmlElement rather than
            // XmlArray). A nil Response becomes null rather than an exception, so callers should
            // check before use.
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCountry(int CountryId, System.AsyncCallback callback, object asyncState) {
            // The int is copied when it is boxed here, so changing the caller's variable after
            // BeginGetCountry returns does not alter the request.
            return this.BeginInvoke("GetCountry", new object[] {
                        CountryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Country EndGetCountry(System.IAsyncResult asyncResult) {
            // Blocks until the response arrives and throws any error the request met. The cast
            // below assumes a Country result, so the handle must come from BeginGetCountry.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public void GetCountryAsync(int CountryId) {
            // Uses null as the user state, so GetCountryCompleted handlers see null in UserState.
            this.GetCountryAsync(CountryId, null);
        }
        
        /// <remarks/>
        public void GetCountryAsync(int CountryId, object userState) {
            // Each operation has its own completion field, so GetCountry completions never pass
            // through another operation's delegate.
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            // The id is sent to the server. The user state stays local and only comes back in the
            // completion event.
            this.InvokeAsync("GetCountry", new object[] {
                        CountryId}, this.GetCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by GetCountryAsync, so GetCountryCompleted handlers can
        /// touch state owned by the calling thread.
        /// </summary>
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed request raises this event with Error set instead of throwing to the
                // code that called GetCountryAsync. Errors are only seen by checking the event
                // args.
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Country SaveCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Netserver.Soap.Services80.List.Country Country) {
            // The Country argument is serialized as it stands. Because the parameter is marked
            // IsNullable, passing null sends an explicit nil element rather than leaving the
            // element out. The call does not update the passed object.
            object[] results = this.Invoke("SaveCountry", new object[] {
                        Country});
            // The returned Country is a new instance built from the response, separate from the
            // argument. Callers who want the server's saved state should keep using this return
            // value.
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCountry(Netserver.Soap.Services80.List.Country Country, System.AsyncCallback callback, object asyncState) {
            // Uses the same one-element argument array as SaveCountry. The server is reached only
            // once the request is sent.
            return this.BeginInvoke("SaveCountry", new object[] {
                        Country}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Country EndSaveCountry(System.IAsyncResult asyncResult) {
            // The save's outcome, including any SoapException, appears here and not in
            // BeginSaveCountry. The handle must come from BeginSaveCountry.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCountryAsync(Netserver.Soap.Services80.List.Country Country) {
            // Uses null as the user state, so SaveCountryCompleted handlers see null in UserState.
            this.SaveCountryAsync(Country, null);
        }
        
        /// <remarks/>
        public void SaveCountryAsync(Netserver.Soap.Services80.List.Country Country, object userState) {
            // Created lazily on the first SaveCountryAsync call, then reused for every later save
            // on this instance.
            if ((this.SaveCountryOperationCompleted == null)) {
                this.SaveCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCountryOperationCompleted);
            }
            // The Country is serialized when the request goes out, and userState travels only to
            // the completion event.
            this.InvokeAsync("SaveCountry", new object[] {
                        Country}, this.SaveCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCountryCompleted in the captured context when the save finishes or fails.
        /// </summary>
        private void OnSaveCountryOperationCompleted(object arg) {
            if ((this.SaveCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should look at Error and Cancelled, because a failed or cancelled
                // save reports through these fields rather than through an exception.
                this.SaveCountryCompleted(this, new SaveCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Country CreateDefaultCountry() {
            // No arguments are sent. Whatever Country the server builds comes back as the single
            // Response element, and a nil Response gives null.
            object[] results = this.Invoke("CreateDefaultCountry", new object[0]);
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDefaultCountry(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless request. The handle must be passed to
            // EndCreateDefaultCountry to collect the Country.
            return this.BeginInvoke("CreateDefaultCountry", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Country EndCreateDefaultCountry(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and throws any error the request hit. The cast
            // expects a Country, matching BeginCreateDefaultCountry.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Country)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultCountryAsync() {
            // Uses null as the user state, so CreateDefaultCountryCompleted handlers see null in
            // UserState.
            this.CreateDefaultCountryAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultCountryAsync(object userState) {
            // Same lazy setup as the other operations: the delegate is bound once per proxy
            // instance and stored in this operation's own field.
            if ((this.CreateDefaultCountryOperationCompleted == null)) {
                this.CreateDefaultCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultCountryOperationCompleted);
            }
            // Returns immediately. The completion is posted back through the synchronization
            // context current at this call.
            this.InvokeAsync("CreateDefaultCountry", new object[0], this.CreateDefaultCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion arguments into CreateDefaultCountryCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultCountryOperationCompleted(object arg) {
            if ((this.CreateDefaultCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, and UserState is the object passed to
                // CreateDefaultCountryAsync.
                this.CreateDefaultCountryCompleted(this, new CreateDefaultCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCountryList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Country[] GetCountryList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CountryIds) {
            // CountryIds goes into the request as a wrapper element. Its items are written in the
            // serialization-arrays namespace and may not be nil, while the whole array may be nil.
            // For example, {3, 7} produces a wrapper with two int items in that namespace, and
            // null sends a nil wrapper.
            object[] results = this.Invoke("GetCountryList", new object[] {
                        CountryIds});
            // The countries come back inside the Response wrapper. The code does not check their
            // order or count against CountryIds, and a nil Response gives null.
            return ((Netserver.Soap.Services80.List.Country[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCountryList(int[] CountryIds, System.AsyncCallback callback, object asyncState) {
            // The array reference is placed in the argument array, not copied. Changing its
            // elements before the request is serialized can change what is sent.
            return this.BeginInvoke("GetCountryList", new object[] {
                        CountryIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Country[] EndGetCountryList(System.IAsyncResult asyncResult) {
            // Blocks until the list arrives and throws any request error. The handle must come
            // from BeginGetCountryList.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Country[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCountryListAsync(int[] CountryIds) {
            // Uses null as the user state, so GetCountryListCompleted handlers see null in
            // UserState.
            this.GetCountryListAsync(CountryIds, null);
        }
        
        /// <remarks/>
        public void GetCountryListAsync(int[] CountryIds, object userState) {
            // The delegate is bound once per proxy instance for this operation and reused on every
            // later call.
            if ((this.GetCountryListOperationCompleted == null)) {
                this.GetCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryListOperationCompleted);
            }
            // The ids array goes to the server, and userState comes back unchanged in the
            // completion event.
            this.InvokeAsync("GetCountryList", new object[] {
                        CountryIds}, this.GetCountryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context and forwards the completion to GetCountryListCompleted if
        /// anyone listens.
        /// </summary>
        private void OnGetCountryListOperationCompleted(object arg) {
            if ((this.GetCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through so subscribers can tell which
                // GetCountryListAsync call finished and how.
                this.GetCountryListCompleted(this, new GetCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCountries", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Country[] GetCountries() {
            // Takes no parameters. The whole country array is read from the Response wrapper, or
            // null if the server sends nil.
            object[] results = this.Invoke("GetCountries", new object[0]);
            return ((Netserver.Soap.Services80.List.Country[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCountries(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless request. Pass the returned handle to EndGetCountries.
            return this.BeginInvoke("GetCountries", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Country[] EndGetCountries(System.IAsyncResult asyncResult) {
            // Waits for the reply and throws here if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Country[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCountriesAsync() {
            // Uses null as the user state, so GetCountriesCompleted handlers see null in
            // UserState.
            this.GetCountriesAsync(null);
        }
        
        /// <remarks/>
        public void GetCountriesAsync(object userState) {
            // Lazily bound once per instance, like every other completion field in this class.
            if ((this.GetCountriesOperationCompleted == null)) {
                this.GetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountriesOperationCompleted);
            }
            // Returns immediately, and the completion is posted through the synchronization
            // context captured here.
            this.InvokeAsync("GetCountries", new object[0], this.GetCountriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCountriesCompleted with the results, or with the error, when the request ends.
        /// </summary>
        private void OnGetCountriesOperationCompleted(object arg) {
            if ((this.GetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get this proxy as the sender, together with the original user state.
                this.GetCountriesCompleted(this, new GetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCredited", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Credited GetCredited(int CreditedId) {
            // CreditedId is boxed as the only argument and sent inside the operation's wrapper
            // element. For example, GetCredited(12) sends one CreditedId child holding 12.
            object[] results = this.Invoke("GetCredited", new object[] {
                        CreditedId});
            // One Credited object is read from the Response element. A nil Response gives null
            // rather than an exception.
            return ((Netserver.Soap.Services80.List.Credited)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCredited(int CreditedId, System.AsyncCallback callback, object asyncState) {
            // The int is copied into the argument array now, so later changes to the caller's
            // variable do not affect the request.
            return this.BeginInvoke("GetCredited", new object[] {
                        CreditedId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Credited EndGetCredited(System.IAsyncResult asyncResult) {
            // Blocks until completion and throws any request error. The cast assumes the handle
            // came from BeginGetCredited.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Credited)(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditedAsync(int CreditedId) {
            // Uses null as the user state, so GetCreditedCompleted handlers see null in UserState.
            this.GetCreditedAsync(CreditedId, null);
        }
        
        /// <remarks/>
        public void GetCreditedAsync(int CreditedId, object userState) {
            // Per-operation field, created on first use and kept for later GetCreditedAsync calls.
            if ((this.GetCreditedOperationCompleted == null)) {
                this.GetCreditedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedOperationCompleted);
            }
            // The id is sent to the server, and the user state stays local to the completion
            // event.
            this.InvokeAsync("GetCredited", new object[] {
                        CreditedId}, this.GetCreditedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into GetCreditedCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnGetCreditedOperationCompleted(object arg) {
            if ((this.GetCreditedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a handler the completion is dropped. With one, a failure arrives in
                // Error rather than as a thrown exception.
                this.GetCreditedCompleted(this, new GetCreditedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCreditedList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Credited[] GetCreditedList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CreditedIds) {
            // CreditedIds is serialized like CountryIds: a nullable wrapper whose non-nil int
            // items use the serialization-arrays namespace. For example, {1, 2, 3} sends three
            // items.
            object[] results = this.Invoke("GetCreditedList", new object[] {
                        CreditedIds});
            // The Credited array comes from the Response wrapper, and a nil Response becomes null.
            return ((Netserver.Soap.Services80.List.Credited[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCreditedList(int[] CreditedIds, System.AsyncCallback callback, object asyncState) {
            // Only the array reference is stored, so the elements are read when the request is
            // serialized, not when this method is called.
            return this.BeginInvoke("GetCreditedList", new object[] {
                        CreditedIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Credited[] EndGetCreditedList(System.IAsyncResult asyncResult) {
            // Waits for the list and throws any request error. The handle must come from
            // BeginGetCreditedList.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Credited[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditedListAsync(int[] CreditedIds) {
            // Uses null as the user state, so GetCreditedListCompleted handlers see null in
            // UserState.
            this.GetCreditedListAsync(CreditedIds, null);
        }
        
        /// <remarks/>
        public void GetCreditedListAsync(int[] CreditedIds, object userState) {
            // Bound once and reused, so every GetCreditedListAsync call shares this delegate.
            if ((this.GetCreditedListOperationCompleted == null)) {
                this.GetCreditedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedListOperationCompleted);
            }
            // The ids go to the server, and userState is only handed back in
            // GetCreditedListCompleted.
            this.InvokeAsync("GetCreditedList", new object[] {
                        CreditedIds}, this.GetCreditedListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context for GetCreditedListAsync calls.
        /// </summary>
        private void OnGetCreditedListOperationCompleted(object arg) {
            if ((this.GetCreditedListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to subscribers.
                this.GetCreditedListCompleted(this, new GetCreditedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCrediteds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Credited[] GetCrediteds() {
            // Parameterless call that returns every Credited the server sends in the Response
            // wrapper, or null when that wrapper is nil.
            object[] results = this.Invoke("GetCrediteds", new object[0]);
            return ((Netserver.Soap.Services80.List.Credited[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCrediteds(System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. The handle is needed by EndGetCrediteds.
            return this.BeginInvoke("GetCrediteds", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Credited[] EndGetCrediteds(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and throws here if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Credited[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditedsAsync() {
            // Uses null as the user state, so GetCreditedsCompleted handlers see null in
            // UserState.
            this.GetCreditedsAsync(null);
        }
        
        /// <remarks/>
        public void GetCreditedsAsync(object userState) {
            // Created on the first GetCreditedsAsync call and stored for reuse.
            if ((this.GetCreditedsOperationCompleted == null)) {
                this.GetCreditedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditedsOperationCompleted);
            }
            // Returns at once, and the completion is posted through the synchronization context
            // captured here.
            this.InvokeAsync("GetCrediteds", new object[0], this.GetCreditedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetCreditedsCompleted when it has subscribers.
        /// </summary>
        private void OnGetCreditedsOperationCompleted(object arg) {
            if ((this.GetCreditedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender, and the caller's user state is returned unchanged.
                this.GetCreditedsCompleted(this, new GetCreditedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCurrency", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Netserver.Soap.Services80.List.Currency GetCurrency(int CurrencyId) {
            // CurrencyId is boxed as the only argument. For example, GetCurrency(4) sends one
            // CurrencyId child holding 4 inside the operation's wrapper element.
            object[] results = this.Invoke("GetCurrency", new object[] {
                        CurrencyId});
            // One Currency is read from the Response element, and a nil Response gives null.
            return ((Netserver.Soap.Services80.List.Currency)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCurrency(int CurrencyId, System.AsyncCallback callback, object asyncState) {
            // The id is copied into the argument array here. Pass the returned handle to
            // EndGetCurrency.
            return this.BeginInvoke("GetCurrency", new object[] {
                        CurrencyId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Netserver.Soap.Services80.List.Currency EndGetCurrency(System.IAsyncResult asyncResult) {
            // Blocks until completion and throws any request error. The cast expects a Currency,
            // so use the handle from BeginGetCurrency.
            object[] results = this.EndInvoke(asyncResult);
            return ((Netserver.Soap.Services80.List.Currency)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyAsync(int CurrencyId) {
            // Uses null as the user state, so GetCurrencyCompleted handlers see null in UserState.
            this.GetCurrencyAsync(CurrencyId, null);
        }
        
        /// <remarks/>
        public void GetCurrencyAsync(int CurrencyId, object userState) {
            // Lazily bound per instance for this operation, like the other completion fields.
            if ((this.GetCurrencyOperationCompleted == null)) {
                this.GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyOperationCompleted);
            }
            // The id goes to the server, and userState comes back only in the completion event.
            this.InvokeAsync("GetCurrency", new object[] {
                        CurrencyId}, this.GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by GetCurrencyAsync and raises GetCurrencyCompleted if a
        /// handler is attached.
        /// </summary>
        private void OnGetCurrencyOperationCompleted(object arg) {
            if ((this.GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled request reports through Error and Cancelled here instead
                // of throwing to the code that called GetCurrencyAsync.
                this.GetCurrencyCompleted(this, new GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
