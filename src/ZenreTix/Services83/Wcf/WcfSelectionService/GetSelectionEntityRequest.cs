/*
 * Request for GetSelectionEntity carrying one integer id in a wrapper element named after the
 * operation. The headers go to the base constructor, and the three-argument form also sets the id.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "GetSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With the parameterless or two-argument constructor this stays 0, and 0 is serialized
        /// like any other id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SelectionEntityId;
        public GetSelectionEntityRequest()
        {
        }
        public GetSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public GetSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int selectionEntityId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionEntityId = selectionEntityId;
        }
    }
}
