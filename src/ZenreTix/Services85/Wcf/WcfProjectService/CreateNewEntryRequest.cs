/*
 * Authenticated CreateNewEntry request whose body is a single DuplicateEntry. Callers either pass
 * it to the three-argument constructor or assign Duplicate after using a shorter constructor.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {  
        /// <summary>
        /// Only body member, so Order 0 has no other member to rank against.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DuplicateEntry Duplicate;
        
        public CreateNewEntryRequest()
        {
        }

        /// <summary>
        /// Duplicate stays null with this constructor until it is assigned.
        /// </summary>
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            DuplicateEntry duplicate) :
                base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }
}
