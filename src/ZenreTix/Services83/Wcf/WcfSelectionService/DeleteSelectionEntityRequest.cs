/*
 * Request for DeleteSelectionEntity whose body is a single integer id inside a wrapper element of
 * that name. The headers go to the base constructor, and the three-argument form also stores the
 * id.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "DeleteSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSelectionEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int cannot be null, so a message built without the three-argument constructor sends 0
        /// here rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionEntityId;
        public DeleteSelectionEntityRequest()
        {
        }
        public DeleteSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public DeleteSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int selectionEntityId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionEntityId = selectionEntityId;
        }
    }
}
