using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfLicenseService
{
    /// <summary>
    /// Retrieve a list of ExtendedLicenseInfo. This method does not call out to the license server. This will return all the CRM users contained in the system
    /// and the modules assigned to them. This information will be fetched from the CRM database. This method is the fastest method to assess the number of license seats
    /// allocated to modules for all the users in the system. This will have a good performance, in terms of response time, when called for systems with a large number of users.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseForAllOwnersFromDBRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The serializer needs this constructor. The request has no body, so credentials and time
        /// zone are its only content.
        /// </summary>
        public GetLicenseForAllOwnersFromDBRequest() { }
        /// <summary>
        /// No owner filter exists; per the summary above, the service returns every user in the
        /// system.
        /// </summary>
        public GetLicenseForAllOwnersFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
    /// <summary>
    /// The response is an array with one ExtendedLicenseInfo per owner, unlike the license-server
    /// call, which returns a single object.
    /// </summary>
    [MessageContract(WrapperName = "GetLicenseForAllOwnersFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetLicenseForAllOwnersFromDBResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtendedLicenseInfo[] Response;
        public GetLicenseForAllOwnersFromDBResponse() { }
        /// <summary>
        /// The array is stored as passed, so a system with many users means a large array here.
        /// </summary>
        public GetLicenseForAllOwnersFromDBResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo[] response) : base(timeZone) { Response = response; }
    }
}
