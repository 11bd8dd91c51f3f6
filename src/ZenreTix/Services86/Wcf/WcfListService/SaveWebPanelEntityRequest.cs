using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveWebPanelEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveWebPanelEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveWebPanelEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public WebPanelEntity WebPanelEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveWebPanelEntityRequest"/> class.
        /// </summary>
        public SaveWebPanelEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveWebPanelEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveWebPanelEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="webPanelEntity">The webpanelentity</param>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            WebPanelEntity webPanelEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveWebPanelEntity wrapper
            // element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a web panel unless the field is assigned afterwards.
            this.WebPanelEntity = webPanelEntity;
        }
    }
}
