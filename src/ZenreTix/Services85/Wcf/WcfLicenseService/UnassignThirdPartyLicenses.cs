using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
    /// <summary>
    /// The wrapper name is the only part of the request that differs from AssignThirdPartyLicenses,
    /// so copying the wrong contract would send the opposite operation.
    /// </summary>
    [MessageContract(WrapperName = "UnassignThirdPartyLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UnassignThirdPartyLicensesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ModuleOwner;

        /// <summary>
        /// Null after the shorter constructors. The array is sent as given, with no check for
        /// duplicates.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string[] ModuleLicenseNames;

        public UnassignThirdPartyLicensesRequest()
        {
        }

        public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public UnassignThirdPartyLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string moduleOwner, string[] moduleLicenseNames) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.ModuleOwner = moduleOwner;
            this.ModuleLicenseNames = moduleLicenseNames;
        }
    }

    [MessageContract(WrapperName = "UnassignThirdPartyLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UnassignThirdPartyLicensesResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ModuleLicenseLink[] Response;

        public UnassignThirdPartyLicensesResponse()
        {
        }

        public UnassignThirdPartyLicensesResponse(SoTimeZoneHeader timeZone, ModuleLicenseLink[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
