/*
 * Request for CanCreateAppointmentInAllDiaries with no body members, so only the credentials and
 * time zone headers handed to the base constructor go with its empty wrapper.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "CanCreateAppointmentInAllDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanCreateAppointmentInAllDiariesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        public CanCreateAppointmentInAllDiariesRequest()
        {
        }
        public CanCreateAppointmentInAllDiariesRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
