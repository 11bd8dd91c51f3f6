/*
 * Defines wrapped WCF message contracts for two calls that take no arguments and each return an
 * array of DictionaryStepInformation. Each request derives from SoWcfAuthenticatedRequest and only
 * hands credentials and time zone to its base, and each response derives from SoWcfResponse and
 * adds one body member named Response. Wrapper names and the shared namespace fix the element
 * names on the wire.
 */
using System.Linq;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfDatabaseService
{
    /// <summary>
    /// Has no body members, so the GetStepsInDatabase wrapper element is sent empty and the request
    /// carries nothing beyond what its base class holds.
    /// </summary>
    [MessageContract(WrapperName = "GetStepsInDatabase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStepsInDatabaseRequest : SoWcfAuthenticatedRequest
    {
        public GetStepsInDatabaseRequest () : base () { }
        public GetStepsInDatabaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
	}
    [MessageContract(WrapperName = "GetStepsInDatabaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStepsInDatabaseResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member, so it is the sole child of the GetStepsInDatabaseResponse wrapper;
        /// the parameterless constructor leaves it null rather than empty.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DictionaryStepInformation[] Response;
        public GetStepsInDatabaseResponse () : base () { }
        public GetStepsInDatabaseResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Description: Return a list of all steps from NetServer
    /// </summary>
    [MessageContract(WrapperName = "GetStepsFromNetServerCode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStepsFromNetServerCodeRequest : SoWcfAuthenticatedRequest
    {
        public GetStepsFromNetServerCodeRequest () : base () { }
        public GetStepsFromNetServerCodeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
	}
	/// <summary>
    /// Description: Return a list of all steps from NetServer
    /// </summary>
    [MessageContract(WrapperName = "GetStepsFromNetServerCodeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetStepsFromNetServerCodeResponse : SoWcfResponse
    {
        /// <summary>
        /// Same shape as the GetStepsInDatabase response, and only the wrapper name differs, so a
        /// client must read the array from the element named after the call it made.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DictionaryStepInformation[] Response;
        public GetStepsFromNetServerCodeResponse () : base () { }
        public GetStepsFromNetServerCodeResponse(SoTimeZoneHeader timeZone, DictionaryStepInformation[] response) : base (timeZone) { this.Response = response; }
	}
}
