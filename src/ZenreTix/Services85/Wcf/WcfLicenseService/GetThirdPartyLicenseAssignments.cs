using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
    [MessageContract(WrapperName = "GetThirdPartyLicenseAssignments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless it is set by the four-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Sent as given. A null owner is not rejected by the shown code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ModuleOwner;

        public GetThirdPartyLicenseAssignmentsRequest()
        {
        }

        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetThirdPartyLicenseAssignmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
        }
    }

    [MessageContract(WrapperName = "GetThirdPartyLicenseAssignmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetThirdPartyLicenseAssignmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ModuleLicenseLink[] Response;

        public GetThirdPartyLicenseAssignmentsResponse()
        {
        }

        public GetThirdPartyLicenseAssignmentsResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
