/*
 * Authenticated request that carries one name string, inside the GetDuplicates wrapper, for a
 * duplicate lookup.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only search input; GetNameDepartmentDuplicatesRequest adds a department. It is null
        /// unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        public GetDuplicatesRequest()
        {
        }
        
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
}
