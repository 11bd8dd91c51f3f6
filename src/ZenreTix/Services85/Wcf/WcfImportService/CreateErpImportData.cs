using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfImportService
{
    [MessageContract(WrapperName = "CreateErpImportData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateErpImportDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts the restrictions first in the body. If any Order value changes, the element
        /// sequence on the wire changes with it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveRestrictionInfo[] Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// An int defaults to 0, so a request built without the six-argument constructor sends
        /// connection id 0 unless the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int ConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ErpActorType ErpActorType;

        public CreateErpImportDataRequest()
        {
        }

        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
        {
            // Each argument is stored as given, with no null or range check. The arrays are kept
            // by reference.
            this.Restriction = restriction;
            this.Columns = columns;
            this.ConnectionId = connectionId;
            this.ErpActorType = erpActorType;
        }
    }

    [MessageContract(WrapperName = "CreateErpImportDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateErpImportDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ImportErpData Response;

        public CreateErpImportDataResponse()
        {
        }

        public CreateErpImportDataResponse(SoTimeZoneHeader timeZone, ImportErpData response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
