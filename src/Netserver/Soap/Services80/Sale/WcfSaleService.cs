/*
 * Calls a remote sale service over SOAP through one client class. Each public operation packs its
 * arguments into an object array in declared order, passes it with the operation name to the base
 * protocol's Invoke, BeginInvoke or InvokeAsync, and casts the first slot of the returned array to
 * the declared result type. The base class builds every request from the attributes and signature
 * of the blocking method named by that string, so the Begin and event-based forms depend on that
 * method even though they never call it. Header state lives in public fields that all three call
 * forms share: requests read the token, credentials and time zone from them, and each response
 * writes time zone, exception info, extra info and the success flag back into the same fields.
 * Event-based calls cache one completion delegate per operation, and the framework posts it back
 * to the caller's synchronization context, where a private relay wraps the raw results in a typed
 * event argument and raises the public event.
 */
namespace Netserver.Soap.Services80.Sale {
    using System;
    
    
    /// <summary>
    /// Client for the sale service over SOAP. Each operation comes in three forms: a blocking call,
    /// a Begin/End pair, and an event-based Async method whose result arrives through an
    /// On...Completed relay and a public event. All forms on one instance share the header fields
    /// below. An instance therefore carries one caller's token, credentials and time zone. Two
    /// overlapping calls on the same instance write their returned headers into the same fields, so
    /// read those fields only for a call you know finished last. DebuggerStepThrough makes the
    /// debugger step over these members, and DesignerCategory("code") makes the IDE open the file
    /// as code rather than in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Sale", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfSaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Must stay a public field under exactly this name. Every operation's SoapHeader attribute
        /// names it by string, and the header machinery reads and writes it by reflection. Renaming
        /// it, or making it non-public, breaks every call at run time, not at compile time. It is
        /// sent as an inbound header on every call.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as an inbound header on every call. Whatever it holds when a call starts is what
        /// the server receives. Set it once and every later call on this instance carries it until
        /// it is replaced.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Listed twice on every operation, once inbound and once Out. The value sent is therefore
        /// replaced by the time zone header from the response. After the first call, later calls
        /// send back whatever the server returned rather than what the caller first set.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Out header only: never sent, and filled from the response after each call. It describes
        /// the most recent call on this instance, not any particular one.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Out header only, overwritten by each response. Read it straight after the call it
        /// belongs to.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Out header only. As a bool it reads false until a response sets it. It then holds the
        /// value from the most recent response, whichever operation that was.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// One cached completion delegate per operation. Each is null until the first Async call of
        /// that operation creates it, then reused for every later call. Two threads making the
        /// first call together may each create one; both point at the same method, so either works.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultSaleEntityOperationCompleted;
        
        /// <summary>
        /// Paired only with OnSaveSaleEntityCompleted. The two-argument SaveSaleEntityAsync creates
        /// it on first use, and the one-argument overload reaches it by forwarding with a null user
        /// state, so both overloads complete through this one delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveSaleEntityOperationCompleted;
        
        /// <summary>
        /// Points at a relay whose event carries no result. It still has the same
        /// SendOrPostCallback shape as the delegates for operations that return data, because
        /// InvokeAsync hands every completion to its callback in the same form.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultSaleSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextDueDateOperationCompleted;
        
        /// <summary>
        /// Serves BatchUpdateNextDueDate, the only operation here that sends no arguments and
        /// returns nothing. Its completion therefore reports just an error, a cancellation or
        /// neither.
        /// </summary>
        private System.Threading.SendOrPostCallback BatchUpdateNextDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSaleStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideActivitiesOperationCompleted;
        
        /// <summary>
        /// The name is the operation name with OperationCompleted appended, and the operation name
        /// already ends in Completed. The relay, the event, the handler delegate and the args type
        /// follow the same appending rule, so a rename must change all of them together.
        /// </summary>
        private System.Threading.SendOrPostCallback OfferAutoNextStageOnApppointmentCompletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProbabilityFromStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasStakeholderSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyOpportunitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpcomingSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenSalesForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAsSoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAsLostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleStakeholdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleStakeholderByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryByAssociateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryByGroupOperationCompleted;
        
        /// <summary>
        /// The last cached delegate. Because it is private, no outside code can swap the relay that
        /// GetSummaryByContactAsync completes through.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSummaryByContactOperationCompleted;

        /// <summary>
        /// Uses the fixed built-in endpoint. To reach any other server, use the url constructor or
        /// set Url before the first call.
        /// </summary>
        public WcfSaleService() {
            // The base Url property is read each time a request is created. Assigning Url after
            // construction therefore sends later calls elsewhere without building a new client,
            // while a call already in flight keeps the address it started with.
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/Sale.svc";
        }

        /// <summary>
        /// The url is stored as given and not checked here. A null or unreachable address shows up
        /// only when an operation is invoked.
        /// </summary>
        public WcfSaleService(string url) {
            // Unlike the parameterless constructor, no built-in address is assigned first. The
            // value given is the only endpoint this client has until Url is reassigned.
            this.Url = url;
        }
        
        /// <summary>
        /// Reads and writes the same public field the header attribute uses, so setting either one
        /// changes what the next call sends.
        /// </summary>
        public @string ApplicationToken
        {
            // @string is an escaped identifier, not the string keyword. The token's type is
            // therefore whatever type named string is in scope here, not System.String.
            get
            { return this.ApplicationTokenField; }
            set
            { this.ApplicationTokenField = value;}
        }

        /// <summary>
        /// This property has the same name as the base class's Credentials (the HTTP-level
        /// ICredentials). Here it hides that member. Setting it fills the SOAP credentials header
        /// only and does not set HTTP authentication. The base member stays reachable through a
        /// reference typed as the base class.
        /// </summary>
        public SoCredentials Credentials
        {
            get
            { return this.CredentialsField; }
            set
            { this.CredentialsField = value; }
        }
        
        /// <summary>
        /// After any completed call this reflects the time zone from the response, not necessarily
        /// the value last assigned.
        /// </summary>
        public SoTimeZone TimeZone
        {
            get
            { return this.TimeZoneField; }
            set
            { this.TimeZoneField = value;}
        }
        
        /// <summary>
        /// Holds what the last response returned. It is not cleared before a new call starts, so
        /// between calls it can describe an earlier operation.
        /// </summary>
        public SoExceptionInfo ExceptionInfo
        {
            get
            { return this.ExceptionInfoField;}
            set
            { this.ExceptionInfoField = value;}
        }

        /// <summary>
        /// Same rule as ExceptionInfo: the value comes from the most recent response on this
        /// instance.
        /// </summary>
        public SoExtraInfo ExtraInfo
        {
            get
            { return this.ExtraInfoField;}
            set
            { this.ExtraInfoField = value;}
        }

        /// <summary>
        /// Holds the Succeeded header of the most recent response. It says nothing about calls that
        /// failed before a response was read.
        /// </summary>
        public boolean Succeeded
        {
            // boolean is a type name, not the C# bool keyword. This property returns whatever type
            // of that name is in scope, and its value before any response arrives is that type's
            // default.
            get
            { return this.SucceededField;}
            set
            { this.SucceededField = value;}
        }

        /// <summary>
        /// Each event is raised by its On...Completed relay, and only if a handler is attached at
        /// the moment of completion. Attach handlers before calling the Async method. A result that
        /// arrives with no handler, including its error, is dropped. The Begin/End forms never
        /// raise these events.
        /// </summary>
        public event CreateDefaultSaleEntityCompletedEventHandler CreateDefaultSaleEntityCompleted;
        
        /// <summary>
        /// Raised only by OnSaveSaleEntityCompleted. Its args are built from the whole results
        /// array, whose first slot is the entity the server sent back, not the one passed in.
        /// </summary>
        public event SaveSaleEntityCompletedEventHandler SaveSaleEntityCompleted;
        
        /// <summary>
        /// Carries plain AsyncCompletedEventArgs, so handlers get no result object. A null Error is
        /// the only sign that the delete request completed without a fault or transport failure.
        /// </summary>
        public event DeleteSaleEntityCompletedEventHandler DeleteSaleEntityCompleted;
        
        /// <summary>
        /// Its args carry a SaleSummary produced by a call that sends no arguments. A handler
        /// cannot tell which request it answers except through UserState.
        /// </summary>
        public event CreateDefaultSaleSummaryCompletedEventHandler CreateDefaultSaleSummaryCompleted;
        
        /// <summary>
        /// Its args wrap a Sale, the type GetSale reads. That differs from the SaleEntity carried
        /// by GetSaleEntityCompleted, so handlers of the two events cannot share a cast.
        /// </summary>
        public event GetSaleCompletedEventHandler GetSaleCompleted;
        
        /// <summary>
        /// Its args wrap the SaleEntity form, the one SaveSaleEntity accepts. A handler can pass
        /// that result straight to a save once it has checked it for null.
        /// </summary>
        public event GetSaleEntityCompletedEventHandler GetSaleEntityCompleted;
        
        /// <summary>
        /// Its args wrap the boxed bool taken from the first slot of the results array.
        /// </summary>
        public event HasGuideCompletedEventHandler HasGuideCompleted;
        
        /// <summary>
        /// Its args wrap a DateTime whose Kind was fixed when the reply was parsed, exactly as for
        /// the blocking GetNextDueDate.
        /// </summary>
        public event GetNextDueDateCompletedEventHandler GetNextDueDateCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs. The batch operation returns nothing, so Error, Cancelled
        /// and UserState are all a handler receives.
        /// </summary>
        public event BatchUpdateNextDueDateCompletedEventHandler BatchUpdateNextDueDateCompleted;
        
        /// <summary>
        /// Its args wrap the int the server returned for the sale and stage flag that were sent.
        /// </summary>
        public event GetNextSaleStageCompletedEventHandler GetNextSaleStageCompleted;
        
        /// <summary>
        /// Its args wrap a boxed bool, in the same shape as HasGuideCompleted but for a separate
        /// operation. Handlers attached to one are never called for the other.
        /// </summary>
        public event HasGuideActivitiesCompletedEventHandler HasGuideActivitiesCompleted;
        
        /// <summary>
        /// Completed appears twice because the operation name already ends with it. The args type
        /// and handler delegate follow the same doubled name.
        /// </summary>
        public event OfferAutoNextStageOnApppointmentCompletedCompletedEventHandler OfferAutoNextStageOnApppointmentCompletedCompleted;
        
        /// <summary>
        /// Its args wrap the int read from Response. Nothing on this path rescales or range-checks
        /// it.
        /// </summary>
        public event GetProbabilityFromStageCompletedEventHandler GetProbabilityFromStageCompleted;
        
        /// <summary>
        /// Its args wrap the bool the server returned for the contact id and number that were sent.
        /// </summary>
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs. Adding stakeholders returns nothing a handler could read,
        /// so the handler cannot see the new records.
        /// </summary>
        public event AddSaleStakeholdersCompletedEventHandler AddSaleStakeholdersCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs. A handler learns only whether the request for the whole
        /// id array failed, with no per-id result.
        /// </summary>
        public event DeleteSaleStakeholdersCompletedEventHandler DeleteSaleStakeholdersCompleted;
        
        /// <summary>
        /// Its args wrap the boxed bool from the first slot of the results.
        /// </summary>
        public event HasStakeholderSettingCompletedEventHandler HasStakeholderSettingCompleted;
        
        /// <summary>
        /// Its args wrap a Sale array that can be null or empty, exactly as the blocking
        /// GetSaleList would return it.
        /// </summary>
        public event GetSaleListCompletedEventHandler GetSaleListCompleted;
        
        /// <summary>
        /// Its args wrap a Sale array, possibly null. Its length is not checked anywhere here
        /// against the Count that was sent.
        /// </summary>
        public event GetMyOpportunitiesCompletedEventHandler GetMyOpportunitiesCompleted;
        
        /// <summary>
        /// Its args wrap a Sale array, possibly null, for the amount limit and count that were
        /// sent.
        /// </summary>
        public event GetRecentSalesCompletedEventHandler GetRecentSalesCompleted;
        
        /// <summary>
        /// Same payload shape as GetRecentSalesCompleted, for the weighted-amount query.
        /// </summary>
        public event GetUpcomingSalesCompletedEventHandler GetUpcomingSalesCompleted;
        
        /// <summary>
        /// Its args wrap a Sale array, possibly null, for the date range, amount limit and status
        /// that were sent.
        /// </summary>
        public event GetSalesByDateCompletedEventHandler GetSalesByDateCompleted;
        
        /// <summary>
        /// Its args wrap the Sale array for one contact. It may be null.
        /// </summary>
        public event GetOpenSalesForContactCompletedEventHandler GetOpenSalesForContactCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs. One outcome covers every id in the array that was sent.
        /// </summary>
        public event SetAsSoldCompletedEventHandler SetAsSoldCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, like SetAsSoldCompleted. Handlers attached to one of the
        /// two events are never called for the other operation.
        /// </summary>
        public event SetAsLostCompletedEventHandler SetAsLostCompleted;
        
        /// <summary>
        /// Its args wrap one SaleStakeholder, or null when Response was nil.
        /// </summary>
        public event GetSaleStakeholderCompletedEventHandler GetSaleStakeholderCompleted;
        
        /// <summary>
        /// Its args wrap the SaleStakeholder array read for a list of stakeholder ids.
        /// </summary>
        public event GetSaleStakeholderListCompletedEventHandler GetSaleStakeholderListCompleted;
        
        /// <summary>
        /// Its args wrap the stakeholders of one sale, as an array that may be null.
        /// </summary>
        public event GetSaleStakeholdersCompletedEventHandler GetSaleStakeholdersCompleted;
        
        /// <summary>
        /// Its args wrap the stakeholder array the server sent back after the update. The objects
        /// passed in are left as they were.
        /// </summary>
        public event UpdateSaleStakeholdersCompletedEventHandler UpdateSaleStakeholdersCompleted;
        
        /// <summary>
        /// Same payload type as GetSaleStakeholderListCompleted, but raised for a different
        /// operation. Handlers attached to one never see the other's results.
        /// </summary>
        public event GetSaleStakeholderByIdCompletedEventHandler GetSaleStakeholderByIdCompleted;
        
        /// <summary>
        /// Its args wrap a SaleSummary, or null, for one associate over the date range that was
        /// sent.
        /// </summary>
        public event GetSummaryByAssociateCompletedEventHandler GetSummaryByAssociateCompleted;
        
        /// <summary>
        /// Its args wrap a SaleSummary, or null, for one group over the date range that was sent.
        /// </summary>
        public event GetSummaryByGroupCompletedEventHandler GetSummaryByGroupCompleted;
        
        /// <summary>
        /// Its args wrap a SaleSummary, or null, for one contact over the date range that was sent.
        /// It is the last event in the class and is raised the same way as the rest.
        /// </summary>
        public event GetSummaryByContactCompletedEventHandler GetSummaryByContactCompleted;
        
        /// <summary>
        /// Fetches a SaleEntity from the server; no argument is sent. Header rule shared by every
        /// operation below: ApplicationToken, Credentials and TimeZone go out, and ExceptionInfo,
        /// ExtraInfo, Succeeded and TimeZone come back. The SOAPAction string must match the
        /// server's exactly; its two literal pieces join into one value. Wrapped/Literal means the
        /// body is one element named after the operation in the request namespace, with one child
        /// element per parameter. The reply is read from an element named Response; a nil Response
        /// comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/CreateDefaultSaleEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity CreateDefaultSaleEntity() {
            // The string must equal this method's name. Invoke uses it to find the operation's
            // serialization metadata, so renaming the method without changing the string fails at
            // run time. The empty array matches the empty parameter list. The call blocks until
            // the reply arrives or Timeout (100000 ms unless changed) runs out. A SOAP fault is
            // thrown as SoapException.
            object[] results = this.Invoke("CreateDefaultSaleEntity", new object[0]);
            // results[0] is the deserialized Response element, or null when the server sent it
            // nil.
            return ((SaleEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the request completes,
        /// on a worker thread rather than the caller's synchronization context. asyncState comes
        /// back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSaleEntity(System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and empty argument array as the blocking form, so the
            // server sees an identical request. The callback may be null. The caller then waits
            // through EndCreateDefaultSaleEntity or the returned IAsyncResult's wait handle.
            return this.BeginInvoke("CreateDefaultSaleEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginCreateDefaultSaleEntity. The call blocks if the
        /// request is still running. A fault or transport failure is rethrown here, not in the
        /// callback.
        /// </summary>
        public SaleEntity EndCreateDefaultSaleEntity(System.IAsyncResult asyncResult) {
            // EndInvoke reads the reply using the metadata recorded when the matching Begin
            // started. An IAsyncResult from another operation's Begin therefore yields that
            // operation's values, and the cast on the next line fails whenever slot 0 holds a
            // different type.
            object[] results = this.EndInvoke(asyncResult);
            // Same null rule as the blocking form. A nil Response arrives here as null, and the
            // cast succeeds on null.
            return ((SaleEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with no userState; UserState in the completion event is then null.
        /// </summary>
        public void CreateDefaultSaleEntityAsync() {
            // Both overloads share one cached delegate and one event, so a handler attached once
            // serves calls made through either overload.
            this.CreateDefaultSaleEntityAsync(null);
        }
        
        /// <summary>
        /// Give overlapping calls distinct userState objects. The base class refuses a second
        /// pending call with the same state object, and CancelAsync(userState) uses it to pick the
        /// call to cancel.
        /// </summary>
        public void CreateDefaultSaleEntityAsync(object userState) {
            // Lazy creation: once set, the delegate is never replaced, so every later call on this
            // instance completes through the same relay.
            if ((this.CreateDefaultSaleEntityOperationCompleted == null)) {
                this.CreateDefaultSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleEntityCompleted);
            }
            // InvokeAsync captures the current synchronization context. The completion callback is
            // posted back to it, so on the UI thread a started call completes on the UI thread.
            this.InvokeAsync("CreateDefaultSaleEntity", new object[0], this.CreateDefaultSaleEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context. The cast below relies on InvokeAsync passing an
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultSaleEntityCompleted(object arg) {
            if ((this.CreateDefaultSaleEntityCompleted != null)) {
                // arg is the object InvokeAsync posted back. Its Results array is handed whole to
                // the event args, whose first slot is the entity or null.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault or transport failure arrives in Error instead of being thrown. Check
                // Error and Cancelled before using the result.
                this.CreateDefaultSaleEntityCompleted(this, new CreateDefaultSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole SaleEntity and returns the entity the server sends back. The returned
        /// object is newly deserialized from the reply, and the argument is not updated. Use the
        /// returned one after saving. A null argument is sent as a nil element, not left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/SaveSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity SaveSaleEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SaleEntity SaleEntity) {
            // The parameter name SaleEntity is the XML element name on the wire. Renaming the C#
            // parameter changes the request the server receives, and the same holds for every
            // parameter in this class.
            object[] results = this.Invoke("SaveSaleEntity", new object[] {
                        SaleEntity});
            // Whenever the reply is non-null, the result is a separate object from the argument.
            // ReferenceEquals between the argument and the result is then false, and edits to the
            // old object never reach the new one.
            return ((SaleEntity)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as SaveSaleEntity. Nothing is serialized until the request is
        /// actually written, so changing the entity after Begin and before completion can change
        /// what is sent.
        /// </summary>
        public System.IAsyncResult BeginSaveSaleEntity(SaleEntity SaleEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSaleEntity", new object[] {
                        SaleEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity the server sent back for the save started by BeginSaveSaleEntity.
        /// Take any follow-up data from this value, not from the object given to Begin.
        /// </summary>
        public SaleEntity EndSaveSaleEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. If two saves may overlap, call the other overload with
        /// a distinct state object per save, so that the event's UserState tells them apart.
        /// </summary>
        public void SaveSaleEntityAsync(SaleEntity SaleEntity) {
            this.SaveSaleEntityAsync(SaleEntity, null);
        }
        
        /// <summary>
        /// Same rule as above: the entity is read when the request is written, so leave it
        /// unchanged until the completion event fires.
        /// </summary>
        public void SaveSaleEntityAsync(SaleEntity SaleEntity, object userState) {
            if ((this.SaveSaleEntityOperationCompleted == null)) {
                this.SaveSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSaleEntityCompleted);
            }
            this.InvokeAsync("SaveSaleEntity", new object[] {
                        SaleEntity}, this.SaveSaleEntityOperationCompleted, userState);
        }
        
        private void OnSaveSaleEntityCompleted(object arg) {
            if ((this.SaveSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the raw results. A handler therefore reads the server's copy of
                // the entity from there rather than reusing the object it passed in.
                this.SaveSaleEntityCompleted(this, new SaveSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id and returns nothing. The id is sent as given: zero or negative values are
        /// not checked here and reach the server unchanged. Failure shows only as an exception, or
        /// in the Out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/DeleteSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteSaleEntity(int SaleEntityId) {
            // Invoke's return value is ignored because the operation has no Response element.
            this.Invoke("DeleteSaleEntity", new object[] {
                        SaleEntityId});
        }
        
        /// <summary>
        /// The int is boxed into the array at once, so changing the caller's variable after this
        /// call returns cannot change the id that is sent.
        /// </summary>
        public System.IAsyncResult BeginDeleteSaleEntity(int SaleEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSaleEntity", new object[] {
                        SaleEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called. It completes the request and rethrows any fault, even though
        /// there is no result.
        /// </summary>
        public void EndDeleteSaleEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteSaleEntityAsync(int SaleEntityId) {
            this.DeleteSaleEntityAsync(SaleEntityId, null);
        }
        
        /// <summary>
        /// For example, deleting id 7 with state objA and id 8 with state objB can run together.
        /// Each raised DeleteSaleEntityCompleted reports objA or objB in UserState, and that is the
        /// only way to match an outcome to its id, because no id comes back.
        /// </summary>
        public void DeleteSaleEntityAsync(int SaleEntityId, object userState) {
            if ((this.DeleteSaleEntityOperationCompleted == null)) {
                this.DeleteSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleEntityCompleted);
            }
            this.InvokeAsync("DeleteSaleEntity", new object[] {
                        SaleEntityId}, this.DeleteSaleEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations use plain AsyncCompletedEventArgs, which carries only Error, Cancelled
        /// and UserState. Error is the only sign of failure.
        /// </summary>
        private void OnDeleteSaleEntityCompleted(object arg) {
            if ((this.DeleteSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a SaleSummary from the server in the same shape as CreateDefaultSaleEntity; no
        /// argument is sent. A nil reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/CreateDefaultSaleSummar" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary CreateDefaultSaleSummary() {
            // Same request shape as CreateDefaultSaleEntity: an empty argument array under another
            // name. Only the operation string and the SOAPAction tell the server which of the two
            // operations is meant.
            object[] results = this.Invoke("CreateDefaultSaleSummary", new object[0]);
            // The serializer reads Response as SaleSummary because that is this method's declared
            // return type. Changing the return type here changes what Invoke deserializes, not
            // only the cast.
            return ((SaleSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultSaleSummary(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSaleSummary", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with BeginCreateDefaultSaleSummary. A result from BeginCreateDefaultSaleEntity
        /// would carry a SaleEntity in slot 0 and fail this cast.
        /// </summary>
        public SaleSummary EndCreateDefaultSaleSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleSummary)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state. Use the other overload when the caller needs to cancel this
        /// call by state or identify it in the event.
        /// </summary>
        public void CreateDefaultSaleSummaryAsync() {
            this.CreateDefaultSaleSummaryAsync(null);
        }
        
        public void CreateDefaultSaleSummaryAsync(object userState) {
            if ((this.CreateDefaultSaleSummaryOperationCompleted == null)) {
                this.CreateDefaultSaleSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleSummaryCompleted);
            }
            // Returns at once. The cached delegate is posted back to the captured context when the
            // request finishes, and the relay then raises CreateDefaultSaleSummaryCompleted.
            this.InvokeAsync("CreateDefaultSaleSummary", new object[0], this.CreateDefaultSaleSummaryOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSaleSummaryCompleted(object arg) {
            if ((this.CreateDefaultSaleSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateDefaultSaleSummaryCompletedEventArgs receives the raw results array, with
                // the summary or null in slot 0.
                this.CreateDefaultSaleSummaryCompleted(this, new CreateDefaultSaleSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Sale by id. This is a different type from the SaleEntity that GetSaleEntity
        /// returns and SaveSaleEntity accepts, so a Sale from here cannot be passed to
        /// SaveSaleEntity.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSale", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Sale GetSale(int SaleId) {
            // An unknown id is not checked here. What comes back is whatever the server puts in
            // Response, possibly nil, giving null.
            object[] results = this.Invoke("GetSale", new object[] {
                        SaleId});
            return ((Sale)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSale without blocking. The id is boxed into the array now, and the matching
        /// EndGetSale returns the Sale or null.
        /// </summary>
        public System.IAsyncResult BeginGetSale(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSale", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Keeps the same Sale cast as the blocking form, so it pairs only with BeginGetSale. A
        /// result from BeginGetSaleEntity would hold a SaleEntity and fail here.
        /// </summary>
        public Sale EndGetSale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale)(results[0]));
        }
        
        public void GetSaleAsync(int SaleId) {
            this.GetSaleAsync(SaleId, null);
        }
        
        /// <summary>
        /// Overlapping lookups, such as ids 5 and 9, each need their own user state object. Any two
        /// distinct objects work, for example one object per requested id.
        /// </summary>
        public void GetSaleAsync(int SaleId, object userState) {
            if ((this.GetSaleOperationCompleted == null)) {
                this.GetSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleCompleted);
            }
            this.InvokeAsync("GetSale", new object[] {
                        SaleId}, this.GetSaleOperationCompleted, userState);
        }
        
        private void OnGetSaleCompleted(object arg) {
            if ((this.GetSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built from the raw results. Slot 0 is the Sale or null, just as the
                // blocking form would return it.
                this.GetSaleCompleted(this, new GetSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the SaleEntity form of a sale, the type SaveSaleEntity takes. Read with this and
        /// save the same object type back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleEntity GetSaleEntity(int SaleEntityId) {
            object[] results = this.Invoke("GetSaleEntity", new object[] {
                        SaleEntityId});
            // A nil Response becomes null here. Saving that null back through SaveSaleEntity would
            // send a nil element, so test for null before editing and saving.
            return ((SaleEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleEntity(int SaleEntityId, System.AsyncCallback callback, object asyncState) {
            // Same single-id array as the blocking form. The callback receives this IAsyncResult,
            // and EndGetSaleEntity needs it to read the entity.
            return this.BeginInvoke("GetSaleEntity", new object[] {
                        SaleEntityId}, callback, asyncState);
        }
        
        public SaleEntity EndGetSaleEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleEntity)(results[0]));
        }
        
        public void GetSaleEntityAsync(int SaleEntityId) {
            this.GetSaleEntityAsync(SaleEntityId, null);
        }
        
        public void GetSaleEntityAsync(int SaleEntityId, object userState) {
            if ((this.GetSaleEntityOperationCompleted == null)) {
                this.GetSaleEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleEntityCompleted);
            }
            this.InvokeAsync("GetSaleEntity", new object[] {
                        SaleEntityId}, this.GetSaleEntityOperationCompleted, userState);
        }
        
        private void OnGetSaleEntityCompleted(object arg) {
            if ((this.GetSaleEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSaleEntityCompletedEventArgs gets the raw results array. Slot 0 holds the
                // SaleEntity, which a handler can pass on to SaveSaleEntity after a null check.
                this.GetSaleEntityCompleted(this, new GetSaleEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool. Response is declared without IsNullable because a value type cannot be
        /// null, and results[0] is unboxed to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/HasGuide", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool HasGuide(int SaleId) {
            object[] results = this.Invoke("HasGuide", new object[] {
                        SaleId});
            // Unboxing must name the exact boxed type. results[0] holds a bool, so casting it to
            // int here would throw InvalidCastException even though both are value types.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasGuide(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasGuide", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing rule as the blocking form. An IAsyncResult from a Begin whose slot 0 is
        /// not a bool throws here.
        /// </summary>
        public bool EndHasGuide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void HasGuideAsync(int SaleId) {
            this.HasGuideAsync(SaleId, null);
        }
        
        /// <summary>
        /// Calls for different sale ids may overlap only with distinct user state objects. The bool
        /// in each raised event is tied to its call solely through UserState.
        /// </summary>
        public void HasGuideAsync(int SaleId, object userState) {
            if ((this.HasGuideOperationCompleted == null)) {
                this.HasGuideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideCompleted);
            }
            this.InvokeAsync("HasGuide", new object[] {
                        SaleId}, this.HasGuideOperationCompleted, userState);
        }
        
        private void OnHasGuideCompleted(object arg) {
            if ((this.HasGuideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // HasGuideCompletedEventArgs receives the raw results. Slot 0 is the boxed bool
                // that the blocking form would unbox.
                this.HasGuideCompleted(this, new HasGuideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned DateTime gets its Kind from the text the server writes. A value with an
        /// offset is converted to local time with Kind Local, a trailing Z gives Utc, and no offset
        /// gives Unspecified. Compare values only after bringing them to the same Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetNextDueDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public System.DateTime GetNextDueDate(int SaleId) {
            object[] results = this.Invoke("GetNextDueDate", new object[] {
                        SaleId});
            // Unboxes the deserialized DateTime; the Kind rule above applies to this value.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Starts the same single-id request. The DateTime is read from the reply when
        /// EndGetNextDueDate is called, with the same Kind rule as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetNextDueDate(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextDueDate", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        public System.DateTime EndGetNextDueDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetNextDueDateAsync(int SaleId) {
            this.GetNextDueDateAsync(SaleId, null);
        }
        
        public void GetNextDueDateAsync(int SaleId, object userState) {
            if ((this.GetNextDueDateOperationCompleted == null)) {
                this.GetNextDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextDueDateCompleted);
            }
            // Returns immediately. The date arrives in GetNextDueDateCompleted carrying the same
            // Kind the blocking form would give, so convert it before comparing it with values of
            // another Kind.
            this.InvokeAsync("GetNextDueDate", new object[] {
                        SaleId}, this.GetNextDueDateOperationCompleted, userState);
        }
        
        private void OnGetNextDueDateCompleted(object arg) {
            if ((this.GetNextDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextDueDateCompleted(this, new GetNextDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only outcomes a caller can see are an
        /// exception, or Error in the event form, plus the Out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/BatchUpdateNextDueDat" +
            "e", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void BatchUpdateNextDueDate() {
            // The empty array matches the empty parameter list. Invoke's return value is unused.
            this.Invoke("BatchUpdateNextDueDate", new object[0]);
        }
        
        public System.IAsyncResult BeginBatchUpdateNextDueDate(System.AsyncCallback callback, object asyncState) {
            // Takes only the callback and state because the operation has no parameters. The empty
            // array must still be passed to BeginInvoke.
            return this.BeginInvoke("BatchUpdateNextDueDate", new object[0], callback, asyncState);
        }
        
        public void EndBatchUpdateNextDueDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void BatchUpdateNextDueDateAsync() {
            // Forwards with a null state. Because the call carries no arguments, the user state is
            // the only thing that can tell two pending batch requests apart in their events.
            this.BatchUpdateNextDueDateAsync(null);
        }
        
        public void BatchUpdateNextDueDateAsync(object userState) {
            if ((this.BatchUpdateNextDueDateOperationCompleted == null)) {
                this.BatchUpdateNextDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchUpdateNextDueDateCompleted);
            }
            this.InvokeAsync("BatchUpdateNextDueDate", new object[0], this.BatchUpdateNextDueDateOperationCompleted, userState);
        }
        
        private void OnBatchUpdateNextDueDateCompleted(object arg) {
            if ((this.BatchUpdateNextDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs. Handlers check Error and Cancelled to learn
                // whether the batch request completed.
                this.BatchUpdateNextDueDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends SaleId and IncludeCurrentStage and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetNextSaleStage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetNextSaleStage(int SaleId, bool IncludeCurrentStage) {
            // Array order must follow the parameter order, because the serializer maps values to
            // parameters by position. Swapping the two entries sends the wrong elements.
            object[] results = this.Invoke("GetNextSaleStage", new object[] {
                        SaleId,
                        IncludeCurrentStage});
            // For example, GetNextSaleStage(42, true) sends the array [42, true]. If the reply's
            // Response is 5, slot 0 holds a boxed 5 and the unbox yields 5.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The callback and state go to BeginInvoke as separate arguments, not into the parameter
        /// array, which must hold exactly the two operation values.
        /// </summary>
        public System.IAsyncResult BeginGetNextSaleStage(int SaleId, bool IncludeCurrentStage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextSaleStage", new object[] {
                        SaleId,
                        IncludeCurrentStage}, callback, asyncState);
        }
        
        public int EndGetNextSaleStage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes an int. A result from the Begin of a bool operation would throw here.
            return ((int)(results[0]));
        }
        
        public void GetNextSaleStageAsync(int SaleId, bool IncludeCurrentStage) {
            this.GetNextSaleStageAsync(SaleId, IncludeCurrentStage, null);
        }
        
        /// <summary>
        /// The values go into the array in the same order as in GetNextSaleStage. Keep these three
        /// call sites in step when parameters change.
        /// </summary>
        public void GetNextSaleStageAsync(int SaleId, bool IncludeCurrentStage, object userState) {
            if ((this.GetNextSaleStageOperationCompleted == null)) {
                this.GetNextSaleStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSaleStageCompleted);
            }
            this.InvokeAsync("GetNextSaleStage", new object[] {
                        SaleId,
                        IncludeCurrentStage}, this.GetNextSaleStageOperationCompleted, userState);
        }
        
        private void OnGetNextSaleStageCompleted(object arg) {
            if ((this.GetNextSaleStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetNextSaleStageCompletedEventArgs gets the raw results, with the boxed int in
                // slot 0.
                this.GetNextSaleStageCompleted(this, new GetNextSaleStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/HasGuideActivities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool HasGuideActivities(int SaleId) {
            // Same types and parameter as HasGuide. Only the operation string and SOAPAction send
            // this call to a different server operation, so code copied between the two must
            // update both.
            object[] results = this.Invoke("HasGuideActivities", new object[] {
                        SaleId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasGuideActivities(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasGuideActivities", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        public bool EndHasGuideActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void HasGuideActivitiesAsync(int SaleId) {
            this.HasGuideActivitiesAsync(SaleId, null);
        }
        
        public void HasGuideActivitiesAsync(int SaleId, object userState) {
            if ((this.HasGuideActivitiesOperationCompleted == null)) {
                this.HasGuideActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideActivitiesCompleted);
            }
            this.InvokeAsync("HasGuideActivities", new object[] {
                        SaleId}, this.HasGuideActivitiesOperationCompleted, userState);
        }
        
        private void OnHasGuideActivitiesCompleted(object arg) {
            if ((this.HasGuideActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideActivitiesCompleted(this, new HasGuideActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is repeated in the action, the Invoke string, the event, the delegate
        /// and the handler names. All must stay exactly as the server spells it. Takes an
        /// appointment id, not a sale id, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/OfferAutoNextStageOnAp" +
            "ppointmentCompleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool OfferAutoNextStageOnApppointmentCompleted(int AppointmentId) {
            // Must match the method name character for character, or Invoke cannot find the
            // operation's metadata.
            object[] results = this.Invoke("OfferAutoNextStageOnApppointmentCompleted", new object[] {
                        AppointmentId});
            // AppointmentId is the only input, and the reply is unboxed as bool. A sale id passed
            // by mistake is sent unchanged, because both are plain ints and nothing checks which
            // kind an int holds.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", new object[] {
                        AppointmentId}, callback, asyncState);
        }
        
        public bool EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void OfferAutoNextStageOnApppointmentCompletedAsync(int AppointmentId) {
            this.OfferAutoNextStageOnApppointmentCompletedAsync(AppointmentId, null);
        }
        
        public void OfferAutoNextStageOnApppointmentCompletedAsync(int AppointmentId, object userState) {
            if ((this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted == null)) {
                this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferAutoNextStageOnApppointmentCompletedCompleted);
            }
            // The operation string here must be spelled exactly like the one in the blocking
            // method, because InvokeAsync looks up the same metadata by that name.
            this.InvokeAsync("OfferAutoNextStageOnApppointmentCompleted", new object[] {
                        AppointmentId}, this.OfferAutoNextStageOnApppointmentCompletedOperationCompleted, userState);
        }
        
        private void OnOfferAutoNextStageOnApppointmentCompletedCompleted(object arg) {
            if ((this.OfferAutoNextStageOnApppointmentCompletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type carries the event's doubled Completed suffix. Slot 0 of the raw
                // results is the boxed bool.
                this.OfferAutoNextStageOnApppointmentCompletedCompleted(this, new OfferAutoNextStageOnApppointmentCompletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a stage id and returns an int. The literal pieces of the action string join into
        /// one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetProbabilityFromStage" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetProbabilityFromStage(int StageId) {
            object[] results = this.Invoke("GetProbabilityFromStage", new object[] {
                        StageId});
            // Unboxes the int as returned. A reply of 60 yields 60, with no scaling or range check
            // in this method.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProbabilityFromStage(int StageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProbabilityFromStage", new object[] {
                        StageId}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int for the request started by BeginGetProbabilityFromStage. A result from a
        /// Begin that returns bool would throw when unboxed to int.
        /// </summary>
        public int EndGetProbabilityFromStage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetProbabilityFromStageAsync(int StageId) {
            this.GetProbabilityFromStageAsync(StageId, null);
        }
        
        /// <summary>
        /// StageId is boxed into the array at call time. Overlapping calls for different stages
        /// need distinct user state objects.
        /// </summary>
        public void GetProbabilityFromStageAsync(int StageId, object userState) {
            if ((this.GetProbabilityFromStageOperationCompleted == null)) {
                this.GetProbabilityFromStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProbabilityFromStageCompleted);
            }
            this.InvokeAsync("GetProbabilityFromStage", new object[] {
                        StageId}, this.GetProbabilityFromStageOperationCompleted, userState);
        }
        
        private void OnGetProbabilityFromStageCompleted(object arg) {
            if ((this.GetProbabilityFromStageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProbabilityFromStageCompleted(this, new GetProbabilityFromStageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a contact id and a string, and returns a bool. A null Number is sent as a nil
        /// element, because the parameter is marked IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number) {
            // ContactId comes first and Number second, matching the parameter order the serializer
            // expects.
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            // IsNumberValid(3, "") sends an empty Number element, while IsNumberValid(3, null)
            // sends a nil one. The two requests differ on the wire.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin and Async declare Number without IsNullable. The request is still built from the
        /// blocking method's attributes, so a null Number goes out as a nil element here too.
        /// </summary>
        public System.IAsyncResult BeginIsNumberValid(int ContactId, string Number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsNumberValid", new object[] {
                        ContactId,
                        Number}, callback, asyncState);
        }
        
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
            // Inside object[] the compiler does not check order. Swapping ContactId and Number
            // here would compile and fail only when the serializer meets a string where it expects
            // an int.
            this.InvokeAsync("IsNumberValid", new object[] {
                        ContactId,
                        Number}, this.IsNumberValidOperationCompleted, userState);
        }
        
        private void OnIsNumberValidCompleted(object arg) {
            if ((this.IsNumberValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds stakeholders to one sale and returns nothing. A null array is sent as a nil
        /// element, and an empty array as an empty wrapper element; these are two different
        /// requests. Stakeholder items use the default item naming, unlike the int arrays below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/AddSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void AddSaleStakeholders(int SaleId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SaleStakeholder[] SaleStakeholders) {
            // SaleId first, then the array. The server reads them by element name, and the
            // serializer writes them in the order given here.
            this.Invoke("AddSaleStakeholders", new object[] {
                        SaleId,
                        SaleStakeholders});
        }
        
        /// <summary>
        /// Begin takes the array without the XmlArray attribute. The blocking method's attributes
        /// still decide how it is written, so null still goes out as a nil wrapper.
        /// </summary>
        public System.IAsyncResult BeginAddSaleStakeholders(int SaleId, SaleStakeholder[] SaleStakeholders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSaleStakeholders", new object[] {
                        SaleId,
                        SaleStakeholders}, callback, asyncState);
        }
        
        public void EndAddSaleStakeholders(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddSaleStakeholdersAsync(int SaleId, SaleStakeholder[] SaleStakeholders) {
            this.AddSaleStakeholdersAsync(SaleId, SaleStakeholders, null);
        }
        
        /// <summary>
        /// The caller's array goes into the parameter array by reference. Leave it unchanged until
        /// this call completes, so that the request carries the intended items.
        /// </summary>
        public void AddSaleStakeholdersAsync(int SaleId, SaleStakeholder[] SaleStakeholders, object userState) {
            if ((this.AddSaleStakeholdersOperationCompleted == null)) {
                this.AddSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleStakeholdersCompleted);
            }
            this.InvokeAsync("AddSaleStakeholders", new object[] {
                        SaleId,
                        SaleStakeholders}, this.AddSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnAddSaleStakeholdersCompleted(object arg) {
            if ((this.AddSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs. No stakeholder ids or objects come back, so a
                // handler that needs them must query again, for example with GetSaleStakeholders
                // for the same sale.
                this.AddSaleStakeholdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes stakeholders by id and returns nothing. Each int is written in the serialization
        /// arrays namespace set on XmlArrayItem, which is how the service expects int lists.
        /// Changing that namespace makes the items unreadable to the server. Items are never nil,
        /// and a null array is sent as a nil wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/DeleteSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void DeleteSaleStakeholders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            // For example, {4, 9} is written as one wrapper holding two int items in the arrays
            // namespace, and {4, 4} sends 4 twice. Nothing here removes duplicates or rejects an
            // empty array.
            this.Invoke("DeleteSaleStakeholders", new object[] {
                        SaleStakeholderIds});
        }
        
        public System.IAsyncResult BeginDeleteSaleStakeholders(int[] SaleStakeholderIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSaleStakeholders", new object[] {
                        SaleStakeholderIds}, callback, asyncState);
        }
        
        public void EndDeleteSaleStakeholders(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteSaleStakeholdersAsync(int[] SaleStakeholderIds) {
            this.DeleteSaleStakeholdersAsync(SaleStakeholderIds, null);
        }
        
        public void DeleteSaleStakeholdersAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.DeleteSaleStakeholdersOperationCompleted == null)) {
                this.DeleteSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleStakeholdersCompleted);
            }
            this.InvokeAsync("DeleteSaleStakeholders", new object[] {
                        SaleStakeholderIds}, this.DeleteSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnDeleteSaleStakeholdersCompleted(object arg) {
            if ((this.DeleteSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleStakeholdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sale id and returns a bool, in the same shape as HasGuide.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/HasStakeholderSetting", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool HasStakeholderSetting(int SaleId) {
            // Same request and reply shape as HasGuide, a single sale id in and a bool out, under
            // its own operation name.
            object[] results = this.Invoke("HasStakeholderSetting", new object[] {
                        SaleId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasStakeholderSetting(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasStakeholderSetting", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        public bool EndHasStakeholderSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void HasStakeholderSettingAsync(int SaleId) {
            this.HasStakeholderSettingAsync(SaleId, null);
        }
        
        public void HasStakeholderSettingAsync(int SaleId, object userState) {
            if ((this.HasStakeholderSettingOperationCompleted == null)) {
                this.HasStakeholderSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasStakeholderSettingCompleted);
            }
            this.InvokeAsync("HasStakeholderSetting", new object[] {
                        SaleId}, this.HasStakeholderSettingOperationCompleted, userState);
        }
        
        private void OnHasStakeholderSettingCompleted(object arg) {
            if ((this.HasStakeholderSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasStakeholderSettingCompleted(this, new HasStakeholderSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several sales in one request. The result is an array wrapped in a Response
        /// element that may be nil. A null result and an empty array are both possible, so callers
        /// check both. The ids array follows the same namespace rule as DeleteSaleStakeholders.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetSaleList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            // One request for all ids, so a failure throws once for the whole batch.
            object[] results = this.Invoke("GetSaleList", new object[] {
                        SaleIds});
            // Nothing here matches the reply to the request. Ids [1, 2, 3] may yield an array of
            // any length in whatever order the server writes, so do not pair results with SaleIds
            // by index.
            return ((Sale[])(results[0]));
        }
        
        /// <summary>
        /// An empty ids array is sent as an empty wrapper, which is a different request from a null
        /// one. Neither is rejected here.
        /// </summary>
        public System.IAsyncResult BeginGetSaleList(int[] SaleIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleList", new object[] {
                        SaleIds}, callback, asyncState);
        }
        
        public Sale[] EndGetSaleList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array or null. Test for null before reading Length.
            return ((Sale[])(results[0]));
        }
        
        public void GetSaleListAsync(int[] SaleIds) {
            this.GetSaleListAsync(SaleIds, null);
        }
        
        public void GetSaleListAsync(int[] SaleIds, object userState) {
            if ((this.GetSaleListOperationCompleted == null)) {
                this.GetSaleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleListCompleted);
            }
            this.InvokeAsync("GetSaleList", new object[] {
                        SaleIds}, this.GetSaleListOperationCompleted, userState);
        }
        
        private void OnGetSaleListCompleted(object arg) {
            if ((this.GetSaleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSaleListCompletedEventArgs receives the raw results. Slot 0 is the Sale array
                // or null.
                this.GetSaleListCompleted(this, new GetSaleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count is sent as given; zero or negative values are not checked here. The result array
        /// may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetMyOpportunities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetMyOpportunities(int Count) {
            // Count 10 is written as the element value 10. The returned array's length is not
            // checked against it, so a caller cannot assume at most ten items.
            object[] results = this.Invoke("GetMyOpportunities", new object[] {
                        Count});
            return ((Sale[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyOpportunities(int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyOpportunities", new object[] {
                        Count}, callback, asyncState);
        }
        
        public Sale[] EndGetMyOpportunities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale[])(results[0]));
        }
        
        public void GetMyOpportunitiesAsync(int Count) {
            this.GetMyOpportunitiesAsync(Count, null);
        }
        
        /// <summary>
        /// Overlapping calls with different counts need distinct user state objects, or their
        /// events cannot be told apart.
        /// </summary>
        public void GetMyOpportunitiesAsync(int Count, object userState) {
            if ((this.GetMyOpportunitiesOperationCompleted == null)) {
                this.GetMyOpportunitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyOpportunitiesCompleted);
            }
            this.InvokeAsync("GetMyOpportunities", new object[] {
                        Count}, this.GetMyOpportunitiesOperationCompleted, userState);
        }
        
        private void OnGetMyOpportunitiesCompleted(object arg) {
            if ((this.GetMyOpportunitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyOpportunitiesCompleted(this, new GetMyOpportunitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AmountLimit and Count are both int, so swapping the arguments still compiles but sends
        /// different values. Keep the order as declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetRecentSales", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetRecentSales(int AmountLimit, int Count) {
            // The order here must match the parameter order: AmountLimit first, then Count.
            object[] results = this.Invoke("GetRecentSales", new object[] {
                        AmountLimit,
                        Count});
            // For example, GetRecentSales(1000, 5) builds [1000, 5], so AmountLimit is 1000 and
            // Count is 5. The reversed call sends AmountLimit 5 and Count 1000 with no complaint.
            return ((Sale[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentSales(int AmountLimit, int Count, System.AsyncCallback callback, object asyncState) {
            // Keeps the same AmountLimit, Count order as the blocking form. The object[] gives no
            // compile-time check of that order.
            return this.BeginInvoke("GetRecentSales", new object[] {
                        AmountLimit,
                        Count}, callback, asyncState);
        }
        
        public Sale[] EndGetRecentSales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale[])(results[0]));
        }
        
        public void GetRecentSalesAsync(int AmountLimit, int Count) {
            // Forwards AmountLimit and Count in the same positions, with a null user state.
            this.GetRecentSalesAsync(AmountLimit, Count, null);
        }
        
        public void GetRecentSalesAsync(int AmountLimit, int Count, object userState) {
            if ((this.GetRecentSalesOperationCompleted == null)) {
                this.GetRecentSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentSalesCompleted);
            }
            this.InvokeAsync("GetRecentSales", new object[] {
                        AmountLimit,
                        Count}, this.GetRecentSalesOperationCompleted, userState);
        }
        
        private void OnGetRecentSalesCompleted(object arg) {
            if ((this.GetRecentSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Its args wrap slot 0 of the raw results, the Sale array or null.
                this.GetRecentSalesCompleted(this, new GetRecentSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetRecentSales, with WeightedAmountLimit first and Count second. Both are
        /// ints, so the compiler does not catch a swap.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetUpcomingSales", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetUpcomingSales(int WeightedAmountLimit, int Count) {
            // WeightedAmountLimit is the first element and Count the second. GetUpcomingSales(5,
            // 1000) therefore sends a limit of 5 and a count of 1000.
            object[] results = this.Invoke("GetUpcomingSales", new object[] {
                        WeightedAmountLimit,
                        Count});
            return ((Sale[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpcomingSales(int WeightedAmountLimit, int Count, System.AsyncCallback callback, object asyncState) {
            // The array keeps the blocking form's order. The callback and state are separate
            // arguments after it.
            return this.BeginInvoke("GetUpcomingSales", new object[] {
                        WeightedAmountLimit,
                        Count}, callback, asyncState);
        }
        
        public Sale[] EndGetUpcomingSales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale[])(results[0]));
        }
        
        public void GetUpcomingSalesAsync(int WeightedAmountLimit, int Count) {
            this.GetUpcomingSalesAsync(WeightedAmountLimit, Count, null);
        }
        
        public void GetUpcomingSalesAsync(int WeightedAmountLimit, int Count, object userState) {
            if ((this.GetUpcomingSalesOperationCompleted == null)) {
                this.GetUpcomingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpcomingSalesCompleted);
            }
            this.InvokeAsync("GetUpcomingSales", new object[] {
                        WeightedAmountLimit,
                        Count}, this.GetUpcomingSalesOperationCompleted, userState);
        }
        
        private void OnGetUpcomingSalesCompleted(object arg) {
            if ((this.GetUpcomingSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpcomingSalesCompleted(this, new GetUpcomingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two dates, an amount limit and a SaleStatus. FromDate is not checked against
        /// ToDate here. Each DateTime's Kind decides whether an offset is written: Local adds the
        /// device offset (for example +02:00 on a device at UTC+2), Utc writes Z, and Unspecified
        /// writes none. The enum is written by member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSalesByDate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetSalesByDate(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status) {
            // Four values in declared order. FromDate and ToDate share a type, so only their
            // position tells the serializer which is which.
            object[] results = this.Invoke("GetSalesByDate", new object[] {
                        FromDate,
                        ToDate,
                        AmountLimit,
                        Status});
            // The array holds four boxed values. The two DateTimes keep their Kind, the int keeps
            // its value, and Status keeps its enum type so the serializer can write the member
            // name.
            return ((Sale[])(results[0]));
        }
        
        /// <summary>
        /// Same four-value order. The DateTimes are copied into the array by value, so their Kind
        /// at this moment decides the offset that is written.
        /// </summary>
        public System.IAsyncResult BeginGetSalesByDate(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSalesByDate", new object[] {
                        FromDate,
                        ToDate,
                        AmountLimit,
                        Status}, callback, asyncState);
        }
        
        public Sale[] EndGetSalesByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values in order with a null user state. A ToDate earlier than FromDate
        /// is passed on unchanged.
        /// </summary>
        public void GetSalesByDateAsync(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status) {
            this.GetSalesByDateAsync(FromDate, ToDate, AmountLimit, Status, null);
        }
        
        /// <summary>
        /// Same argument order as GetSalesByDate. Keep it in step with the other two call sites.
        /// </summary>
        public void GetSalesByDateAsync(System.DateTime FromDate, System.DateTime ToDate, int AmountLimit, SaleStatus Status, object userState) {
            if ((this.GetSalesByDateOperationCompleted == null)) {
                this.GetSalesByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesByDateCompleted);
            }
            this.InvokeAsync("GetSalesByDate", new object[] {
                        FromDate,
                        ToDate,
                        AmountLimit,
                        Status}, this.GetSalesByDateOperationCompleted, userState);
        }
        
        private void OnGetSalesByDateCompleted(object arg) {
            if ((this.GetSalesByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSalesByDateCompletedEventArgs receives the raw results. Slot 0 is the Sale
                // array or null.
                this.GetSalesByDateCompleted(this, new GetSalesByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a contact id and returns an array that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetOpenSalesForContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Sale[] GetOpenSalesForContact(int ContactId) {
            // A single contact id goes out. A contact with no open sales may come back as null or
            // as an empty array, depending on what the server writes, so test for both.
            object[] results = this.Invoke("GetOpenSalesForContact", new object[] {
                        ContactId});
            return ((Sale[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetOpenSalesForContact(int ContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOpenSalesForContact", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        public Sale[] EndGetOpenSalesForContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sale[])(results[0]));
        }
        
        public void GetOpenSalesForContactAsync(int ContactId) {
            this.GetOpenSalesForContactAsync(ContactId, null);
        }
        
        public void GetOpenSalesForContactAsync(int ContactId, object userState) {
            if ((this.GetOpenSalesForContactOperationCompleted == null)) {
                this.GetOpenSalesForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenSalesForContactCompleted);
            }
            this.InvokeAsync("GetOpenSalesForContact", new object[] {
                        ContactId}, this.GetOpenSalesForContactOperationCompleted, userState);
        }
        
        private void OnGetOpenSalesForContactCompleted(object arg) {
            if ((this.GetOpenSalesForContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenSalesForContactCompleted(this, new GetOpenSalesForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks a batch of sales as sold in one request and returns nothing. The ids follow the
        /// same array rules as DeleteSaleStakeholders. A fault surfaces once for the whole call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/SetAsSold", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetAsSold([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            // For example, SetAsSold(new[] {11, 12}) marks both sales in one request. A single
            // fault covers both ids, so this code cannot tell which one the server rejected.
            this.Invoke("SetAsSold", new object[] {
                        SaleIds});
        }
        
        public System.IAsyncResult BeginSetAsSold(int[] SaleIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAsSold", new object[] {
                        SaleIds}, callback, asyncState);
        }
        
        public void EndSetAsSold(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetAsSoldAsync(int[] SaleIds) {
            this.SetAsSoldAsync(SaleIds, null);
        }
        
        public void SetAsSoldAsync(int[] SaleIds, object userState) {
            if ((this.SetAsSoldOperationCompleted == null)) {
                this.SetAsSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsSoldCompleted);
            }
            this.InvokeAsync("SetAsSold", new object[] {
                        SaleIds}, this.SetAsSoldOperationCompleted, userState);
        }
        
        private void OnSetAsSoldCompleted(object arg) {
            if ((this.SetAsSoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain args, and no ids come back. A handler that needs the updated sales must
                // fetch them again, for example with GetSaleList.
                this.SetAsSoldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SetAsSold, for marking sales as lost. The two differ only in the action
        /// and operation strings, which must not be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/SetAsLost", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void SetAsLost([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleIds) {
            // Same array and headers as SetAsSold. An id passed to both operations is sent in two
            // separate requests, and nothing here stops the same id from being marked both ways.
            this.Invoke("SetAsLost", new object[] {
                        SaleIds});
        }
        
        public System.IAsyncResult BeginSetAsLost(int[] SaleIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAsLost", new object[] {
                        SaleIds}, callback, asyncState);
        }
        
        public void EndSetAsLost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetAsLostAsync(int[] SaleIds) {
            this.SetAsLostAsync(SaleIds, null);
        }
        
        public void SetAsLostAsync(int[] SaleIds, object userState) {
            if ((this.SetAsLostOperationCompleted == null)) {
                this.SetAsLostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsLostCompleted);
            }
            // The operation string must read SetAsLost, not SetAsSold. With the same argument
            // type, a wrong name would still run and would mark the sales the other way.
            this.InvokeAsync("SetAsLost", new object[] {
                        SaleIds}, this.SetAsLostOperationCompleted, userState);
        }
        
        private void OnSetAsLostCompleted(object arg) {
            if ((this.SetAsLostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAsLostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one stakeholder id and returns one stakeholder, or null when Response is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleStakeholder", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStakeholder GetSaleStakeholder(int SaleStakeholderId) {
            // One id in, one stakeholder out. For several ids, GetSaleStakeholderList makes one
            // request instead of one per id.
            object[] results = this.Invoke("GetSaleStakeholder", new object[] {
                        SaleStakeholderId});
            return ((SaleStakeholder)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleStakeholder(int SaleStakeholderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleStakeholder", new object[] {
                        SaleStakeholderId}, callback, asyncState);
        }
        
        public SaleStakeholder EndGetSaleStakeholder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStakeholder)(results[0]));
        }
        
        public void GetSaleStakeholderAsync(int SaleStakeholderId) {
            this.GetSaleStakeholderAsync(SaleStakeholderId, null);
        }
        
        public void GetSaleStakeholderAsync(int SaleStakeholderId, object userState) {
            if ((this.GetSaleStakeholderOperationCompleted == null)) {
                this.GetSaleStakeholderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderCompleted);
            }
            this.InvokeAsync("GetSaleStakeholder", new object[] {
                        SaleStakeholderId}, this.GetSaleStakeholderOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderCompleted(object arg) {
            if ((this.GetSaleStakeholderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the raw results is the stakeholder or null.
                this.GetSaleStakeholderCompleted(this, new GetSaleStakeholderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of stakeholder ids and returns an array. GetSaleStakeholderById has the
        /// same signature but is a separate operation, so its action and Invoke strings must not be
        /// exchanged with these.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleStakeholderList" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholderList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            // Same int-array rules as DeleteSaleStakeholders: items go in the arrays namespace,
            // and a null array is sent as a nil wrapper. The reply array is not matched to the ids
            // by position here.
            object[] results = this.Invoke("GetSaleStakeholderList", new object[] {
                        SaleStakeholderIds});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleStakeholderList(int[] SaleStakeholderIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleStakeholderList", new object[] {
                        SaleStakeholderIds}, callback, asyncState);
        }
        
        public SaleStakeholder[] EndGetSaleStakeholderList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholderListAsync(int[] SaleStakeholderIds) {
            this.GetSaleStakeholderListAsync(SaleStakeholderIds, null);
        }
        
        public void GetSaleStakeholderListAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.GetSaleStakeholderListOperationCompleted == null)) {
                this.GetSaleStakeholderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderListCompleted);
            }
            // The operation string decides which of the two same-signature stakeholder lookups
            // runs. Copying this call from GetSaleStakeholderByIdAsync without changing the string
            // would quietly call the other operation.
            this.InvokeAsync("GetSaleStakeholderList", new object[] {
                        SaleStakeholderIds}, this.GetSaleStakeholderListOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderListCompleted(object arg) {
            if ((this.GetSaleStakeholderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholderListCompleted(this, new GetSaleStakeholderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sale id, not stakeholder ids, and returns that sale's stakeholders as an array
        /// that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleStakeholders", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholders(int SaleId) {
            // Takes a sale id and returns stakeholders. Passing a stakeholder id here compiles,
            // since both are ints, but asks about the sale that has that number.
            object[] results = this.Invoke("GetSaleStakeholders", new object[] {
                        SaleId});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleStakeholders(int SaleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleStakeholders", new object[] {
                        SaleId}, callback, asyncState);
        }
        
        public SaleStakeholder[] EndGetSaleStakeholders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholdersAsync(int SaleId) {
            this.GetSaleStakeholdersAsync(SaleId, null);
        }
        
        public void GetSaleStakeholdersAsync(int SaleId, object userState) {
            if ((this.GetSaleStakeholdersOperationCompleted == null)) {
                this.GetSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholdersCompleted);
            }
            this.InvokeAsync("GetSaleStakeholders", new object[] {
                        SaleId}, this.GetSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholdersCompleted(object arg) {
            if ((this.GetSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 is the stakeholder array for the sale, or null.
                this.GetSaleStakeholdersCompleted(this, new GetSaleStakeholdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends stakeholders and returns the array the server sends back. The returned objects are
        /// newly deserialized and the ones passed in are not updated. A null argument goes as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/UpdateSaleStakeholder" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SaleStakeholder[] UpdateSaleStakeholders([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SaleStakeholder[] Stakeholders) {
            // The parameter name Stakeholders is the element name on the wire, unlike
            // SaleStakeholders in AddSaleStakeholders. Each name must stay as it is for its own
            // operation.
            object[] results = this.Invoke("UpdateSaleStakeholders", new object[] {
                        Stakeholders});
            // The returned array holds new objects read from the reply, and the array passed in is
            // not updated. Replace local copies with these after the update.
            return ((SaleStakeholder[])(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateSaleStakeholders(SaleStakeholder[] Stakeholders, System.AsyncCallback callback, object asyncState) {
            // The argument goes under the element name Stakeholders, as in the blocking form,
            // because the request is built from that method's parameter names.
            return this.BeginInvoke("UpdateSaleStakeholders", new object[] {
                        Stakeholders}, callback, asyncState);
        }
        
        public SaleStakeholder[] EndUpdateSaleStakeholders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void UpdateSaleStakeholdersAsync(SaleStakeholder[] Stakeholders) {
            this.UpdateSaleStakeholdersAsync(Stakeholders, null);
        }
        
        public void UpdateSaleStakeholdersAsync(SaleStakeholder[] Stakeholders, object userState) {
            if ((this.UpdateSaleStakeholdersOperationCompleted == null)) {
                this.UpdateSaleStakeholdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleStakeholdersCompleted);
            }
            this.InvokeAsync("UpdateSaleStakeholders", new object[] {
                        Stakeholders}, this.UpdateSaleStakeholdersOperationCompleted, userState);
        }
        
        private void OnUpdateSaleStakeholdersCompleted(object arg) {
            if ((this.UpdateSaleStakeholdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the raw results is the updated array the server sent back, or null.
                this.UpdateSaleStakeholdersCompleted(this, new UpdateSaleStakeholdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as GetSaleStakeholderList, but a distinct operation with its own action
        /// and Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSaleStakeholderById" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public SaleStakeholder[] GetSaleStakeholderById([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SaleStakeholderIds) {
            // Same array and result types as GetSaleStakeholderList. Only the operation string
            // differs, so this string is what selects this operation.
            object[] results = this.Invoke("GetSaleStakeholderById", new object[] {
                        SaleStakeholderIds});
            return ((SaleStakeholder[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaleStakeholderById(int[] SaleStakeholderIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaleStakeholderById", new object[] {
                        SaleStakeholderIds}, callback, asyncState);
        }
        
        public SaleStakeholder[] EndGetSaleStakeholderById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStakeholder[])(results[0]));
        }
        
        public void GetSaleStakeholderByIdAsync(int[] SaleStakeholderIds) {
            this.GetSaleStakeholderByIdAsync(SaleStakeholderIds, null);
        }
        
        public void GetSaleStakeholderByIdAsync(int[] SaleStakeholderIds, object userState) {
            if ((this.GetSaleStakeholderByIdOperationCompleted == null)) {
                this.GetSaleStakeholderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleStakeholderByIdCompleted);
            }
            this.InvokeAsync("GetSaleStakeholderById", new object[] {
                        SaleStakeholderIds}, this.GetSaleStakeholderByIdOperationCompleted, userState);
        }
        
        private void OnGetSaleStakeholderByIdCompleted(object arg) {
            if ((this.GetSaleStakeholderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleStakeholderByIdCompleted(this, new GetSaleStakeholderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a SaleSummary for one associate between two dates. The three summary operations
        /// share the shape (id, from, to). Only the operation tells the server which kind of id it
        /// receives, since all three are plain ints. The same DateTime Kind rule as GetSalesByDate
        /// applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSummaryByAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByAssociate(int AssociateId, System.DateTime FromDate, System.DateTime ToDate) {
            // Id first, then FromDate, then ToDate. The two dates share a type, so their order is
            // the only thing that separates them.
            object[] results = this.Invoke("GetSummaryByAssociate", new object[] {
                        AssociateId,
                        FromDate,
                        ToDate});
            // The summary is null when Response is nil. A range whose FromDate is after its ToDate
            // is sent as given, with no check here.
            return ((SaleSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSummaryByAssociate(int AssociateId, System.DateTime FromDate, System.DateTime ToDate, System.AsyncCallback callback, object asyncState) {
            // Same id, FromDate, ToDate order as the blocking form. Each DateTime is copied into
            // the array together with its Kind.
            return this.BeginInvoke("GetSummaryByAssociate", new object[] {
                        AssociateId,
                        FromDate,
                        ToDate}, callback, asyncState);
        }
        
        public SaleSummary EndGetSummaryByAssociate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByAssociateAsync(int AssociateId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByAssociateAsync(AssociateId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByAssociateAsync(int AssociateId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByAssociateOperationCompleted == null)) {
                this.GetSummaryByAssociateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByAssociateCompleted);
            }
            this.InvokeAsync("GetSummaryByAssociate", new object[] {
                        AssociateId,
                        FromDate,
                        ToDate}, this.GetSummaryByAssociateOperationCompleted, userState);
        }
        
        private void OnGetSummaryByAssociateCompleted(object arg) {
            if ((this.GetSummaryByAssociateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the raw results is the summary or null.
                this.GetSummaryByAssociateCompleted(this, new GetSummaryByAssociateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As GetSummaryByAssociate, but the id is a group id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSummaryByGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByGroup(int GroupId, System.DateTime FromDate, System.DateTime ToDate) {
            // Same request shape as GetSummaryByAssociate. An associate id passed here goes out as
            // a group id, since nothing checks which kind of id an int holds.
            object[] results = this.Invoke("GetSummaryByGroup", new object[] {
                        GroupId,
                        FromDate,
                        ToDate});
            return ((SaleSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSummaryByGroup(int GroupId, System.DateTime FromDate, System.DateTime ToDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSummaryByGroup", new object[] {
                        GroupId,
                        FromDate,
                        ToDate}, callback, asyncState);
        }
        
        public SaleSummary EndGetSummaryByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByGroupAsync(int GroupId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByGroupAsync(GroupId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByGroupAsync(int GroupId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByGroupOperationCompleted == null)) {
                this.GetSummaryByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByGroupCompleted);
            }
            // The three values keep the order id, FromDate, ToDate, matching the blocking method's
            // parameters.
            this.InvokeAsync("GetSummaryByGroup", new object[] {
                        GroupId,
                        FromDate,
                        ToDate}, this.GetSummaryByGroupOperationCompleted, userState);
        }
        
        private void OnGetSummaryByGroupCompleted(object arg) {
            if ((this.GetSummaryByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryByGroupCompleted(this, new GetSummaryByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As GetSummaryByAssociate, but the id is a contact id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeader("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeader("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeader("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Sale/GetSummaryByContact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleSummary GetSummaryByContact(int ContactId, System.DateTime FromDate, System.DateTime ToDate) {
            // Same three-value order as the other summary operations, with the contact id first.
            object[] results = this.Invoke("GetSummaryByContact", new object[] {
                        ContactId,
                        FromDate,
                        ToDate});
            return ((SaleSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSummaryByContact(int ContactId, System.DateTime FromDate, System.DateTime ToDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSummaryByContact", new object[] {
                        ContactId,
                        FromDate,
                        ToDate}, callback, asyncState);
        }
        
        public SaleSummary EndGetSummaryByContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleSummary)(results[0]));
        }
        
        public void GetSummaryByContactAsync(int ContactId, System.DateTime FromDate, System.DateTime ToDate) {
            this.GetSummaryByContactAsync(ContactId, FromDate, ToDate, null);
        }
        
        public void GetSummaryByContactAsync(int ContactId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            if ((this.GetSummaryByContactOperationCompleted == null)) {
                this.GetSummaryByContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryByContactCompleted);
            }
            // Follows the same pattern as every other Async method: the delegate is cached just
            // above before InvokeAsync starts the request.
            this.InvokeAsync("GetSummaryByContact", new object[] {
                        ContactId,
                        FromDate,
                        ToDate}, this.GetSummaryByContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last relay in the class. Like every other, it raises the event only if a handler is
        /// attached when the result arrives.
        /// </summary>
        private void OnGetSummaryByContactCompleted(object arg) {
            if ((this.GetSummaryByContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSummaryByContactCompletedEventArgs receives the raw results. Slot 0 holds the
                // summary or null.
                this.GetSummaryByContactCompleted(this, new GetSummaryByContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
