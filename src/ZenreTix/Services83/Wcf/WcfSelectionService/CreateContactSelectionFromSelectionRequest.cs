/*
 * Carries a CreateContactSelectionFromSelection call with four body members in a fixed order: a
 * selection id, a name, a SelectionType value and a bool flag. The headers go to the base
 * constructor. The body is filled either by the six-argument constructor or by assigning the
 * public fields, and any field left alone keeps its default.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateContactSelectionFromSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateContactSelectionFromSelectionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Name stays null when unset, and the full constructor stores whatever string it is given
        /// without checking it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Name;
        /// <summary>
        /// Left unset, TargetSelectionType holds the enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public ZenreTix.Services83.SelectionType TargetSelectionType;
        /// <summary>
        /// A bool defaults to false, so a request built with the two-argument constructor sends
        /// CopyMembers as false unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public bool CopyMembers;
        public CreateContactSelectionFromSelectionRequest()
        {
        }
        public CreateContactSelectionFromSelectionRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public CreateContactSelectionFromSelectionRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int selectionId,
            string name,
            ZenreTix.Services83.SelectionType targetSelectionType,
            bool copyMembers) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            this.CopyMembers = copyMembers;
        }
    }
}
