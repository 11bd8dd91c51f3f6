/*
 * Defines the wrapped WCF message contracts for the sale operations: a request class for each
 * operation and, for most operations, a matching response class, all in one wrapper namespace.
 * Each request derives from SoWcfAuthenticatedRequest and hands its credentials and time zone
 * headers to that base, then carries the operation's arguments as ordered body members. Each
 * response derives from SoWcfResponse, passes only the time zone to its base, and carries at most
 * one body member, named Response. A request's wrapper element uses the operation name, and its
 * response's wrapper uses that name plus "Response", so renaming either changes the XML a caller
 * must send or read.
 */
namespace ZenreTix.Services84.Wcf.WcfSaleService
{


    /// <summary>
    /// Because IsWrapped is true, the body is enclosed in an element named by WrapperName in
    /// WrapperNamespace. This request declares no body members, so the wrapper is empty and only
    /// the inherited headers carry data.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Leaves the inherited headers at whatever the base's parameterless constructor sets, for
        /// use when the members are filled in after construction.
        /// </summary>
        public CreateDefaultSaleEntityRequest()
        {
        }

        /// <summary>
        /// Passes both headers straight to the base; there is no argument to store because the
        /// operation takes none.
        /// </summary>
        public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// When the XmlSerializer formats this message, IsNullable set to true writes a null
        /// Response as an element marked xsi:nil instead of leaving it out, so a receiver sees an
        /// explicit null. SaveSaleEntityResponse and GetSaleEntityResponse carry the same type
        /// without this setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleEntity Response;

        public CreateDefaultSaleEntityResponse()
        {
        }

        /// <summary>
        /// Responses take no credentials header: only the time zone goes to SoWcfResponse, and the
        /// result becomes the single body member.
        /// </summary>
        public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 makes the entity the first and only element inside the SaveSaleEntity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleEntity SaleEntity;

        public SaveSaleEntityRequest()
        {
        }

        /// <summary>
        /// Leaves SaleEntity null, so a caller using this overload has to assign the field before
        /// sending, or the body carries a null entity.
        /// </summary>
        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Builds a complete request in one step: the headers go to the base and the entity is
        /// stored for serialization as the body.
        /// </summary>
        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity)
                : base(soCredentials, timeZone)
        {
            this.SaleEntity = saleEntity;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike CreateDefaultSaleEntityResponse.Response, this member has no IsNullable setting,
        /// so under the XmlSerializer a null result is omitted rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleEntity Response;

        public SaveSaleEntityResponse()
        {
        }

        public SaveSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// A plain int cannot be absent: a request built with the parameterless or two-header
        /// constructor sends 0 unless the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleEntityId;

        public DeleteSaleEntityRequest()
        {
        }

        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId)
                : base(soCredentials, timeZone)
        {
            SaleEntityId = saleEntityId;
        }
    }

    /// <summary>
    /// Declares no body member, so the wrapper element is empty and the only data returned is what
    /// SoWcfResponse holds.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteSaleEntityResponse : SoWcfResponse
    {

        public DeleteSaleEntityResponse()
        {
        }

        public DeleteSaleEntityResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same shape as CreateDefaultSaleEntityRequest: an empty wrapper with only the inherited
    /// headers.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultSaleStakeholderRequest()
        {
        }

        public CreateDefaultSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleStakeholderResponse : SoWcfResponse
    {

        /// <summary>
        /// Nillable under the XmlSerializer, as in the other CreateDefault responses;
        /// SaveSaleStakeholderResponse.Response, of the same type, is not.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleStakeholder Response;

        public CreateDefaultSaleStakeholderResponse()
        {
        }

        public CreateDefaultSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The stakeholder object is the whole body; the request has no separate id member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleStakeholder SaleStakeholder;

        public SaveSaleStakeholderRequest()
        {
        }

        /// <summary>
        /// Leaves SaleStakeholder null until it is assigned.
        /// </summary>
        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder saleStakeholder)
                : base(soCredentials, timeZone)
        {
            this.SaleStakeholder = saleStakeholder;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleStakeholderResponse : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleStakeholder Response;

        public SaveSaleStakeholderResponse()
        {
        }

        public SaveSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Defaults to 0 when the parameterless or two-header constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleStakeholderId;

        public DeleteSaleStakeholderRequest()
        {
        }

        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId)
                : base(soCredentials, timeZone)
        {
            SaleStakeholderId = saleStakeholderId;
        }
    }

    /// <summary>
    /// Empty body, like DeleteSaleEntityResponse, so only the base response data comes back.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteSaleStakeholderResponse : SoWcfResponse
    {

        public DeleteSaleStakeholderResponse()
        {
        }

        public DeleteSaleStakeholderResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// No arguments: the wrapper is empty and the request carries only the inherited headers.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultSaleSummaryRequest()
        {
        }

        public CreateDefaultSaleSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleSummaryResponse : SoWcfResponse
    {

        /// <summary>
        /// Nillable under the XmlSerializer, matching the other CreateDefault responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleSummary Response;

        public CreateDefaultSaleSummaryResponse()
        {
        }

        public CreateDefaultSaleSummaryResponse(SoTimeZoneHeader timeZone, SaleSummary response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetSale and GetSaleEntity each take a single int, but this one is answered with a Sale,
    /// while GetSaleEntityRequest is answered with a SaleEntity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;

        public GetSaleRequest()
        {
        }

        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId)
                : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleResponse : SoWcfResponse
    {

        /// <summary>
        /// No IsNullable setting, so under the XmlSerializer a null Sale is left out of the body
        /// rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Sale Response;

        public GetSaleResponse()
        {
        }

        public GetSaleResponse(SoTimeZoneHeader timeZone, Sale response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleEntityRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleEntityId;

        public GetSaleEntityRequest()
        {
        }

        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId)
                : base(soCredentials, timeZone)
        {
            SaleEntityId = saleEntityId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Carries the same type as SaveSaleEntityResponse.Response, also without the nillable
        /// setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleEntity Response;

        public GetSaleEntityResponse()
        {
        }

        public GetSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Sale id as a plain int; 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;

        public HasGuideRequest()
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId)
                : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasGuideResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool is a value type, so a response built with the parameterless constructor reads as
        /// false rather than as missing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public HasGuideResponse()
        {
        }

        public HasGuideResponse(SoTimeZoneHeader timeZone, bool response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextDueDateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same single-id shape as HasGuideRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;

        public GetNextDueDateRequest()
        {
        }

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId)
                : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextDueDateResponse : SoWcfResponse
    {

        /// <summary>
        /// DateTime is a value type and cannot be null; a response built with the parameterless
        /// constructor carries DateTime.MinValue. This class stores the value as given and does not
        /// adjust it by the time zone header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public System.DateTime Response;

        public GetNextDueDateResponse()
        {
        }

        public GetNextDueDateResponse(SoTimeZoneHeader timeZone, System.DateTime response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Neither this request nor its response declares a body member, so the call carries only the
    /// inherited headers in each direction.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest
    {

        public BatchUpdateNextDueDateRequest()
        {
        }

        public BatchUpdateNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class BatchUpdateNextDueDateResponse : SoWcfResponse
    {

        public BatchUpdateNextDueDateResponse()
        {
        }

        public BatchUpdateNextDueDateResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;

        /// <summary>
        /// Order 0 and Order 1 place SaleId before IncludeCurrentStage inside the wrapper; swapping
        /// the values changes the element order the contract expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeCurrentStage;

        /// <summary>
        /// With this or the two-header constructor, SaleId stays 0 and IncludeCurrentStage false
        /// until they are set.
        /// </summary>
        public GetNextSaleStageRequest()
        {
        }

        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body members, so the request is complete without further assignments.
        /// </summary>
        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, bool includeCurrentStage)
                : base(soCredentials, timeZone)
        {
            SaleId = saleId;
            IncludeCurrentStage = includeCurrentStage;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNextSaleStageResponse : SoWcfResponse
    {

        /// <summary>
        /// The result is a bare int; the parameterless constructor leaves it 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public GetNextSaleStageResponse()
        {
        }

        public GetNextSaleStageResponse(SoTimeZoneHeader timeZone, int response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleId;

        public HasGuideActivitiesRequest()
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId)
                : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class HasGuideActivitiesResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool result, false by default, like HasGuideResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public HasGuideActivitiesResponse()
        {
        }

        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Keyed by AppointmentId rather than by a sale id like the neighbouring operations; the result
    /// is a bool.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;

        public OfferAutoNextStageOnApppointmentCompletedRequest()
        {
        }

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
                : base(soCredentials, timeZone)
        {
            AppointmentId = appointmentId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse
    {

        /// <summary>
        /// False by default when the response is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public OfferAutoNextStageOnApppointmentCompletedResponse()
        {
        }

        public OfferAutoNextStageOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetProbabilityFromStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Takes a stage id rather than a sale id; 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int StageId;

        public GetProbabilityFromStageRequest()
        {
        }

        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int stageId)
                : base(soCredentials, timeZone)
        {
            StageId = stageId;
        }
    }
}
