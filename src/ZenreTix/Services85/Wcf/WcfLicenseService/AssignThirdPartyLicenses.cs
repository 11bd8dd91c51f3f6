using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
    [MessageContract(WrapperName = "AssignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AssignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the three-argument constructor is not used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// An array of names, sent together in one request. Null or empty arrays are passed through
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string[] ModuleLicenseNames;

        public AssignThirdPartyLicensesRequest()
        {
        }

        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AssignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [MessageContract(WrapperName = "AssignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AssignThirdPartyLicensesResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ModuleLicenseLink[] Response;

        public AssignThirdPartyLicensesResponse()
        {
        }

        public AssignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
