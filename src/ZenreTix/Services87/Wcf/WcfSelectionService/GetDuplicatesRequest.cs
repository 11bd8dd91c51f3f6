/*
 * Request contract for GetDuplicates whose only body element is a Name string, inside a
 * GetDuplicates wrapper; the reply returns a DuplicateEntry array.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Name;
        
        public GetDuplicatesRequest()
        {
        }
        
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the name as given, with no trimming or null check; credentials and time zone go
        /// to the base class.
        /// </summary>
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
}
