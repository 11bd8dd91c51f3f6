/*
 * Carries the body of an AddContactSelectionMembers call: an integer selection id followed by an
 * array of contact person ids, both inside one wrapper element in the service namespace. The
 * credentials and time zone headers go to the base constructor. The body fields are public, so
 * they can be set through the four-argument constructor or assigned afterwards.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "AddContactSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AddContactSelectionMembersRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Order 1 places this array after SelectionId inside the wrapper. The reference is stored
        /// as passed, not copied, so later changes to the caller's array show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ZenreTix.Services83.ContactPersonId[] ContactPersonIds;
        public AddContactSelectionMembersRequest()
        {
        }
        public AddContactSelectionMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public AddContactSelectionMembersRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int selectionId,
            ZenreTix.Services83.ContactPersonId[] contactPersonIds) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.ContactPersonIds = contactPersonIds;
        }
    }
}
