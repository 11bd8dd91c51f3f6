/*
 * Defines the SOAP message pair for the operation wrapped as CreateDefaultAmountClassEntity. The
 * request adds no body data beyond what its base class holds, and the response body carries one
 * AmountClassEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// IsWrapped puts every body member inside a single element with this wrapper name and
    /// namespace. Renaming either string changes the wire format that both client and server
    /// expect.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultAmountClassEntityRequest()
        {
        }
        
        public CreateDefaultAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this the first body element. When XmlSerializer formats the message,
        /// IsNullable writes a null entity as a nil element instead of omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public AmountClassEntity Response;

        public CreateDefaultAmountClassEntityResponse()
        {
        }
        
        public CreateDefaultAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
