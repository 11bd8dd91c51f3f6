/*
 * Request contract for CreateContactSelectionFromShadowSelection: an authenticated, wrapped
 * message whose body carries an integer SelectionId and then a Name string, both qualified by the
 * service namespace. The constructors do no checking, so an empty or null Name is stored as given.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromShadowSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1 sends Name after SelectionId inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Name;
        
        public CreateContactSelectionFromShadowSelectionRequest()
        {
        }
        
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Passes the headers to the base class before the two fields are assigned.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
        }
    }
}
