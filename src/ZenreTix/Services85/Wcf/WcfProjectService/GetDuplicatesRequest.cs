/*
 * Authenticated GetDuplicates request that sends a single string, Name, as the query value inside
 * its wrapped body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {  
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Name;
        
        public GetDuplicatesRequest()
        {
        }

        /// <summary>
        /// Name stays null with this constructor until it is assigned.
        /// </summary>
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            string name) :
                base(soCredentials, timeZone)
        {
            // The string is stored as passed; null or empty names are not rejected here.
            this.Name = name;
        }
    }
}
