/*
 * Request contract for ExportSelectionMembersWithOrderBy: the same SelectionId, TemplateName and
 * UseContacts elements as ExportSelectionMembersRequest, at the same Order values, plus a fourth
 * OrderBy string. The extra element is last, so the first three elements keep the order of the
 * plain export request. Its reply returns a byte array.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersWithOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ExportSelectionMembersWithOrderByRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string TemplateName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool UseContacts;
        
        /// <summary>
        /// Order 3 puts the ordering string after the three shared elements; it is carried as free
        /// text with no parsing or checking here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string OrderBy;
        
        public ExportSelectionMembersWithOrderByRequest()
        {
        }
        
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Headers go to the base class, and then the four body fields are copied from the
        /// arguments in their wire order.
        /// </summary>
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts, string orderBy) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
            this.OrderBy = orderBy;
        }
    }
}
