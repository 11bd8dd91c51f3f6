using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
    [MessageContract(WrapperName = "GetModuleLicenseFromDB", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetModuleLicenseFromDBRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the owner name before the module name in the body. Swapping the Order
        /// values would swap them on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string OwnerName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ModuleName;

        public GetModuleLicenseFromDBRequest()
        {
        }

        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The strings are stored as given. Nothing here trims them, checks them for null or checks
        /// for empty values.
        /// </summary>
        public GetModuleLicenseFromDBRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string ownerName, string moduleName) : base(soCredentials, timeZone)
        {
            this.OwnerName = ownerName;
            this.ModuleName = moduleName;
        }
    }

    [MessageContract(WrapperName = "GetModuleLicenseFromDBResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetModuleLicenseFromDBResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ModuleLicense Response;

        public GetModuleLicenseFromDBResponse()
        {
        }

        public GetModuleLicenseFromDBResponse(SoTimeZoneHeader timeZone, ModuleLicense response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
