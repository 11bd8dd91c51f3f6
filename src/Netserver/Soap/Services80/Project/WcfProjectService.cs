/*
 * Wraps a remote SOAP service for projects, project events, members, images and duplicate checks
 * in a client built on the framework's SOAP client protocol. Each remote operation appears in
 * three forms that all end in the base class: a blocking method that calls Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and an event-based pair. The event-based pair is an Async
 * method that calls InvokeAsync plus a private On...Completed callback that raises the public
 * event. In every form the caller's arguments go into an object array in parameter order, and the
 * base class writes them as a wrapped literal body next to the header fields. The first element of
 * the returned array is then cast to the operation's result type.
 */
namespace Netserver.Soap.Services80.Project {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Blocking, begin/end and event-based client for the project SOAP service. Every operation
    /// sends the token, credential and time-zone headers held on this instance. After each response
    /// it reads the exception-info, extra-info, succeeded and time-zone headers back into the same
    /// instance, so all calls made through one object share that header state.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_Project", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header members stay public fields because the header attributes reach them by name. The
        /// matching properties below only wrap them for callers.
        /// </summary>
        public @string ApplicationTokenField;
        
        /// <summary>
        /// Sent as an in header on every call, so it must be set before the first request. It stays
        /// in force for all later calls on this instance until replaced.
        /// </summary>
        public SoCredentials CredentialsField;
        
        /// <summary>
        /// Written in both directions. Set it before calling, and expect a response to overwrite
        /// it. If the caller's own time zone must keep being sent, read it back or reassign it
        /// after calls.
        /// </summary>
        public SoTimeZone TimeZoneField;
        
        /// <summary>
        /// Out-only header, filled from the response. It carries the server's exception details for
        /// the call that wrote it last. Blocking callers should read it right after the call
        /// returns. Overlapping async calls on the same instance can overwrite one another's value
        /// before it is read.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;
        
        /// <summary>
        /// Out-only header, overwritten by each response in the same way as ExceptionInfoField.
        /// </summary>
        public SoExtraInfo ExtraInfoField;
        
        /// <summary>
        /// Out-only header. It stays at false until a response writes it. Like the other out
        /// headers, it reflects whichever response was read last on this instance, not a particular
        /// call.
        /// </summary>
        public boolean SucceededField;
        
        /// <summary>
        /// One delegate per operation, created on first async use and then reused for every later
        /// async call of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDefaultProjectEntityOperationCompleted;
        
        /// <summary>
        /// Set by SaveProjectEntityAsync on first use and bound to OnSaveProjectEntityCompleted.
        /// The blocking and Begin/End forms of the operation never touch it.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveProjectEntityOperationCompleted;
        
        /// <summary>
        /// Bound to a callback that raises the delete event with completion data and no result,
        /// because DeleteProjectEntity returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEventEntityOperationCompleted;
        
        /// <summary>
        /// Shared by every GetProjectAsync call on this instance. Several GetProject calls can be
        /// pending at once through this single delegate, and only userState tells their completions
        /// apart.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectMembersOperationCompleted;
        
        /// <summary>
        /// Used only by GetProjectImageAsync. The completion it routes carries the decoded image
        /// bytes inside the raw results array.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProjectImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectMemberByIdsOperationCompleted;
        
        /// <summary>
        /// Routes completions of GetDuplicatesAsync. A lookup started through the blocking or Begin
        /// form leaves it null.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextMilestoneOperationCompleted;
        
        /// <summary>
        /// The field name is the operation name followed by OperationCompleted, so the word
        /// Completed appears twice at its end. The callback it holds follows the same rule.
        /// </summary>
        private System.Threading.SendOrPostCallback OfferAutoNextStatusOnApppointmentCompletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasGuideActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventOnPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventEntityFromProjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEventEntityFromProjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyProjectEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEventsOnPersonOperationCompleted;
        
        /// <summary>
        /// Like every field in this group, it stays null on instances that never start this
        /// operation asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyMemberProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsFromPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsFromContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyPublishedProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedProjectsOnPersonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectMemberOperationCompleted;
        
        /// <summary>
        /// Last of the per-operation callback fields. Each operation needs its own field, event,
        /// callback method and Async overloads under the same naming, because the base class does
        /// not share completions between operations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProjectMembersByIdOperationCompleted;
        
        /// <summary>
        /// The parameterless constructor fixes the endpoint. To reach any other server, use the url
        /// overload or set Url before the first call.
        /// </summary>
        public WcfProjectService() {
            // Assigning Url only records the endpoint. Nothing is contacted until an operation is
            // called.
            this.Url = "http://crm-dev.example/QuoteWeb/remote/Services80/Project.svc";
        }
        
        /// <summary>
        /// The url is stored as given with no check. A bad value surfaces only when the first
        /// request is made.
        /// </summary>
        public WcfProjectService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Reads and writes the header field directly. The value set here is the one the next
        /// request of any operation on this instance sends.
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
        /// This hides the Credentials property that the base web client protocol declares for HTTP
        /// authentication. Assigning through this class only fills the SOAP credentials header.
        /// Code that holds the object as the base type reaches the other property instead.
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
        /// The underlying field is also an out header, so after a call the getter returns whatever
        /// the last response carried, which may differ from what was assigned.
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
        /// The setter has no effect on requests, because the field is bound only as an out header
        /// and outgoing messages never carry it. The next response replaces the value.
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
        /// Same as ExceptionInfo. Assigning it changes nothing that is sent, and the next response
        /// replaces it.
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
        /// Setting this has no effect on requests, because SucceededField is bound only in the out
        /// direction.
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
        /// Each event fires once per call started through the matching Async method, and never for
        /// blocking or begin/end calls. It is raised on the context captured when that call was
        /// started.
        /// </summary>
        public event CreateDefaultProjectEntityCompletedEventHandler CreateDefaultProjectEntityCompleted;
        
        public event SaveProjectEntityCompletedEventHandler SaveProjectEntityCompleted;
        
        /// <summary>
        /// Raised with AsyncCompletedEventArgs rather than a typed result class, because
        /// DeleteProjectEntity returns nothing. Handlers see only Error, Cancelled and UserState.
        /// </summary>
        public event DeleteProjectEntityCompletedEventHandler DeleteProjectEntityCompleted;
        
        public event CreateDefaultProjectEventEntityCompletedEventHandler CreateDefaultProjectEventEntityCompleted;
        
        public event SaveProjectEventEntityCompletedEventHandler SaveProjectEventEntityCompleted;
        
        public event DeleteProjectEventEntityCompletedEventHandler DeleteProjectEventEntityCompleted;
        
        public event GetProjectCompletedEventHandler GetProjectCompleted;
        
        public event GetProjectEntityCompletedEventHandler GetProjectEntityCompleted;
        
        /// <summary>
        /// A void operation, so handlers get no member list. They learn the outcome only from Error
        /// and Cancelled.
        /// </summary>
        public event AddProjectMembersCompletedEventHandler AddProjectMembersCompleted;
        
        public event DeleteProjectMembersCompletedEventHandler DeleteProjectMembersCompleted;
        
        public event GetProjectImageCompletedEventHandler GetProjectImageCompleted;
        
        /// <summary>
        /// Like the other void operations, it is raised with plain completion data. An image upload
        /// that failed shows only through Error.
        /// </summary>
        public event SetProjectImageCompletedEventHandler SetProjectImageCompleted;
        
        public event DeleteProjectMemberByIdsCompletedEventHandler DeleteProjectMemberByIdsCompleted;
        
        public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;
        
        public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;
        
        public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;
        
        public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;
        
        /// <summary>
        /// Carries no merged result. Handlers that need to know which projects were merged must get
        /// them back through UserState.
        /// </summary>
        public event MergeCompletedEventHandler MergeCompleted;
        
        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;
        
        public event HasGuideCompletedEventHandler HasGuideCompleted;
        
        public event GetNextMilestoneCompletedEventHandler GetNextMilestoneCompleted;
        
        /// <summary>
        /// The event name is the operation name with Completed appended. Because the operation name
        /// already ends in Completed, the word appears twice.
        /// </summary>
        public event OfferAutoNextStatusOnApppointmentCompletedCompletedEventHandler OfferAutoNextStatusOnApppointmentCompletedCompleted;
        
        public event GetNextProjectStatusCompletedEventHandler GetNextProjectStatusCompleted;
        
        public event HasGuideActivitiesCompletedEventHandler HasGuideActivitiesCompleted;
        
        public event GetProjectEventCompletedEventHandler GetProjectEventCompleted;
        
        public event GetProjectEventOnPersonCompletedEventHandler GetProjectEventOnPersonCompleted;
        
        public event GetProjectEventEntityCompletedEventHandler GetProjectEventEntityCompleted;
        
        public event GetProjectEventEntityFromProjectIdCompletedEventHandler GetProjectEventEntityFromProjectIdCompleted;
        
        /// <summary>
        /// Raised with plain completion data, like DeleteProjectEventEntityCompleted. The two
        /// events stay separate even though both remove event entities.
        /// </summary>
        public event DeleteProjectEventEntityFromProjectIdCompletedEventHandler DeleteProjectEventEntityFromProjectIdCompleted;
        
        public event GetProjectEventListCompletedEventHandler GetProjectEventListCompleted;
        
        public event GetMyProjectEventsCompletedEventHandler GetMyProjectEventsCompleted;
        
        public event GetProjectEventsOnPersonCompletedEventHandler GetProjectEventsOnPersonCompleted;
        
        public event GetProjectListCompletedEventHandler GetProjectListCompleted;
        
        public event GetMyProjectsCompletedEventHandler GetMyProjectsCompleted;
        
        public event GetMyMemberProjectsCompletedEventHandler GetMyMemberProjectsCompleted;
        
        public event GetProjectsFromPersonCompletedEventHandler GetProjectsFromPersonCompleted;
        
        public event GetProjectsFromContactCompletedEventHandler GetProjectsFromContactCompleted;
        
        public event GetPublishedProjectCompletedEventHandler GetPublishedProjectCompleted;
        
        public event GetPublishedProjectsCompletedEventHandler GetPublishedProjectsCompleted;
        
        public event GetMyPublishedProjectsCompletedEventHandler GetMyPublishedProjectsCompleted;
        
        public event GetPublishedProjectsOnPersonIdCompletedEventHandler GetPublishedProjectsOnPersonIdCompleted;
        
        public event GetProjectMembersCompletedEventHandler GetProjectMembersCompleted;
        
        public event GetProjectMemberCompletedEventHandler GetProjectMemberCompleted;
        
        public event UpdateProjectMemberCompletedEventHandler UpdateProjectMemberCompleted;
        
        /// <summary>
        /// Last of the per-operation events. Handlers attached here receive only completions of
        /// GetProjectMembersByIdAsync calls started on this same instance.
        /// </summary>
        public event GetProjectMembersByIdCompletedEventHandler GetProjectMembersByIdCompleted;
        
        /// <summary>
        /// Each SoapHeader attribute binds a header to a member by its name as a string. Renaming
        /// ApplicationTokenField, CredentialsField, TimeZoneField, ExceptionInfoField,
        /// ExtraInfoField or SucceededField still compiles but breaks the binding at run time.
        /// TimeZoneField is listed twice, once as an in header and once as an out header. The time
        /// zone sent with a call can therefore be replaced by the one the response carries, and the
        /// next call then sends the replaced value. The same header set is repeated on every
        /// operation below and must stay in step with this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/CreateDefaultProj" +
            "ectEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity CreateDefaultProjectEntity() {
            // Invoke finds the SOAP method description by this string, so it must equal the C#
            // method name carrying the attributes. The name of the wrapper method is what counts,
            // not the action URI. results[0] is the value of the Response element. A nil Response
            // comes back as null, and the cast passes null through for reference types.
            object[] results = this.Invoke("CreateDefaultProjectEntity", new object[0]);
            // The cast runs after Invoke has returned, so the out headers are already stored on
            // this instance even if the cast throws. A Response deserialized as any type other
            // than ProjectEntity fails here with InvalidCastException.
            return ((ProjectEntity)(results[0]));
        }
        
        /// <summary>
        /// The callback runs on a worker thread, not the caller's context. Call the matching End
        /// method to collect the result or exception. Headers are read into this instance as the
        /// response arrives.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultProjectEntity(System.AsyncCallback callback, object asyncState) {
            // The empty argument array matches the operation's lack of body parameters. The base
            // class keeps the callback and asyncState with the IAsyncResult it returns.
            return this.BeginInvoke("CreateDefaultProjectEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginCreateDefaultProjectEntity. results[0]
        /// is then read exactly as in the blocking form.
        /// </summary>
        public ProjectEntity EndCreateDefaultProjectEntity(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call finishes and rethrows its failure here. A SOAP fault
            // arrives as a SoapException and a transport failure as a WebException. Pass only the
            // IAsyncResult returned by the matching Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion handler cannot tell this call apart from
        /// other calls that also passed null.
        /// </summary>
        public void CreateDefaultProjectEntityAsync() {
            this.CreateDefaultProjectEntityAsync(null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the UserState of the event args. It is the only
        /// way to tie a completion to the call that started it.
        /// </summary>
        public void CreateDefaultProjectEntityAsync(object userState) {
            // Created lazily so instances that never use async calls never allocate it. Later
            // calls reuse the same delegate.
            if ((this.CreateDefaultProjectEntityOperationCompleted == null)) {
                this.CreateDefaultProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProjectEntityCompleted);
            }
            // InvokeAsync returns at once. The completion is posted back through the
            // synchronization context that was current on this thread when the call was made. With
            // a UI context, handlers therefore run on the UI thread.
            this.InvokeAsync("CreateDefaultProjectEntity", new object[0], this.CreateDefaultProjectEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Private target of the cached delegate. The base class calls it once for each call
        /// started through either CreateDefaultProjectEntityAsync overload.
        /// </summary>
        private void OnCreateDefaultProjectEntityCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error from the call.
            // Attach the handler before starting the call. An exception from a fire-and-forget
            // async call never surfaces anywhere else.
            if ((this.CreateDefaultProjectEntityCompleted != null)) {
                // arg is typed as object because SendOrPostCallback takes object. The base class
                // passes InvokeCompletedEventArgs, and this cast restores the members the event
                // needs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed to the event args, and the typed result is read
                // from it there. Error, Cancelled and UserState come straight from the base
                // class's completion data.
                this.CreateDefaultProjectEntityCompleted(this, new CreateDefaultProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The style is wrapped literal. Each parameter name becomes the name of a child element in
        /// the request, so renaming ProjectEntity changes what the server receives. With IsNullable
        /// set, a null entity goes out as an explicit nil element rather than being left out.
        /// Nothing here writes back into the argument, so callers must use the returned entity to
        /// see what the server saved.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/SaveProjectEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity SaveProjectEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectEntity ProjectEntity) {
            // The request body holds one child element named ProjectEntity inside a wrapper named
            // after the operation. The base class adds the header fields from the attributes, not
            // from this array.
            object[] results = this.Invoke("SaveProjectEntity", new object[] {
                        ProjectEntity});
            // A nil Response makes the saved entity null even though no exception was raised.
            // Check the result, and out headers such as Succeeded, before using it.
            return ((ProjectEntity)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The base class keeps asyncState and hands it back through the
        /// AsyncState of the IAsyncResult, and it is never sent to the server.
        /// </summary>
        public System.IAsyncResult BeginSaveProjectEntity(ProjectEntity ProjectEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveProjectEntity", new object[] {
                        ProjectEntity}, callback, asyncState);
        }
        
        public ProjectEntity EndSaveProjectEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reached only when EndInvoke did not throw. A null here means the server answered
            // with a nil Response.
            return ((ProjectEntity)(results[0]));
        }
        
        public void SaveProjectEntityAsync(ProjectEntity ProjectEntity) {
            // Starts the save with a null userState. Use the two-argument overload when a handler,
            // or CancelAsync, has to single out this particular save.
            this.SaveProjectEntityAsync(ProjectEntity, null);
        }
        
        public void SaveProjectEntityAsync(ProjectEntity ProjectEntity, object userState) {
            // The check and assignment are not locked. Two threads making their first async save
            // at the same moment may each create a delegate, but both point at the same callback,
            // so either works.
            if ((this.SaveProjectEntityOperationCompleted == null)) {
                this.SaveProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectEntityCompleted);
            }
            // Serialized in the same position and under the same element name as the blocking
            // form, because all three forms look up one method description by this string.
            this.InvokeAsync("SaveProjectEntity", new object[] {
                        ProjectEntity}, this.SaveProjectEntityOperationCompleted, userState);
        }
        
        private void OnSaveProjectEntityCompleted(object arg) {
            if ((this.SaveProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. A failed save therefore
                // reaches the handler only through Error, never as an exception out of
                // SaveProjectEntityAsync.
                this.SaveProjectEntityCompleted(this, new SaveProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation. The response carries only headers, so the id is not echoed back.
        /// Success shows only by the absence of an exception, or through the Succeeded header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/DeleteProjectEnt" +
            "ity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEntity(int ProjectEntityId) {
            // The id is boxed into the array and written as a plain int element. Nothing here
            // rejects zero or negative values, and because the element is not nullable there is no
            // way to send an absent id.
            this.Invoke("DeleteProjectEntity", new object[] {
                        ProjectEntityId});
        }
        
        public System.IAsyncResult BeginDeleteProjectEntity(int ProjectEntityId, System.AsyncCallback callback, object asyncState) {
            // Returns before the delete is done. Code that depends on the deletion must wait for
            // the callback or for EndDeleteProjectEntity.
            return this.BeginInvoke("DeleteProjectEntity", new object[] {
                        ProjectEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though there is no result, because it is where a failure of the call is
        /// rethrown.
        /// </summary>
        public void EndDeleteProjectEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectEntityAsync(int ProjectEntityId) {
            this.DeleteProjectEntityAsync(ProjectEntityId, null);
        }
        
        public void DeleteProjectEntityAsync(int ProjectEntityId, object userState) {
            if ((this.DeleteProjectEntityOperationCompleted == null)) {
                this.DeleteProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEntityCompleted);
            }
            // The id is boxed when the call starts, so changing the caller's variable afterwards
            // cannot alter the id this call sends.
            this.InvokeAsync("DeleteProjectEntity", new object[] {
                        ProjectEntityId}, this.DeleteProjectEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by DeleteProjectEntityAsync once the call finishes, fails,
        /// or is cancelled through CancelAsync with the same userState.
        /// </summary>
        private void OnDeleteProjectEntityCompleted(object arg) {
            if ((this.DeleteProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise plain AsyncCompletedEventArgs, with no result, only Error,
                // Cancelled and UserState. Handlers must check Error themselves.
                this.DeleteProjectEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no body parameters; only the headers travel with the request. A nil Response comes
        /// back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/CreateDefaultProj" +
            "ectEventEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity CreateDefaultProjectEventEntity() {
            // The body is empty, so the server has only the header fields to go on. Set the token,
            // credentials and time zone before asking for a default.
            object[] results = this.Invoke("CreateDefaultProjectEventEntity", new object[0]);
            // The result has the type that SaveProjectEventEntity accepts, so it can be filled in
            // and passed there. A nil Response gives null.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateDefaultProjectEventEntity(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument array as the blocking form. The AsyncCallback, if one
            // is given, runs on a worker thread once the response has been read.
            return this.BeginInvoke("CreateDefaultProjectEventEntity", new object[0], callback, asyncState);
        }
        
        public ProjectEventEntity EndCreateDefaultProjectEventEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Gives the same null-or-entity result as the blocking form, after EndInvoke has
            // rethrown any failure of the call.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public void CreateDefaultProjectEventEntityAsync() {
            this.CreateDefaultProjectEventEntityAsync(null);
        }
        
        public void CreateDefaultProjectEventEntityAsync(object userState) {
            if ((this.CreateDefaultProjectEventEntityOperationCompleted == null)) {
                // Cached per instance, so only the event handlers of this client receive the
                // completion, not those of another client object.
                this.CreateDefaultProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProjectEventEntityCompleted);
            }
            // Kept apart from the callback and event of CreateDefaultProjectEntity, so a handler
            // on one of them never receives the other's entity.
            this.InvokeAsync("CreateDefaultProjectEventEntity", new object[0], this.CreateDefaultProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultProjectEventEntityCompleted(object arg) {
            if ((this.CreateDefaultProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client. One handler shared by several clients can tell from
                // sender which of them finished.
                this.CreateDefaultProjectEventEntityCompleted(this, new CreateDefaultProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire rules as SaveProjectEntity. The parameter name is the element name, null is
        /// sent as nil, and the argument is not updated, so use the returned entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/SaveProjectEvent" +
            "Entity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity SaveProjectEventEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectEventEntity ProjectEventEntity) {
            // One body value, written as the ProjectEventEntity element. Its position in this
            // array must match the parameter order the base class reads from the method signature.
            object[] results = this.Invoke("SaveProjectEventEntity", new object[] {
                        ProjectEventEntity});
            // Null on a nil Response even though the call succeeded at the transport level, so the
            // caller must check for it.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveProjectEventEntity(ProjectEventEntity ProjectEventEntity, System.AsyncCallback callback, object asyncState) {
            // Any AsyncCallback given runs on a worker thread, not on the thread that called
            // Begin. UI work inside it has to be marshalled back.
            return this.BeginInvoke("SaveProjectEventEntity", new object[] {
                        ProjectEventEntity}, callback, asyncState);
        }
        
        public ProjectEventEntity EndSaveProjectEventEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A SOAP fault from the save surfaces from EndInvoke as a SoapException before this
            // cast runs.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public void SaveProjectEventEntityAsync(ProjectEventEntity ProjectEventEntity) {
            this.SaveProjectEventEntityAsync(ProjectEventEntity, null);
        }
        
        /// <summary>
        /// Starting a second save with the same non-null userState while the first is still pending
        /// makes the base class throw. Give each concurrent save its own userState.
        /// </summary>
        public void SaveProjectEventEntityAsync(ProjectEventEntity ProjectEventEntity, object userState) {
            if ((this.SaveProjectEventEntityOperationCompleted == null)) {
                this.SaveProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectEventEntityCompleted);
            }
            this.InvokeAsync("SaveProjectEventEntity", new object[] {
                        ProjectEventEntity}, this.SaveProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnSaveProjectEventEntityCompleted(object arg) {
            if ((this.SaveProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the handler throws, the exception leaves this callback on the posting
                // context. It does not return to the code that started the save.
                this.SaveProjectEventEntityCompleted(this, new SaveProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id is sent as an int element named ProjectEventEntityId. There is no result, so
        /// failures show only as an exception or in the out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/DeleteProjectEve" +
            "ntEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEventEntity(int ProjectEventEntityId) {
            // Only the id travels in the body. The array returned by Invoke is discarded because
            // the operation has no Response element to read.
            this.Invoke("DeleteProjectEventEntity", new object[] {
                        ProjectEventEntityId});
        }
        
        public System.IAsyncResult BeginDeleteProjectEventEntity(int ProjectEventEntityId, System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult at once. The deletion is known to be finished only once
            // EndDeleteProjectEventEntity returns without throwing.
            return this.BeginInvoke("DeleteProjectEventEntity", new object[] {
                        ProjectEventEntityId}, callback, asyncState);
        }
        
        public void EndDeleteProjectEventEntity(System.IAsyncResult asyncResult) {
            // Waits for the call if it is still running, then rethrows any fault. There is no
            // value to return.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectEventEntityAsync(int ProjectEventEntityId) {
            this.DeleteProjectEventEntityAsync(ProjectEventEntityId, null);
        }
        
        public void DeleteProjectEventEntityAsync(int ProjectEventEntityId, object userState) {
            if ((this.DeleteProjectEventEntityOperationCompleted == null)) {
                this.DeleteProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEventEntityCompleted);
            }
            // The id is boxed into this array at call time, so later changes to the caller's
            // variable do not reach the request.
            this.InvokeAsync("DeleteProjectEventEntity", new object[] {
                        ProjectEventEntityId}, this.DeleteProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEventEntityCompleted(object arg) {
            if ((this.DeleteProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result, the handler learns the outcome only from Error and Cancelled.
                // The out headers on this instance can also be read in the handler, provided no
                // other call has overwritten them in the meantime.
                this.DeleteProjectEventEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Project, not the ProjectEntity that SaveProjectEntity accepts. To edit and save
        /// a project, fetch it with GetProjectEntity. A nil Response comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Project GetProject(int ProjectId) {
            // Sent as a single int element named ProjectId. A blocking call holds the calling
            // thread for the whole round trip, up to the base class Timeout. That defaults to
            // 100,000 milliseconds, or 100 seconds, after which a WebException is thrown.
            object[] results = this.Invoke("GetProject", new object[] {
                        ProjectId});
            // The cast accepts only a Project or null. A Response deserialized as any other type
            // throws InvalidCastException here.
            return ((Project)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProject(int ProjectId, System.AsyncCallback callback, object asyncState) {
            // asyncState comes back through the IAsyncResult, which makes it the place to carry
            // the requested id into the callback.
            return this.BeginInvoke("GetProject", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public Project EndGetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same result handling as the blocking form: null when Response is nil.
            return ((Project)(results[0]));
        }
        
        public void GetProjectAsync(int ProjectId) {
            this.GetProjectAsync(ProjectId, null);
        }
        
        public void GetProjectAsync(int ProjectId, object userState) {
            if ((this.GetProjectOperationCompleted == null)) {
                this.GetProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectCompleted);
            }
            // Calls for different project ids on one instance can be pending at once. Pass a
            // distinct userState to each so the handler can match each Project to its id.
            this.InvokeAsync("GetProject", new object[] {
                        ProjectId}, this.GetProjectOperationCompleted, userState);
        }
        
        private void OnGetProjectCompleted(object arg) {
            if ((this.GetProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectCompleted(this, new GetProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the entity form that SaveProjectEntity takes. A nil Response comes back as null,
        /// so check before editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEntity GetProjectEntity(int ProjectEntityId) {
            // The element name ProjectEntityId matches the parameter of DeleteProjectEntity,
            // AddProjectMembers and DeleteProjectMembers.
            object[] results = this.Invoke("GetProjectEntity", new object[] {
                        ProjectEntityId});
            // Each call deserializes a new object. Edits to it stay local until it is passed to
            // SaveProjectEntity.
            return ((ProjectEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEntity(int ProjectEntityId, System.AsyncCallback callback, object asyncState) {
            // The callback gets only the IAsyncResult. The entity comes from EndGetProjectEntity,
            // which may be called from inside that callback.
            return this.BeginInvoke("GetProjectEntity", new object[] {
                        ProjectEntityId}, callback, asyncState);
        }
        
        public ProjectEntity EndGetProjectEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Throws on a fault before the cast. On success it gives the entity, or null.
            return ((ProjectEntity)(results[0]));
        }
        
        public void GetProjectEntityAsync(int ProjectEntityId) {
            this.GetProjectEntityAsync(ProjectEntityId, null);
        }
        
        public void GetProjectEntityAsync(int ProjectEntityId, object userState) {
            if ((this.GetProjectEntityOperationCompleted == null)) {
                this.GetProjectEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEntityCompleted);
            }
            // The id is fixed when the call starts. The handler receives the entity through the
            // event args built from the raw results.
            this.InvokeAsync("GetProjectEntity", new object[] {
                        ProjectEntityId}, this.GetProjectEntityOperationCompleted, userState);
        }
        
        private void OnGetProjectEntityCompleted(object arg) {
            if ((this.GetProjectEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEntityCompleted(this, new GetProjectEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The project id and member array are sent in this order. A null array goes out as a nil
        /// element. There is no result, so added members have to be read back with
        /// GetProjectMembers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/AddProjectMember" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddProjectMembers(int ProjectEntityId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ProjectMember[] ProjectMembers) {
            // The array is written as a ProjectMembers element with one child per member. An empty
            // array sends an empty wrapper element rather than nil.
            this.Invoke("AddProjectMembers", new object[] {
                        ProjectEntityId,
                        ProjectMembers});
        }
        
        public System.IAsyncResult BeginAddProjectMembers(int ProjectEntityId, ProjectMember[] ProjectMembers, System.AsyncCallback callback, object asyncState) {
            // The caller's array itself goes into the argument array, not a copy of its items.
            // Changing its items before the request is written changes what is sent.
            return this.BeginInvoke("AddProjectMembers", new object[] {
                        ProjectEntityId,
                        ProjectMembers}, callback, asyncState);
        }
        
        public void EndAddProjectMembers(System.IAsyncResult asyncResult) {
            // Call this to learn whether the add failed. The fault is rethrown here, not in the
            // callback.
            this.EndInvoke(asyncResult);
        }
        
        public void AddProjectMembersAsync(int ProjectEntityId, ProjectMember[] ProjectMembers) {
            this.AddProjectMembersAsync(ProjectEntityId, ProjectMembers, null);
        }
        
        public void AddProjectMembersAsync(int ProjectEntityId, ProjectMember[] ProjectMembers, object userState) {
            if ((this.AddProjectMembersOperationCompleted == null)) {
                this.AddProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProjectMembersCompleted);
            }
            // The project id comes first and the member array second, matching the parameter order
            // of AddProjectMembers.
            this.InvokeAsync("AddProjectMembers", new object[] {
                        ProjectEntityId,
                        ProjectMembers}, this.AddProjectMembersOperationCompleted, userState);
        }
        
        private void OnAddProjectMembersCompleted(object arg) {
            if ((this.AddProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get only Error, Cancelled and UserState. If a handler needs to know
                // which members were sent, pass the member array itself as userState.
                this.AddProjectMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each member id is written as an item element in the serialization arrays namespace named
        /// on the parameter. Changing that namespace changes the element the server reads. The
        /// project id and id array are sent in this order. A null array goes out as a nil element,
        /// and an empty array goes out as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/DeleteProjectMem" +
            "bers", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectMembers(int ProjectEntityId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MemberIds) {
            // The project id is written first, then the id array. For MemberIds [3, 7] the body
            // holds a MemberIds element with two item elements carrying 3 and 7.
            this.Invoke("DeleteProjectMembers", new object[] {
                        ProjectEntityId,
                        MemberIds});
        }
        
        public System.IAsyncResult BeginDeleteProjectMembers(int ProjectEntityId, int[] MemberIds, System.AsyncCallback callback, object asyncState) {
            // Same two values in the same order as the blocking form. The callback, if any, runs
            // on a worker thread.
            return this.BeginInvoke("DeleteProjectMembers", new object[] {
                        ProjectEntityId,
                        MemberIds}, callback, asyncState);
        }
        
        public void EndDeleteProjectMembers(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the delete. Nothing else is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectMembersAsync(int ProjectEntityId, int[] MemberIds) {
            this.DeleteProjectMembersAsync(ProjectEntityId, MemberIds, null);
        }
        
        public void DeleteProjectMembersAsync(int ProjectEntityId, int[] MemberIds, object userState) {
            if ((this.DeleteProjectMembersOperationCompleted == null)) {
                this.DeleteProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectMembersCompleted);
            }
            // Starts the delete without blocking. The array is passed by reference exactly as in
            // the blocking form.
            this.InvokeAsync("DeleteProjectMembers", new object[] {
                        ProjectEntityId,
                        MemberIds}, this.DeleteProjectMembersOperationCompleted, userState);
        }
        
        private void OnDeleteProjectMembersCompleted(object arg) {
            if ((this.DeleteProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error, since nothing else in these args tells a failed
                // delete from a successful one.
                this.DeleteProjectMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is base64 decoded into a byte array held entirely in memory. A nil Response
        /// gives null, so callers must handle a project without an image.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectImage", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public byte[] GetProjectImage(int ProjectId) {
            // Takes the project id as a single int element, the same id that GetProject and
            // SetProjectImage take.
            object[] results = this.Invoke("GetProjectImage", new object[] {
                        ProjectId});
            // The decoded bytes are returned as one array. A 10-byte image, for example, travels
            // as 16 base64 characters with padding and decodes back to the same 10 bytes.
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectImage(int ProjectId, System.AsyncCallback callback, object asyncState) {
            // For a large image, the Begin form keeps the calling thread free while the whole
            // response is read and decoded.
            return this.BeginInvoke("GetProjectImage", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public byte[] EndGetProjectImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetProjectImageAsync(int ProjectId) {
            this.GetProjectImageAsync(ProjectId, null);
        }
        
        public void GetProjectImageAsync(int ProjectId, object userState) {
            if ((this.GetProjectImageOperationCompleted == null)) {
                this.GetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectImageCompleted);
            }
            // The decoded image arrives in the handler on the captured context, so UI code can
            // display it there without marshalling.
            this.InvokeAsync("GetProjectImage", new object[] {
                        ProjectId}, this.GetProjectImageOperationCompleted, userState);
        }
        
        private void OnGetProjectImageCompleted(object arg) {
            if ((this.GetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectImageCompleted(this, new GetProjectImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The image travels as base64 text inside the request, so it grows by four characters for
        /// every three bytes. A 300,000-byte image becomes 400,000 characters, and the whole array
        /// and its encoded form are held in memory during the call. A null image is sent as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/SetProjectImage" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProjectImage(int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] Image) {
            // The id is written first, then the image as base64 text in an Image element. Invoke
            // returns no value for this void operation.
            this.Invoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image});
        }
        
        public System.IAsyncResult BeginSetProjectImage(int ProjectId, byte[] Image, System.AsyncCallback callback, object asyncState) {
            // Starting the upload this way keeps the caller's thread free while the encoded image
            // is written to the request stream.
            return this.BeginInvoke("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, callback, asyncState);
        }
        
        public void EndSetProjectImage(System.IAsyncResult asyncResult) {
            // The upload counts as finished only when this returns. A fault, including a timeout
            // on a large image, is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void SetProjectImageAsync(int ProjectId, byte[] Image) {
            this.SetProjectImageAsync(ProjectId, Image, null);
        }
        
        public void SetProjectImageAsync(int ProjectId, byte[] Image, object userState) {
            if ((this.SetProjectImageOperationCompleted == null)) {
                this.SetProjectImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProjectImageCompleted);
            }
            // Same order as SetProjectImage: the id first, then the image bytes.
            this.InvokeAsync("SetProjectImage", new object[] {
                        ProjectId,
                        Image}, this.SetProjectImageOperationCompleted, userState);
        }
        
        private void OnSetProjectImageCompleted(object arg) {
            if ((this.SetProjectImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A null image and a real one complete the same way here. The handler cannot tell
                // which was sent unless it is passed as userState.
                this.SetProjectImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes member ids only, with no project id, unlike DeleteProjectMembers. The ids use the
        /// same arrays namespace for their items. A null array is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/DeleteProjectMem" +
            "berByIds", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectMemberByIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectMemberIds) {
            // The id array is the only body value. For ProjectMemberIds [12] the request holds one
            // item element with 12, and for an empty array it holds none.
            this.Invoke("DeleteProjectMemberByIds", new object[] {
                        ProjectMemberIds});
        }
        
        public System.IAsyncResult BeginDeleteProjectMemberByIds(int[] ProjectMemberIds, System.AsyncCallback callback, object asyncState) {
            // Returns immediately. The callback receives only the IAsyncResult, so pass the ids as
            // asyncState if the callback needs them.
            return this.BeginInvoke("DeleteProjectMemberByIds", new object[] {
                        ProjectMemberIds}, callback, asyncState);
        }
        
        public void EndDeleteProjectMemberByIds(System.IAsyncResult asyncResult) {
            // Rethrows any failure. Call it, even from the callback, or a failed delete goes
            // unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectMemberByIdsAsync(int[] ProjectMemberIds) {
            this.DeleteProjectMemberByIdsAsync(ProjectMemberIds, null);
        }
        
        public void DeleteProjectMemberByIdsAsync(int[] ProjectMemberIds, object userState) {
            if ((this.DeleteProjectMemberByIdsOperationCompleted == null)) {
                this.DeleteProjectMemberByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectMemberByIdsCompleted);
            }
            // Completion is reported through DeleteProjectMemberByIdsCompleted, not
            // DeleteProjectMembersCompleted, even though both remove members.
            this.InvokeAsync("DeleteProjectMemberByIds", new object[] {
                        ProjectMemberIds}, this.DeleteProjectMemberByIdsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectMemberByIdsCompleted(object arg) {
            if ((this.DeleteProjectMemberByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectMemberByIdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlArray attribute with IsNullable lets a nil Response come back as null, while an
        /// empty Response element comes back as an empty array. Callers must test for both. A null
        /// name is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetDuplicates", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            // A null Name is sent as a nil element and an empty string as an empty element, so the
            // server receives the two differently.
            object[] results = this.Invoke("GetDuplicates", new object[] {
                        Name});
            // Each entry has the type CreateNewEntry takes, so it can be passed on there one at a
            // time.
            return ((DuplicateEntry[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDuplicates(string Name, System.AsyncCallback callback, object asyncState) {
            // The name is placed in the argument array. Strings are immutable, so the request
            // carries the value passed here.
            return this.BeginInvoke("GetDuplicates", new object[] {
                        Name}, callback, asyncState);
        }
        
        public DuplicateEntry[] EndGetDuplicates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((DuplicateEntry[])(results[0]));
        }
        
        public void GetDuplicatesAsync(string Name) {
            this.GetDuplicatesAsync(Name, null);
        }
        
        public void GetDuplicatesAsync(string Name, object userState) {
            if ((this.GetDuplicatesOperationCompleted == null)) {
                this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesCompleted);
            }
            // Lookups started in quick succession can overlap. Give each a distinct userState so
            // the handler can drop results for names that are no longer current.
            this.InvokeAsync("GetDuplicates", new object[] {
                        Name}, this.GetDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetDuplicatesCompleted(object arg) {
            if ((this.GetDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Response element is not nullable and the result is unboxed straight to int. A
        /// Response that does not hold an int makes the cast throw instead of giving a default.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/CreateNewEntry", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DuplicateEntry Duplicate) {
            // The entry is the single body value. A null entry is sent as a nil element.
            object[] results = this.Invoke("CreateNewEntry", new object[] {
                        Duplicate});
            // Zero, or any other number the server sends, is returned as is. Nothing here treats a
            // particular value as failure.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateNewEntry(DuplicateEntry Duplicate, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a worker thread. Fetch the new int there through
            // EndCreateNewEntry.
            return this.BeginInvoke("CreateNewEntry", new object[] {
                        Duplicate}, callback, asyncState);
        }
        
        public int EndCreateNewEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // If results[0] were null, unboxing it to int would throw NullReferenceException
            // rather than give 0.
            return ((int)(results[0]));
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate) {
            this.CreateNewEntryAsync(Duplicate, null);
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate, object userState) {
            if ((this.CreateNewEntryOperationCompleted == null)) {
                this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryCompleted);
            }
            // Passing the entry itself as userState lets the handler pair the returned number with
            // the entry that produced it.
            this.InvokeAsync("CreateNewEntry", new object[] {
                        Duplicate}, this.CreateNewEntryOperationCompleted, userState);
        }
        
        private void OnCreateNewEntryCompleted(object arg) {
            if ((this.CreateNewEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the rule array as given. A null array is sent as nil and an empty array as an
        /// empty element. There is no result, so read the rules back with GetDuplicateRules to see
        /// what took effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/SetDuplicateRules" +
            "Status", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DuplicateRule[] Rules) {
            // Sends every rule in the array, in array order. The operation has no result, so the
            // array Invoke returns is ignored.
            this.Invoke("SetDuplicateRulesStatus", new object[] {
                        Rules});
        }
        
        public System.IAsyncResult BeginSetDuplicateRulesStatus(DuplicateRule[] Rules, System.AsyncCallback callback, object asyncState) {
            // Returns at once. Rules sent this way are known to be accepted only after
            // EndSetDuplicateRulesStatus returns without throwing.
            return this.BeginInvoke("SetDuplicateRulesStatus", new object[] {
                        Rules}, callback, asyncState);
        }
        
        public void EndSetDuplicateRulesStatus(System.IAsyncResult asyncResult) {
            // Rethrows any failure. There is no value to read.
            this.EndInvoke(asyncResult);
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules) {
            this.SetDuplicateRulesStatusAsync(Rules, null);
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules, object userState) {
            if ((this.SetDuplicateRulesStatusOperationCompleted == null)) {
                this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusCompleted);
            }
            // The rules array is referenced, not copied, when the call starts.
            this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
                        Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
        }
        
        private void OnSetDuplicateRulesStatusCompleted(object arg) {
            if ((this.SetDuplicateRulesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Starting GetDuplicateRulesAsync from inside this handler orders the read after
                // the write. Calling both Async methods back to back does not, because pending
                // calls complete in any order.
                this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No body parameters. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetDuplicateRule" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public DuplicateRule[] GetDuplicateRules() {
            // Sends an empty body, so nothing here filters which rules come back.
            object[] results = this.Invoke("GetDuplicateRules", new object[0]);
            // The returned rules can be edited and passed back to SetDuplicateRulesStatus, which
            // takes the same DuplicateRule array type.
            return ((DuplicateRule[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDuplicateRules(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDuplicateRules", new object[0], callback, asyncState);
        }
        
        public DuplicateRule[] EndGetDuplicateRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((DuplicateRule[])(results[0]));
        }
        
        public void GetDuplicateRulesAsync() {
            this.GetDuplicateRulesAsync(null);
        }
        
        public void GetDuplicateRulesAsync(object userState) {
            if ((this.GetDuplicateRulesOperationCompleted == null)) {
                this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesCompleted);
            }
            this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
        }
        
        private void OnGetDuplicateRulesCompleted(object arg) {
            if ((this.GetDuplicateRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three values are sent by position in this order. SourceProjectId and
        /// DestinationProjectId are both int, so swapping them still compiles but merges the other
        /// way. There is no return value, so the outcome shows only as an exception or in the out
        /// headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/Merge", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Merge(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination) {
            // Example: Merge(10, 20, true) sends SourceProjectId 10, DestinationProjectId 20 and
            // ReplaceEmptyFieldsOnDestination true, in that order. The bool is written as the text
            // true or false.
            this.Invoke("Merge", new object[] {
                        SourceProjectId,
                        DestinationProjectId,
                        ReplaceEmptyFieldsOnDestination});
        }
        
        public System.IAsyncResult BeginMerge(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order. asyncState is the place to keep the two ids for
            // the callback.
            return this.BeginInvoke("Merge", new object[] {
                        SourceProjectId,
                        DestinationProjectId,
                        ReplaceEmptyFieldsOnDestination}, callback, asyncState);
        }
        
        public void EndMerge(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the merge. A normal return means the server raised no fault,
            // and the Succeeded header can be read to confirm.
            this.EndInvoke(asyncResult);
        }
        
        public void MergeAsync(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination) {
            this.MergeAsync(SourceProjectId, DestinationProjectId, ReplaceEmptyFieldsOnDestination, null);
        }
        
        public void MergeAsync(int SourceProjectId, int DestinationProjectId, bool ReplaceEmptyFieldsOnDestination, object userState) {
            if ((this.MergeOperationCompleted == null)) {
                this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCompleted);
            }
            // The three values are boxed at call time, so the merge uses the ids as they were when
            // MergeAsync was called.
            this.InvokeAsync("Merge", new object[] {
                        SourceProjectId,
                        DestinationProjectId,
                        ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
        }
        
        private void OnMergeCompleted(object arg) {
            if ((this.MergeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get no merged project back. They must fetch it again with GetProject if
                // they need it.
                this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The contact id and number are sent in this order. A null number goes out as a nil
        /// element. The bool result is unboxed directly, since Response is not nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/IsNumberValid", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Number) {
            // For ContactId 5 and a null Number, the body holds ContactId 5 followed by a nil
            // Number element. The int is always written.
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            // Unboxing to bool needs results[0] to be a boxed bool. A null there would throw
            // NullReferenceException rather than give false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsNumberValid(int ContactId, string Number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsNumberValid", new object[] {
                        ContactId,
                        Number}, callback, asyncState);
        }
        
        public bool EndIsNumberValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any fault is thrown from EndInvoke before the unbox.
            return ((bool)(results[0]));
        }
        
        public void IsNumberValidAsync(int ContactId, string Number) {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
        public void IsNumberValidAsync(int ContactId, string Number, object userState) {
            if ((this.IsNumberValidOperationCompleted == null)) {
                this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidCompleted);
            }
            // Several numbers can be validated at once. Pass each number as userState so the
            // handler knows which result it is reading.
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
        /// The result is unboxed straight to bool. A Response that does not hold a bool makes the
        /// cast throw instead of defaulting to false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/HasGuide", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool HasGuide(int ProjectId) {
            // Only the project id is sent, and the answer is a single bool.
            object[] results = this.Invoke("HasGuide", new object[] {
                        ProjectId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasGuide(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasGuide", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public bool EndHasGuide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Gives the bool once EndInvoke has returned. Any fault is thrown before the unbox.
            return ((bool)(results[0]));
        }
        
        public void HasGuideAsync(int ProjectId) {
            this.HasGuideAsync(ProjectId, null);
        }
        
        public void HasGuideAsync(int ProjectId, object userState) {
            if ((this.HasGuideOperationCompleted == null)) {
                this.HasGuideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideCompleted);
            }
            // The answer reaches only handlers of HasGuideCompleted, not those of
            // HasGuideActivitiesCompleted, even though both return a bool for a project id.
            this.InvokeAsync("HasGuide", new object[] {
                        ProjectId}, this.HasGuideOperationCompleted, userState);
        }
        
        private void OnHasGuideCompleted(object arg) {
            if ((this.HasGuideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasGuideCompleted(this, new HasGuideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Appointment, and a nil Response gives null, so callers must handle a project
        /// with no next milestone.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetNextMilestone" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetNextMilestone(int ProjectId) {
            // The project id is the only body value. The result is an Appointment, a type no other
            // operation in this class returns.
            object[] results = this.Invoke("GetNextMilestone", new object[] {
                        ProjectId});
            return ((Appointment)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNextMilestone(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextMilestone", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public Appointment EndGetNextMilestone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null when Response is nil, as in the blocking form, so check before reading it.
            return ((Appointment)(results[0]));
        }
        
        public void GetNextMilestoneAsync(int ProjectId) {
            this.GetNextMilestoneAsync(ProjectId, null);
        }
        
        public void GetNextMilestoneAsync(int ProjectId, object userState) {
            if ((this.GetNextMilestoneOperationCompleted == null)) {
                this.GetNextMilestoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextMilestoneCompleted);
            }
            // The milestone is delivered to GetNextMilestoneCompleted handlers on the captured
            // context.
            this.InvokeAsync("GetNextMilestone", new object[] {
                        ProjectId}, this.GetNextMilestoneOperationCompleted, userState);
        }
        
        private void OnGetNextMilestoneCompleted(object arg) {
            if ((this.GetNextMilestoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextMilestoneCompleted(this, new GetNextMilestoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is used exactly as written here, in the Invoke strings, in the action
        /// URI and in the event and callback names. All of them must match the service. The event
        /// name is this operation name with Completed appended. The result is unboxed to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/OfferAutoNextSta" +
            "tusOnApppointmentCompleted", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool OfferAutoNextStatusOnApppointmentCompleted(int AppointmentId) {
            // Takes an appointment id, not a project id, as the single int element AppointmentId.
            object[] results = this.Invoke("OfferAutoNextStatusOnApppointmentCompleted", new object[] {
                        AppointmentId});
            // Like the other bool operations, there is no third state. An answer arrives as true
            // or false, or the call throws.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(int AppointmentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", new object[] {
                        AppointmentId}, callback, asyncState);
        }
        
        public bool EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void OfferAutoNextStatusOnApppointmentCompletedAsync(int AppointmentId) {
            this.OfferAutoNextStatusOnApppointmentCompletedAsync(AppointmentId, null);
        }
        
        public void OfferAutoNextStatusOnApppointmentCompletedAsync(int AppointmentId, object userState) {
            if ((this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted == null)) {
                this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferAutoNextStatusOnApppointmentCompletedCompleted);
            }
            // The event raised for this operation is
            // OfferAutoNextStatusOnApppointmentCompletedCompleted, with Completed appearing twice.
            this.InvokeAsync("OfferAutoNextStatusOnApppointmentCompleted", new object[] {
                        AppointmentId}, this.OfferAutoNextStatusOnApppointmentCompletedOperationCompleted, userState);
        }
        
        private void OnOfferAutoNextStatusOnApppointmentCompletedCompleted(object arg) {
            if ((this.OfferAutoNextStatusOnApppointmentCompletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OfferAutoNextStatusOnApppointmentCompletedCompleted(this, new OfferAutoNextStatusOnApppointmentCompletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is a plain int unboxed from Response. Its meaning is up to the server, and
        /// nothing here checks its range.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetNextProjectSt" +
            "atus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public int GetNextProjectStatus(int ProjectId) {
            // The id goes out as an int and the answer comes back as an int. Both are plain
            // numbers, so nothing stops a returned status from being passed where a project id is
            // expected.
            object[] results = this.Invoke("GetNextProjectStatus", new object[] {
                        ProjectId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNextProjectStatus(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextProjectStatus", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public int EndGetNextProjectStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any fault is thrown from EndInvoke before the unbox. Otherwise the int is returned
            // without interpretation.
            return ((int)(results[0]));
        }
        
        public void GetNextProjectStatusAsync(int ProjectId) {
            this.GetNextProjectStatusAsync(ProjectId, null);
        }
        
        public void GetNextProjectStatusAsync(int ProjectId, object userState) {
            if ((this.GetNextProjectStatusOperationCompleted == null)) {
                this.GetNextProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextProjectStatusCompleted);
            }
            // Completion goes to GetNextProjectStatusCompleted. Calls for several projects need
            // distinct userState values to be told apart.
            this.InvokeAsync("GetNextProjectStatus", new object[] {
                        ProjectId}, this.GetNextProjectStatusOperationCompleted, userState);
        }
        
        private void OnGetNextProjectStatusCompleted(object arg) {
            if ((this.GetNextProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextProjectStatusCompleted(this, new GetNextProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as HasGuide: the result is unboxed directly to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/HasGuideActivit" +
            "ies", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool HasGuideActivities(int ProjectId) {
            // Same id and same bool result as HasGuide, but a separate operation with its own
            // request wrapper and its own event.
            object[] results = this.Invoke("HasGuideActivities", new object[] {
                        ProjectId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasGuideActivities(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasGuideActivities", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public bool EndHasGuideActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void HasGuideActivitiesAsync(int ProjectId) {
            this.HasGuideActivitiesAsync(ProjectId, null);
        }
        
        public void HasGuideActivitiesAsync(int ProjectId, object userState) {
            if ((this.HasGuideActivitiesOperationCompleted == null)) {
                this.HasGuideActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasGuideActivitiesCompleted);
            }
            this.InvokeAsync("HasGuideActivities", new object[] {
                        ProjectId}, this.HasGuideActivitiesOperationCompleted, userState);
        }
        
        private void OnHasGuideActivitiesCompleted(object arg) {
            if ((this.HasGuideActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's sender is this client. Its out headers show the state left by the
                // latest response, which may belong to another call.
                this.HasGuideActivitiesCompleted(this, new HasGuideActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a project event id, not a project id. A nil Response comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEvent GetProjectEvent(int ProjectEventId) {
            // ProjectEventId is written as the single element. No conversion between event ids and
            // entity ids happens here.
            object[] results = this.Invoke("GetProjectEvent", new object[] {
                        ProjectEventId});
            return ((ProjectEvent)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEvent(int ProjectEventId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectEvent", new object[] {
                        ProjectEventId}, callback, asyncState);
        }
        
        public ProjectEvent EndGetProjectEvent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The call's fault, if any, is thrown before this cast. A nil Response gives null.
            return ((ProjectEvent)(results[0]));
        }
        
        public void GetProjectEventAsync(int ProjectEventId) {
            this.GetProjectEventAsync(ProjectEventId, null);
        }
        
        public void GetProjectEventAsync(int ProjectEventId, object userState) {
            if ((this.GetProjectEventOperationCompleted == null)) {
                this.GetProjectEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventCompleted);
            }
            this.InvokeAsync("GetProjectEvent", new object[] {
                        ProjectEventId}, this.GetProjectEventOperationCompleted, userState);
        }
        
        private void OnGetProjectEventCompleted(object arg) {
            if ((this.GetProjectEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventCompleted(this, new GetProjectEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The project id and person id are both int and are sent in this order. Swapping them
        /// still compiles but asks for a different pair. A nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "OnPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEvent GetProjectEventOnPerson(int ProjectId, int PersonId) {
            // For ProjectId 4 and PersonId 9 the array is [4, 9], and the body holds ProjectId 4
            // before PersonId 9.
            object[] results = this.Invoke("GetProjectEventOnPerson", new object[] {
                        ProjectId,
                        PersonId});
            return ((ProjectEvent)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEventOnPerson(int ProjectId, int PersonId, System.AsyncCallback callback, object asyncState) {
            // Same two ints in the same order. Keep both in asyncState if the callback needs to
            // know the pair.
            return this.BeginInvoke("GetProjectEventOnPerson", new object[] {
                        ProjectId,
                        PersonId}, callback, asyncState);
        }
        
        public ProjectEvent EndGetProjectEventOnPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectEvent)(results[0]));
        }
        
        public void GetProjectEventOnPersonAsync(int ProjectId, int PersonId) {
            this.GetProjectEventOnPersonAsync(ProjectId, PersonId, null);
        }
        
        public void GetProjectEventOnPersonAsync(int ProjectId, int PersonId, object userState) {
            if ((this.GetProjectEventOnPersonOperationCompleted == null)) {
                this.GetProjectEventOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventOnPersonCompleted);
            }
            // The pair is boxed when the call starts. The handler receives the event through
            // GetProjectEventOnPersonCompleted.
            this.InvokeAsync("GetProjectEventOnPerson", new object[] {
                        ProjectId,
                        PersonId}, this.GetProjectEventOnPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectEventOnPersonCompleted(object arg) {
            if ((this.GetProjectEventOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventOnPersonCompleted(this, new GetProjectEventOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the entity form of a project event, addressed by its entity id. A nil Response
        /// gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "Entity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity GetProjectEventEntity(int ProjectEventEntityId) {
            // Sends ProjectEventEntityId, the same element name that DeleteProjectEventEntity
            // uses.
            object[] results = this.Invoke("GetProjectEventEntity", new object[] {
                        ProjectEventEntityId});
            // The returned entity has the type SaveProjectEventEntity takes, so it can be edited
            // and saved back. Check for null first.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEventEntity(int ProjectEventEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectEventEntity", new object[] {
                        ProjectEventEntityId}, callback, asyncState);
        }
        
        public ProjectEventEntity EndGetProjectEventEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-entity result as the blocking form, after any fault has been rethrown.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public void GetProjectEventEntityAsync(int ProjectEventEntityId) {
            this.GetProjectEventEntityAsync(ProjectEventEntityId, null);
        }
        
        public void GetProjectEventEntityAsync(int ProjectEventEntityId, object userState) {
            if ((this.GetProjectEventEntityOperationCompleted == null)) {
                this.GetProjectEventEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventEntityCompleted);
            }
            this.InvokeAsync("GetProjectEventEntity", new object[] {
                        ProjectEventEntityId}, this.GetProjectEventEntityOperationCompleted, userState);
        }
        
        private void OnGetProjectEventEntityCompleted(object arg) {
            if ((this.GetProjectEventEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventEntityCompleted(this, new GetProjectEventEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up the event entity by project id rather than by event entity id. A nil Response
        /// gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "EntityFromProjectId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int ProjectId) {
            // The element is named ProjectId, even though the result is an event entity.
            object[] results = this.Invoke("GetProjectEventEntityFromProjectId", new object[] {
                        ProjectId});
            return ((ProjectEventEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEventEntityFromProjectId(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public ProjectEventEntity EndGetProjectEventEntityFromProjectId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null when Response is nil. Any fault is thrown first.
            return ((ProjectEventEntity)(results[0]));
        }
        
        public void GetProjectEventEntityFromProjectIdAsync(int ProjectId) {
            this.GetProjectEventEntityFromProjectIdAsync(ProjectId, null);
        }
        
        public void GetProjectEventEntityFromProjectIdAsync(int ProjectId, object userState) {
            if ((this.GetProjectEventEntityFromProjectIdOperationCompleted == null)) {
                this.GetProjectEventEntityFromProjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventEntityFromProjectIdCompleted);
            }
            // Completion is reported through GetProjectEventEntityFromProjectIdCompleted, separate
            // from GetProjectEventEntityCompleted.
            this.InvokeAsync("GetProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, this.GetProjectEventEntityFromProjectIdOperationCompleted, userState);
        }
        
        private void OnGetProjectEventEntityFromProjectIdCompleted(object arg) {
            if ((this.GetProjectEventEntityFromProjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventEntityFromProjectIdCompleted(this, new GetProjectEventEntityFromProjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Addressed by project id rather than by event entity id. There is no result, so failures
        /// show only as an exception or in the out headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/DeleteProjectEvent" +
            "EntityFromProjectId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectEventEntityFromProjectId(int ProjectId) {
            // Compare DeleteProjectEventEntity, which takes the event entity id. Both are plain
            // int elements, so passing the wrong kind of id still compiles.
            this.Invoke("DeleteProjectEventEntityFromProjectId", new object[] {
                        ProjectId});
        }
        
        public System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public void EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult asyncResult) {
            // Rethrows any fault. Without this call, a failed delete started by
            // BeginDeleteProjectEventEntityFromProjectId stays hidden.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteProjectEventEntityFromProjectIdAsync(int ProjectId) {
            this.DeleteProjectEventEntityFromProjectIdAsync(ProjectId, null);
        }
        
        public void DeleteProjectEventEntityFromProjectIdAsync(int ProjectId, object userState) {
            if ((this.DeleteProjectEventEntityFromProjectIdOperationCompleted == null)) {
                this.DeleteProjectEventEntityFromProjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEventEntityFromProjectIdCompleted);
            }
            // The project id is boxed at call time. Completion goes to
            // DeleteProjectEventEntityFromProjectIdCompleted.
            this.InvokeAsync("DeleteProjectEventEntityFromProjectId", new object[] {
                        ProjectId}, this.DeleteProjectEventEntityFromProjectIdOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEventEntityFromProjectIdCompleted(object arg) {
            if ((this.DeleteProjectEventEntityFromProjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEventEntityFromProjectIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ids go out as items in the arrays namespace. A null array is sent as nil. The result
        /// array can be null on a nil Response, and nothing here matches the result order or count
        /// to the ids sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "List", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectEvent[] GetProjectEventList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectEventIds) {
            // For ProjectEventIds [2, 5, 8] the body holds three item elements in that order. An
            // empty array gives an empty wrapper and a null array gives a nil element.
            object[] results = this.Invoke("GetProjectEventList", new object[] {
                        ProjectEventIds});
            return ((ProjectEvent[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEventList(int[] ProjectEventIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectEventList", new object[] {
                        ProjectEventIds}, callback, asyncState);
        }
        
        public ProjectEvent[] EndGetProjectEventList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((ProjectEvent[])(results[0]));
        }
        
        public void GetProjectEventListAsync(int[] ProjectEventIds) {
            this.GetProjectEventListAsync(ProjectEventIds, null);
        }
        
        public void GetProjectEventListAsync(int[] ProjectEventIds, object userState) {
            if ((this.GetProjectEventListOperationCompleted == null)) {
                this.GetProjectEventListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventListCompleted);
            }
            // Every id becomes one item element in a single request. Nothing here splits a long
            // list into batches.
            this.InvokeAsync("GetProjectEventList", new object[] {
                        ProjectEventIds}, this.GetProjectEventListOperationCompleted, userState);
        }
        
        private void OnGetProjectEventListCompleted(object arg) {
            if ((this.GetProjectEventListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventListCompleted(this, new GetProjectEventListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No body parameters. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetMyProjectEven" +
            "ts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectEvent[] GetMyProjectEvents() {
            // The body carries nothing that names a person. The request consists only of the
            // header fields and an empty wrapper.
            object[] results = this.Invoke("GetMyProjectEvents", new object[0]);
            return ((ProjectEvent[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyProjectEvents(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyProjectEvents", new object[0], callback, asyncState);
        }
        
        public ProjectEvent[] EndGetMyProjectEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form, after any fault has been rethrown.
            return ((ProjectEvent[])(results[0]));
        }
        
        public void GetMyProjectEventsAsync() {
            this.GetMyProjectEventsAsync(null);
        }
        
        public void GetMyProjectEventsAsync(object userState) {
            if ((this.GetMyProjectEventsOperationCompleted == null)) {
                this.GetMyProjectEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyProjectEventsCompleted);
            }
            // Parameterless, like the blocking form. Only userState distinguishes calls that
            // overlap.
            this.InvokeAsync("GetMyProjectEvents", new object[0], this.GetMyProjectEventsOperationCompleted, userState);
        }
        
        private void OnGetMyProjectEventsCompleted(object arg) {
            if ((this.GetMyProjectEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyProjectEventsCompleted(this, new GetMyProjectEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a person id. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectEvent" +
            "sOnPerson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectEvent[] GetProjectEventsOnPerson(int PersonId) {
            // Takes one person id and returns an array. GetProjectEventOnPerson, by contrast,
            // takes a project id and a person id and returns one event.
            object[] results = this.Invoke("GetProjectEventsOnPerson", new object[] {
                        PersonId});
            return ((ProjectEvent[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectEventsOnPerson(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectEventsOnPerson", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        public ProjectEvent[] EndGetProjectEventsOnPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null on a nil Response. Test for it as well as for an empty array.
            return ((ProjectEvent[])(results[0]));
        }
        
        public void GetProjectEventsOnPersonAsync(int PersonId) {
            this.GetProjectEventsOnPersonAsync(PersonId, null);
        }
        
        public void GetProjectEventsOnPersonAsync(int PersonId, object userState) {
            if ((this.GetProjectEventsOnPersonOperationCompleted == null)) {
                this.GetProjectEventsOnPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEventsOnPersonCompleted);
            }
            // The person id is boxed when the call starts. Completion goes to
            // GetProjectEventsOnPersonCompleted.
            this.InvokeAsync("GetProjectEventsOnPerson", new object[] {
                        PersonId}, this.GetProjectEventsOnPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectEventsOnPersonCompleted(object arg) {
            if ((this.GetProjectEventsOnPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEventsOnPersonCompleted(this, new GetProjectEventsOnPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same array rules as GetProjectEventList apply. Items go in the arrays namespace, a
        /// null argument is sent as nil, and a nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetProjectList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectIds) {
            // Each id becomes one item element. Nothing here removes duplicates, so [1, 1] sends
            // the id 1 twice.
            object[] results = this.Invoke("GetProjectList", new object[] {
                        ProjectIds});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectList(int[] ProjectIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectList", new object[] {
                        ProjectIds}, callback, asyncState);
        }
        
        public Project[] EndGetProjectList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((Project[])(results[0]));
        }
        
        public void GetProjectListAsync(int[] ProjectIds) {
            this.GetProjectListAsync(ProjectIds, null);
        }
        
        public void GetProjectListAsync(int[] ProjectIds, object userState) {
            if ((this.GetProjectListOperationCompleted == null)) {
                this.GetProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectListCompleted);
            }
            // Completion goes to GetProjectListCompleted, separate from
            // GetPublishedProjectsCompleted, even though both take an id array.
            this.InvokeAsync("GetProjectList", new object[] {
                        ProjectIds}, this.GetProjectListOperationCompleted, userState);
        }
        
        private void OnGetProjectListCompleted(object arg) {
            if ((this.GetProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectListCompleted(this, new GetProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The flag is sent as a bool element named IncludeMemberProjects. A nil Response gives
        /// null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetMyProjects", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetMyProjects(bool IncludeMemberProjects) {
            // With IncludeMemberProjects true the body holds that element with the text true. A
            // false value is written too, never left out.
            object[] results = this.Invoke("GetMyProjects", new object[] {
                        IncludeMemberProjects});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyProjects(bool IncludeMemberProjects, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyProjects", new object[] {
                        IncludeMemberProjects}, callback, asyncState);
        }
        
        public Project[] EndGetMyProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((Project[])(results[0]));
        }
        
        public void GetMyProjectsAsync(bool IncludeMemberProjects) {
            this.GetMyProjectsAsync(IncludeMemberProjects, null);
        }
        
        public void GetMyProjectsAsync(bool IncludeMemberProjects, object userState) {
            if ((this.GetMyProjectsOperationCompleted == null)) {
                this.GetMyProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyProjectsCompleted);
            }
            // The flag is boxed at call time. Two calls with different flags need distinct
            // userState values to be told apart in the handler.
            this.InvokeAsync("GetMyProjects", new object[] {
                        IncludeMemberProjects}, this.GetMyProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyProjectsCompleted(object arg) {
            if ((this.GetMyProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyProjectsCompleted(this, new GetMyProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No body parameters. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetMyMemberProje" +
            "cts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetMyMemberProjects() {
            // Sends no flag and no id. Compare GetMyProjects, which takes IncludeMemberProjects.
            object[] results = this.Invoke("GetMyMemberProjects", new object[0]);
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyMemberProjects(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyMemberProjects", new object[0], callback, asyncState);
        }
        
        public Project[] EndGetMyMemberProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form, after any fault has been rethrown.
            return ((Project[])(results[0]));
        }
        
        public void GetMyMemberProjectsAsync() {
            this.GetMyMemberProjectsAsync(null);
        }
        
        public void GetMyMemberProjectsAsync(object userState) {
            if ((this.GetMyMemberProjectsOperationCompleted == null)) {
                this.GetMyMemberProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyMemberProjectsCompleted);
            }
            // Only userState tells overlapping calls apart, since the request carries no argument.
            this.InvokeAsync("GetMyMemberProjects", new object[0], this.GetMyMemberProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyMemberProjectsCompleted(object arg) {
            if ((this.GetMyMemberProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyMemberProjectsCompleted(this, new GetMyMemberProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a person id. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectsFromP" +
            "erson", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetProjectsFromPerson(int PersonId) {
            // PersonId is the only element. Nothing here stops a zero or negative id from being
            // sent.
            object[] results = this.Invoke("GetProjectsFromPerson", new object[] {
                        PersonId});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectsFromPerson(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectsFromPerson", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        public Project[] EndGetProjectsFromPerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null on a nil Response. Test for it as well as for an empty array.
            return ((Project[])(results[0]));
        }
        
        public void GetProjectsFromPersonAsync(int PersonId) {
            this.GetProjectsFromPersonAsync(PersonId, null);
        }
        
        public void GetProjectsFromPersonAsync(int PersonId, object userState) {
            if ((this.GetProjectsFromPersonOperationCompleted == null)) {
                this.GetProjectsFromPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsFromPersonCompleted);
            }
            // The id is boxed when the call starts. Completion goes to
            // GetProjectsFromPersonCompleted.
            this.InvokeAsync("GetProjectsFromPerson", new object[] {
                        PersonId}, this.GetProjectsFromPersonOperationCompleted, userState);
        }
        
        private void OnGetProjectsFromPersonCompleted(object arg) {
            if ((this.GetProjectsFromPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsFromPersonCompleted(this, new GetProjectsFromPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a contact id. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectsFromC" +
            "ontact", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetProjectsFromContact(int ContactId) {
            // ContactId is the only element. It is the same kind of id that IsNumberValid takes as
            // its first value.
            object[] results = this.Invoke("GetProjectsFromContact", new object[] {
                        ContactId});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectsFromContact(int ContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectsFromContact", new object[] {
                        ContactId}, callback, asyncState);
        }
        
        public Project[] EndGetProjectsFromContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((Project[])(results[0]));
        }
        
        public void GetProjectsFromContactAsync(int ContactId) {
            this.GetProjectsFromContactAsync(ContactId, null);
        }
        
        public void GetProjectsFromContactAsync(int ContactId, object userState) {
            if ((this.GetProjectsFromContactOperationCompleted == null)) {
                this.GetProjectsFromContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsFromContactCompleted);
            }
            // Completion goes to GetProjectsFromContactCompleted on the captured context.
            this.InvokeAsync("GetProjectsFromContact", new object[] {
                        ContactId}, this.GetProjectsFromContactOperationCompleted, userState);
        }
        
        private void OnGetProjectsFromContactCompleted(object arg) {
            if ((this.GetProjectsFromContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsFromContactCompleted(this, new GetProjectsFromContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A nil Response gives null, so a missing project cannot be told apart from an empty
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetPublishedPro" +
            "ject", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Project GetPublishedProject(int ProjectId) {
            // Returns a single Project, the same type GetProject returns, but through a separate
            // operation.
            object[] results = this.Invoke("GetPublishedProject", new object[] {
                        ProjectId});
            return ((Project)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublishedProject(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedProject", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public Project EndGetPublishedProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null on a nil Response, after any fault has been rethrown.
            return ((Project)(results[0]));
        }
        
        public void GetPublishedProjectAsync(int ProjectId) {
            this.GetPublishedProjectAsync(ProjectId, null);
        }
        
        public void GetPublishedProjectAsync(int ProjectId, object userState) {
            if ((this.GetPublishedProjectOperationCompleted == null)) {
                this.GetPublishedProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectCompleted);
            }
            // Completion goes to GetPublishedProjectCompleted, not GetProjectCompleted.
            this.InvokeAsync("GetPublishedProject", new object[] {
                        ProjectId}, this.GetPublishedProjectOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectCompleted(object arg) {
            if ((this.GetPublishedProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectCompleted(this, new GetPublishedProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same array rules as GetProjectList: items go in the arrays namespace, a null
        /// argument is sent as nil, and a nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetPublishedPro" +
            "jects", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetPublishedProjects([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectIds) {
            // Same argument shape as GetProjectList. Example: [3] sends one item element with 3.
            object[] results = this.Invoke("GetPublishedProjects", new object[] {
                        ProjectIds});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublishedProjects(int[] ProjectIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedProjects", new object[] {
                        ProjectIds}, callback, asyncState);
        }
        
        public Project[] EndGetPublishedProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((Project[])(results[0]));
        }
        
        public void GetPublishedProjectsAsync(int[] ProjectIds) {
            this.GetPublishedProjectsAsync(ProjectIds, null);
        }
        
        public void GetPublishedProjectsAsync(int[] ProjectIds, object userState) {
            if ((this.GetPublishedProjectsOperationCompleted == null)) {
                this.GetPublishedProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectsCompleted);
            }
            // Completions go to GetPublishedProjectsCompleted, an event separate from
            // GetProjectListCompleted.
            this.InvokeAsync("GetPublishedProjects", new object[] {
                        ProjectIds}, this.GetPublishedProjectsOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectsCompleted(object arg) {
            if ((this.GetPublishedProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectsCompleted(this, new GetPublishedProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No body parameters. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetMyPublishedPr" +
            "ojects", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetMyPublishedProjects() {
            // Sends only the headers. The body wrapper is empty.
            object[] results = this.Invoke("GetMyPublishedProjects", new object[0]);
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMyPublishedProjects(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyPublishedProjects", new object[0], callback, asyncState);
        }
        
        public Project[] EndGetMyPublishedProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((Project[])(results[0]));
        }
        
        public void GetMyPublishedProjectsAsync() {
            this.GetMyPublishedProjectsAsync(null);
        }
        
        public void GetMyPublishedProjectsAsync(object userState) {
            if ((this.GetMyPublishedProjectsOperationCompleted == null)) {
                this.GetMyPublishedProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyPublishedProjectsCompleted);
            }
            // Only userState tells overlapping calls apart, since the request carries no argument.
            this.InvokeAsync("GetMyPublishedProjects", new object[0], this.GetMyPublishedProjectsOperationCompleted, userState);
        }
        
        private void OnGetMyPublishedProjectsCompleted(object arg) {
            if ((this.GetMyPublishedProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyPublishedProjectsCompleted(this, new GetMyPublishedProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a person id. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetPublishedPro" +
            "jectsOnPersonId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Project[] GetPublishedProjectsOnPersonId(int PersonId) {
            // PersonId is the only element, as in GetProjectsFromPerson, but this is a separate
            // operation with its own event.
            object[] results = this.Invoke("GetPublishedProjectsOnPersonId", new object[] {
                        PersonId});
            return ((Project[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublishedProjectsOnPersonId(int PersonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedProjectsOnPersonId", new object[] {
                        PersonId}, callback, asyncState);
        }
        
        public Project[] EndGetPublishedProjectsOnPersonId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null on a nil Response. Test for it as well as for an empty array.
            return ((Project[])(results[0]));
        }
        
        public void GetPublishedProjectsOnPersonIdAsync(int PersonId) {
            this.GetPublishedProjectsOnPersonIdAsync(PersonId, null);
        }
        
        public void GetPublishedProjectsOnPersonIdAsync(int PersonId, object userState) {
            if ((this.GetPublishedProjectsOnPersonIdOperationCompleted == null)) {
                this.GetPublishedProjectsOnPersonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedProjectsOnPersonIdCompleted);
            }
            // The id is boxed when the call starts. Completion goes to
            // GetPublishedProjectsOnPersonIdCompleted.
            this.InvokeAsync("GetPublishedProjectsOnPersonId", new object[] {
                        PersonId}, this.GetPublishedProjectsOnPersonIdOperationCompleted, userState);
        }
        
        private void OnGetPublishedProjectsOnPersonIdCompleted(object arg) {
            if ((this.GetPublishedProjectsOnPersonIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedProjectsOnPersonIdCompleted(this, new GetPublishedProjectsOnPersonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a project id. A nil Response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectMember" +
            "s", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectMember[] GetProjectMembers(int ProjectId) {
            // ProjectId is sent as the single element. AddProjectMembers names its project id
            // ProjectEntityId instead.
            object[] results = this.Invoke("GetProjectMembers", new object[] {
                        ProjectId});
            // The returned ProjectMember objects have the type UpdateProjectMember accepts, so one
            // can be edited and sent back.
            return ((ProjectMember[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectMembers(int ProjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMembers", new object[] {
                        ProjectId}, callback, asyncState);
        }
        
        public ProjectMember[] EndGetProjectMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((ProjectMember[])(results[0]));
        }
        
        public void GetProjectMembersAsync(int ProjectId) {
            this.GetProjectMembersAsync(ProjectId, null);
        }
        
        public void GetProjectMembersAsync(int ProjectId, object userState) {
            if ((this.GetProjectMembersOperationCompleted == null)) {
                this.GetProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembersCompleted);
            }
            // Completion goes to GetProjectMembersCompleted on the captured context.
            this.InvokeAsync("GetProjectMembers", new object[] {
                        ProjectId}, this.GetProjectMembersOperationCompleted, userState);
        }
        
        private void OnGetProjectMembersCompleted(object arg) {
            if ((this.GetProjectMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMembersCompleted(this, new GetProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a project member id, not a project id. A nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectMember" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectMember GetProjectMember(int ProjectMemberId) {
            // Sends ProjectMemberId, the kind of id that DeleteProjectMemberByIds and
            // GetProjectMembersById take in arrays.
            object[] results = this.Invoke("GetProjectMember", new object[] {
                        ProjectMemberId});
            return ((ProjectMember)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectMember(int ProjectMemberId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMember", new object[] {
                        ProjectMemberId}, callback, asyncState);
        }
        
        public ProjectMember EndGetProjectMember(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Null on a nil Response, after any fault has been rethrown.
            return ((ProjectMember)(results[0]));
        }
        
        public void GetProjectMemberAsync(int ProjectMemberId) {
            this.GetProjectMemberAsync(ProjectMemberId, null);
        }
        
        public void GetProjectMemberAsync(int ProjectMemberId, object userState) {
            if ((this.GetProjectMemberOperationCompleted == null)) {
                this.GetProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberCompleted);
            }
            // The id is boxed when the call starts. Completion goes to GetProjectMemberCompleted.
            this.InvokeAsync("GetProjectMember", new object[] {
                        ProjectMemberId}, this.GetProjectMemberOperationCompleted, userState);
        }
        
        private void OnGetProjectMemberCompleted(object arg) {
            if ((this.GetProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMemberCompleted(this, new GetProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A null member is sent as nil. The argument is not updated here, so use the returned
        /// member.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/UpdateProjectMem" +
            "ber", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectMember UpdateProjectMember([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectMember ProjectMember) {
            // The member is the single body value, written as a ProjectMember element.
            object[] results = this.Invoke("UpdateProjectMember", new object[] {
                        ProjectMember});
            // The returned member is a newly deserialized object, or null when Response is nil.
            return ((ProjectMember)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectMember(ProjectMember ProjectMember, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectMember", new object[] {
                        ProjectMember}, callback, asyncState);
        }
        
        public ProjectMember EndUpdateProjectMember(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any fault from the update is rethrown by EndInvoke before this cast.
            return ((ProjectMember)(results[0]));
        }
        
        public void UpdateProjectMemberAsync(ProjectMember ProjectMember) {
            this.UpdateProjectMemberAsync(ProjectMember, null);
        }
        
        public void UpdateProjectMemberAsync(ProjectMember ProjectMember, object userState) {
            if ((this.UpdateProjectMemberOperationCompleted == null)) {
                this.UpdateProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectMemberCompleted);
            }
            // Passing the member itself as userState lets the handler match the returned copy to
            // the one that was sent.
            this.InvokeAsync("UpdateProjectMember", new object[] {
                        ProjectMember}, this.UpdateProjectMemberOperationCompleted, userState);
        }
        
        private void OnUpdateProjectMemberCompleted(object arg) {
            if ((this.UpdateProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectMemberCompleted(this, new UpdateProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The member ids go out as items in the arrays namespace. A null array is sent as nil, and
        /// a nil Response gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Project/GetProjectMember" +
            "sById", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectMember[] GetProjectMembersById([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectMemberIds) {
            // For ProjectMemberIds [4, 6] the body holds two item elements, 4 and then 6. The
            // members come back in whatever order the server sends.
            object[] results = this.Invoke("GetProjectMembersById", new object[] {
                        ProjectMemberIds});
            return ((ProjectMember[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProjectMembersById(int[] ProjectMemberIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectMembersById", new object[] {
                        ProjectMemberIds}, callback, asyncState);
        }
        
        public ProjectMember[] EndGetProjectMembersById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same null-or-array result as the blocking form.
            return ((ProjectMember[])(results[0]));
        }
        
        public void GetProjectMembersByIdAsync(int[] ProjectMemberIds) {
            this.GetProjectMembersByIdAsync(ProjectMemberIds, null);
        }
        
        public void GetProjectMembersByIdAsync(int[] ProjectMemberIds, object userState) {
            if ((this.GetProjectMembersByIdOperationCompleted == null)) {
                this.GetProjectMembersByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembersByIdCompleted);
            }
            // The id array is referenced when the call starts. Completion goes to
            // GetProjectMembersByIdCompleted.
            this.InvokeAsync("GetProjectMembersById", new object[] {
                        ProjectMemberIds}, this.GetProjectMembersByIdOperationCompleted, userState);
        }
        
        private void OnGetProjectMembersByIdCompleted(object arg) {
            if ((this.GetProjectMembersByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like every completion callback here, this line runs only when a handler is
                // attached. Otherwise the outcome, including any Error, is dropped.
                this.GetProjectMembersByIdCompleted(this, new GetProjectMembersByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
