/*
 * Request for SaveSelectionEntity whose body is one whole SelectionEntity object. The headers go
 * to the base constructor, and the three-argument overload also stores the entity.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "SaveSelectionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSelectionEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the reference passed in rather than a copy, so changes to that object before
        /// sending appear in the message. It stays null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SelectionEntity SelectionEntity;
        public SaveSelectionEntityRequest()
        {
        }
        public SaveSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public SaveSelectionEntityRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity selectionEntity) : 
                base(soCredentials, timeZone)
        {
            this.SelectionEntity = selectionEntity;
        }
    }
}
