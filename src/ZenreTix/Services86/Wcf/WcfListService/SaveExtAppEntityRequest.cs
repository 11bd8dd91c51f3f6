using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveExtAppEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveExtAppEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveExtAppEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ExtAppEntity ExtAppEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveExtAppEntityRequest"/> class.
        /// </summary>
        public SaveExtAppEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveExtAppEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveExtAppEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="extAppEntity">The extappentity</param>
        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ExtAppEntity extAppEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveExtAppEntity wrapper
            // element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without an entity unless the field is assigned afterwards.
            this.ExtAppEntity = extAppEntity;
        }
    }
}
