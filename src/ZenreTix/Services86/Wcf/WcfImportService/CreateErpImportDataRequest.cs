/*
 * Holds the request and response message contracts for the CreateErpImportData wrapper pair. In
 * Order 0 to 3, the request body carries an array of archive restrictions, an array of column
 * names, an integer connection id and an ErpActorType value, and the request passes the
 * credentials and time zone to its base class. The response carries one ImportErpData object and
 * passes only the time zone to its base.
 */
namespace ZenreTix.Services86.Wcf.WcfImportService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateErpImportDataRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ArchiveRestrictionInfo[] Restriction;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// ConnectionId is an int, so it is 0 when the parameterless or two-argument constructor is
        /// used and the field is never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int ConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public ErpActorType ErpActorType;

        public CreateErpImportDataRequest() { }

        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Both arrays are stored by reference without copying, and neither is checked for null or
        /// empty, nor is the connection id checked for zero.
        /// </summary>
        public CreateErpImportDataRequest
            (
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                ArchiveRestrictionInfo[] restriction,
                string[] columns,
                int connectionId,
                ErpActorType erpActorType
            )
            : base(soCredentials, timeZone)
        {
            this.Restriction = restriction;
            this.Columns = columns;
            this.ConnectionId = connectionId;
            this.ErpActorType = erpActorType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateErpImportDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is the response's only body member, and it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ImportErpData Response;

        public CreateErpImportDataResponse() { }

        public CreateErpImportDataResponse(SoTimeZoneHeader timeZone, ImportErpData response)
            : base(timeZone) { this.Response = response; }
    }
}
