using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfLicenseService
{
    [MessageContract(WrapperName = "AddLicenseFromFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddLicenseFromFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the file content itself. It stays null unless it is set by the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FileContent;

        public AddLicenseFromFileRequest()
        {
        }

        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AddLicenseFromFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileContent) : base(soCredentials, timeZone)
        {
            this.FileContent = fileContent;
        }
    }

    [MessageContract(WrapperName = "AddLicenseFromFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddLicenseFromFileResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. It is the only body member of the response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ExtendedLicenseInfo Response;

        public AddLicenseFromFileResponse()
        {
        }

        public AddLicenseFromFileResponse(SoTimeZoneHeader timeZone, ExtendedLicenseInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
