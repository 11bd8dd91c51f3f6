/*
 * Defines the wrapped SOAP message pairs for consent purposes: reading one purpose by id, saving a
 * purpose and getting one back, reading a batch by an id array, and a fetch with no parameters
 * that returns an array. The request constructors that take headers pass the credentials and time
 * zone to SoWcfAuthenticatedRequest, and the response constructors pass only the time zone to
 * SoWcfResponse. Each message carries its data in at most one public field, so a caller either
 * uses the full constructor or sets that field after using a shorter one.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// With IsWrapped set, WCF puts the body members inside an element named by WrapperName in the
    /// given namespace, so that name and namespace are what the other side matches on, and changing
    /// either breaks existing clients.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ConsentPurposeId;
        /// <summary>
        /// Sets nothing itself, so ConsentPurposeId keeps its default of 0 until it is assigned.
        /// </summary>
        public GetConsentPurposeRequest() { }
        public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPurposeId):base(soCredentials, timeZone)
        {
            ConsentPurposeId = consentPurposeId;
        }
    }
    /// <summary>
    /// Each response wrapper name is the request's wrapper name with Response appended.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPurpose Response;
        public GetConsentPurposeResponse() { }
        /// <summary>
        /// Responses take only the time zone header, because SoWcfResponse's constructor is called
        /// with the time zone alone and there is no credentials argument.
        /// </summary>
        public GetConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : base (timeZone){ Response = response; }
    }

    [MessageContract(WrapperName = "SaveConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentPurposeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field has the same name as its own type, which C# allows in the declaration, and the
        /// constructor below writes through this. to make the field the target.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPurpose ConsentPurpose;
        public SaveConsentPurposeRequest() { }
        public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveConsentPurposeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPurpose consentPurpose) : base(soCredentials, timeZone)
        {
            this.ConsentPurpose = consentPurpose;
        }
    }
    [MessageContract(WrapperName = "SaveConsentPurposeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentPurposeResponse : SoWcfResponse
    {
        /// <summary>
        /// Save replies with a ConsentPurpose body instead of an empty one, so the caller gets an
        /// object back from the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPurpose Response;
        public SaveConsentPurposeResponse() { }
        public SaveConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : base(timeZone) { Response = response; }
    }

    [MessageContract(WrapperName = "GetConsentPurposeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposeListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// All the ids go in one array in a single message, and when the two-argument constructor
        /// is used this field stays null rather than becoming an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] ConsentPurposeIds;
        public GetConsentPurposeListRequest() { }
        public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConsentPurposeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentPurposeIds) : base(soCredentials, timeZone)
        {
            ConsentPurposeIds = consentPurposeIds;
        }
    }
    [MessageContract(WrapperName = "GetConsentPurposeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposeListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPurpose[] Response;
        public GetConsentPurposeListResponse() { }
        public GetConsentPurposeListResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// Unlike GetConsentPurposeList, this request has no body member, so only the headers travel
    /// and the wrapper element is empty.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPurposes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposesRequest : SoWcfAuthenticatedRequest
    {
        public GetConsentPurposesRequest() { }
        public GetConsentPurposesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    [MessageContract(WrapperName = "GetConsentPurposesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPurposesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPurpose[] Response;
        public GetConsentPurposesResponse() { }
        public GetConsentPurposesResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : base(timeZone) { Response = response; }
    }
}
