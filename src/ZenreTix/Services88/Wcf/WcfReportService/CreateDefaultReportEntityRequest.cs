/*
 * Declares the wrapped CreateDefaultReportEntity request, which has no body member and carries
 * only the credentials and time zone headers given to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services88.Wcf.WcfReportService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "CreateDefaultReportEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultReportEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultReportEntityRequest() : base() { }

        public CreateDefaultReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
