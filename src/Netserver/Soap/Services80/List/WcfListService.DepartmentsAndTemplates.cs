/*
 * Fetches lists of customer languages, departments, document templates and heading entities from a
 * remote service, using SOAP calls made by the inherited client protocol. Each operation comes in
 * three calling styles. The blocking form hands its arguments to Invoke, which serializes them as
 * the method's attributes describe, sends the request and returns the decoded values; element zero
 * of those values is cast to the return type. The Begin/End pair splits that same call across an
 * IAsyncResult. The event-based form calls InvokeAsync with a callback that is created once and
 * later raises a typed Completed event. Every operation sends the same application token,
 * credentials and time zone headers, and reads exception, extra info, success and time zone
 * headers back.
 */
namespace Netserver.Soap.Services80.List {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that fetches customer languages by id. The header attributes name members
        /// of this class. Those without a Direction are sent with the request, and those marked Out
        /// are filled from the response after the call. TimeZoneField is listed both ways, so its
        /// value goes out and is read back. Because the style is Wrapped and Literal, all
        /// parameters sit inside one request element in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCustomerLanguageList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public CustomerLanguage[] GetCustomerLanguageList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CustomerLanguageIds) {
            // Invoke looks up this operation's metadata by the string name, so the string must
            // stay equal to the method name. The argument array must follow the parameter order. A
            // null CustomerLanguageIds is allowed because the array is marked nullable, and it is
            // sent as a nil element.
            object[] results = this.Invoke("GetCustomerLanguageList", new object[] {
                        CustomerLanguageIds});
            // Element zero holds the decoded Response element. That element is nullable, so a nil
            // response arrives here as null, and callers must check it before use.
            return ((CustomerLanguage[])(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking the caller. The returned IAsyncResult must
        /// later be passed to EndGetCustomerLanguageList to collect the result or the error.
        /// </summary>
        public System.IAsyncResult BeginGetCustomerLanguageList(int[] CustomerLanguageIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerLanguageList", new object[] {
                        CustomerLanguageIds}, callback, asyncState);
        }

        public CustomerLanguage[] EndGetCustomerLanguageList(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it.
            // Errors from a Begin call therefore surface here, not when the request was started.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the synchronous form, so a nil Response gives null here as well.
            return ((CustomerLanguage[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so completion handlers cannot tell this call apart from other
        /// calls started through this overload.
        /// </summary>
        public void GetCustomerLanguageListAsync(int[] CustomerLanguageIds) {
            this.GetCustomerLanguageListAsync(CustomerLanguageIds, null);
        }

        public void GetCustomerLanguageListAsync(int[] CustomerLanguageIds, object userState) {
            // The callback delegate is created on first use and kept in a field. Later calls reuse
            // that one instance rather than making a new delegate each time.
            if ((this.GetCustomerLanguageListOperationCompleted == null)) {
                this.GetCustomerLanguageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguageListCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the callback is posted through
            // the synchronization context captured during this call, so handlers run there, for
            // example on a UI thread. Giving each overlapping call its own userState lets handlers
            // and CancelAsync tell the calls apart.
            this.InvokeAsync("GetCustomerLanguageList", new object[] {
                        CustomerLanguageIds}, this.GetCustomerLanguageListOperationCompleted, userState);
        }

        private void OnGetCustomerLanguageListCompleted(object arg) {
            // When no handler is attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.GetCustomerLanguageListCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the argument, so this cast
                // holds for calls started by GetCustomerLanguageListAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on, together with the error, the cancel flag and
                // the caller's userState, and leaves interpreting them to the typed event args.
                this.GetCustomerLanguageListCompleted(this, new GetCustomerLanguageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches customer languages with no parameters, using the same header set as the id-based
        /// form. The wrapped request element is therefore empty, and only the headers distinguish
        /// one caller from another.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCustomerLanguages", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public CustomerLanguage[] GetCustomerLanguages() {
            // An empty argument array matches the method's empty parameter list.
            object[] results = this.Invoke("GetCustomerLanguages", new object[0]);
            // Returns null when the server sends a nil Response, the same as the id-based form.
            return ((CustomerLanguage[])(results[0]));
        }

        public System.IAsyncResult BeginGetCustomerLanguages(System.AsyncCallback callback, object asyncState) {
            // The Begin form takes no request arguments, only the callback and the state that come
            // back through the IAsyncResult.
            return this.BeginInvoke("GetCustomerLanguages", new object[0], callback, asyncState);
        }

        public CustomerLanguage[] EndGetCustomerLanguages(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGetCustomerLanguages. Any fault from the
            // request is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomerLanguage[])(results[0]));
        }

        public void GetCustomerLanguagesAsync() {
            // A null userState marks this call as indistinguishable from others started through
            // this overload.
            this.GetCustomerLanguagesAsync(null);
        }

        public void GetCustomerLanguagesAsync(object userState) {
            // Lazily builds the shared completion delegate. After the first call, every later call
            // reuses it.
            if ((this.GetCustomerLanguagesOperationCompleted == null)) {
                this.GetCustomerLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLanguagesCompleted);
            }
            // Completion is posted back through the context captured here, and the caller's thread
            // continues immediately.
            this.InvokeAsync("GetCustomerLanguages", new object[0], this.GetCustomerLanguagesOperationCompleted, userState);
        }

        private void OnGetCustomerLanguagesCompleted(object arg) {
            // With no subscriber, results and errors from GetCustomerLanguagesAsync are discarded.
            if ((this.GetCustomerLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in the typed args for this operation before
                // raising the event.
                this.GetCustomerLanguagesCompleted(this, new GetCustomerLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one department by id. Because a single object comes back rather than a list, the
        /// response is mapped with XmlElement instead of XmlArray. The same headers are exchanged
        /// as for every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDepartment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Department GetDepartment(int DepartmentId) {
            // The int id is boxed into the argument array. Unlike the list operations, it has no
            // null case, so some value is always sent; an unset int sends 0.
            object[] results = this.Invoke("GetDepartment", new object[] {
                        DepartmentId});
            // A nil Response element gives null here, so a lookup can finish without an exception
            // and still yield no Department.
            return ((Department)(results[0]));
        }

        public System.IAsyncResult BeginGetDepartment(int DepartmentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetDepartment. The id is boxed the same way as in the
            // synchronous call.
            return this.BeginInvoke("GetDepartment", new object[] {
                        DepartmentId}, callback, asyncState);
        }

        public Department EndGetDepartment(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginGetDepartment, blocking until it finishes and
            // rethrowing its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((Department)(results[0]));
        }

        public void GetDepartmentAsync(int DepartmentId) {
            // Forwards with a null userState. Only one such call can then be told apart from the
            // others in completion handlers.
            this.GetDepartmentAsync(DepartmentId, null);
        }

        public void GetDepartmentAsync(int DepartmentId, object userState) {
            // The delegate is built once per client instance and reused for every later
            // GetDepartmentAsync call.
            if ((this.GetDepartmentOperationCompleted == null)) {
                this.GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentCompleted);
            }
            // The request runs in the background, and OnGetDepartmentCompleted is posted to the
            // captured context when it ends.
            this.InvokeAsync("GetDepartment", new object[] {
                        DepartmentId}, this.GetDepartmentOperationCompleted, userState);
        }

        private void OnGetDepartmentCompleted(object arg) {
            // Raises nothing when no handler is attached, so the caller gets no signal of success
            // or failure.
            if ((this.GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the same four values the base class reported.
                this.GetDepartmentCompleted(this, new GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches departments by a list of ids. For DepartmentIds {3, 7}, the wrapped request
        /// carries a DepartmentIds element holding two int items in the serialization arrays
        /// namespace. A null array is sent as a nil element, while an empty array is sent as an
        /// element with no items. The Response array is likewise nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDepartmentList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Department[] GetDepartmentList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DepartmentIds) {
            // The whole int array is one argument, so it is wrapped in an outer object array. The
            // string name must match the method name for Invoke to find its metadata.
            object[] results = this.Invoke("GetDepartmentList", new object[] {
                        DepartmentIds});
            // Null when the server answers with a nil Response. Otherwise the array holds the
            // decoded Department elements.
            return ((Department[])(results[0]));
        }

        public System.IAsyncResult BeginGetDepartmentList(int[] DepartmentIds, System.AsyncCallback callback, object asyncState) {
            // The id array is captured in the argument array now and serialized when the request
            // is sent.
            return this.BeginInvoke("GetDepartmentList", new object[] {
                        DepartmentIds}, callback, asyncState);
        }

        public Department[] EndGetDepartmentList(System.IAsyncResult asyncResult) {
            // Blocks until the BeginGetDepartmentList request ends, then returns its decoded
            // values or throws its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Department[])(results[0]));
        }

        public void GetDepartmentListAsync(int[] DepartmentIds) {
            // Null userState variant. Pass a state object through the other overload to match
            // results with callers.
            this.GetDepartmentListAsync(DepartmentIds, null);
        }

        public void GetDepartmentListAsync(int[] DepartmentIds, object userState) {
            // Reuses one completion delegate for all GetDepartmentListAsync calls on this
            // instance.
            if ((this.GetDepartmentListOperationCompleted == null)) {
                this.GetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentListCompleted);
            }
            // Returns without waiting. The result reaches GetDepartmentListCompleted through the
            // posted callback.
            this.InvokeAsync("GetDepartmentList", new object[] {
                        DepartmentIds}, this.GetDepartmentListOperationCompleted, userState);
        }

        private void OnGetDepartmentListCompleted(object arg) {
            // If nothing is subscribed, the list and any error are lost.
            if ((this.GetDepartmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancel flag and userState on to
                // GetDepartmentListCompletedEventArgs.
                this.GetDepartmentListCompleted(this, new GetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches departments with no parameters. It differs from GetDepartmentList only in
        /// sending an empty parameter list, so the server decides which departments to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDepartments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Department[] GetDepartments() {
            // Empty arguments match the empty parameter list, and the cast target must match the
            // declared return type.
            object[] results = this.Invoke("GetDepartments", new object[0]);
            // A nil Response element arrives as null, so callers must check before iterating.
            return ((Department[])(results[0]));
        }

        public System.IAsyncResult BeginGetDepartments(System.AsyncCallback callback, object asyncState) {
            // Begins the parameterless request. The callback runs when it completes, and
            // asyncState travels back in the IAsyncResult.
            return this.BeginInvoke("GetDepartments", new object[0], callback, asyncState);
        }

        public Department[] EndGetDepartments(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginGetDepartments. It waits and then returns
            // the array or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Department[])(results[0]));
        }

        public void GetDepartmentsAsync() {
            // Uses a null userState for the event-based call.
            this.GetDepartmentsAsync(null);
        }

        public void GetDepartmentsAsync(object userState) {
            // The delegate field stays null until the first asynchronous call, after which it is
            // reused.
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsCompleted);
            }
            // The callback is posted through the synchronization context captured here when the
            // request finishes.
            this.InvokeAsync("GetDepartments", new object[0], this.GetDepartmentsOperationCompleted, userState);
        }

        private void OnGetDepartmentsCompleted(object arg) {
            // The outcome is ignored when GetDepartmentsCompleted has no handlers.
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-raises the base class's completion data as the typed
                // GetDepartmentsCompletedEventArgs.
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one document template by id. The single result maps to a nullable Response
        /// element, and the headers are the same as for every other operation in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplate GetDocumentTemplate(int DocumentTemplateId) {
            // Boxes the id into the argument list. The operation name string must match the method
            // name.
            object[] results = this.Invoke("GetDocumentTemplate", new object[] {
                        DocumentTemplateId});
            // A nil Response gives null rather than a DocumentTemplate.
            return ((DocumentTemplate)(results[0]));
        }

        public System.IAsyncResult BeginGetDocumentTemplate(int DocumentTemplateId, System.AsyncCallback callback, object asyncState) {
            // Begins the single-template request without blocking. The id is boxed here.
            return this.BeginInvoke("GetDocumentTemplate", new object[] {
                        DocumentTemplateId}, callback, asyncState);
        }

        public DocumentTemplate EndGetDocumentTemplate(System.IAsyncResult asyncResult) {
            // Finishes the Begin call, waiting if needed and rethrowing any fault from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplate)(results[0]));
        }

        public void GetDocumentTemplateAsync(int DocumentTemplateId) {
            // Null userState overload of the event-based form.
            this.GetDocumentTemplateAsync(DocumentTemplateId, null);
        }

        public void GetDocumentTemplateAsync(int DocumentTemplateId, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.GetDocumentTemplateOperationCompleted == null)) {
                this.GetDocumentTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateCompleted);
            }
            // The completion is posted to the captured context, and OnGetDocumentTemplateCompleted
            // receives it there.
            this.InvokeAsync("GetDocumentTemplate", new object[] {
                        DocumentTemplateId}, this.GetDocumentTemplateOperationCompleted, userState);
        }

        private void OnGetDocumentTemplateCompleted(object arg) {
            // Without a subscriber, the result and any error vanish.
            if ((this.GetDocumentTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the four values the base class reported.
                this.GetDocumentTemplateCompleted(this, new GetDocumentTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches document templates by a list of ids. A null array is sent as nil, and an empty
        /// array as an element with no items. For {12} the request carries one int item in the
        /// serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplateList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public DocumentTemplate[] GetDocumentTemplateList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] DocumentTemplateIds) {
            // The array is the single argument, wrapped in the outer object array that Invoke
            // expects.
            object[] results = this.Invoke("GetDocumentTemplateList", new object[] {
                        DocumentTemplateIds});
            // Null when the Response element is nil. Otherwise the array holds the decoded
            // templates.
            return ((DocumentTemplate[])(results[0]));
        }

        public System.IAsyncResult BeginGetDocumentTemplateList(int[] DocumentTemplateIds, System.AsyncCallback callback, object asyncState) {
            // Starts the list request in the background, keeping the id array as the one argument.
            return this.BeginInvoke("GetDocumentTemplateList", new object[] {
                        DocumentTemplateIds}, callback, asyncState);
        }

        public DocumentTemplate[] EndGetDocumentTemplateList(System.IAsyncResult asyncResult) {
            // Returns the templates from a BeginGetDocumentTemplateList call, or throws the
            // failure it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplate[])(results[0]));
        }

        public void GetDocumentTemplateListAsync(int[] DocumentTemplateIds) {
            // Delegates with a null userState.
            this.GetDocumentTemplateListAsync(DocumentTemplateIds, null);
        }

        public void GetDocumentTemplateListAsync(int[] DocumentTemplateIds, object userState) {
            // First use builds the delegate, and later calls share it.
            if ((this.GetDocumentTemplateListOperationCompleted == null)) {
                this.GetDocumentTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateListCompleted);
            }
            // Runs without blocking, and the result comes back through the posted callback.
            this.InvokeAsync("GetDocumentTemplateList", new object[] {
                        DocumentTemplateIds}, this.GetDocumentTemplateListOperationCompleted, userState);
        }

        private void OnGetDocumentTemplateListCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetDocumentTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and userState to the typed args for this
                // operation.
                this.GetDocumentTemplateListCompleted(this, new GetDocumentTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches document templates without parameters, using the same header exchange as the
        /// rest. The server alone chooses which templates to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetDocumentTemplates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public DocumentTemplate[] GetDocumentTemplates() {
            // The empty argument array matches the parameterless method.
            object[] results = this.Invoke("GetDocumentTemplates", new object[0]);
            // A nil Response gives null here.
            return ((DocumentTemplate[])(results[0]));
        }

        public System.IAsyncResult BeginGetDocumentTemplates(System.AsyncCallback callback, object asyncState) {
            // Begins the request. The callback and state are carried in the returned IAsyncResult.
            return this.BeginInvoke("GetDocumentTemplates", new object[0], callback, asyncState);
        }

        public DocumentTemplate[] EndGetDocumentTemplates(System.IAsyncResult asyncResult) {
            // Waits for the Begin call to end, then casts the first result or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplate[])(results[0]));
        }

        public void GetDocumentTemplatesAsync() {
            // Null userState shortcut.
            this.GetDocumentTemplatesAsync(null);
        }

        public void GetDocumentTemplatesAsync(object userState) {
            // The completion delegate is built lazily and reused on later calls.
            if ((this.GetDocumentTemplatesOperationCompleted == null)) {
                this.GetDocumentTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesCompleted);
            }
            // Posts the completion back through the context captured at this point.
            this.InvokeAsync("GetDocumentTemplates", new object[0], this.GetDocumentTemplatesOperationCompleted, userState);
        }

        private void OnGetDocumentTemplatesCompleted(object arg) {
            // The result is silently dropped if GetDocumentTemplatesCompleted has no subscribers.
            if ((this.GetDocumentTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data for the typed event.
                this.GetDocumentTemplatesCompleted(this, new GetDocumentTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one heading entity by id. Like the other single-item operations, it maps the
        /// answer to a nullable Response element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetHeadingEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity GetHeadingEntity(int HeadingEntityId) {
            // Boxes the id. The name string must stay in step with the method name for Invoke to
            // find this operation.
            object[] results = this.Invoke("GetHeadingEntity", new object[] {
                        HeadingEntityId});
            // A nil Response gives null, so check before using the entity.
            return ((HeadingEntity)(results[0]));
        }

        public System.IAsyncResult BeginGetHeadingEntity(int HeadingEntityId, System.AsyncCallback callback, object asyncState) {
            // Starts the heading entity request without waiting.
            return this.BeginInvoke("GetHeadingEntity", new object[] {
                        HeadingEntityId}, callback, asyncState);
        }

        public HeadingEntity EndGetHeadingEntity(System.IAsyncResult asyncResult) {
            // Completes the Begin call, blocking until the reply arrives or the fault is rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((HeadingEntity)(results[0]));
        }

        public void GetHeadingEntityAsync(int HeadingEntityId) {
            // Forwards with a null userState.
            this.GetHeadingEntityAsync(HeadingEntityId, null);
        }

        public void GetHeadingEntityAsync(int HeadingEntityId, object userState) {
            // The delegate is created once per client and reused afterwards.
            if ((this.GetHeadingEntityOperationCompleted == null)) {
                this.GetHeadingEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadingEntityCompleted);
            }
            // Returns at once, and the completion is posted to the captured context.
            this.InvokeAsync("GetHeadingEntity", new object[] {
                        HeadingEntityId}, this.GetHeadingEntityOperationCompleted, userState);
        }

        private void OnGetHeadingEntityCompleted(object arg) {
            // With no handler attached, the heading entity and any error are lost.
            if ((this.GetHeadingEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the results, error, cancel flag and userState
                // reported by the base class.
                this.GetHeadingEntityCompleted(this, new GetHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
