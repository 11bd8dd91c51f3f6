/*
 * Wraps a remote SOAP person service as a client object. Each remote operation is offered three
 * ways: a blocking method, a Begin/End pair and an event-based Async method. All three funnel into
 * the base protocol's Invoke, BeginInvoke/EndInvoke or InvokeAsync with the operation name and an
 * object array of arguments in declaration order. The header fields are shared instance state: the
 * caller sets token, credentials and time zone before a call, and after a response the exception
 * info, extra info, success flag and time zone are written back into the same fields. Event-based
 * calls lazily create one cached callback per operation, which turns the raw completion data into
 * a typed argument and raises that operation's event.
 */
namespace Netserver.Soap.Services80.Person {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// makes the designer open the class as code. WebServiceBinding names the binding whose
    /// operations the methods map to. XmlInclude(Carrier) registers Carrier with the serializer, so
    /// an instance of that type can be written or read where a base type is declared in a
    /// signature. Without it, such a value fails to serialize. The class inherits URL handling,
    /// timeouts, cookies and the whole request pipeline from SoapHttpClientProtocol.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Person", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfPersonService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as an input SOAP header on each operation, because the header attributes name this
        /// member by the string "ApplicationTokenField". The attributes bind by that exact name, so
        /// renaming the field without changing every attribute breaks header binding. The member
        /// stays public because the header attributes bind to this public field. If it is left
        /// null, no value is supplied for this header.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as an input SOAP header on each call, bound by the name "CredentialsField". Set it,
        /// directly or through the Credentials property, before calling an operation. The value
        /// stays on the instance and is reused for every later call until it is changed.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Listed in every operation's attributes twice: once as an input header and once with
        /// Direction=Out. The value set by the caller is sent with the request, and the time-zone
        /// header from the response is written back into this same field. After a call the field
        /// may therefore hold the server's value rather than the one the caller set.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Filled only from the response, since every attribute naming it uses Direction=Out. It is
        /// never sent. Read it after a blocking call or End method returns, or inside a completed
        /// handler. Each call on the instance writes it, so it reflects whichever call wrote last.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// An output-only header field, like the exception-info field. The response writes it, and
        /// a later call on the same instance overwrites it. Copy the value out if it must survive
        /// the next call.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// An output-only header field written from each response. It is separate from the method's
        /// return value and from any exception thrown by Invoke or EndInvoke. A maintainer checking
        /// outcomes may need to look at both this field and the return value.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// Cached delegate for the event-based CreateDefaultPersonEntityAsync path. It starts null
        /// and is created on the first Async call, then reused on every later call, so one delegate
        /// per operation serves all of that operation's async calls. Each operation below has a
        /// field of the same shape, paired by name with its On...Completed method and its public
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultPersonEntityOperationCompleted;
        
        /// <summary>
        /// Callback cache for SavePersonEntityAsync. It is filled on first use and points at
        /// OnSavePersonEntityCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SavePersonEntityOperationCompleted;
        
        /// <summary>
        /// Callback cache for DeletePersonEntityAsync. Its handler raises an event that carries no
        /// result, because the operation returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback DeletePersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressByCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultByContactIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultFromCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolvePersonFromInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsFromContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsFromProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesByDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColleaguesBySourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOwnerOnPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePersonRankOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonRankOperationCompleted;
        
        /// <summary>
        /// Last of the per-operation callback caches, used by NormalizeRanksAsync. Adding an
        /// operation means adding a field like this one, an event, an On...Completed method and the
        /// four call shapes.
        /// </summary>
        private System.Threading.SendOrPostCallback NormalizeRanksOperationCompleted;
        
        /// <summary>
        /// The parameterless constructor points the client at a fixed endpoint address compiled
        /// into the class. To reach a different deployment, use the url overload or assign Url
        /// after construction; every later call goes to whatever Url holds at call time.
        /// </summary>
        public WcfPersonService() {
            // Url is the base-class property that each Invoke, BeginInvoke and InvokeAsync reads
            // to choose where the SOAP request is posted.
            this.Url = "http://dev.example/QuoteWeb/remote/Services80/Person.svc";
        }

        /// <summary>
        /// Lets the caller choose the endpoint at construction. The string is stored as given, and
        /// nothing here validates it; a malformed or unreachable address only surfaces when the
        /// first operation is invoked.
        /// </summary>
        public WcfPersonService(string url)
        {
            // Uses the same Url property as the default constructor, so the two constructors
            // differ only in the address they store.
            this.Url = url;
        }

        /// <summary>
        /// Wrapper over ApplicationTokenField. The header attributes bind to the field by name, not
        /// to this property, so reading or writing here just goes through to the field that is
        /// actually serialized.
        /// </summary>
        public @string ApplicationToken
        {
            get
            {
                return this.ApplicationTokenField;
            }
            set
            {
                this.ApplicationTokenField = value;
            }
        }

        /// <summary>
        /// Getter and setter over CredentialsField. Setting it affects every later call on this
        /// instance, because the same field feeds the input header each time.
        /// </summary>
        public SoCredentials Credentials
        {
            get
            {
                return this.CredentialsField;
            }
            set
            {
                this.CredentialsField = value;
            }
        }

        /// <summary>
        /// Wrapper over TimeZoneField. The getter may return the value from the most recent
        /// response rather than the one last assigned, because that field is also an output header.
        /// </summary>
        public SoTimeZone TimeZone
        {
            get
            {
                return this.TimeZoneField;
            }
            set
            {
                this.TimeZoneField = value;
            }
        }

        /// <summary>
        /// Read-only in practice: the value comes from the response header. Assigning it has no
        /// effect on requests, because the field is never sent.
        /// </summary>
        public SoExceptionInfo ExceptionInfo
        {
            get
            {
                return this.ExceptionInfoField;
            }
            set
            {
                this.ExceptionInfoField = value;
            }
        }

        /// <summary>
        /// Exposes the output header captured from the latest response. A later call on the same
        /// instance replaces it.
        /// </summary>
        public SoExtraInfo ExtraInfo
        {
            get
            {
                return this.ExtraInfoField;
            }
            set
            {
                this.ExtraInfoField = value;
            }
        }

        /// <summary>
        /// Exposes the output success header from the latest response. Its value is separate from
        /// the operation's own return value.
        /// </summary>
        public boolean Succeeded
        {
            get
            {
                return this.SucceededField;
            }
            set
            {
                this.SucceededField = value;
            }
        }

        /// <summary>
        /// Raised by OnCreateDefaultPersonEntityCompleted once CreateDefaultPersonEntityAsync
        /// finishes. It is raised whether the call succeeded, failed or was cancelled; the handler
        /// must check the argument's Error and Cancelled before reading a result. If nobody
        /// subscribed when the call completes, the result and any error are dropped.
        /// </summary>
        public event CreateDefaultPersonEntityCompletedEventHandler CreateDefaultPersonEntityCompleted;
        
        /// <summary>
        /// Raised when SavePersonEntityAsync completes. The handler gets the returned entity
        /// through the typed argument, or an error.
        /// </summary>
        public event SavePersonEntityCompletedEventHandler SavePersonEntityCompleted;
        
        /// <summary>
        /// Delegate type for the delete operation's completion. The raising code passes a plain
        /// AsyncCompletedEventArgs, since there is no result to carry.
        /// </summary>
        public event DeletePersonEntityCompletedEventHandler DeletePersonEntityCompleted;
        
        public event GetPersonCompletedEventHandler GetPersonCompleted;
        
        public event GetPersonEntityCompletedEventHandler GetPersonEntityCompleted;
        
        public event GetMyPersonCompletedEventHandler GetMyPersonCompleted;
        
        public event GetSalesRepCompletedEventHandler GetSalesRepCompleted;
        
        public event GetPhonesCompletedEventHandler GetPhonesCompleted;
        
        public event ChangeCountryCompletedEventHandler ChangeCountryCompleted;
        
        public event GetAddressCompletedEventHandler GetAddressCompleted;
        
        public event GetAddressByCountryCompletedEventHandler GetAddressByCountryCompleted;
        
        public event GetPersonImageCompletedEventHandler GetPersonImageCompleted;
        
        public event SetPersonImageCompletedEventHandler SetPersonImageCompleted;
        
        public event CreateDefaultByContactIdCompletedEventHandler CreateDefaultByContactIdCompleted;
        
        /// <summary>
        /// Raised when MoveAsync completes. Like the other void operations, its argument only
        /// reports error, cancellation and user state.
        /// </summary>
        public event MoveCompletedEventHandler MoveCompleted;
        
        public event MergeCompletedEventHandler MergeCompleted;
        
        public event CreateDefaultFromCredentialCompletedEventHandler CreateDefaultFromCredentialCompleted;
        
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        public event ResolvePersonFromInfoCompletedEventHandler ResolvePersonFromInfoCompleted;
        
        public event GetPersonListCompletedEventHandler GetPersonListCompleted;
        
        public event GetPersonsFromContactCompletedEventHandler GetPersonsFromContactCompleted;
        
        public event GetPersonsFromProjectCompletedEventHandler GetPersonsFromProjectCompleted;
        
        public event GetColleaguesCompletedEventHandler GetColleaguesCompleted;
        
        public event GetColleaguesByDepartmentCompletedEventHandler GetColleaguesByDepartmentCompleted;
        
        public event GetColleaguesBySourceCompletedEventHandler GetColleaguesBySourceCompleted;
        
        public event GetMyOwnerCompletedEventHandler GetMyOwnerCompleted;
        
        public event GetOwnerOnPersonIdCompletedEventHandler GetOwnerOnPersonIdCompleted;
        
        public event ChangePersonRankCompletedEventHandler ChangePersonRankCompleted;
        
        public event SetPersonRankCompletedEventHandler SetPersonRankCompleted;
        
        public event NormalizeRanksCompletedEventHandler NormalizeRanksCompleted;
        
        /// <summary>
        /// Every operation carries the same seven header attributes. Three input headers are sent
        /// with the request: token, credentials and time zone. Four output headers are copied back
        /// from the response: exception info, extra info, success flag and time zone again.
        /// SoapDocumentMethod gives the action URI and the namespaces. Wrapped style puts the
        /// arguments inside an element named after the operation, and Literal use writes them per
        /// the XML schema without type annotations. The return attribute names the result element
        /// "Response" and allows it to be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/CreateDefaultPersonEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultPersonEntity() {
            // Invoke finds this method's metadata by the name string, which must match the method
            // name exactly. It serializes the argument array against the method's parameter list,
            // here with no arguments, posts the request and blocks until the response is parsed. A
            // SOAP fault or transport error surfaces as an exception thrown from Invoke.
            object[] results = this.Invoke("CreateDefaultPersonEntity", new object[0]);
            // Invoke returns the return value at index 0, followed by any out parameters. A nil
            // "Response" element arrives as null, and the reference cast passes null through.
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns an IAsyncResult. The callback runs
        /// when the call finishes, and asyncState is handed back on the result. The caller must
        /// later pass the IAsyncResult to EndCreateDefaultPersonEntity to get the value or the
        /// exception.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultPersonEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultPersonEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished, then returns the parsed results. It
        /// rethrows any failure here rather than at Begin time, so error handling for the Begin/End
        /// path belongs around the End call.
        /// </summary>
        public PersonEntity EndCreateDefaultPersonEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state. Calls started this way cannot be told apart by
        /// state, and CancelAsync cannot single them out.
        /// </summary>
        public void CreateDefaultPersonEntityAsync() {
            this.CreateDefaultPersonEntityAsync(null);
        }
        
        /// <summary>
        /// Event-based entry point. It starts the call and returns at once; completion is reported
        /// through CreateDefaultPersonEntityCompleted instead of a return value. userState is
        /// returned on the event argument so a handler can match results to calls, and it is the
        /// key the base class's CancelAsync takes.
        /// </summary>
        public void CreateDefaultPersonEntityAsync(object userState) {
            // Lazy creation: the delegate is built only the first time this operation is called
            // asynchronously and then kept in the field, so repeat calls reuse it.
            if ((this.CreateDefaultPersonEntityOperationCompleted == null)) {
                this.CreateDefaultPersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultPersonEntityCompleted);
            }
            // InvokeAsync posts completion through the SendOrPostCallback, which the base protocol
            // runs on the synchronization context captured at the call. In a UI application the
            // handler therefore runs on the thread that started the call.
            this.InvokeAsync("CreateDefaultPersonEntity", new object[0], this.CreateDefaultPersonEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object as a plain object, converts it to a typed
        /// argument and raises the public event. The whole body is skipped when no handler is
        /// attached, which silently discards both results and errors.
        /// </summary>
        private void OnCreateDefaultPersonEntityCompleted(object arg) {
            if ((this.CreateDefaultPersonEntityCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState come from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed to the typed argument, which exposes the entity
                // from it. When Error is set, the handler should not rely on the result.
                this.CreateDefaultPersonEntityCompleted(this, new CreateDefaultPersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seven headers as the other operations. The action URI is the only attribute value
        /// that differs from its neighbours, along with the return and parameter markup on the
        /// method itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/SavePersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity SavePersonEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PersonEntity PersonEntity) {
            // The entity is the only element of the argument array, so its position must match the
            // single parameter. IsNullable=true on the parameter means a null entity is written as
            // a nil element rather than omitted.
            object[] results = this.Invoke("SavePersonEntity", new object[] {
                        PersonEntity});
            // Returns the entity from the response, which may differ from the object passed in.
            // The argument object is not updated in place, so callers should use the returned
            // instance.
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the save. The same argument array is built, plus the callback and
        /// caller state for BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginSavePersonEntity(PersonEntity PersonEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePersonEntity", new object[] {
                        PersonEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save begun with BeginSavePersonEntity. It rethrows a failure and otherwise
        /// casts the first result to an entity.
        /// </summary>
        public PersonEntity EndSavePersonEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the user-state overload with null, so only one pending save per instance
        /// can be identified.
        /// </summary>
        public void SavePersonEntityAsync(PersonEntity PersonEntity) {
            this.SavePersonEntityAsync(PersonEntity, null);
        }
        
        /// <summary>
        /// Starts the save asynchronously. The outcome reaches the caller only through
        /// SavePersonEntityCompleted.
        /// </summary>
        public void SavePersonEntityAsync(PersonEntity PersonEntity, object userState) {
            if ((this.SavePersonEntityOperationCompleted == null)) {
                this.SavePersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePersonEntityCompleted);
            }
            this.InvokeAsync("SavePersonEntity", new object[] {
                        PersonEntity}, this.SavePersonEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePersonEntityCompleted with the typed argument when a handler is attached;
        /// otherwise the completion is ignored.
        /// </summary>
        private void OnSavePersonEntityCompleted(object arg) {
            if ((this.SavePersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePersonEntityCompleted(this, new SavePersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/DeletePersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeletePersonEntity(int PersonEntityId) {
            // For a void operation Invoke still posts the request and waits for the response, but
            // the returned results array carries no value and is discarded. A failure still throws
            // from Invoke. With PersonEntityId 42, the array is {42} and the request carries one
            // element with that value.
            this.Invoke("DeletePersonEntity", new object[] {
                        PersonEntityId});
        }
        
        /// <summary>
        /// Begin form of the delete. Because the operation returns nothing, the paired End method
        /// only confirms completion.
        /// </summary>
        public System.IAsyncResult BeginDeletePersonEntity(int PersonEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePersonEntity", new object[] {
                        PersonEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling EndInvoke is still needed here even though nothing is returned. It is where a
        /// server fault or transport error is rethrown for the Begin/End path.
        /// </summary>
        public void EndDeletePersonEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void DeletePersonEntityAsync(int PersonEntityId) {
            this.DeletePersonEntityAsync(PersonEntityId, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously and reports completion through
        /// DeletePersonEntityCompleted.
        /// </summary>
        public void DeletePersonEntityAsync(int PersonEntityId, object userState) {
            if ((this.DeletePersonEntityOperationCompleted == null)) {
                this.DeletePersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonEntityCompleted);
            }
            this.InvokeAsync("DeletePersonEntity", new object[] {
                        PersonEntityId}, this.DeletePersonEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void delete operation. Unlike value-returning operations, it
        /// builds no typed result wrapper.
        /// </summary>
        private void OnDeletePersonEntityCompleted(object arg) {
            if ((this.DeletePersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base AsyncCompletedEventArgs is used because there is no result.
                // invokeArgs.Results is not passed on, and handlers see only Error, Cancelled and
                // UserState.
                this.DeletePersonEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetPerson(int PersonId) {
            // GetPerson and GetPersonEntity take an id in the same way but are declared to return
            // different types, Person here and PersonEntity there. Pick the method by the type the
            // caller needs.
            object[] results = this.Invoke("GetPerson", new object[] {
                        PersonId});
            // Casts index 0 to Person. A nil response yields null, so callers must handle a
            // missing record as null rather than as an exception.
            return ((Person)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPerson(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPerson", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the Begin/End pair for GetPerson, with the same Person cast as the blocking
        /// method.
        /// </summary>
        public Person EndGetPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person)(results[0]));
        }
        
        public void GetPersonAsync(int PersonId) {
            this.GetPersonAsync(PersonId, null);
        }
        
        public void GetPersonAsync(int PersonId, object userState) {
            if ((this.GetPersonOperationCompleted == null)) {
                this.GetPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonCompleted);
            }
            this.InvokeAsync("GetPerson", new object[] {
                        PersonId}, this.GetPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonCompleted with a typed argument built from the raw results.
        /// </summary>
        private void OnGetPersonCompleted(object arg) {
            if ((this.GetPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonCompleted(this, new GetPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPersonEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetPersonEntity(int PersonEntityId) {
            // Same single-id call shape as GetPerson, but the response is read as a PersonEntity.
            object[] results = this.Invoke("GetPersonEntity", new object[] {
                        PersonEntityId});
            return ((PersonEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonEntity(int PersonEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonEntity", new object[] {
                        PersonEntityId}, callback, asyncState);
        }
        
        public PersonEntity EndGetPersonEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        public void GetPersonEntityAsync(int PersonEntityId) {
            this.GetPersonEntityAsync(PersonEntityId, null);
        }
        
        public void GetPersonEntityAsync(int PersonEntityId, object userState) {
            if ((this.GetPersonEntityOperationCompleted == null)) {
                this.GetPersonEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonEntityCompleted);
            }
            this.InvokeAsync("GetPersonEntity", new object[] {
                        PersonEntityId}, this.GetPersonEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPersonEntityAsync.
        /// </summary>
        private void OnGetPersonEntityCompleted(object arg) {
            if ((this.GetPersonEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonEntityCompleted(this, new GetPersonEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetMyPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetMyPerson() {
            // Sends no parameters. Which person is returned depends only on what the server reads
            // from the request, such as the headers set on this instance, so the token and
            // credential fields should be set before this call.
            object[] results = this.Invoke("GetMyPerson", new object[0]);
            return ((PersonEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyPerson(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyPerson", new object[0], callback, asyncState);
        }
        
        public PersonEntity EndGetMyPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// No-state shorthand for GetMyPersonAsync.
        /// </summary>
        public void GetMyPersonAsync() {
            this.GetMyPersonAsync(null);
        }
        
        public void GetMyPersonAsync(object userState) {
            if ((this.GetMyPersonOperationCompleted == null)) {
                this.GetMyPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPersonCompleted);
            }
            this.InvokeAsync("GetMyPerson", new object[0], this.GetMyPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMyPersonCompleted when a handler is attached.
        /// </summary>
        private void OnGetMyPersonCompleted(object arg) {
            if ((this.GetMyPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyPersonCompleted(this, new GetMyPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetSalesRep", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity GetSalesRep([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ContactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonFirstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonLastname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmailAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PhoneNumber) {
            // The five strings are packed in the exact order of the parameter list. Invoke pairs
            // them with the declared parameters by position, so swapping two entries would send
            // each value under the other's element name. Each string is IsNullable, so a null
            // entry is sent as a nil element. For example, GetSalesRep("C", null, "L", null, null)
            // sends one non-nil ContactName, a nil PersonFirstname, a non-nil PersonLastname and
            // two nil elements.
            object[] results = this.Invoke("GetSalesRep", new object[] {
                        ContactName,
                        PersonFirstname,
                        PersonLastname,
                        EmailAddress,
                        PhoneNumber});
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five strings in the same order, plus the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetSalesRep(string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSalesRep", new object[] {
                        ContactName,
                        PersonFirstname,
                        PersonLastname,
                        EmailAddress,
                        PhoneNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a GetSalesRep begun asynchronously and returns the entity, or null for a nil
        /// response.
        /// </summary>
        public PersonEntity EndGetSalesRep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five strings unchanged and adds a null user state.
        /// </summary>
        public void GetSalesRepAsync(string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber) {
            this.GetSalesRepAsync(ContactName, PersonFirstname, PersonLastname, EmailAddress, PhoneNumber, null);
        }
        
        /// <summary>
        /// Starts GetSalesRep asynchronously. The argument array must keep the same order as the
        /// blocking version.
        /// </summary>
        public void GetSalesRepAsync(string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber, object userState) {
            if ((this.GetSalesRepOperationCompleted == null)) {
                this.GetSalesRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesRepCompleted);
            }
            this.InvokeAsync("GetSalesRep", new object[] {
                        ContactName,
                        PersonFirstname,
                        PersonLastname,
                        EmailAddress,
                        PhoneNumber}, this.GetSalesRepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in a typed argument for GetSalesRepCompleted.
        /// </summary>
        private void OnGetSalesRepCompleted(object arg) {
            if ((this.GetSalesRepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesRepCompleted(this, new GetSalesRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPhones", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public EntityElement[] GetPhones(int PersonId) {
            // The return attribute is XmlArray named "Response", so the result arrives as a
            // wrapper element with one child per item. It is deserialized into an EntityElement
            // array. A nil wrapper gives null, which differs from an empty array; callers should
            // check both.
            object[] results = this.Invoke("GetPhones", new object[] {
                        PersonId});
            return ((EntityElement[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetPhones.
        /// </summary>
        public System.IAsyncResult BeginGetPhones(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhones", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array type as the blocking call; it may be null when the response
        /// wrapper is nil.
        /// </summary>
        public EntityElement[] EndGetPhones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityElement[])(results[0]));
        }
        
        public void GetPhonesAsync(int PersonId) {
            this.GetPhonesAsync(PersonId, null);
        }
        
        public void GetPhonesAsync(int PersonId, object userState) {
            if ((this.GetPhonesOperationCompleted == null)) {
                this.GetPhonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhonesCompleted);
            }
            // Starts GetPhones asynchronously; the array result reaches the handler through
            // GetPhonesCompleted.
            this.InvokeAsync("GetPhones", new object[] {
                        PersonId}, this.GetPhonesOperationCompleted, userState);
        }
        
        private void OnGetPhonesCompleted(object arg) {
            if ((this.GetPhonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhonesCompleted(this, new GetPhonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/ChangeCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity ChangeCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PersonEntity PersonEntity, int ToCountryId) {
            // Two parameters go in declaration order: the entity first, then the target country
            // id. Only the entity may be null, sent as nil, because ToCountryId is an int and
            // always carries a value. With an entity e and 47, the array is {e, 47}.
            object[] results = this.Invoke("ChangeCountry", new object[] {
                        PersonEntity,
                        ToCountryId});
            // The result is a separate entity from the one passed in, so callers should keep the
            // returned instance.
            return ((PersonEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginChangeCountry(PersonEntity PersonEntity, int ToCountryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeCountry", new object[] {
                        PersonEntity,
                        ToCountryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ChangeCountry begun with BeginChangeCountry, rethrowing any failure.
        /// </summary>
        public PersonEntity EndChangeCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        public void ChangeCountryAsync(PersonEntity PersonEntity, int ToCountryId) {
            this.ChangeCountryAsync(PersonEntity, ToCountryId, null);
        }
        
        /// <summary>
        /// Starts ChangeCountry asynchronously; the changed entity arrives through
        /// ChangeCountryCompleted.
        /// </summary>
        public void ChangeCountryAsync(PersonEntity PersonEntity, int ToCountryId, object userState) {
            if ((this.ChangeCountryOperationCompleted == null)) {
                this.ChangeCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCountryCompleted);
            }
            this.InvokeAsync("ChangeCountry", new object[] {
                        PersonEntity,
                        ToCountryId}, this.ChangeCountryOperationCompleted, userState);
        }
        
        private void OnChangeCountryCompleted(object arg) {
            if ((this.ChangeCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCountryCompleted(this, new ChangeCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetAddress", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Address GetAddress(int PersonId) {
            // Single id in and an Address reference out. A nil response becomes null.
            object[] results = this.Invoke("GetAddress", new object[] {
                        PersonId});
            return ((Address)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAddress(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAddress", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for GetAddress, with the same Address cast.
        /// </summary>
        public Address EndGetAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Address)(results[0]));
        }
        
        public void GetAddressAsync(int PersonId) {
            this.GetAddressAsync(PersonId, null);
        }
        
        public void GetAddressAsync(int PersonId, object userState) {
            if ((this.GetAddressOperationCompleted == null)) {
                this.GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressCompleted);
            }
            this.InvokeAsync("GetAddress", new object[] {
                        PersonId}, this.GetAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAddressCompleted with the typed argument.
        /// </summary>
        private void OnGetAddressCompleted(object arg) {
            if ((this.GetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetAddressByCountry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Address GetAddressByCountry(int PersonId, int CountryId) {
            // PersonId must come before CountryId in the array because Invoke matches by position.
            // Calling GetAddressByCountry(5, 47) sends PersonId 5 and CountryId 47; reversing the
            // array would send 47 as the person.
            object[] results = this.Invoke("GetAddressByCountry", new object[] {
                        PersonId,
                        CountryId});
            return ((Address)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAddressByCountry(int PersonId, int CountryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAddressByCountry", new object[] {
                        PersonId,
                        CountryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetAddressByCountry begun asynchronously.
        /// </summary>
        public Address EndGetAddressByCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Address)(results[0]));
        }
        
        public void GetAddressByCountryAsync(int PersonId, int CountryId) {
            this.GetAddressByCountryAsync(PersonId, CountryId, null);
        }
        
        public void GetAddressByCountryAsync(int PersonId, int CountryId, object userState) {
            if ((this.GetAddressByCountryOperationCompleted == null)) {
                this.GetAddressByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressByCountryCompleted);
            }
            this.InvokeAsync("GetAddressByCountry", new object[] {
                        PersonId,
                        CountryId}, this.GetAddressByCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAddressByCountryCompleted when someone listens.
        /// </summary>
        private void OnGetAddressByCountryCompleted(object arg) {
            if ((this.GetAddressByCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressByCountryCompleted(this, new GetAddressByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetPersonImage(int PersonId) {
            // A byte array is serialized as base64 text inside the response element and decoded
            // back into bytes here. A nil response gives null, so callers must handle null as well
            // as an empty array.
            object[] results = this.Invoke("GetPersonImage", new object[] {
                        PersonId});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonImage(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonImage", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded image bytes from a Begin/End call.
        /// </summary>
        public byte[] EndGetPersonImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetPersonImageAsync(int PersonId) {
            this.GetPersonImageAsync(PersonId, null);
        }
        
        public void GetPersonImageAsync(int PersonId, object userState) {
            if ((this.GetPersonImageOperationCompleted == null)) {
                this.GetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonImageCompleted);
            }
            this.InvokeAsync("GetPersonImage", new object[] {
                        PersonId}, this.GetPersonImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonImageCompleted with the bytes wrapped in the typed argument.
        /// </summary>
        private void OnGetPersonImageCompleted(object arg) {
            if ((this.GetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonImageCompleted(this, new GetPersonImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/SetPersonImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetPersonImage(int PersonId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // Sends the id and the image bytes, encoded as base64, in that order. The whole array
            // is held in memory and inside the request, so large images make large requests. A
            // null Image is sent as a nil element because the parameter is IsNullable. The
            // operation returns nothing.
            this.Invoke("SetPersonImage", new object[] {
                        PersonId,
                        Image});
        }
        
        public System.IAsyncResult BeginSetPersonImage(int PersonId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPersonImage", new object[] {
                        PersonId,
                        Image}, callback, asyncState);
        }
        
        /// <summary>
        /// Confirms SetPersonImage finished; it rethrows any failure.
        /// </summary>
        public void EndSetPersonImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetPersonImageAsync(int PersonId, byte[] Image) {
            this.SetPersonImageAsync(PersonId, Image, null);
        }
        
        public void SetPersonImageAsync(int PersonId, byte[] Image, object userState) {
            if ((this.SetPersonImageOperationCompleted == null)) {
                this.SetPersonImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonImageCompleted);
            }
            this.InvokeAsync("SetPersonImage", new object[] {
                        PersonId,
                        Image}, this.SetPersonImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion: only error, cancellation and state reach
        /// SetPersonImageCompleted.
        /// </summary>
        private void OnSetPersonImageCompleted(object arg) {
            if ((this.SetPersonImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/CreateDefaultByContactId" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultByContactId(int ContactId) {
            // One contact id in and an entity out. As with the other create-default calls, the
            // returned entity is the only place its values can be read.
            object[] results = this.Invoke("CreateDefaultByContactId", new object[] {
                        ContactId});
            return ((PersonEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultByContactId(int ContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultByContactId", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CreateDefaultByContactId begun with the Begin method.
        /// </summary>
        public PersonEntity EndCreateDefaultByContactId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        public void CreateDefaultByContactIdAsync(int ContactId) {
            this.CreateDefaultByContactIdAsync(ContactId, null);
        }
        
        public void CreateDefaultByContactIdAsync(int ContactId, object userState) {
            if ((this.CreateDefaultByContactIdOperationCompleted == null)) {
                this.CreateDefaultByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultByContactIdCompleted);
            }
            this.InvokeAsync("CreateDefaultByContactId", new object[] {
                        ContactId}, this.CreateDefaultByContactIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultByContactIdCompleted with the typed argument.
        /// </summary>
        private void OnCreateDefaultByContactIdCompleted(object arg) {
            if ((this.CreateDefaultByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultByContactIdCompleted(this, new CreateDefaultByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/Move", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void Move(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate) {
            // Three positional values: person id, destination contact id and a DateTime. The
            // DateTime is a value type and always sends a value, so the default DateTime is sent
            // as-is if the caller does not set one. With Move(42, 7, d), the array is {42, 7, d}.
            // Nothing is returned, and a failure throws from Invoke.
            this.Invoke("Move", new object[] {
                        PersonId,
                        DestinationContactId,
                        MoveAfterDate});
        }
        
        public System.IAsyncResult BeginMove(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Move", new object[] {
                        PersonId,
                        DestinationContactId,
                        MoveAfterDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Confirms Move finished and rethrows any failure.
        /// </summary>
        public void EndMove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MoveAsync(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate) {
            this.MoveAsync(PersonId, DestinationContactId, MoveAfterDate, null);
        }
        
        /// <summary>
        /// Starts Move asynchronously; only error and cancellation reach MoveCompleted.
        /// </summary>
        public void MoveAsync(int PersonId, int DestinationContactId, System.DateTime MoveAfterDate, object userState) {
            if ((this.MoveOperationCompleted == null)) {
                this.MoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCompleted);
            }
            this.InvokeAsync("Move", new object[] {
                        PersonId,
                        DestinationContactId,
                        MoveAfterDate}, this.MoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because Move returns nothing.
        /// </summary>
        private void OnMoveCompleted(object arg) {
            if ((this.MoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/Merge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void Merge(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination) {
            // Five arguments in fixed order: source id, destination id, the DateTime, then the two
            // flags. The two bools are adjacent, so swapping them still compiles but sends each
            // flag's value under the other's name. For example, Merge(1, 2, d, true, false) sends
            // DeleteSource=true and ReplaceEmptyFieldsOnDestination=false.
            this.Invoke("Merge", new object[] {
                        SourcePersonId,
                        DestinationPersonId,
                        MoveAfterDate,
                        DeleteSource,
                        ReplaceEmptyFieldsOnDestination});
        }
        
        /// <summary>
        /// Begin form of Merge, using the same five-value order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginMerge(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Merge", new object[] {
                        SourcePersonId,
                        DestinationPersonId,
                        MoveAfterDate,
                        DeleteSource,
                        ReplaceEmptyFieldsOnDestination}, callback, asyncState);
        }
        
        /// <summary>
        /// Confirms Merge finished and rethrows any failure.
        /// </summary>
        public void EndMerge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MergeAsync(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination) {
            this.MergeAsync(SourcePersonId, DestinationPersonId, MoveAfterDate, DeleteSource, ReplaceEmptyFieldsOnDestination, null);
        }
        
        /// <summary>
        /// Starts Merge asynchronously with the same argument order.
        /// </summary>
        public void MergeAsync(int SourcePersonId, int DestinationPersonId, System.DateTime MoveAfterDate, bool DeleteSource, bool ReplaceEmptyFieldsOnDestination, object userState) {
            if ((this.MergeOperationCompleted == null)) {
                this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCompleted);
            }
            this.InvokeAsync("Merge", new object[] {
                        SourcePersonId,
                        DestinationPersonId,
                        MoveAfterDate,
                        DeleteSource,
                        ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MergeCompleted without a result, since Merge returns nothing.
        /// </summary>
        private void OnMergeCompleted(object arg) {
            if ((this.MergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/CreateDefaultFromCredent" +
            "ial", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public PersonEntity CreateDefaultFromCredential(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CredentialDisplayValue) {
            // The contact id comes first and is followed by three strings: credential type, value
            // and display value. Each string may be null and is then sent as nil. Because all
            // three strings share a type, their order in the array is the only thing keeping them
            // apart.
            object[] results = this.Invoke("CreateDefaultFromCredential", new object[] {
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue});
            return ((PersonEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultFromCredential(int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultFromCredential", new object[] {
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CreateDefaultFromCredential and casts the first result to an entity.
        /// </summary>
        public PersonEntity EndCreateDefaultFromCredential(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonEntity)(results[0]));
        }
        
        public void CreateDefaultFromCredentialAsync(int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue) {
            this.CreateDefaultFromCredentialAsync(ContactId, CredentialType, CredentialValue, CredentialDisplayValue, null);
        }
        
        public void CreateDefaultFromCredentialAsync(int ContactId, string CredentialType, string CredentialValue, string CredentialDisplayValue, object userState) {
            if ((this.CreateDefaultFromCredentialOperationCompleted == null)) {
                this.CreateDefaultFromCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultFromCredentialCompleted);
            }
            this.InvokeAsync("CreateDefaultFromCredential", new object[] {
                        ContactId,
                        CredentialType,
                        CredentialValue,
                        CredentialDisplayValue}, this.CreateDefaultFromCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultFromCredentialCompleted with the typed argument.
        /// </summary>
        private void OnCreateDefaultFromCredentialCompleted(object arg) {
            if ((this.CreateDefaultFromCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultFromCredentialCompleted(this, new CreateDefaultFromCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number) {
            // The Number string may be null and is then sent as nil; ContactId always has a value.
            // The "Response" element here is not nullable, because the declared result is a bool.
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            // Unboxes the first result to bool. Unlike the reference-typed operations, this cast
            // cannot produce null; it needs a boxed bool at index 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsNumberValid(int ContactId, string Number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsNumberValid", new object[] {
                        ContactId,
                        Number}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of IsNumberValid, with the same bool unboxing.
        /// </summary>
        public bool EndIsNumberValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsNumberValidAsync(int ContactId, string Number) {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
        public void IsNumberValidAsync(int ContactId, string Number, object userState) {
            if ((this.IsNumberValidOperationCompleted == null)) {
                this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidCompleted);
            }
            this.InvokeAsync("IsNumberValid", new object[] {
                        ContactId,
                        Number}, this.IsNumberValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsNumberValidCompleted with the typed argument.
        /// </summary>
        private void OnIsNumberValidCompleted(object arg) {
            if ((this.IsNumberValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/ResolvePersonFromInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResolvedPerson ResolvePersonFromInfo(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] PhoneNumbers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] Emails) {
            // Two string arrays are sent after the id and the name. Each array is written as a
            // wrapper element whose items are placed in the data-contract serialization array
            // namespace given by XmlArrayItem. A null array is sent as a nil wrapper, and an empty
            // array as a wrapper with no items. With {"a","b"} for PhoneNumbers, the wrapper holds
            // two items in that namespace.
            object[] results = this.Invoke("ResolvePersonFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails});
            // The first result is cast to ResolvedPerson; a nil response gives null.
            return ((ResolvedPerson)(results[0]));
        }
        
        public System.IAsyncResult BeginResolvePersonFromInfo(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolvePersonFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ResolvePersonFromInfo started with the Begin method.
        /// </summary>
        public ResolvedPerson EndResolvePersonFromInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResolvedPerson)(results[0]));
        }
        
        public void ResolvePersonFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails) {
            this.ResolvePersonFromInfoAsync(ContactId, PersonName, PhoneNumbers, Emails, null);
        }
        
        public void ResolvePersonFromInfoAsync(int ContactId, string PersonName, string[] PhoneNumbers, string[] Emails, object userState) {
            if ((this.ResolvePersonFromInfoOperationCompleted == null)) {
                this.ResolvePersonFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolvePersonFromInfoCompleted);
            }
            this.InvokeAsync("ResolvePersonFromInfo", new object[] {
                        ContactId,
                        PersonName,
                        PhoneNumbers,
                        Emails}, this.ResolvePersonFromInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResolvePersonFromInfoCompleted with the typed argument.
        /// </summary>
        private void OnResolvePersonFromInfoCompleted(object arg) {
            if ((this.ResolvePersonFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolvePersonFromInfoCompleted(this, new ResolvePersonFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPersonList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetPersonList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PersonIds) {
            // The id array travels as one argument, a wrapper whose int items are in the
            // data-contract serialization array namespace. The items are marked not nullable,
            // which fits their being ints. A null array becomes a nil wrapper. Passing {3, 8}
            // sends two items, and the result array is read back as Person objects.
            object[] results = this.Invoke("GetPersonList", new object[] {
                        PersonIds});
            // The result may be null when the response wrapper is nil. Nothing in this code
            // relates the length or order of the result to the ids sent.
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonList(int[] PersonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonList", new object[] {
                        PersonIds}, callback, asyncState);
        }
        
        public Person[] EndGetPersonList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetPersonListAsync(int[] PersonIds) {
            this.GetPersonListAsync(PersonIds, null);
        }
        
        public void GetPersonListAsync(int[] PersonIds, object userState) {
            if ((this.GetPersonListOperationCompleted == null)) {
                this.GetPersonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonListCompleted);
            }
            this.InvokeAsync("GetPersonList", new object[] {
                        PersonIds}, this.GetPersonListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonListCompleted with the typed argument.
        /// </summary>
        private void OnGetPersonListCompleted(object arg) {
            if ((this.GetPersonListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonListCompleted(this, new GetPersonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPersonsFromContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetPersonsFromContact(int ContactId) {
            // One contact id in; the response is read as a Person array, or null for a nil
            // wrapper.
            object[] results = this.Invoke("GetPersonsFromContact", new object[] {
                        ContactId});
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonsFromContact(int ContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonsFromContact", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        public Person[] EndGetPersonsFromContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetPersonsFromContactAsync(int ContactId) {
            this.GetPersonsFromContactAsync(ContactId, null);
        }
        
        public void GetPersonsFromContactAsync(int ContactId, object userState) {
            if ((this.GetPersonsFromContactOperationCompleted == null)) {
                this.GetPersonsFromContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsFromContactCompleted);
            }
            this.InvokeAsync("GetPersonsFromContact", new object[] {
                        ContactId}, this.GetPersonsFromContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonsFromContactCompleted with the typed argument.
        /// </summary>
        private void OnGetPersonsFromContactCompleted(object arg) {
            if ((this.GetPersonsFromContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsFromContactCompleted(this, new GetPersonsFromContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetPersonsFromProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetPersonsFromProject(int ProjectId) {
            // Same shape as GetPersonsFromContact but keyed by project id.
            object[] results = this.Invoke("GetPersonsFromProject", new object[] {
                        ProjectId});
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPersonsFromProject(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPersonsFromProject", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public Person[] EndGetPersonsFromProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetPersonsFromProjectAsync(int ProjectId) {
            this.GetPersonsFromProjectAsync(ProjectId, null);
        }
        
        public void GetPersonsFromProjectAsync(int ProjectId, object userState) {
            if ((this.GetPersonsFromProjectOperationCompleted == null)) {
                this.GetPersonsFromProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsFromProjectCompleted);
            }
            this.InvokeAsync("GetPersonsFromProject", new object[] {
                        ProjectId}, this.GetPersonsFromProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPersonsFromProjectCompleted with the typed argument.
        /// </summary>
        private void OnGetPersonsFromProjectCompleted(object arg) {
            if ((this.GetPersonsFromProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsFromProjectCompleted(this, new GetPersonsFromProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetColleagues", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetColleagues() {
            // Sends no parameters, so as with GetMyPerson the result depends on what the server
            // reads from the request, such as this instance's headers.
            object[] results = this.Invoke("GetColleagues", new object[0]);
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetColleagues(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetColleagues", new object[0], callback, asyncState);
        }
        
        public Person[] EndGetColleagues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesAsync() {
            this.GetColleaguesAsync(null);
        }
        
        public void GetColleaguesAsync(object userState) {
            if ((this.GetColleaguesOperationCompleted == null)) {
                this.GetColleaguesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesCompleted);
            }
            this.InvokeAsync("GetColleagues", new object[0], this.GetColleaguesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetColleaguesCompleted with the typed argument.
        /// </summary>
        private void OnGetColleaguesCompleted(object arg) {
            if ((this.GetColleaguesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesCompleted(this, new GetColleaguesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetColleaguesByDepartm" +
            "ent", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetColleaguesByDepartment(int DepartmentId) {
            // One department id in and a Person array out. The action string is split across two
            // literals in the attribute, but they join into one string at compile time.
            object[] results = this.Invoke("GetColleaguesByDepartment", new object[] {
                        DepartmentId});
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetColleaguesByDepartment(int DepartmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetColleaguesByDepartment", new object[] {
                        DepartmentId}, callback, asyncState);
        }
        
        public Person[] EndGetColleaguesByDepartment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesByDepartmentAsync(int DepartmentId) {
            this.GetColleaguesByDepartmentAsync(DepartmentId, null);
        }
        
        public void GetColleaguesByDepartmentAsync(int DepartmentId, object userState) {
            if ((this.GetColleaguesByDepartmentOperationCompleted == null)) {
                this.GetColleaguesByDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesByDepartmentCompleted);
            }
            this.InvokeAsync("GetColleaguesByDepartment", new object[] {
                        DepartmentId}, this.GetColleaguesByDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetColleaguesByDepartmentCompleted with the typed argument.
        /// </summary>
        private void OnGetColleaguesByDepartmentCompleted(object arg) {
            if ((this.GetColleaguesByDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesByDepartmentCompleted(this, new GetColleaguesByDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetColleaguesBySource", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Person[] GetColleaguesBySource(AssociateSourceType SourceType, int Count) {
            // The enum is written by the XML serializer as its member name, and Count as an int,
            // in that order. The enum's member names therefore have to match what the service
            // expects. Count is sent as given and not checked here, so 0 or a negative value goes
            // to the server unchanged.
            object[] results = this.Invoke("GetColleaguesBySource", new object[] {
                        SourceType,
                        Count});
            return ((Person[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetColleaguesBySource(AssociateSourceType SourceType, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetColleaguesBySource", new object[] {
                        SourceType,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetColleaguesBySource, returning a Person array or null.
        /// </summary>
        public Person[] EndGetColleaguesBySource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person[])(results[0]));
        }
        
        public void GetColleaguesBySourceAsync(AssociateSourceType SourceType, int Count) {
            this.GetColleaguesBySourceAsync(SourceType, Count, null);
        }
        
        public void GetColleaguesBySourceAsync(AssociateSourceType SourceType, int Count, object userState) {
            if ((this.GetColleaguesBySourceOperationCompleted == null)) {
                this.GetColleaguesBySourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColleaguesBySourceCompleted);
            }
            this.InvokeAsync("GetColleaguesBySource", new object[] {
                        SourceType,
                        Count}, this.GetColleaguesBySourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetColleaguesBySourceCompleted with the typed argument.
        /// </summary>
        private void OnGetColleaguesBySourceCompleted(object arg) {
            if ((this.GetColleaguesBySourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColleaguesBySourceCompleted(this, new GetColleaguesBySourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetMyOwner", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetMyOwner() {
            // No parameters. The returned Person is whatever the server resolves from this
            // instance's request, and a nil response gives null.
            object[] results = this.Invoke("GetMyOwner", new object[0]);
            return ((Person)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyOwner", new object[0], callback, asyncState);
        }
        
        public Person EndGetMyOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person)(results[0]));
        }
        
        public void GetMyOwnerAsync() {
            this.GetMyOwnerAsync(null);
        }
        
        public void GetMyOwnerAsync(object userState) {
            if ((this.GetMyOwnerOperationCompleted == null)) {
                this.GetMyOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyOwnerCompleted);
            }
            this.InvokeAsync("GetMyOwner", new object[0], this.GetMyOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMyOwnerCompleted with the typed argument.
        /// </summary>
        private void OnGetMyOwnerCompleted(object arg) {
            if ((this.GetMyOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyOwnerCompleted(this, new GetMyOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/GetOwnerOnPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Person GetOwnerOnPersonId(int PersonId) {
            // Takes a person id and returns a single Person, or null for a nil response.
            object[] results = this.Invoke("GetOwnerOnPersonId", new object[] {
                        PersonId});
            return ((Person)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOwnerOnPersonId(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOwnerOnPersonId", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        public Person EndGetOwnerOnPersonId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Person)(results[0]));
        }
        
        public void GetOwnerOnPersonIdAsync(int PersonId) {
            this.GetOwnerOnPersonIdAsync(PersonId, null);
        }
        
        public void GetOwnerOnPersonIdAsync(int PersonId, object userState) {
            if ((this.GetOwnerOnPersonIdOperationCompleted == null)) {
                this.GetOwnerOnPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOwnerOnPersonIdCompleted);
            }
            this.InvokeAsync("GetOwnerOnPersonId", new object[] {
                        PersonId}, this.GetOwnerOnPersonIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOwnerOnPersonIdCompleted with the typed argument.
        /// </summary>
        private void OnGetOwnerOnPersonIdCompleted(object arg) {
            if ((this.GetOwnerOnPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOwnerOnPersonIdCompleted(this, new GetOwnerOnPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/ChangePersonRank", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int ChangePersonRank(int PersonId, bool MoveUp) {
            // Sends the id and the direction flag in that order. The result is an int with a
            // non-nullable "Response" element. For example, ChangePersonRank(42, true) sends {42,
            // true}, and the boxed int at index 0 is unboxed on return.
            object[] results = this.Invoke("ChangePersonRank", new object[] {
                        PersonId,
                        MoveUp});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginChangePersonRank(int PersonId, bool MoveUp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePersonRank", new object[] {
                        PersonId,
                        MoveUp}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ChangePersonRank and unboxes the int result.
        /// </summary>
        public int EndChangePersonRank(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void ChangePersonRankAsync(int PersonId, bool MoveUp) {
            this.ChangePersonRankAsync(PersonId, MoveUp, null);
        }
        
        public void ChangePersonRankAsync(int PersonId, bool MoveUp, object userState) {
            if ((this.ChangePersonRankOperationCompleted == null)) {
                this.ChangePersonRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePersonRankCompleted);
            }
            this.InvokeAsync("ChangePersonRank", new object[] {
                        PersonId,
                        MoveUp}, this.ChangePersonRankOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangePersonRankCompleted with the typed argument.
        /// </summary>
        private void OnChangePersonRankCompleted(object arg) {
            if ((this.ChangePersonRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePersonRankCompleted(this, new ChangePersonRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/SetPersonRank", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool SetPersonRank(int PersonId, short DesiredRank) {
            // DesiredRank is a short, so only values from -32768 to 32767 can be passed. An int
            // from the caller needs an explicit narrowing cast before this call. The array order
            // is id first, then rank.
            object[] results = this.Invoke("SetPersonRank", new object[] {
                        PersonId,
                        DesiredRank});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSetPersonRank(int PersonId, short DesiredRank, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPersonRank", new object[] {
                        PersonId,
                        DesiredRank}, callback, asyncState);
        }
        
        public bool EndSetPersonRank(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetPersonRankAsync(int PersonId, short DesiredRank) {
            this.SetPersonRankAsync(PersonId, DesiredRank, null);
        }
        
        public void SetPersonRankAsync(int PersonId, short DesiredRank, object userState) {
            if ((this.SetPersonRankOperationCompleted == null)) {
                this.SetPersonRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonRankCompleted);
            }
            this.InvokeAsync("SetPersonRank", new object[] {
                        PersonId,
                        DesiredRank}, this.SetPersonRankOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPersonRankCompleted with the typed argument.
        /// </summary>
        private void OnSetPersonRankCompleted(object arg) {
            if ((this.SetPersonRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonRankCompleted(this, new SetPersonRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Person/NormalizeRanks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool NormalizeRanks(int ContactId) {
            // Sends one contact id and unboxes a bool result from the non-nullable "Response"
            // element.
            object[] results = this.Invoke("NormalizeRanks", new object[] {
                        ContactId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginNormalizeRanks(int ContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NormalizeRanks", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes NormalizeRanks begun with BeginNormalizeRanks; it rethrows any failure and
        /// unboxes the bool.
        /// </summary>
        public bool EndNormalizeRanks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void NormalizeRanksAsync(int ContactId) {
            this.NormalizeRanksAsync(ContactId, null);
        }
        
        /// <summary>
        /// Starts NormalizeRanks asynchronously, reusing the cached callback once it has been
        /// created.
        /// </summary>
        public void NormalizeRanksAsync(int ContactId, object userState) {
            if ((this.NormalizeRanksOperationCompleted == null)) {
                this.NormalizeRanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNormalizeRanksCompleted);
            }
            this.InvokeAsync("NormalizeRanks", new object[] {
                        ContactId}, this.NormalizeRanksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it does nothing when no handler is attached,
        /// so the result is lost if NormalizeRanksCompleted has no subscriber when the call
        /// finishes.
        /// </summary>
        private void OnNormalizeRanksCompleted(object arg) {
            if ((this.NormalizeRanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NormalizeRanksCompleted(this, new NormalizeRanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
