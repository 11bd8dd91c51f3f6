/*
 * Asks for a mail entity by a file name string, sent as the only body element of the
 * GetEMailFromTemp wrapper. Credentials and time zone go to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromTemp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailFromTempRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string FileName;

        public GetEMailFromTempRequest() { }

        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The file name is stored as given. This constructor does not check for null or empty
        /// strings.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileName)
            : base(soCredentials, timeZone) { FileName = fileName; }
    }
}
