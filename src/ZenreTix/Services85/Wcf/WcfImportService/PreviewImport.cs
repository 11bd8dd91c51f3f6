using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfImportService
{
    [MessageContract(WrapperName = "PreviewImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class PreviewImportRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0. The receiver gets the array reference held here when the message is serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ImportLine[] ImportLines;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] ColumnDefinition;

        /// <summary>
        /// Sent as a plain string. The shown code does not parse or validate it as a culture name,
        /// so null or empty is passed through as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Culture;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Context;

        public PreviewImportRequest()
        {
        }

        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments map one to one onto the four fields. Nothing is copied or checked.
        /// </summary>
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, string culture, string context) : base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.Culture = culture;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "PreviewImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class PreviewImportResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ImportLine[] Response;

        public PreviewImportResponse()
        {
        }

        public PreviewImportResponse(SoTimeZoneHeader timeZone, ImportLine[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
