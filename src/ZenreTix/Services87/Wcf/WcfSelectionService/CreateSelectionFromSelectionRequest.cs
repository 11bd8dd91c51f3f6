/*
 * Request contract for CreateSelectionFromSelection. The wrapped body carries, in Order 0 to 3,
 * the source SelectionId, the new Name, the TargetSelectionType and the CopyMembers flag. The
 * reply type for this operation returns a SelectionEntity. Constructors copy values without
 * checks, and the two headers go to the authenticated base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Name;
        
        /// <summary>
        /// Order 2 puts the target type after Name; if left unset it holds the enum's default
        /// value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public SelectionType TargetSelectionType;
        
        /// <summary>
        /// Order 3 makes this the last body element; it is false when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public bool CopyMembers;
        
        public CreateSelectionFromSelectionRequest()
        {
        }
        
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            this.CopyMembers = copyMembers;
        }
    }
}
