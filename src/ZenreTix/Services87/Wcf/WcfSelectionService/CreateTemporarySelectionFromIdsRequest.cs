/*
 * Request contract for CreateTemporarySelectionFromIds: an authenticated, wrapped message whose
 * body is an Ids integer array followed by a TargetTableNumber integer. Its reply type returns the
 * created SelectionEntity.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 sends the id list first. The array reference is stored as given, so null or
        /// empty arrays pass through this type unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;
        
        /// <summary>
        /// Order 1; defaults to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int TargetTableNumber;
        
        public CreateTemporarySelectionFromIdsRequest()
        {
        }
        
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.TargetTableNumber = targetTableNumber;
        }
    }
}
