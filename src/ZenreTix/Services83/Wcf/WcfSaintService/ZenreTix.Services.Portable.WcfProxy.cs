/*
 * Defines the message contracts that a WCF client sends and receives as wrapped SOAP bodies, for
 * three service groups: counters and status-monitor periods, resource substitutions, and reports.
 * Each request type derives from SoWcfAuthenticatedRequest and hands a credentials header and a
 * time-zone header to its base constructor; each response type derives from SoWcfResponse and
 * hands on only a time-zone header. Every contract names its wrapper element after its operation,
 * with response wrappers adding the suffix Response, and places its body fields in one shared
 * namespace in the sequence set by each member's Order. The types hold no logic: callers fill
 * fields through a constructor or by direct assignment and pass the object to a channel, and
 * replies are read back from the Response field where one is declared.
 */
namespace ZenreTix.Services83.Wcf.WcfSaintService
{
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http.Headers;
    using System.Net.Http;

    /// <summary>
    /// IsWrapped=true makes WCF write every body member as a child of one element named by
    /// WrapperName in WrapperNamespace, instead of directly under the SOAP Body, so editing either
    /// value changes the element name or namespace sent on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateCounters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RegenerateCountersRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 places this as the first and only child of the RegenerateCounters wrapper; it is
        /// a plain bool, so it is always written and holds false until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool RunAsBatch;

        /// <summary>
        /// Builds an empty request that is then filled by direct field assignment; RunAsBatch stays
        /// false here, as the C# default for bool.
        /// </summary>
        public RegenerateCountersRequest()
        {
        }

        /// <summary>
        /// Passes both headers to the base constructor but leaves RunAsBatch false, so a caller who
        /// wants batch mode must set the field afterwards or use the three-argument overload.
        /// </summary>
        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : 
                base(soCredentials, timeZone)
        {
        }

        public RegenerateCountersRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    bool runAsBatch)
            : 
                base(soCredentials, timeZone)
        {
            // The base constructor has already run with both headers before this line, as C#
            // always runs the base call first, so only the body value is stored here.
            this.RunAsBatch = runAsBatch;
        }
    }

    /// <summary>
    /// Carries its single payload in the body and its time-zone header through the SoWcfResponse
    /// base, which is the pattern every response in these namespaces follows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateCountersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RegenerateCountersResponse : SoWcfResponse
    {

        /// <summary>
        /// The sole body member, at Order 0; on an instance made by the parameterless constructor
        /// it stays null until a value is read into it or assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public BatchTaskInfo Response;

        public RegenerateCountersResponse()
        {
        }

        public RegenerateCountersResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response)
            : 
                base(timeZone)
        {
            // Stores the argument as given, with no null check, so passing null produces a
            // response whose body member is null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body members, so the GetStatusMonitorPeriods wrapper element is sent empty and
    /// the request carries nothing beyond what the base class adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorPeriods", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {

        public GetStatusMonitorPeriodsRequest()
        {
        }

        /// <summary>
        /// With no body fields to set, this overload yields a complete request in one call; there
        /// is no third overload because there is nothing else to pass.
        /// </summary>
        public GetStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorPeriodsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetStatusMonitorPeriodsResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 and the only body member; it reaches the caller through this field once the
        /// reply is read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public StatusMonitorPeriods Response;

        public GetStatusMonitorPeriodsResponse()
        {
        }

        public GetStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response)
            : 
                base(timeZone)
        {
            // Assigned after the base constructor has taken the time-zone header, and kept exactly
            // as passed, including null.
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services83.Wcf.WcfResourceService
{
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http.Headers;
    using System.Net.Http;

    /// <summary>
    /// Sends four body members whose wire sequence is ResourceName, ResourceValues, Culture,
    /// IsActive, fixed by their Order values 0 to 3; reordering the Order numbers changes the
    /// message even if the declarations stay put.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetResourceSubstitution", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ResourceName;

        /// <summary>
        /// Order 1; a single string field, so whatever the caller packs into it travels as one
        /// element value without further structure added here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ResourceValues;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Culture;

        /// <summary>
        /// Order 3; on a request built with the header-only constructor this is sent as false, the
        /// bool default, rather than left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool IsActive;

        public SetResourceSubstitutionRequest()
        {
        }

        /// <summary>
        /// Leaves all four body fields at their defaults, three null strings and IsActive false,
        /// for the caller to fill before sending.
        /// </summary>
        public SetResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SetResourceSubstitutionRequest(
                            SoCredentialsHeader soCredentials, 
                            SoTimeZoneHeader timeZone, 
                            string resourceName, 
                            string resourceValues, 
                            string culture, 
                            bool isActive)
                : base(soCredentials, timeZone)
        {
            // The four assignments mirror Order 0 through 3 and store each argument unchanged, so
            // a null string argument yields a null field.
            this.ResourceName = resourceName;
            this.ResourceValues = resourceValues;
            this.Culture = culture;
            this.IsActive = isActive;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply wrapper arrives empty and the object carries only the
    /// time-zone header given to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetResourceSubstitutionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetResourceSubstitutionResponse : SoWcfResponse
    {
        
        public SetResourceSubstitutionResponse()
        {
        }

        public SetResourceSubstitutionResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Identifies its target by the pair ResourceName and Culture at Order 0 and 1; unlike the Set
    /// request it carries no values string and no active flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceSubstitution", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ResourceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Culture;

        public DeleteResourceSubstitutionRequest()
        {
        }

        /// <summary>
        /// Both strings stay null after this overload, so they must be assigned before the request
        /// is of any use.
        /// </summary>
        public DeleteResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteResourceSubstitutionRequest(
                            SoCredentialsHeader soCredentials, 
                            SoTimeZoneHeader timeZone, 
                            string resourceName, 
                            string culture)
                : base(soCredentials, timeZone)
        {
            // Stores both identifying strings as passed; no trimming or null check happens in this
            // type.
            this.ResourceName = resourceName;
            this.Culture = culture;
        }
    }

    /// <summary>
    /// Like the other delete and set replies here, it has no body member, so success or failure
    /// cannot be read from a field of this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceSubstitutionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteResourceSubstitutionResponse : SoWcfResponse
    {
        
        public DeleteResourceSubstitutionResponse()
        {
        }

        public DeleteResourceSubstitutionResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Shares the ResourceName and Culture pair with the delete request and adds IsActive at Order
    /// 2, so one message shape carries either value of the flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateResourceSubstitution", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ActivateResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ResourceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Culture;

        /// <summary>
        /// Defaults to false, so a request made with the header-only constructor sends false unless
        /// the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool IsActive;

        public ActivateResourceSubstitutionRequest()
        {
        }

        public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, 
                                                   SoTimeZoneHeader timeZone, 
                                                   string resourceName, 
                                                   string culture, 
                                                   bool isActive)
                : base(soCredentials, timeZone)
        {
            // Assigned in Order sequence 0, 1, 2; the strings and the flag are kept exactly as the
            // caller passed them.
            this.ResourceName = resourceName;
            this.Culture = culture;
            this.IsActive = isActive;
        }
    }

    /// <summary>
    /// No body member is declared, so the reply wrapper is empty and only the time-zone header
    /// reaches the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateResourceSubstitutionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ActivateResourceSubstitutionResponse : SoWcfResponse
    {
        public ActivateResourceSubstitutionResponse()
        {
        }

        public ActivateResourceSubstitutionResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }


    /// <summary>
    /// Takes an array of names instead of a single name, followed by Culture and an ActiveOnly flag
    /// at Order 1 and 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceSubstitutions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetResourceSubstitutionsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An array is a reference type, so the constructor stores the caller's array itself;
        /// changes the caller makes to it before sending appear in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Culture;

        /// <summary>
        /// Order 2; false by default, so a header-only request sends ActiveOnly as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool ActiveOnly;

        public GetResourceSubstitutionsRequest()
        {
        }

        public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetResourceSubstitutionsRequest(
                        SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
                        string[] resourceNames, 
                        string culture, 
                        bool activeOnly)
                : base(soCredentials, timeZone)
        {
            // Stores the array reference, the culture and the flag unchanged; an empty or null
            // array is passed on as is.
            this.ResourceNames = resourceNames;
            this.Culture = culture;
            this.ActiveOnly = activeOnly;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceSubstitutionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetResourceSubstitutionsResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns an array of ResourceOverride at Order 0; on an instance created empty it stays
        /// null until filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ResourceOverride[] Response;

        public GetResourceSubstitutionsResponse()
        {
        }

        public GetResourceSubstitutionsResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same first two body members as GetResourceSubstitutionsRequest but no ActiveOnly
    /// flag, and its reply also carries a ResourceOverride array rather than a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsResourceSubstitutionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class IsResourceSubstitutionActiveRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Culture;

        public IsResourceSubstitutionActiveRequest()
        {
        }

        public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public IsResourceSubstitutionActiveRequest(
                                SoCredentialsHeader soCredentials, 
                                SoTimeZoneHeader timeZone, 
                                string[] resourceNames, 
                                string culture)
                : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference and culture string as given; nothing here checks
            // that the array has any entries.
            this.ResourceNames = resourceNames;
            this.Culture = culture;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsResourceSubstitutionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class IsResourceSubstitutionActiveResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Order 0; this reply type returns the same ResourceOverride array shape as
        /// GetResourceSubstitutionsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ResourceOverride[] Response;

        public IsResourceSubstitutionActiveResponse()
        {
        }

        public IsResourceSubstitutionActiveResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services83.Wcf.WcfReportService
{
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http.Headers;
    using System.Net.Http;

    /// <summary>
    /// Carries no body members, so the CreateDefaultReportEntity wrapper is sent empty alongside
    /// whatever the base class adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultReportEntityRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultReportEntityRequest() {
        }

        public CreateDefaultReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultReportEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// When XmlSerializer writes this member, IsNullable=true turns a null value into an
        /// element marked xsi:nil instead of leaving the element out, so a reader can tell an
        /// explicit null from an absent element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportEntity Response;

        public CreateDefaultReportEntityResponse() {
        }

        public CreateDefaultReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            // Stores the entity as passed; a null argument is written out as a nil element because
            // of the attribute above.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveReportEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sends a whole ReportEntity as the single body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity ReportEntity;

        public SaveReportEntityRequest() {
        }

        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) : 
                base(soCredentials, timeZone) {
            this.ReportEntity = reportEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveReportEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// This member has no IsNullable setting, so under XmlSerializer a null value is left out
        /// of the body instead of being written as nil, unlike the create-default reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity Response;

        public SaveReportEntityResponse() {
        }

        public SaveReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Another empty-body request, the label-layout counterpart of
    /// CreateDefaultReportEntityRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultReportLabelLayoutEntityRequest() {
        }

        public CreateDefaultReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultReportLabelLayoutEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Same IsNullable rule as the report-entity create-default reply: a null layout is sent as
        /// an xsi:nil element rather than dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportLabelLayoutEntity Response;

        public CreateDefaultReportLabelLayoutEntityResponse() {
        }

        public CreateDefaultReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field shares its type's name; the body element name comes from the member name,
        /// ReportLabelLayoutEntity, in the Services83 namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportLabelLayoutEntity ReportLabelLayoutEntity;

        public SaveReportLabelLayoutEntityRequest() {
        }

        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportLabelLayoutEntity reportLabelLayoutEntity) : 
                base(soCredentials, timeZone) {
            // Keeps the layout object as passed; both headers were already handed to the base
            // before this assignment.
            this.ReportLabelLayoutEntity = reportLabelLayoutEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Without IsNullable, a null layout here is left out of the body rather than written as
        /// nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportLabelLayoutEntity Response;

        public SaveReportLabelLayoutEntityResponse() {
        }

        public SaveReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int body member, so a request built with the header-only constructor sends 0 for the
        /// id instead of omitting it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ReportLabelLayoutEntityId;

        public DeleteReportLabelLayoutEntityRequest() {
        }

        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }

    /// <summary>
    /// No body member, so the reply gives no value back beyond the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityResponse : SoWcfResponse {

        public DeleteReportLabelLayoutEntityResponse() {
        }

        public DeleteReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetReportEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 like every int body member in this file, so it must be set for the request
        /// to name a specific entity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ReportEntityId;

        public GetReportEntityRequest() {
        }

        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportEntityId = reportEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetReportEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Plain member without IsNullable, unlike the create-default replies, so a null here is
        /// left out of the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity Response;

        public GetReportEntityResponse() {
        }

        public GetReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body members in Order 0 to 2: an int SourceId, then Name and Description strings.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateFavoriteRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Description;

        public CreateFavoriteRequest() {
        }

        /// <summary>
        /// After this overload SourceId is 0 and both strings are null, and those defaults are what
        /// gets sent if nothing is assigned.
        /// </summary>
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId, string name, string description) : 
                base(soCredentials, timeZone) {
            // Assignments follow Order 0, 1, 2 and store the arguments unchanged, so a null
            // description is sent as null.
            this.SourceId = sourceId;
            this.Name = name;
            this.Description = description;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateFavoriteResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply returns a ReportEntity, the same payload type as the save, update and get
        /// replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity Response;

        public CreateFavoriteResponse() {
        }

        public CreateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteFavoriteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies the target by an int id at Order 0; the header-only constructor leaves it at
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ReportEntityId;

        public DeleteFavoriteRequest() {
        }

        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportEntityId = reportEntityId;
        }
    }

    /// <summary>
    /// No body member is declared, so nothing but the time-zone header comes back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteFavoriteResponse : SoWcfResponse {

        public DeleteFavoriteResponse() {
        }

        public DeleteFavoriteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class UpdateFavoriteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Takes a whole ReportEntity rather than an id plus fields, unlike CreateFavoriteRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity ReportEntity;

        public UpdateFavoriteRequest() {
        }

        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public UpdateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) : 
                base(soCredentials, timeZone) {
            this.ReportEntity = reportEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class UpdateFavoriteResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0; returns a ReportEntity, the same shape the request sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ReportEntity Response;

        public UpdateFavoriteResponse() {
        }

        public UpdateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Six body members at Order 0 to 5: two int ids, three strings and an array of
    /// ArchiveRestrictionInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateReportRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ReportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int LabelLayoutId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string FileType;
        
        /// <summary>
        /// Order 5, the last member; the constructor stores the caller's array itself, so later
        /// changes to it before sending show up in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public ArchiveRestrictionInfo[] Restrictions;

        public GenerateReportRequest() {
        }

        /// <summary>
        /// Leaves ReportId and LabelLayoutId at 0 and the four reference fields null, and those
        /// defaults are sent if left unassigned.
        /// </summary>
        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
   

        public GenerateReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions) : 
                base(soCredentials, timeZone) {
            // The six assignments follow Order 0 through 5 and keep every argument as given,
            // including null strings and a null array.
            this.ReportId = reportId;
            this.LabelLayoutId = labelLayoutId;
            this.Filename = filename;
            this.Language = language;
            this.FileType = fileType;
            this.Restrictions = restrictions;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateReportResponse : SoWcfResponse {
        
        /// <summary>
        /// A single string at Order 0; this type gives it no further structure or parsing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;

        public GenerateReportResponse() {
        }

        public GenerateReportResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ImportReportRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sends the report as one string element at Order 0; its content is not inspected or
        /// changed here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Report;

        public ImportReportRequest() {
        }

        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public ImportReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string report) : 
                base(soCredentials, timeZone) {
            this.Report = report;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class ImportReportResponse : SoWcfResponse {
        
        /// <summary>
        /// An int reply value at Order 0; on an instance created empty it reads 0 until filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;

        public ImportReportResponse() {
        }

        public ImportReportResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteReportRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Target id at Order 0; 0 when built with the header-only constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ReportId;

        public DeleteReportRequest() {
        }

        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public DeleteReportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportId) : 
                base(soCredentials, timeZone) {
            this.ReportId = reportId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteReportResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool reply at Order 0; on an instance made by the parameterless constructor it is
        /// false, so an unfilled reply and a false reply look the same through this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;

        public DeleteReportResponse() {
        }

        public DeleteReportResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            // Stores the flag as given after the base has taken the time-zone header.
            this.Response = response;
        }
    }
}
