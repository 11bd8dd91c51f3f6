/*
 * Declares the SOAP message contracts for consent sources: getting one by id, saving one, getting
 * a set by an id array, and two separate requests with no parameters that are each answered with a
 * ConsentSource array. The request constructors that take headers hand the credentials and time
 * zone to the SoWcfAuthenticatedRequest base, and the responses hand only the time zone to
 * SoWcfResponse. Every message keeps its data in a single public body field at order 0.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// ConsentSourceId is the only body member, and Order 0 places it first inside the wrapper, so
    /// any member added later needs a higher order to follow it.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ConsentSourceId;
        public GetConsentSourceRequest() { }
        public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// This is the only overload that fills ConsentSourceId; with the other two it stays 0.
        /// </summary>
        public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentSourceId):base(soCredentials, timeZone)
        {
            ConsentSourceId = consentSourceId;
        }
    }
    [MessageContract(WrapperName = "GetConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource Response;
        public GetConsentSourceResponse() { }
        /// <summary>
        /// The constructor assigns response without any check, so passing null leaves the body
        /// field null.
        /// </summary>
        public GetConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : base (timeZone){ Response = response; }
    }

    [MessageContract(WrapperName = "SaveConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field is named the same as its type, which C# permits, and the constructor assigns
        /// it through this.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource ConsentSource;
        public SaveConsentSourceRequest() { }
        public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentSource consentSource) : base(soCredentials, timeZone)
        {
            this.ConsentSource = consentSource;
        }
    }
    [MessageContract(WrapperName = "SaveConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentSourceResponse : SoWcfResponse
    {
        /// <summary>
        /// The save reply carries a ConsentSource in its body rather than only a status.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource Response;
        public SaveConsentSourceResponse() { }
        public SaveConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// GetAllConsentSource and GetConsentSources both send an empty body and are both answered with
    /// ConsentSource[], but their different wrapper names make them distinct operations, so neither
    /// can be renamed to match the other without breaking callers.
    /// </summary>
    [MessageContract(WrapperName = "GetAllConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllConsentSourceRequest : SoWcfAuthenticatedRequest
    {
        public GetAllConsentSourceRequest() { }
        public GetAllConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    [MessageContract(WrapperName = "GetAllConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllConsentSourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource[] Response;
        public GetAllConsentSourceResponse() { }
        public GetAllConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
    }

    [MessageContract(WrapperName = "GetConsentSourceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The constructor stores the caller's array reference, so changes made to that array later
        /// show up here until the message is serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] ConsentSourceIds;
        public GetConsentSourceListRequest() { }
        public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentSourceIds) : base(soCredentials, timeZone)
        {
            ConsentSourceIds = consentSourceIds;
        }
    }
    [MessageContract(WrapperName = "GetConsentSourceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourceListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource[] Response;
        public GetConsentSourceListResponse() { }
        public GetConsentSourceListResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This is the second request with no parameters that is answered with a ConsentSource array,
    /// and on the wire it differs from GetAllConsentSource only in its wrapper names.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentSources", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourcesRequest : SoWcfAuthenticatedRequest
    {
        public GetConsentSourcesRequest() { }
        public GetConsentSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    [MessageContract(WrapperName = "GetConsentSourcesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentSourcesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentSource[] Response;
        public GetConsentSourcesResponse() { }
        public GetConsentSourcesResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
    }
}
