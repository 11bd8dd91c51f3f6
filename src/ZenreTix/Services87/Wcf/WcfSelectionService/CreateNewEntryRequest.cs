/*
 * Request contract for CreateNewEntry whose whole body is one DuplicateEntry object, sent inside a
 * CreateNewEntry wrapper with credentials and time zone passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateEntry Duplicate;
        
        public CreateNewEntryRequest()
        {
        }
        
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the given DuplicateEntry reference directly, so edits to that object before
        /// sending are carried in the request.
        /// </summary>
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }
}
