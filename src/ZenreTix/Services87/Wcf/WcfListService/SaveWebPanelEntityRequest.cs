/*
 * Request message that carries one WebPanelEntity to be saved as its only body member; the
 * matching response returns a WebPanelEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name; it stays null unless set by the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public WebPanelEntity WebPanelEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveWebPanelEntityRequest()
        {
        }

        /// <summary>
        /// Leaves WebPanelEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebPanelEntity webPanelEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy, so edits before serialization are
            // sent; null is accepted here.
            this.WebPanelEntity = webPanelEntity;
        }
    }
}
