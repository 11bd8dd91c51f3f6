using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfImportService
{
    [MessageContract(WrapperName = "SaveImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveImportRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ImportLine[] ImportLines;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] ColumnDefinition;

        /// <summary>
        /// Defaults to false with the shorter constructors. Because it sits at Order 2, the culture
        /// and context elements come after it in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool CreateSelection;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Culture;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Context;

        public SaveImportRequest()
        {
        }

        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This constructor's parameter order matches the Order values 0 to 4, so each argument
        /// lands in the field at the same position.
        /// </summary>
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context) : base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.CreateSelection = createSelection;
            this.Culture = culture;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "SaveImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveImportResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. The shown code does not link its length to
        /// ImportLines.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] Response;

        public SaveImportResponse()
        {
        }

        public SaveImportResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
