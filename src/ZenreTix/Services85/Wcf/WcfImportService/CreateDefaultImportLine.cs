using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfImportService
{
    [MessageContract(WrapperName = "CreateDefaultImportLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultImportLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 with the parameterless or two-argument constructor. The shown code does
        /// not check it, so a zero or negative count is passed through as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int CountColumns;

        public CreateDefaultImportLineRequest()
        {
        }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countColumns) : base(soCredentials, timeZone)
        {
            this.CountColumns = countColumns;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultImportLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultImportLineResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ImportLine Response;

        public CreateDefaultImportLineResponse()
        {
        }

        public CreateDefaultImportLineResponse(SoTimeZoneHeader timeZone, ImportLine response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
