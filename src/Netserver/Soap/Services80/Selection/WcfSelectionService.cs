/*
 * Acts as a client proxy for a remote selection SOAP service: each public operation sends a
 * document/literal wrapped request to Url through the inherited SoapHttpClientProtocol and casts
 * element 0 of the reply array to the declared return type. Every operation comes in three call
 * styles that share one wire definition, read from the attributes on its synchronous method: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based ...Async method whose completion passes through a private On...Completed handler
 * that raises a public ...Completed event. All calls on one instance share the public header
 * fields. ApplicationTokenField, CredentialsField and TimeZoneField are written into each request,
 * and ExceptionInfoField, ExtraInfoField, SucceededField and TimeZoneField are filled from each
 * response. Callers therefore set the inbound fields before calling and read the outbound ones
 * after a call completes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services80.Selection {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// opens the class in code view instead of a component designer. WebServiceBinding names the
    /// binding that every SoapDocumentMethod attribute below belongs to. XmlInclude tells the
    /// XmlSerializer behind each call that Carrier may appear where a base type is declared, so
    /// instances of it can be written and read rather than rejected as an unexpected type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Selection", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfSelectionService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Inbound header for every operation: each synchronous method lists it in a SoapHeader
        /// attribute with no direction, so its value is written into each request. The attributes
        /// find it by the string "ApplicationTokenField", so it has to stay a public member with
        /// exactly this name; renaming it without editing every attribute breaks the header binding
        /// for the whole class.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Second inbound header, set by callers directly or through the Credentials property
        /// before any call that needs it. Like the other header fields it is bound by name from the
        /// attribute strings, so the name is part of the contract.
        /// </summary>
        public SoCredentials CredentialsField;

        /// <summary>
        /// Named in two SoapHeader attributes on each method, one inbound and one Out, so its value
        /// is sent with the request and the protocol can then store the value carried by the
        /// response. A caller that sets it once should read it again after a call rather than
        /// assume it still holds what was assigned.
        /// </summary>
        public SoTimeZone TimeZoneField;

        /// <summary>
        /// Out-only header: never sent, only assigned from responses. It belongs to the instance
        /// rather than to a call, so it reflects the most recent response processed by any
        /// operation or call style on this proxy.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;

        /// <summary>
        /// Out-only header filled from responses. Because there is one slot per instance, two
        /// overlapping asynchronous calls write to the same field and whichever response is
        /// processed later leaves its value behind.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Out-only header read from each response. For void operations such as
        /// DeleteSelectionEntity this and ExceptionInfoField are the only places a status reported
        /// in response headers lands, since Invoke returns nothing for the caller to inspect.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// One lazily created SendOrPostCallback per operation follows. Each starts null and is
        /// assigned on the first ...Async call of its operation, then reused; InvokeAsync calls it
        /// when the request finishes, and it points at the matching private On...Completed method
        /// that converts the raw outcome into the public event.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultMailMergeSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultMailMergeTaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultSelectionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSelectionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSelectionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContactSelectionFromSelectionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromProjectMembersOperationCompleted;

        private System.Threading.SendOrPostCallback CopyContactSelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecipientStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecipientStatisticsFromProjectMembersOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecipientStatisticsFromContactPersonIdsOperationCompleted;

        private System.Threading.SendOrPostCallback AddContactSelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersOperationCompleted;

        /// <summary>
        /// Belongs to RemoveContactSelectionMembersFromIds, which takes int member ids where
        /// RemoveContactSelectionMembers takes ContactPersonId values; the two keep separate
        /// callbacks and events.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersFromIdsOperationCompleted;

        private System.Threading.SendOrPostCallback AddContactSelectionMembersFromSearchOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveContactSelectionMembersFromSearchOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted;

        private System.Threading.SendOrPostCallback AddRemoveContactSelectionMemberInterestsOperationCompleted;

        private System.Threading.SendOrPostCallback EditContactSelectionMemberDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateFollowUpsOperationCompleted;

        private System.Threading.SendOrPostCallback ExportSelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback StartMailMergeOperationCompleted;

        private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContactsOperationCompleted;

        /// <summary>
        /// The plain-selection operations from AddSelectionMembers on keep their own callbacks
        /// apart from the contact-selection ones above, so a completion of one operation never
        /// raises another operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddSelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback AddSelectionMembersFromSearchOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSelectionMembersFromSearchOperationCompleted;

        private System.Threading.SendOrPostCallback CopySelectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTemporarySelectionFromIdsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSelectionFromSelectionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContactSelectionFromShadowSelectionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteEntitiesOperationCompleted;

        /// <summary>
        /// Last callback, for GetParentCombinedSelections. Adding an operation means adding a field
        /// like these, an event, an On...Completed method and a synchronous method carrying the
        /// attributes, since the other call styles look that method up by name.
        /// </summary>
        private System.Threading.SendOrPostCallback GetParentCombinedSelectionsOperationCompleted;

        /// <summary>
        /// Targets a fixed endpoint address built into the class; requests go there until Url is
        /// given another value.
        /// </summary>
        public WcfSelectionService() {
            // Url is the inherited property every Invoke, BeginInvoke and InvokeAsync call reads,
            // so a new instance can call straight away once the inbound headers are set.
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/Selection.svc";
        }
        /// <summary>
        /// Targets the given endpoint instead of the built-in one.
        /// </summary>
        public WcfSelectionService(string url) {
            // The string reaches the inherited Url setter unchanged; nothing here checks it, so an
            // unusable address only shows up through that setter or the first request.
            this.Url = url;
        }
        
        /// <summary>
        /// Wraps ApplicationTokenField with no copy or check; assigning the property or the field
        /// has the same effect on the next request.
        /// </summary>
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }
        
        /// <summary>
        /// Exposes CredentialsField. Its name hides the inherited Credentials property of type
        /// ICredentials, so through a WcfSelectionService reference this property reaches the SOAP
        /// header, while HTTP-level credentials are only reachable through a reference typed as a
        /// base class.
        /// </summary>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }

        /// <summary>
        /// Reads and writes TimeZoneField, which both goes out with a request and can be refreshed
        /// from a response; after a call the getter returns whatever value the protocol last
        /// stored.
        /// </summary>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }

        /// <summary>
        /// Gives the last ExceptionInfo header received. The setter works, but the field is never
        /// sent and is overwritten whenever a response supplies the header, so assigning it has no
        /// effect on the server.
        /// </summary>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }
        
        /// <summary>
        /// Read access to ExtraInfoField, which is filled only from responses; before the first
        /// call it holds the field's default value.
        /// </summary>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }
        
        /// <summary>
        /// Reads SucceededField as left by the last processed response, so check it after a call
        /// completes and before starting another on the same instance.
        /// </summary>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        /// <summary>
        /// Completion events, one per operation. Each is raised only by its On...Completed method,
        /// which only the ...Async path reaches; Invoke and Begin/End calls never raise them.
        /// Subscribe before calling ...Async, because a completion that finds no handler is dropped
        /// together with its error.
        /// </summary>
        public event CreateDefaultMailMergeSettingsCompletedEventHandler CreateDefaultMailMergeSettingsCompleted;
        public event CreateDefaultMailMergeTaskCompletedEventHandler CreateDefaultMailMergeTaskCompleted;

        public event CreateDefaultSelectionEntityCompletedEventHandler CreateDefaultSelectionEntityCompleted;

        public event SaveSelectionEntityCompletedEventHandler SaveSelectionEntityCompleted;

        /// <summary>
        /// Void operations such as DeleteSelectionEntity raise their event with plain
        /// AsyncCompletedEventArgs, which carry Error, Cancelled and UserState but no result.
        /// </summary>
        public event DeleteSelectionEntityCompletedEventHandler DeleteSelectionEntityCompleted;

        public event GetSelectionEntityCompletedEventHandler GetSelectionEntityCompleted;

        public event CreateContactSelectionFromSelectionCompletedEventHandler CreateContactSelectionFromSelectionCompleted;

        public event CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventHandler CreateTemporaryContactSelectionFromContactPersonIdsCompleted;

        public event CreateTemporaryContactSelectionFromProjectMembersCompletedEventHandler CreateTemporaryContactSelectionFromProjectMembersCompleted;

        public event CopyContactSelectionMembersCompletedEventHandler CopyContactSelectionMembersCompleted;

        public event GetRecipientStatisticsCompletedEventHandler GetRecipientStatisticsCompleted;

        public event GetRecipientStatisticsFromProjectMembersCompletedEventHandler GetRecipientStatisticsFromProjectMembersCompleted;

        public event GetRecipientStatisticsFromContactPersonIdsCompletedEventHandler GetRecipientStatisticsFromContactPersonIdsCompleted;

        public event AddContactSelectionMembersCompletedEventHandler AddContactSelectionMembersCompleted;

        public event RemoveContactSelectionMembersCompletedEventHandler RemoveContactSelectionMembersCompleted;

        public event RemoveContactSelectionMembersFromIdsCompletedEventHandler RemoveContactSelectionMembersFromIdsCompleted;

        public event AddContactSelectionMembersFromSearchCompletedEventHandler AddContactSelectionMembersFromSearchCompleted;

        public event RemoveContactSelectionMembersFromSearchCompletedEventHandler RemoveContactSelectionMembersFromSearchCompleted;

        public event CreateTemporaryContactSelectionCompletedEventHandler CreateTemporaryContactSelectionCompleted;

        public event CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventHandler CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted;

        public event AddRemoveContactSelectionMemberInterestsCompletedEventHandler AddRemoveContactSelectionMemberInterestsCompleted;

        public event EditContactSelectionMemberDetailsCompletedEventHandler EditContactSelectionMemberDetailsCompleted;

        public event GenerateFollowUpsCompletedEventHandler GenerateFollowUpsCompleted;

        /// <summary>
        /// Raised with ExportSelectionMembersCompletedEventArgs built from the raw Results array of
        /// the finished call, alongside its error, cancel flag and user state.
        /// </summary>
        public event ExportSelectionMembersCompletedEventHandler ExportSelectionMembersCompleted;

        public event StartMailMergeCompletedEventHandler StartMailMergeCompleted;

        public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;

        public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;

        public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;

        public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;

        public event DeleteContactsCompletedEventHandler DeleteContactsCompleted;

        public event AddSelectionMembersCompletedEventHandler AddSelectionMembersCompleted;

        public event RemoveSelectionMembersCompletedEventHandler RemoveSelectionMembersCompleted;

        public event AddSelectionMembersFromSearchCompletedEventHandler AddSelectionMembersFromSearchCompleted;

        public event RemoveSelectionMembersFromSearchCompletedEventHandler RemoveSelectionMembersFromSearchCompleted;

        public event CopySelectionMembersCompletedEventHandler CopySelectionMembersCompleted;

        public event CreateTemporarySelectionFromIdsCompletedEventHandler CreateTemporarySelectionFromIdsCompleted;

        public event CreateSelectionFromSelectionCompletedEventHandler CreateSelectionFromSelectionCompleted;

        public event CreateContactSelectionFromShadowSelectionCompletedEventHandler CreateContactSelectionFromShadowSelectionCompleted;

        public event DeleteEntitiesCompletedEventHandler DeleteEntitiesCompleted;

        public event GetParentCombinedSelectionsCompletedEventHandler GetParentCombinedSelectionsCompleted;

        /// <summary>
        /// Attributes on the synchronous method define the wire contract for all three call styles:
        /// Invoke, BeginInvoke and InvokeAsync each find this method through the name string they
        /// are given and read these attributes. The three inbound SoapHeader attributes copy the
        /// token, credentials and time zone fields into the request; the four Out ones copy
        /// response headers back into fields. SoapDocumentMethod fixes the SOAPAction (its two
        /// literal pieces are joined at compile time), both namespaces and literal wrapped style,
        /// where the request is one element named after the method, empty here as there are no
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateDefaultMailMergeSetting" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MailMergeSettings CreateDefaultMailMergeSettings() {
            // Invoke blocks until the reply arrives, throws a SoapException when the server
            // answers with a fault, and returns the deserialized reply parts as an object array;
            // the empty argument array matches the empty parameter list.
            object[] results = this.Invoke("CreateDefaultMailMergeSettings", new object[0]);
            // Index 0 holds the value read from the Response element; since that element is
            // declared nullable, a nil reply arrives as null and the cast passes it through
            // instead of throwing.
            return ((MailMergeSettings)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later go
        /// to EndCreateDefaultMailMergeSettings; the callback, if one is given, runs once the reply
        /// or a failure is in, and asyncState is carried on that IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultMailMergeSettings(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultMailMergeSettings", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginCreateDefaultMailMergeSettings, waiting first if it is
        /// still running.
        /// </summary>
        public MailMergeSettings EndCreateDefaultMailMergeSettings(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the call, so failures on the
            // Begin path surface here and not inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking path: element 0 is the nullable Response value.
            return ((MailMergeSettings)(results[0]));
        }
        
        /// <summary>
        /// Overload without state: forwards null as userState, so the completed event's UserState
        /// is null.
        /// </summary>
        public void CreateDefaultMailMergeSettingsAsync() {
            this.CreateDefaultMailMergeSettingsAsync(null);
        }
        
        /// <summary>
        /// Event-based style: returns at once and reports through
        /// CreateDefaultMailMergeSettingsCompleted. userState is handed back unchanged on the event
        /// args, which lets a handler tell overlapping calls apart and lets the inherited
        /// CancelAsync target this call.
        /// </summary>
        public void CreateDefaultMailMergeSettingsAsync(object userState) {
            // Creates the completion delegate on the first call only and stores it, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.CreateDefaultMailMergeSettingsOperationCompleted == null)) {
                this.CreateDefaultMailMergeSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultMailMergeSettingsCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // to it, so in a UI application the handler runs on the thread that started the call.
            this.InvokeAsync("CreateDefaultMailMergeSettings", new object[0], this.CreateDefaultMailMergeSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call from InvokeAsync; arg arrives as an InvokeCompletedEventArgs
        /// from that method, which the cast below relies on.
        /// </summary>
        private void OnCreateDefaultMailMergeSettingsCompleted(object arg) {
            // With no subscriber the outcome is dropped, Error included, so a failed asynchronous
            // call goes unnoticed unless a handler is attached first.
            if ((this.CreateDefaultMailMergeSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args;
                // Results is handed over whether or not Error is set, so a handler should look at
                // Error before using it.
                this.CreateDefaultMailMergeSettingsCompleted(this, new CreateDefaultMailMergeSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and wrapped literal style as CreateDefaultMailMergeSettings; the
        /// SOAPAction ends in an empty literal piece that adds nothing, and the reply is read from
        /// a nullable Response element as a MailMergeTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateDefaultMailMergeTask" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MailMergeTask CreateDefaultMailMergeTask() {
            // Nothing is sent in the body besides the empty wrapper element, matching the empty
            // parameter list.
            object[] results = this.Invoke("CreateDefaultMailMergeTask", new object[0]);
            // Returns element 0 cast to MailMergeTask; a nil Response gives null, which callers
            // need to allow for.
            return ((MailMergeTask)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair; the caller gets only the IAsyncResult until
        /// EndCreateDefaultMailMergeTask is called with it.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultMailMergeTask(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultMailMergeTask", new object[0], callback, asyncState);
        }
        
        public MailMergeTask EndCreateDefaultMailMergeTask(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((MailMergeTask)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the event-based call with a null user state.
        /// </summary>
        public void CreateDefaultMailMergeTaskAsync() {
            this.CreateDefaultMailMergeTaskAsync(null);
        }
        
        public void CreateDefaultMailMergeTaskAsync(object userState) {
            // First use only: binds the field to OnCreateDefaultMailMergeTaskCompleted; later
            // calls skip this branch.
            if ((this.CreateDefaultMailMergeTaskOperationCompleted == null)) {
                this.CreateDefaultMailMergeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultMailMergeTaskCompleted);
            }
            // Starts the request and returns; the outcome comes back later through the delegate
            // stored above.
            this.InvokeAsync("CreateDefaultMailMergeTask", new object[0], this.CreateDefaultMailMergeTaskOperationCompleted, userState);
        }
        
        private void OnCreateDefaultMailMergeTaskCompleted(object arg) {
            // Skips all work when nobody listens to CreateDefaultMailMergeTaskCompleted.
            if ((this.CreateDefaultMailMergeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy, so a handler can read the out
                // header fields from it; those hold the values of the last response processed,
                // which belong to another call if several overlap.
                this.CreateDefaultMailMergeTaskCompleted(this, new CreateDefaultMailMergeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a SelectionEntity with no input, under the same headers and namespaces as the
        /// operations above; the reply's Response element may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateDefaultSelectionEnt" +
            "ity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateDefaultSelectionEntity() {
            // Blocking call with no parameters; a server fault becomes a SoapException thrown from
            // this line.
            object[] results = this.Invoke("CreateDefaultSelectionEntity", new object[0]);
            // Unpacks the single result; the object has the type SaveSelectionEntity takes, so it
            // can be passed straight back to that operation.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch in the background; the IAsyncResult returned here, or the one the
        /// callback receives, then goes to EndCreateDefaultSelectionEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSelectionEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSelectionEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the entity from a finished or still running background call, blocking in the
        /// second case.
        /// </summary>
        public SelectionEntity EndCreateDefaultSelectionEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the event-based call.
        /// </summary>
        public void CreateDefaultSelectionEntityAsync() {
            this.CreateDefaultSelectionEntityAsync(null);
        }
        
        public void CreateDefaultSelectionEntityAsync(object userState) {
            // Lazy setup of this operation's completion delegate.
            if ((this.CreateDefaultSelectionEntityOperationCompleted == null)) {
                this.CreateDefaultSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSelectionEntityCompleted);
            }
            // The userState given here is what the event's UserState returns later.
            this.InvokeAsync("CreateDefaultSelectionEntity", new object[0], this.CreateDefaultSelectionEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultSelectionEntityCompleted(object arg) {
            // No handler, no work: the call's outcome is discarded.
            if ((this.CreateDefaultSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CreateDefaultSelectionEntityCompletedEventArgs from the raw pieces and
                // raises the event once for the completed call.
                this.CreateDefaultSelectionEntityCompleted(this, new CreateDefaultSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one entity and receives one. XmlElement(IsNullable=true) on the parameter makes a
        /// null argument go out as a nil element instead of being left out, and in wrapped style
        /// the element takes the parameter's name, so renaming the parameter changes the request
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/SaveSelectionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity SaveSelectionEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SelectionEntity SelectionEntity) {
            // The entity is the only argument; Invoke serializes arguments by position, so the
            // array order has to match the parameter list.
            object[] results = this.Invoke("SaveSelectionEntity", new object[] {
                        SelectionEntity});
            // The argument object is not updated by the reply: the saved state comes back as a
            // separately deserialized SelectionEntity in element 0, or null for a nil Response.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous variant: the same entity is the only element of the argument array,
        /// followed by the usual callback and state.
        /// </summary>
        public System.IAsyncResult BeginSaveSelectionEntity(SelectionEntity SelectionEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSelectionEntity", new object[] {
                        SelectionEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved entity from the finished call, or throws what the call failed with.
        /// </summary>
        public SelectionEntity EndSaveSelectionEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void SaveSelectionEntityAsync(SelectionEntity SelectionEntity) {
            this.SaveSelectionEntityAsync(SelectionEntity, null);
        }
        
        /// <summary>
        /// Event-based save; the returned entity is delivered through SaveSelectionEntityCompleted.
        /// </summary>
        public void SaveSelectionEntityAsync(SelectionEntity SelectionEntity, object userState) {
            // Delegate created once per instance, on the first event-based save.
            if ((this.SaveSelectionEntityOperationCompleted == null)) {
                this.SaveSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSelectionEntityCompleted);
            }
            // Argument array built as in the blocking call, so all three styles send the same
            // request for the same entity.
            this.InvokeAsync("SaveSelectionEntity", new object[] {
                        SelectionEntity}, this.SaveSelectionEntityOperationCompleted, userState);
        }
        
        private void OnSaveSelectionEntityCompleted(object arg) {
            // Without subscribers the returned entity is lost, as this path offers no other way to
            // reach it.
            if ((this.SaveSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into SaveSelectionEntityCompletedEventArgs together with the error,
                // cancel flag and state.
                this.SaveSelectionEntityCompleted(this, new SaveSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: there is no return attribute, because no Response value is read. The int
        /// id is a value type, so it is written as a plain element and can never go out as nil; 0
        /// is sent as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/DeleteSelectionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSelectionEntity(int SelectionEntityId) {
            // The object array that Invoke returns is ignored since there is nothing to read;
            // apart from the out headers, only a thrown exception signals failure.
            this.Invoke("DeleteSelectionEntity", new object[] {
                        SelectionEntityId});
        }
        
        /// <summary>
        /// Begins the delete with the id boxed into the argument array.
        /// </summary>
        public System.IAsyncResult BeginDeleteSelectionEntity(int SelectionEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSelectionEntity", new object[] {
                        SelectionEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete; it returns nothing but still has to be called, because a failure is
        /// rethrown only here.
        /// </summary>
        public void EndDeleteSelectionEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Event-based delete with no user state.
        /// </summary>
        public void DeleteSelectionEntityAsync(int SelectionEntityId) {
            this.DeleteSelectionEntityAsync(SelectionEntityId, null);
        }
        
        /// <summary>
        /// Completion arrives through DeleteSelectionEntityCompleted.
        /// </summary>
        public void DeleteSelectionEntityAsync(int SelectionEntityId, object userState) {
            // Binds the delete's own completion delegate the first time through.
            if ((this.DeleteSelectionEntityOperationCompleted == null)) {
                this.DeleteSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSelectionEntityCompleted);
            }
            // Same single-id argument array as the other two styles.
            this.InvokeAsync("DeleteSelectionEntity", new object[] {
                        SelectionEntityId}, this.DeleteSelectionEntityOperationCompleted, userState);
        }
        
        private void OnDeleteSelectionEntityCompleted(object arg) {
            // Returns quietly when nothing subscribes.
            if ((this.DeleteSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.DeleteSelectionEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one entity by id: the request carries SelectionEntityId as DeleteSelectionEntity's
        /// does, and the reply adds a nullable Response element holding the entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetSelectionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity GetSelectionEntity(int SelectionEntityId) {
            // Sends SelectionEntityId as the only wrapped element.
            object[] results = this.Invoke("GetSelectionEntity", new object[] {
                        SelectionEntityId});
            // A nil Response reaches the caller as null rather than as an exception.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the lookup.
        /// </summary>
        public System.IAsyncResult BeginGetSelectionEntity(int SelectionEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSelectionEntity", new object[] {
                        SelectionEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and returns element 0 as a SelectionEntity.
        /// </summary>
        public SelectionEntity EndGetSelectionEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void GetSelectionEntityAsync(int SelectionEntityId) {
            this.GetSelectionEntityAsync(SelectionEntityId, null);
        }
        
        public void GetSelectionEntityAsync(int SelectionEntityId, object userState) {
            // Creates the delegate for OnGetSelectionEntityCompleted on first use.
            if ((this.GetSelectionEntityOperationCompleted == null)) {
                this.GetSelectionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectionEntityCompleted);
            }
            // Non-blocking start; the entity arrives through GetSelectionEntityCompleted.
            this.InvokeAsync("GetSelectionEntity", new object[] {
                        SelectionEntityId}, this.GetSelectionEntityOperationCompleted, userState);
        }
        
        private void OnGetSelectionEntityCompleted(object arg) {
            // The result is only delivered when at least one handler is attached.
            if ((this.GetSelectionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event on the synchronization context captured when the call started.
                this.GetSelectionEntityCompleted(this, new GetSelectionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments become four child elements in this order: SelectionId, Name,
        /// TargetSelectionType and CopyMembers. Name is nullable and goes out as nil when null;
        /// TargetSelectionType is an enum, which XmlSerializer writes as text rather than as a
        /// number, so renaming its members changes what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateContactSelectionFro" +
            "mSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateContactSelectionFromSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            // The array order has to track the parameter order above; for example SelectionId 12,
            // Name null and CopyMembers true become the elements 12, nil, the enum text and true,
            // in that sequence.
            object[] results = this.Invoke("CreateContactSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers});
            // The created entity comes back in element 0, or null if the Response is nil.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form takes the same four values ahead of the callback and state.
        /// </summary>
        public System.IAsyncResult BeginCreateContactSelectionFromSelection(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContactSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new entity once the background call is done, rethrowing any failure.
        /// </summary>
        public SelectionEntity EndCreateContactSelectionFromSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Four-argument overload that supplies a null user state.
        /// </summary>
        public void CreateContactSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            this.CreateContactSelectionFromSelectionAsync(SelectionId, Name, TargetSelectionType, CopyMembers, null);
        }
        
        /// <summary>
        /// Event-based form; the ints, bool and enum are boxed into the argument array when it is
        /// built, and the string cannot change, so later changes to the caller's variables do not
        /// alter the request.
        /// </summary>
        public void CreateContactSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, object userState) {
            // Lazy delegate creation for this operation.
            if ((this.CreateContactSelectionFromSelectionOperationCompleted == null)) {
                this.CreateContactSelectionFromSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactSelectionFromSelectionCompleted);
            }
            // Same four-element array as the blocking call.
            this.InvokeAsync("CreateContactSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, this.CreateContactSelectionFromSelectionOperationCompleted, userState);
        }
        
        private void OnCreateContactSelectionFromSelectionCompleted(object arg) {
            // Discards the outcome when no one subscribes to
            // CreateContactSelectionFromSelectionCompleted.
            if ((this.CreateContactSelectionFromSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and status to the typed args and raises the event.
                this.CreateContactSelectionFromSelectionCompleted(this, new CreateContactSelectionFromSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of ContactPersonId. XmlArray(IsNullable=true) sends a null array as a nil
        /// wrapper element and an empty array as a wrapper with no items, so the two cases reach
        /// the server differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateTemporaryContactS" +
            "electionFromContactPersonIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            // The array reference itself is the single argument, with no copy made; its items are
            // serialized during this blocking call.
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromContactPersonIds", new object[] {
                        ContactPersonIds});
            // Returns the temporary selection the server created, taken from element 0.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the same array reference goes into the argument list.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] ContactPersonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTemporaryContactSelectionFromContactPersonIds", new object[] {
                        ContactPersonIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, then returns the new selection or rethrows.
        /// </summary>
        public SelectionEntity EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state.
        /// </summary>
        public void CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds) {
            this.CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonIds, null);
        }
        
        public void CreateTemporaryContactSelectionFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds, object userState) {
            // Delegate created on first use and kept for later calls.
            if ((this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromContactPersonIdsCompleted);
            }
            // Queues the request with the array as its only argument and returns before the server
            // replies.
            this.InvokeAsync("CreateTemporaryContactSelectionFromContactPersonIds", new object[] {
                        ContactPersonIds}, this.CreateTemporaryContactSelectionFromContactPersonIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromContactPersonIdsCompleted(object arg) {
            // Nothing happens here without a subscriber.
            if ((this.CreateTemporaryContactSelectionFromContactPersonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call into
                // CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventArgs.
                this.CreateTemporaryContactSelectionFromContactPersonIdsCompleted(this, new CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single int ProjectId and returns a SelectionEntity; the id is sent as given,
        /// with no range check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateTemporaryContactS" +
            "electionFromProjectMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int ProjectId) {
            // One-element argument array holding the boxed ProjectId.
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromProjectMembers", new object[] {
                        ProjectId});
            // Element 0 cast to SelectionEntity, null for a nil Response.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the project-based creation without blocking.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTemporaryContactSelectionFromProjectMembers", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the entity, rethrowing any failure.
        /// </summary>
        public SelectionEntity EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void CreateTemporaryContactSelectionFromProjectMembersAsync(int ProjectId) {
            this.CreateTemporaryContactSelectionFromProjectMembersAsync(ProjectId, null);
        }
        
        public void CreateTemporaryContactSelectionFromProjectMembersAsync(int ProjectId, object userState) {
            // One-time delegate setup.
            if ((this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromProjectMembersCompleted);
            }
            // Sends the same one-element array as the blocking call.
            this.InvokeAsync("CreateTemporaryContactSelectionFromProjectMembers", new object[] {
                        ProjectId}, this.CreateTemporaryContactSelectionFromProjectMembersOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromProjectMembersCompleted(object arg) {
            // Skips raising the event when there are no handlers.
            if ((this.CreateTemporaryContactSelectionFromProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateTemporaryContactSelectionFromProjectMembersCompleted with the typed
                // args.
                this.CreateTemporaryContactSelectionFromProjectMembersCompleted(this, new CreateTemporaryContactSelectionFromProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking two ints. They go out in parameter order, FromSelectionId first;
        /// nothing here checks them, so swapped arguments are sent swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CopyContactSelectionMemb" +
            "ers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyContactSelectionMembers(int FromSelectionId, int ToSelectionId) {
            // Example: CopyContactSelectionMembers(4, 9) writes FromSelectionId 4 and then
            // ToSelectionId 9 inside the wrapper element.
            this.Invoke("CopyContactSelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId});
        }
        
        /// <summary>
        /// Begin form with the two ids before the callback and state.
        /// </summary>
        public System.IAsyncResult BeginCopyContactSelectionMembers(int FromSelectionId, int ToSelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyContactSelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Has to be called even though there is no result, since this is where a failed copy
        /// throws.
        /// </summary>
        public void EndCopyContactSelectionMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Supplies a null user state.
        /// </summary>
        public void CopyContactSelectionMembersAsync(int FromSelectionId, int ToSelectionId) {
            this.CopyContactSelectionMembersAsync(FromSelectionId, ToSelectionId, null);
        }
        
        public void CopyContactSelectionMembersAsync(int FromSelectionId, int ToSelectionId, object userState) {
            // The first call creates the delegate; later ones reuse it.
            if ((this.CopyContactSelectionMembersOperationCompleted == null)) {
                this.CopyContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyContactSelectionMembersCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("CopyContactSelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, this.CopyContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnCopyContactSelectionMembersCompleted(object arg) {
            // Without a handler a failed copy is not reported through this path.
            if ((this.CopyContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as there is no result to pass on.
                this.CopyContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a RecipientStatistics for one selection id; the SOAPAction literal ends with an
        /// empty piece that the compiler joins away.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetRecipientStatistics" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatistics(int SelectionId) {
            // Sends SelectionId as the only wrapped element and blocks.
            object[] results = this.Invoke("GetRecipientStatistics", new object[] {
                        SelectionId});
            // Casts element 0; a nil Response comes back as null.
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request.
        /// </summary>
        public System.IAsyncResult BeginGetRecipientStatistics(int SelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecipientStatistics", new object[] {
                        SelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the statistics once the call is done.
        /// </summary>
        public RecipientStatistics EndGetRecipientStatistics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Event-based start without user state.
        /// </summary>
        public void GetRecipientStatisticsAsync(int SelectionId) {
            this.GetRecipientStatisticsAsync(SelectionId, null);
        }
        
        public void GetRecipientStatisticsAsync(int SelectionId, object userState) {
            // Assigns OnGetRecipientStatisticsCompleted the first time only.
            if ((this.GetRecipientStatisticsOperationCompleted == null)) {
                this.GetRecipientStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsCompleted);
            }
            // Starts the request; the caller's context is captured for the completion.
            this.InvokeAsync("GetRecipientStatistics", new object[] {
                        SelectionId}, this.GetRecipientStatisticsOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsCompleted(object arg) {
            // Silent when unsubscribed.
            if ((this.GetRecipientStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRecipientStatisticsCompleted with results, error, cancel flag and
                // state.
                this.GetRecipientStatisticsCompleted(this, new GetRecipientStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return type as GetRecipientStatistics but keyed by ProjectId. The SOAPAction and
        /// the wrapper element named after this method are what the server sees as the difference,
        /// so both must stay distinct from the selection-based variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetRecipientStatistics" +
            "FromProjectMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int ProjectId) {
            // Sends ProjectId as the only child element.
            object[] results = this.Invoke("GetRecipientStatisticsFromProjectMembers", new object[] {
                        ProjectId});
            // Element 0 as RecipientStatistics, null for a nil Response.
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the project-based statistics request.
        /// </summary>
        public System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecipientStatisticsFromProjectMembers", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the statistics or rethrows the call's failure.
        /// </summary>
        public RecipientStatistics EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetRecipientStatisticsFromProjectMembersAsync(int ProjectId) {
            this.GetRecipientStatisticsFromProjectMembersAsync(ProjectId, null);
        }
        
        public void GetRecipientStatisticsFromProjectMembersAsync(int ProjectId, object userState) {
            // Lazy binding to OnGetRecipientStatisticsFromProjectMembersCompleted.
            if ((this.GetRecipientStatisticsFromProjectMembersOperationCompleted == null)) {
                this.GetRecipientStatisticsFromProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsFromProjectMembersCompleted);
            }
            // Non-blocking start with the one-element argument array.
            this.InvokeAsync("GetRecipientStatisticsFromProjectMembers", new object[] {
                        ProjectId}, this.GetRecipientStatisticsFromProjectMembersOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsFromProjectMembersCompleted(object arg) {
            // No handler means the statistics are dropped.
            if ((this.GetRecipientStatisticsFromProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args built from invokeArgs.
                this.GetRecipientStatisticsFromProjectMembersCompleted(this, new GetRecipientStatisticsFromProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Statistics for an explicit list of ContactPersonId values; because of
        /// XmlArray(IsNullable=true) a null array goes out as a nil element rather than being
        /// omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetRecipientStatistics" +
            "FromContactPersonIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            // The array is passed by reference as the sole argument and serialized during this
            // blocking call.
            object[] results = this.Invoke("GetRecipientStatisticsFromContactPersonIds", new object[] {
                        ContactPersonIds});
            // Returns element 0 cast to RecipientStatistics.
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same array.
        /// </summary>
        public System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(ContactPersonId[] ContactPersonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecipientStatisticsFromContactPersonIds", new object[] {
                        ContactPersonIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the statistics, rethrowing any error.
        /// </summary>
        public RecipientStatistics EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecipientStatistics)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds) {
            this.GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonIds, null);
        }
        
        public void GetRecipientStatisticsFromContactPersonIdsAsync(ContactPersonId[] ContactPersonIds, object userState) {
            // One delegate per instance for this operation, made on first use.
            if ((this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted == null)) {
                this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientStatisticsFromContactPersonIdsCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetRecipientStatisticsFromContactPersonIds", new object[] {
                        ContactPersonIds}, this.GetRecipientStatisticsFromContactPersonIdsOperationCompleted, userState);
        }
        
        private void OnGetRecipientStatisticsFromContactPersonIdsCompleted(object arg) {
            // Dropped silently when nobody subscribes.
            if ((this.GetRecipientStatisticsFromContactPersonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRecipientStatisticsFromContactPersonIdsCompleted.
                this.GetRecipientStatisticsFromContactPersonIdsCompleted(this, new GetRecipientStatisticsFromContactPersonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation sending a SelectionId and a ContactPersonId array. No XmlArrayItem
        /// attribute is set, so each item is written under the default element name XmlSerializer
        /// derives from its type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/AddContactSelectionMembe" +
            "rs", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddContactSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            // Two-element argument array: the id first, then the array, in parameter order.
            this.Invoke("AddContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds});
        }
        
        /// <summary>
        /// Begin form with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginAddContactSelectionMembers(int SelectionId, ContactPersonId[] ContactPersonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Has to be called to learn whether the addition failed.
        /// </summary>
        public void EndAddContactSelectionMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void AddContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds) {
            this.AddContactSelectionMembersAsync(SelectionId, ContactPersonIds, null);
        }
        
        public void AddContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds, object userState) {
            // Creates the delegate once, on the first event-based addition.
            if ((this.AddContactSelectionMembersOperationCompleted == null)) {
                this.AddContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContactSelectionMembersCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("AddContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, this.AddContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnAddContactSelectionMembersCompleted(object arg) {
            // Without a handler a failure goes unreported on this path.
            if ((this.AddContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so plain AsyncCompletedEventArgs is raised.
                this.AddContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as AddContactSelectionMembers; only the SOAPAction and wrapper name
        /// differ, so calling the wrong one of the pair sends the opposite request with identical
        /// data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/RemoveContactSelection" +
            "Members", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContactSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ContactPersonId[] ContactPersonIds) {
            // SelectionId and the ContactPersonId array, in parameter order.
            this.Invoke("RemoveContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds});
        }
        
        /// <summary>
        /// Begin form of the removal.
        /// </summary>
        public System.IAsyncResult BeginRemoveContactSelectionMembers(int SelectionId, ContactPersonId[] ContactPersonIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the removal; there is no value to return.
        /// </summary>
        public void EndRemoveContactSelectionMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void RemoveContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds) {
            this.RemoveContactSelectionMembersAsync(SelectionId, ContactPersonIds, null);
        }
        
        public void RemoveContactSelectionMembersAsync(int SelectionId, ContactPersonId[] ContactPersonIds, object userState) {
            // Lazy delegate creation.
            if ((this.RemoveContactSelectionMembersOperationCompleted == null)) {
                this.RemoveContactSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersCompleted);
            }
            // Starts the removal without blocking.
            this.InvokeAsync("RemoveContactSelectionMembers", new object[] {
                        SelectionId,
                        ContactPersonIds}, this.RemoveContactSelectionMembersOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersCompleted(object arg) {
            // Outcome discarded without subscribers.
            if ((this.RemoveContactSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with plain AsyncCompletedEventArgs.
                this.RemoveContactSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes plain int member ids instead of ContactPersonId values. XmlArrayItem puts each int
        /// item in the serialization arrays namespace named in the attribute and marks items
        /// non-nullable; the wrapper itself can still be nil for a null array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/RemoveContactSelection" +
            "MembersFromIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveContactSelectionMembersFromIds(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SelectionMembersIds) {
            // Example: SelectionId 7 with SelectionMembersIds {3, 5} sends 7 and then a wrapper
            // holding two int items, 3 and 5.
            this.Invoke("RemoveContactSelectionMembersFromIds", new object[] {
                        SelectionId,
                        SelectionMembersIds});
        }
        
        /// <summary>
        /// Begin form with the id and the int array.
        /// </summary>
        public System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(int SelectionId, int[] SelectionMembersIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveContactSelectionMembersFromIds", new object[] {
                        SelectionId,
                        SelectionMembersIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and surfaces any error.
        /// </summary>
        public void EndRemoveContactSelectionMembersFromIds(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void RemoveContactSelectionMembersFromIdsAsync(int SelectionId, int[] SelectionMembersIds) {
            this.RemoveContactSelectionMembersFromIdsAsync(SelectionId, SelectionMembersIds, null);
        }
        
        public void RemoveContactSelectionMembersFromIdsAsync(int SelectionId, int[] SelectionMembersIds, object userState) {
            // One-time delegate setup for this operation.
            if ((this.RemoveContactSelectionMembersFromIdsOperationCompleted == null)) {
                this.RemoveContactSelectionMembersFromIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersFromIdsCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("RemoveContactSelectionMembersFromIds", new object[] {
                        SelectionId,
                        SelectionMembersIds}, this.RemoveContactSelectionMembersFromIdsOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersFromIdsCompleted(object arg) {
            // Skips raising with no handlers attached.
            if ((this.RemoveContactSelectionMembersFromIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns nothing.
                this.RemoveContactSelectionMembersFromIdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int read from a Response element declared without IsNullable, as an int
        /// cannot be nil. StorageKey is a nullable string element, so null goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/AddContactSelection" +
            "MembersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int AddContactSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // Sends SelectionId and StorageKey in that order.
            object[] results = this.Invoke("AddContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            // Unboxes element 0 to int; the cast needs a boxed int there, which the serializer
            // produces from the Response element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the id and key.
        /// </summary>
        public System.IAsyncResult BeginAddContactSelectionMembersFromSearch(int SelectionId, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply once done, rethrowing any failure.
        /// </summary>
        public int EndAddContactSelectionMembersFromSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.AddContactSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void AddContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            // Binds OnAddContactSelectionMembersFromSearchCompleted on first use.
            if ((this.AddContactSelectionMembersFromSearchOperationCompleted == null)) {
                this.AddContactSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContactSelectionMembersFromSearchCompleted);
            }
            // Non-blocking start with the same two arguments.
            this.InvokeAsync("AddContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.AddContactSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnAddContactSelectionMembersFromSearchCompleted(object arg) {
            // Nothing is delivered without a subscriber.
            if ((this.AddContactSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on, so the int reply reaches handlers through the typed args.
                this.AddContactSelectionMembersFromSearchCompleted(this, new AddContactSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as AddContactSelectionMembersFromSearch: an id and a nullable StorageKey in,
        /// an int out; only the action and wrapper name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/RemoveContactSelection" +
            "MembersFromSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int RemoveContactSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // Two-element argument array in parameter order.
            object[] results = this.Invoke("RemoveContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the removal.
        /// </summary>
        public System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(int SelectionId, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply or rethrows.
        /// </summary>
        public int EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void RemoveContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.RemoveContactSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void RemoveContactSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            // Lazy delegate creation.
            if ((this.RemoveContactSelectionMembersFromSearchOperationCompleted == null)) {
                this.RemoveContactSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveContactSelectionMembersFromSearchCompleted);
            }
            // Starts the request and returns.
            this.InvokeAsync("RemoveContactSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.RemoveContactSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnRemoveContactSelectionMembersFromSearchCompleted(object arg) {
            // Drops the result when unsubscribed.
            if ((this.RemoveContactSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RemoveContactSelectionMembersFromSearchCompleted.
                this.RemoveContactSelectionMembersFromSearchCompleted(this, new RemoveContactSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a temporary selection with no input; only the headers and an empty wrapper
        /// element are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateTemporaryContactS" +
            "election", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelection() {
            // Blocking call with an empty argument array.
            object[] results = this.Invoke("CreateTemporaryContactSelection", new object[0]);
            // Returns the new SelectionEntity, or null for a nil Response.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with no operation arguments.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryContactSelection(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTemporaryContactSelection", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity once the background call is done.
        /// </summary>
        public SelectionEntity EndCreateTemporaryContactSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with null state.
        /// </summary>
        public void CreateTemporaryContactSelectionAsync() {
            this.CreateTemporaryContactSelectionAsync(null);
        }
        
        public void CreateTemporaryContactSelectionAsync(object userState) {
            // One-time delegate setup.
            if ((this.CreateTemporaryContactSelectionOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionCompleted);
            }
            // Non-blocking start with an empty argument array.
            this.InvokeAsync("CreateTemporaryContactSelection", new object[0], this.CreateTemporaryContactSelectionOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.CreateTemporaryContactSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateTemporaryContactSelectionCompleted with the typed args.
                this.CreateTemporaryContactSelectionCompleted(this, new CreateTemporaryContactSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SelectionId and an int array of member ids; the array items use the
        /// serialization arrays namespace from XmlArrayItem, and a null array goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateTemporaryContactS" +
            "electionFromSelectionMemberIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] SelectionMemberIds) {
            // The id first, then the array, matching the parameter order.
            object[] results = this.Invoke("CreateTemporaryContactSelectionFromSelectionMemberIds", new object[] {
                        SelectionId,
                        SelectionMemberIds});
            // Returns the created selection from element 0.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with both arguments.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(int SelectionId, int[] SelectionMemberIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTemporaryContactSelectionFromSelectionMemberIds", new object[] {
                        SelectionId,
                        SelectionMemberIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed and returns the entity or rethrows.
        /// </summary>
        public SelectionEntity EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(int SelectionId, int[] SelectionMemberIds) {
            this.CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(SelectionId, SelectionMemberIds, null);
        }
        
        public void CreateTemporaryContactSelectionFromSelectionMemberIdsAsync(int SelectionId, int[] SelectionMemberIds, object userState) {
            // Delegate created the first time through.
            if ((this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted == null)) {
                this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryContactSelectionFromSelectionMemberIdsCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("CreateTemporaryContactSelectionFromSelectionMemberIds", new object[] {
                        SelectionId,
                        SelectionMemberIds}, this.CreateTemporaryContactSelectionFromSelectionMemberIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryContactSelectionFromSelectionMemberIdsCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with results, error, cancel flag and state.
                this.CreateTemporaryContactSelectionFromSelectionMemberIdsCompleted(this, new CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with a SelectionId and four int arrays, each sent as a nullable wrapper
        /// whose items sit in the serialization arrays namespace. The order is AddCompanyInterests,
        /// RemoveCompanyInterests, AddContactInterests, RemoveContactInterests, so passing arrays
        /// to the wrong parameter sends them to the wrong element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/AddRemoveContactSelecti" +
            "onMemberInterests", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddRemoveContactSelectionMemberInterests(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AddCompanyInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RemoveCompanyInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AddContactInterests, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RemoveContactInterests) {
            // Example: id 7 with null for both company arrays and {2} and {} for the contact
            // arrays sends 7, two nil elements, a wrapper with one item 2, and an empty wrapper.
            this.Invoke("AddRemoveContactSelectionMemberInterests", new object[] {
                        SelectionId,
                        AddCompanyInterests,
                        RemoveCompanyInterests,
                        AddContactInterests,
                        RemoveContactInterests});
        }
        
        /// <summary>
        /// Begin form with the same five values in the same order.
        /// </summary>
        public System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(int SelectionId, int[] AddCompanyInterests, int[] RemoveCompanyInterests, int[] AddContactInterests, int[] RemoveContactInterests, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRemoveContactSelectionMemberInterests", new object[] {
                        SelectionId,
                        AddCompanyInterests,
                        RemoveCompanyInterests,
                        AddContactInterests,
                        RemoveContactInterests}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error.
        /// </summary>
        public void EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterestsAsync(int SelectionId, int[] AddCompanyInterests, int[] RemoveCompanyInterests, int[] AddContactInterests, int[] RemoveContactInterests) {
            this.AddRemoveContactSelectionMemberInterestsAsync(SelectionId, AddCompanyInterests, RemoveCompanyInterests, AddContactInterests, RemoveContactInterests, null);
        }
        
        public void AddRemoveContactSelectionMemberInterestsAsync(int SelectionId, int[] AddCompanyInterests, int[] RemoveCompanyInterests, int[] AddContactInterests, int[] RemoveContactInterests, object userState) {
            // Lazy delegate creation.
            if ((this.AddRemoveContactSelectionMemberInterestsOperationCompleted == null)) {
                this.AddRemoveContactSelectionMemberInterestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRemoveContactSelectionMemberInterestsCompleted);
            }
            // Same five-element argument array as the blocking call.
            this.InvokeAsync("AddRemoveContactSelectionMemberInterests", new object[] {
                        SelectionId,
                        AddCompanyInterests,
                        RemoveCompanyInterests,
                        AddContactInterests,
                        RemoveContactInterests}, this.AddRemoveContactSelectionMemberInterestsOperationCompleted, userState);
        }
        
        private void OnAddRemoveContactSelectionMemberInterestsCompleted(object arg) {
            // Result dropped with no handlers.
            if ((this.AddRemoveContactSelectionMemberInterestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing is returned.
                this.AddRemoveContactSelectionMemberInterestsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation sending a SelectionId and one SelectionMemberEditValues object, which
        /// goes out as a nil element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/EditContactSelectionM" +
            "emberDetails", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditContactSelectionMemberDetails(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SelectionMemberEditValues SelectionMemberEditValues) {
            // Two-element argument array in parameter order.
            this.Invoke("EditContactSelectionMemberDetails", new object[] {
                        SelectionId,
                        SelectionMemberEditValues});
        }
        
        /// <summary>
        /// Begin form with the id and the edit values.
        /// </summary>
        public System.IAsyncResult BeginEditContactSelectionMemberDetails(int SelectionId, SelectionMemberEditValues SelectionMemberEditValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EditContactSelectionMemberDetails", new object[] {
                        SelectionId,
                        SelectionMemberEditValues}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the edit.
        /// </summary>
        public void EndEditContactSelectionMemberDetails(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void EditContactSelectionMemberDetailsAsync(int SelectionId, SelectionMemberEditValues SelectionMemberEditValues) {
            this.EditContactSelectionMemberDetailsAsync(SelectionId, SelectionMemberEditValues, null);
        }
        
        public void EditContactSelectionMemberDetailsAsync(int SelectionId, SelectionMemberEditValues SelectionMemberEditValues, object userState) {
            // One-time delegate setup.
            if ((this.EditContactSelectionMemberDetailsOperationCompleted == null)) {
                this.EditContactSelectionMemberDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditContactSelectionMemberDetailsCompleted);
            }
            // Starts the edit and returns.
            this.InvokeAsync("EditContactSelectionMemberDetails", new object[] {
                        SelectionId,
                        SelectionMemberEditValues}, this.EditContactSelectionMemberDetailsOperationCompleted, userState);
        }
        
        private void OnEditContactSelectionMemberDetailsCompleted(object arg) {
            // Skips raising with no subscribers.
            if ((this.EditContactSelectionMemberDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises with plain AsyncCompletedEventArgs.
                this.EditContactSelectionMemberDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with five arguments: SelectionId, a nullable AppointmentEntity,
        /// AssociateId and two bools. The bools go out as XML boolean text and the ints as numbers;
        /// only AppointmentEntity can be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GenerateFollowUps", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GenerateFollowUps(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact) {
            // Argument order matches the parameter list exactly; swapping SaveOnContactOwner and
            // UniqueContact here would swap them on the wire, as both are plain bools.
            this.Invoke("GenerateFollowUps", new object[] {
                        SelectionId,
                        AppointmentEntity,
                        AssociateId,
                        SaveOnContactOwner,
                        UniqueContact});
        }
        
        /// <summary>
        /// Begin form with the same five values.
        /// </summary>
        public System.IAsyncResult BeginGenerateFollowUps(int SelectionId, AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateFollowUps", new object[] {
                        SelectionId,
                        AppointmentEntity,
                        AssociateId,
                        SaveOnContactOwner,
                        UniqueContact}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any error.
        /// </summary>
        public void EndGenerateFollowUps(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GenerateFollowUpsAsync(int SelectionId, AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact) {
            this.GenerateFollowUpsAsync(SelectionId, AppointmentEntity, AssociateId, SaveOnContactOwner, UniqueContact, null);
        }
        
        public void GenerateFollowUpsAsync(int SelectionId, AppointmentEntity AppointmentEntity, int AssociateId, bool SaveOnContactOwner, bool UniqueContact, object userState) {
            // Lazy delegate creation.
            if ((this.GenerateFollowUpsOperationCompleted == null)) {
                this.GenerateFollowUpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateFollowUpsCompleted);
            }
            // Same five-element array as the blocking call.
            this.InvokeAsync("GenerateFollowUps", new object[] {
                        SelectionId,
                        AppointmentEntity,
                        AssociateId,
                        SaveOnContactOwner,
                        UniqueContact}, this.GenerateFollowUpsOperationCompleted, userState);
        }
        
        private void OnGenerateFollowUpsCompleted(object arg) {
            // Nothing is reported without a handler.
            if ((this.GenerateFollowUpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as no result exists.
                this.GenerateFollowUpsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a byte array; XmlSerializer reads a byte[] Response as base64 text, so the whole
        /// export arrives in memory in one piece. TemplateName is nullable and UseContacts is a
        /// plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/ExportSelectionMembers" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] ExportSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TemplateName, bool UseContacts) {
            // Three arguments in parameter order: id, template name, flag.
            object[] results = this.Invoke("ExportSelectionMembers", new object[] {
                        SelectionId,
                        TemplateName,
                        UseContacts});
            // Casts element 0 to byte[]; a nil Response yields null rather than an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginExportSelectionMembers(int SelectionId, string TemplateName, bool UseContacts, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportSelectionMembers", new object[] {
                        SelectionId,
                        TemplateName,
                        UseContacts}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the exported bytes from the finished call, or rethrows.
        /// </summary>
        public byte[] EndExportSelectionMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ExportSelectionMembersAsync(int SelectionId, string TemplateName, bool UseContacts) {
            this.ExportSelectionMembersAsync(SelectionId, TemplateName, UseContacts, null);
        }
        
        public void ExportSelectionMembersAsync(int SelectionId, string TemplateName, bool UseContacts, object userState) {
            // One-time delegate setup.
            if ((this.ExportSelectionMembersOperationCompleted == null)) {
                this.ExportSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSelectionMembersCompleted);
            }
            // Starts the export without blocking.
            this.InvokeAsync("ExportSelectionMembers", new object[] {
                        SelectionId,
                        TemplateName,
                        UseContacts}, this.ExportSelectionMembersOperationCompleted, userState);
        }
        
        private void OnExportSelectionMembersCompleted(object arg) {
            // The exported bytes are discarded if nobody subscribes.
            if ((this.ExportSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ExportSelectionMembersCompleted with the raw results passed to the typed
                // args.
                this.ExportSelectionMembersCompleted(this, new ExportSelectionMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation taking one MailMergeSettings, sent as a nil element when null; the type
        /// matches what CreateDefaultMailMergeSettings returns, so its result can be passed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/StartMailMerge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartMailMerge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MailMergeSettings Settings) {
            // The settings object is the only argument.
            this.Invoke("StartMailMerge", new object[] {
                        Settings});
        }
        
        /// <summary>
        /// Begin form with the settings.
        /// </summary>
        public System.IAsyncResult BeginStartMailMerge(MailMergeSettings Settings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartMailMerge", new object[] {
                        Settings}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure to start the merge.
        /// </summary>
        public void EndStartMailMerge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void StartMailMergeAsync(MailMergeSettings Settings) {
            this.StartMailMergeAsync(Settings, null);
        }
        
        public void StartMailMergeAsync(MailMergeSettings Settings, object userState) {
            // Lazy delegate creation.
            if ((this.StartMailMergeOperationCompleted == null)) {
                this.StartMailMergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartMailMergeCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("StartMailMerge", new object[] {
                        Settings}, this.StartMailMergeOperationCompleted, userState);
        }
        
        private void OnStartMailMergeCompleted(object arg) {
            // Silent without subscribers.
            if ((this.StartMailMergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises with plain AsyncCompletedEventArgs.
                this.StartMailMergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking a DuplicateRule array, the same type GetDuplicateRules returns, so
        /// rules read from the server can be sent back here; a null array goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/SetDuplicateRulesStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DuplicateRule[] Rules) {
            // The array is the sole argument.
            this.Invoke("SetDuplicateRulesStatus", new object[] {
                        Rules});
        }
        
        /// <summary>
        /// Begin form with the rules array.
        /// </summary>
        public System.IAsyncResult BeginSetDuplicateRulesStatus(DuplicateRule[] Rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDuplicateRulesStatus", new object[] {
                        Rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error.
        /// </summary>
        public void EndSetDuplicateRulesStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules) {
            this.SetDuplicateRulesStatusAsync(Rules, null);
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules, object userState) {
            // One-time delegate setup.
            if ((this.SetDuplicateRulesStatusOperationCompleted == null)) {
                this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusCompleted);
            }
            // Non-blocking start with the one-element array.
            this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
                        Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
        }
        
        private void OnSetDuplicateRulesStatusCompleted(object arg) {
            // Nothing is raised without handlers.
            if ((this.SetDuplicateRulesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing is returned.
                this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array read from a Response wrapper declared with XmlArray(IsNullable=true): a
        /// nil wrapper gives null and an empty one gives an empty array, so callers need to handle
        /// both. Name is a nullable string argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetDuplicates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(ElementName="Response", IsNullable=true)]
        public DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            // Sends Name as the only child element.
            object[] results = this.Invoke("GetDuplicates", new object[] {
                        Name});
            // Casts element 0 to DuplicateEntry[].
            return ((DuplicateEntry[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the name.
        /// </summary>
        public System.IAsyncResult BeginGetDuplicates(string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDuplicates", new object[] {
                        Name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array, possibly null, or rethrows.
        /// </summary>
        public DuplicateEntry[] EndGetDuplicates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DuplicateEntry[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetDuplicatesAsync(string Name) {
            this.GetDuplicatesAsync(Name, null);
        }
        
        public void GetDuplicatesAsync(string Name, object userState) {
            // Lazy delegate creation.
            if ((this.GetDuplicatesOperationCompleted == null)) {
                this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesCompleted);
            }
            // Starts the search and returns.
            this.InvokeAsync("GetDuplicates", new object[] {
                        Name}, this.GetDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetDuplicatesCompleted(object arg) {
            // The entries are dropped without a subscriber.
            if ((this.GetDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDuplicatesCompleted with the typed args.
                this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No arguments; returns a DuplicateRule array through a nullable Response wrapper, so null
        /// and empty are distinct results.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetDuplicateRules", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(ElementName="Response", IsNullable=true)]
        public DuplicateRule[] GetDuplicateRules() {
            // Blocking call with an empty argument array.
            object[] results = this.Invoke("GetDuplicateRules", new object[0]);
            // Casts element 0 to DuplicateRule[].
            return ((DuplicateRule[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with no operation arguments.
        /// </summary>
        public System.IAsyncResult BeginGetDuplicateRules(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDuplicateRules", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rules once done.
        /// </summary>
        public DuplicateRule[] EndGetDuplicateRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DuplicateRule[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetDuplicateRulesAsync() {
            this.GetDuplicateRulesAsync(null);
        }
        
        public void GetDuplicateRulesAsync(object userState) {
            // One-time delegate setup.
            if ((this.GetDuplicateRulesOperationCompleted == null)) {
                this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
        }
        
        private void OnGetDuplicateRulesCompleted(object arg) {
            // Silent without handlers.
            if ((this.GetDuplicateRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDuplicateRulesCompleted.
                this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DuplicateEntry, the item type GetDuplicates returns, and reads an int from a
        /// non-nullable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateNewEntry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DuplicateEntry Duplicate) {
            // The entry is the single argument, nil when null.
            object[] results = this.Invoke("CreateNewEntry", new object[] {
                        Duplicate});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the entry.
        /// </summary>
        public System.IAsyncResult BeginCreateNewEntry(DuplicateEntry Duplicate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewEntry", new object[] {
                        Duplicate}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply or rethrows.
        /// </summary>
        public int EndCreateNewEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void CreateNewEntryAsync(DuplicateEntry Duplicate) {
            this.CreateNewEntryAsync(Duplicate, null);
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate, object userState) {
            // Lazy delegate creation.
            if ((this.CreateNewEntryOperationCompleted == null)) {
                this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryCompleted);
            }
            // Starts the request and returns.
            this.InvokeAsync("CreateNewEntry", new object[] {
                        Duplicate}, this.CreateNewEntryOperationCompleted, userState);
        }
        
        private void OnCreateNewEntryCompleted(object arg) {
            // Result dropped without subscribers.
            if ((this.CreateNewEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateNewEntryCompleted with the typed args.
                this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking only a SelectionId, sent as a plain int element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/DeleteContacts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteContacts(int SelectionId) {
            // One-element argument array; only an exception or the out headers report failure.
            this.Invoke("DeleteContacts", new object[] {
                        SelectionId});
        }
        
        /// <summary>
        /// Begin form with the id.
        /// </summary>
        public System.IAsyncResult BeginDeleteContacts(int SelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteContacts", new object[] {
                        SelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Has to be called to see a failure.
        /// </summary>
        public void EndDeleteContacts(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteContactsAsync(int SelectionId) {
            this.DeleteContactsAsync(SelectionId, null);
        }
        
        public void DeleteContactsAsync(int SelectionId, object userState) {
            // One-time delegate setup.
            if ((this.DeleteContactsOperationCompleted == null)) {
                this.DeleteContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactsCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("DeleteContacts", new object[] {
                        SelectionId}, this.DeleteContactsOperationCompleted, userState);
        }
        
        private void OnDeleteContactsCompleted(object arg) {
            // No handler, no report.
            if ((this.DeleteContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing is returned.
                this.DeleteContactsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SelectionId and an int array whose items use the serialization arrays namespace,
        /// and returns an int from a non-nullable Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/AddSelectionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int AddSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids) {
            // Example: AddSelectionMembers(7, {3, 5}) sends 7 and then a wrapper with the items 3
            // and 5.
            object[] results = this.Invoke("AddSelectionMembers", new object[] {
                        SelectionId,
                        Ids});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the id and the array.
        /// </summary>
        public System.IAsyncResult BeginAddSelectionMembers(int SelectionId, int[] Ids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply once done.
        /// </summary>
        public int EndAddSelectionMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void AddSelectionMembersAsync(int SelectionId, int[] Ids) {
            this.AddSelectionMembersAsync(SelectionId, Ids, null);
        }
        
        public void AddSelectionMembersAsync(int SelectionId, int[] Ids, object userState) {
            // Lazy delegate creation.
            if ((this.AddSelectionMembersOperationCompleted == null)) {
                this.AddSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSelectionMembersCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("AddSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, this.AddSelectionMembersOperationCompleted, userState);
        }
        
        private void OnAddSelectionMembersCompleted(object arg) {
            // Result dropped without handlers.
            if ((this.AddSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddSelectionMembersCompleted with the typed args.
                this.AddSelectionMembersCompleted(this, new AddSelectionMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as AddSelectionMembers but void, so unlike the add it returns no int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/RemoveSelectionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSelectionMembers(int SelectionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids) {
            // Id first, then the int array.
            this.Invoke("RemoveSelectionMembers", new object[] {
                        SelectionId,
                        Ids});
        }
        
        /// <summary>
        /// Begin form with both arguments.
        /// </summary>
        public System.IAsyncResult BeginRemoveSelectionMembers(int SelectionId, int[] Ids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and rethrows any error.
        /// </summary>
        public void EndRemoveSelectionMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RemoveSelectionMembersAsync(int SelectionId, int[] Ids) {
            this.RemoveSelectionMembersAsync(SelectionId, Ids, null);
        }
        
        public void RemoveSelectionMembersAsync(int SelectionId, int[] Ids, object userState) {
            // One-time delegate setup.
            if ((this.RemoveSelectionMembersOperationCompleted == null)) {
                this.RemoveSelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSelectionMembersCompleted);
            }
            // Starts the removal and returns.
            this.InvokeAsync("RemoveSelectionMembers", new object[] {
                        SelectionId,
                        Ids}, this.RemoveSelectionMembersOperationCompleted, userState);
        }
        
        private void OnRemoveSelectionMembersCompleted(object arg) {
            // Silent without subscribers.
            if ((this.RemoveSelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns nothing.
                this.RemoveSelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An id and a nullable StorageKey in, an int out, with the same shape as
        /// AddContactSelectionMembersFromSearch but under its own action and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/AddSelectionMembersFro" +
            "mSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int AddSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // Two-element argument array in parameter order.
            object[] results = this.Invoke("AddSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the id and key.
        /// </summary>
        public System.IAsyncResult BeginAddSelectionMembersFromSearch(int SelectionId, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply or rethrows.
        /// </summary>
        public int EndAddSelectionMembersFromSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void AddSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.AddSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void AddSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            // Lazy delegate creation.
            if ((this.AddSelectionMembersFromSearchOperationCompleted == null)) {
                this.AddSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSelectionMembersFromSearchCompleted);
            }
            // Non-blocking start with the same two arguments.
            this.InvokeAsync("AddSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.AddSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnAddSelectionMembersFromSearchCompleted(object arg) {
            // Nothing is delivered without a handler.
            if ((this.AddSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddSelectionMembersFromSearchCompleted.
                this.AddSelectionMembersFromSearchCompleted(this, new AddSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of AddSelectionMembersFromSearch with the same arguments and int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/RemoveSelectionMembersF" +
            "romSearch", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int RemoveSelectionMembersFromSearch(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StorageKey) {
            // Id then StorageKey, matching the parameter order.
            object[] results = this.Invoke("RemoveSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey});
            // Unboxes element 0 to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the removal.
        /// </summary>
        public System.IAsyncResult BeginRemoveSelectionMembersFromSearch(int SelectionId, string StorageKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply once done.
        /// </summary>
        public int EndRemoveSelectionMembersFromSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RemoveSelectionMembersFromSearchAsync(int SelectionId, string StorageKey) {
            this.RemoveSelectionMembersFromSearchAsync(SelectionId, StorageKey, null);
        }
        
        public void RemoveSelectionMembersFromSearchAsync(int SelectionId, string StorageKey, object userState) {
            // One-time delegate setup.
            if ((this.RemoveSelectionMembersFromSearchOperationCompleted == null)) {
                this.RemoveSelectionMembersFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSelectionMembersFromSearchCompleted);
            }
            // Starts the request and returns.
            this.InvokeAsync("RemoveSelectionMembersFromSearch", new object[] {
                        SelectionId,
                        StorageKey}, this.RemoveSelectionMembersFromSearchOperationCompleted, userState);
        }
        
        private void OnRemoveSelectionMembersFromSearchCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.RemoveSelectionMembersFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args.
                this.RemoveSelectionMembersFromSearchCompleted(this, new RemoveSelectionMembersFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with FromSelectionId then ToSelectionId, the same shape as
        /// CopyContactSelectionMembers under a different action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CopySelectionMembers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopySelectionMembers(int FromSelectionId, int ToSelectionId) {
            // Two ints in parameter order; no check here stops the same id being passed for both.
            this.Invoke("CopySelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId});
        }
        
        /// <summary>
        /// Begin form with the two ids.
        /// </summary>
        public System.IAsyncResult BeginCopySelectionMembers(int FromSelectionId, int ToSelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopySelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the copy.
        /// </summary>
        public void EndCopySelectionMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void CopySelectionMembersAsync(int FromSelectionId, int ToSelectionId) {
            this.CopySelectionMembersAsync(FromSelectionId, ToSelectionId, null);
        }
        
        public void CopySelectionMembersAsync(int FromSelectionId, int ToSelectionId, object userState) {
            // Lazy delegate creation.
            if ((this.CopySelectionMembersOperationCompleted == null)) {
                this.CopySelectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopySelectionMembersCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("CopySelectionMembers", new object[] {
                        FromSelectionId,
                        ToSelectionId}, this.CopySelectionMembersOperationCompleted, userState);
        }
        
        private void OnCopySelectionMembersCompleted(object arg) {
            // Silent without handlers.
            if ((this.CopySelectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since nothing is returned.
                this.CopySelectionMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, the array comes first: Ids, then the int TargetTableNumber.
        /// The ints in Ids use the serialization arrays namespace, and a null array goes out as
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateTemporarySelect" +
            "ionFromIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateTemporarySelectionFromIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ids, int TargetTableNumber) {
            // Argument order is Ids then TargetTableNumber; putting them the other way round in a
            // new call would not compile against this array, but the Begin and Async forms must
            // keep the same order.
            object[] results = this.Invoke("CreateTemporarySelectionFromIds", new object[] {
                        Ids,
                        TargetTableNumber});
            // Returns the created selection from element 0, or null for a nil Response.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the array first, then the number.
        /// </summary>
        public System.IAsyncResult BeginCreateTemporarySelectionFromIds(int[] Ids, int TargetTableNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTemporarySelectionFromIds", new object[] {
                        Ids,
                        TargetTableNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity once the call is done.
        /// </summary>
        public SelectionEntity EndCreateTemporarySelectionFromIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateTemporarySelectionFromIdsAsync(int[] Ids, int TargetTableNumber) {
            this.CreateTemporarySelectionFromIdsAsync(Ids, TargetTableNumber, null);
        }
        
        public void CreateTemporarySelectionFromIdsAsync(int[] Ids, int TargetTableNumber, object userState) {
            // One-time delegate setup.
            if ((this.CreateTemporarySelectionFromIdsOperationCompleted == null)) {
                this.CreateTemporarySelectionFromIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporarySelectionFromIdsCompleted);
            }
            // Same two-element array, array first.
            this.InvokeAsync("CreateTemporarySelectionFromIds", new object[] {
                        Ids,
                        TargetTableNumber}, this.CreateTemporarySelectionFromIdsOperationCompleted, userState);
        }
        
        private void OnCreateTemporarySelectionFromIdsCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.CreateTemporarySelectionFromIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateTemporarySelectionFromIdsCompleted.
                this.CreateTemporarySelectionFromIdsCompleted(this, new CreateTemporarySelectionFromIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four parameters as CreateContactSelectionFromSelection, in the same order, under
        /// its own action; Name is nullable and TargetSelectionType is written as enum text.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateSelectionFromSele" +
            "ction", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateSelectionFromSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            // Four arguments in parameter order: id, name, type, copy flag.
            object[] results = this.Invoke("CreateSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers});
            // Returns the created SelectionEntity from element 0.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the four values.
        /// </summary>
        public System.IAsyncResult BeginCreateSelectionFromSelection(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity once done, rethrowing any failure.
        /// </summary>
        public SelectionEntity EndCreateSelectionFromSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void CreateSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers) {
            this.CreateSelectionFromSelectionAsync(SelectionId, Name, TargetSelectionType, CopyMembers, null);
        }
        
        public void CreateSelectionFromSelectionAsync(int SelectionId, string Name, SelectionType TargetSelectionType, bool CopyMembers, object userState) {
            // Lazy delegate creation.
            if ((this.CreateSelectionFromSelectionOperationCompleted == null)) {
                this.CreateSelectionFromSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSelectionFromSelectionCompleted);
            }
            // Same four-element array as the blocking call.
            this.InvokeAsync("CreateSelectionFromSelection", new object[] {
                        SelectionId,
                        Name,
                        TargetSelectionType,
                        CopyMembers}, this.CreateSelectionFromSelectionOperationCompleted, userState);
        }
        
        private void OnCreateSelectionFromSelectionCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.CreateSelectionFromSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateSelectionFromSelectionCompleted with the typed args.
                this.CreateSelectionFromSelectionCompleted(this, new CreateSelectionFromSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SelectionId and a nullable Name and returns a SelectionEntity through a nullable
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/CreateContactSelectio" +
            "nFromShadowSelection", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SelectionEntity CreateContactSelectionFromShadowSelection(int SelectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            // Id first, then the name.
            object[] results = this.Invoke("CreateContactSelectionFromShadowSelection", new object[] {
                        SelectionId,
                        Name});
            // Casts element 0 to SelectionEntity.
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form with both arguments.
        /// </summary>
        public System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(int SelectionId, string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContactSelectionFromShadowSelection", new object[] {
                        SelectionId,
                        Name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity or rethrows.
        /// </summary>
        public SelectionEntity EndCreateContactSelectionFromShadowSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectionEntity)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateContactSelectionFromShadowSelectionAsync(int SelectionId, string Name) {
            this.CreateContactSelectionFromShadowSelectionAsync(SelectionId, Name, null);
        }
        
        public void CreateContactSelectionFromShadowSelectionAsync(int SelectionId, string Name, object userState) {
            // One-time delegate setup.
            if ((this.CreateContactSelectionFromShadowSelectionOperationCompleted == null)) {
                this.CreateContactSelectionFromShadowSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactSelectionFromShadowSelectionCompleted);
            }
            // Starts the request and returns.
            this.InvokeAsync("CreateContactSelectionFromShadowSelection", new object[] {
                        SelectionId,
                        Name}, this.CreateContactSelectionFromShadowSelectionOperationCompleted, userState);
        }
        
        private void OnCreateContactSelectionFromShadowSelectionCompleted(object arg) {
            // Silent without subscribers.
            if ((this.CreateContactSelectionFromShadowSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args.
                this.CreateContactSelectionFromShadowSelectionCompleted(this, new CreateContactSelectionFromShadowSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation taking only a SelectionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/DeleteEntities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEntities(int SelectionId) {
            // One-element argument array; failure shows only as an exception or in the out
            // headers.
            this.Invoke("DeleteEntities", new object[] {
                        SelectionId});
        }
        
        /// <summary>
        /// Begin form with the id.
        /// </summary>
        public System.IAsyncResult BeginDeleteEntities(int SelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEntities", new object[] {
                        SelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Has to be called to observe a failure.
        /// </summary>
        public void EndDeleteEntities(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void DeleteEntitiesAsync(int SelectionId) {
            this.DeleteEntitiesAsync(SelectionId, null);
        }
        
        public void DeleteEntitiesAsync(int SelectionId, object userState) {
            // Lazy delegate creation.
            if ((this.DeleteEntitiesOperationCompleted == null)) {
                this.DeleteEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEntitiesCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("DeleteEntities", new object[] {
                        SelectionId}, this.DeleteEntitiesOperationCompleted, userState);
        }
        
        private void OnDeleteEntitiesCompleted(object arg) {
            if ((this.DeleteEntitiesCompleted != null)) {
                // Nothing is reported without a handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as nothing is returned.
                this.DeleteEntitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int array: XmlArray names the reply wrapper Response and allows it to be nil,
        /// and XmlArrayItem reads each int from the serialization arrays namespace. A nil wrapper
        /// gives null and an empty one gives an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Selection/GetParentCombinedSele" +
            "ctions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(ElementName="Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetParentCombinedSelections(int SelectionId) {
            // Sends SelectionId as the only child element.
            object[] results = this.Invoke("GetParentCombinedSelections", new object[] {
                        SelectionId});
            // Casts element 0 to int[], which can be null.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the id.
        /// </summary>
        public System.IAsyncResult BeginGetParentCombinedSelections(int SelectionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentCombinedSelections", new object[] {
                        SelectionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array once done, rethrowing any failure.
        /// </summary>
        public int[] EndGetParentCombinedSelections(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetParentCombinedSelectionsAsync(int SelectionId) {
            this.GetParentCombinedSelectionsAsync(SelectionId, null);
        }
        
        public void GetParentCombinedSelectionsAsync(int SelectionId, object userState) {
            // One-time delegate setup.
            if ((this.GetParentCombinedSelectionsOperationCompleted == null)) {
                this.GetParentCombinedSelectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentCombinedSelectionsCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetParentCombinedSelections", new object[] {
                        SelectionId}, this.GetParentCombinedSelectionsOperationCompleted, userState);
        }
        
        private void OnGetParentCombinedSelectionsCompleted(object arg) {
            // The ids are dropped without a subscriber.
            if ((this.GetParentCombinedSelectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetParentCombinedSelectionsCompleted with results, error, cancel flag and
                // state.
                this.GetParentCombinedSelectionsCompleted(this, new GetParentCombinedSelectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
