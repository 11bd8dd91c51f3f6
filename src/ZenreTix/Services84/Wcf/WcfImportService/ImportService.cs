/*
 * Defines the WCF message contracts for two import operations: building a default import line from
 * a column count, and building ERP import data from archive restrictions, column names, a
 * connection id and an ERP actor type. Requests derive from SoWcfAuthenticatedRequest and pass
 * credentials and time zone to it; responses derive from SoWcfResponse and pass only the time
 * zone. Each message's body members travel inside one wrapper element named by WrapperName in a
 * shared XML namespace.
 */
namespace ZenreTix.Services84.Wcf.WcfImportService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultImportLineRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Column count defaults to 0 with the shorter constructors; nothing here rejects zero or
        /// negative counts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int CountColumns;
        
        public CreateDefaultImportLineRequest() {
            }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
            }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countColumns) : 
                base(soCredentials, timeZone) {
                    this.CountColumns = countColumns;
                }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultImportLineResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ImportLine Response;
        
        public CreateDefaultImportLineResponse() {
        }

        public CreateDefaultImportLineResponse(SoTimeZoneHeader timeZone, ImportLine response) : 
                base(timeZone) {
                    this.Response = response;
                }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpImportData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateErpImportDataRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The four body members appear in the wrapper by Order 0 to 3: Restriction, Columns,
        /// ConnectionId, ErpActorType; renumbering them changes the request's XML layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Columns;
        
        /// <summary>
        /// An int, so the shorter constructors make the request send 0 rather than omit the
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int ConnectionId;
        
        /// <summary>
        /// Left at ErpActorType's default value by the two shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ErpActorType ErpActorType;

        public CreateErpImportDataRequest() {
            }

        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameters follow the same sequence as the Order values, and both arrays are stored as
        /// given, not copied.
        /// </summary>
        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone) {
                    this.Restriction = restriction;
                    this.Columns = columns;
                    this.ConnectionId = connectionId;
                    this.ErpActorType = erpActorType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpImportDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateErpImportDataResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply carries a single ImportErpData object, which stays null whenever the reply
        /// leaves it out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ImportErpData Response;
        
        public CreateErpImportDataResponse() {
        }

        public CreateErpImportDataResponse(SoTimeZoneHeader timeZone, ImportErpData response) : 
                base(timeZone) {
                    this.Response = response;
        }
    }
}
