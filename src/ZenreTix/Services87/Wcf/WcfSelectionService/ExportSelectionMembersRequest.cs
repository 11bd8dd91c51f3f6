/*
 * Request contract for ExportSelectionMembers: an authenticated, wrapped message whose body
 * carries SelectionId, TemplateName and the UseContacts flag, in that order. The matching reply
 * returns the export as a byte array. ExportSelectionMembersWithOrderByRequest is the same request
 * with an extra OrderBy string.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1; the template name string is sent as given, with no check for null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string TemplateName;
        
        /// <summary>
        /// Order 2 makes this the last element; it is false when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool UseContacts;
        
        public ExportSelectionMembersRequest()
        {
        }
        
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
        }
    }
}
