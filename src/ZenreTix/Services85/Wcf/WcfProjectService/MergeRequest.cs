/*
 * Authenticated Merge request naming a source project and a destination project by int id, plus a
 * bool flag. The three values are serialized in that order through Order 0, 1 and 2 inside the
 * Merge wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class MergeRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SourceProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int DestinationProjectId;
        
        /// <summary>
        /// False by default; this type only carries the flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool ReplaceEmptyFieldsOnDestination;
        
        public MergeRequest()
        {
        }

        /// <summary>
        /// Both ids stay 0 and the flag stays false unless they are assigned afterwards.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        /// <summary>
        /// Example: (creds, tz, 5, 9, true) sets SourceProjectId 5, DestinationProjectId 9 and the
        /// flag true; swapping the first two ints swaps their roles.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination) :
                base(soCredentials, timeZone)
        {
            this.SourceProjectId = sourceProjectId;
            this.DestinationProjectId = destinationProjectId;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
}
