/*
 * Provides the SOAP message contracts for legal bases in the same shape as the consent source
 * messages: get by id, save, get a list by an id array, and two requests with no parameters named
 * GetAllLegalBase and GetLegalBases. Request constructors that take headers pass the credentials
 * and time zone to SoWcfAuthenticatedRequest, response constructors pass the time zone to
 * SoWcfResponse, and each message body has at most one field.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBaseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// LegalBaseId is read from a child element in the namespace given on this attribute, so
        /// that namespace must match what clients send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int LegalBaseId;
        public GetLegalBaseRequest() { }
        public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The base constructor takes the headers first, as C# requires, and only then is
        /// LegalBaseId assigned.
        /// </summary>
        public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int legalBaseId):base(soCredentials, timeZone)
        {
            LegalBaseId = legalBaseId;
        }
    }
    [MessageContract(WrapperName = "GetLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBaseResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase Response;
        public GetLegalBaseResponse() { }
        /// <summary>
        /// Only the time zone header is set on the reply, because responses have no credentials
        /// argument.
        /// </summary>
        public GetLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : base (timeZone){ Response = response; }
    }

    [MessageContract(WrapperName = "SaveLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveLegalBaseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the legal base to save; since the field shares its type's name, the constructor
        /// qualifies it with this.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase LegalBase;
        public SaveLegalBaseRequest() { }
        public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LegalBase legalBase) : base(soCredentials, timeZone)
        {
            this.LegalBase = legalBase;
        }
    }
    [MessageContract(WrapperName = "SaveLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveLegalBaseResponse : SoWcfResponse
    {
        /// <summary>
        /// The save reply returns a LegalBase in its body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase Response;
        public SaveLegalBaseResponse() { }
        public SaveLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// There is no body member, so the GetAllLegalBase wrapper is sent empty and the operation is
    /// picked by its name alone.
    /// </summary>
    [MessageContract(WrapperName = "GetAllLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllLegalBaseRequest : SoWcfAuthenticatedRequest
    {
        public GetAllLegalBaseRequest() { }
        public GetAllLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    [MessageContract(WrapperName = "GetAllLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllLegalBaseResponse : SoWcfResponse
    {
        /// <summary>
        /// This body member is an array, and the constructor stores whatever array it is given,
        /// including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase[] Response;
        public GetAllLegalBaseResponse() { }
        public GetAllLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
    }

    [MessageContract(WrapperName = "GetLegalBaseList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBaseListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The requested ids go in one array, Order 0 keeps it first in the wrapper, and it stays
        /// null unless the three-argument constructor is used or the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] LegalBaseIds;
        public GetLegalBaseListRequest() { }
        public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] legalBaseIds) : base(soCredentials, timeZone)
        {
            LegalBaseIds = legalBaseIds;
        }
    }
    [MessageContract(WrapperName = "GetLegalBaseListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBaseListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase[] Response;
        public GetLegalBaseListResponse() { }
        public GetLegalBaseListResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request has no parameters, like GetAllLegalBase, but its own wrapper names make the two
    /// separate operations that both answer with LegalBase[].
    /// </summary>
    [MessageContract(WrapperName = "GetLegalBases", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBasesRequest : SoWcfAuthenticatedRequest
    {
        public GetLegalBasesRequest() { }
        public GetLegalBasesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    [MessageContract(WrapperName = "GetLegalBasesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLegalBasesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public LegalBase[] Response;
        public GetLegalBasesResponse() { }
        public GetLegalBasesResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
    }
}
