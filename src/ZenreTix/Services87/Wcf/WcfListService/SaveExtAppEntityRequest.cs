/*
 * Request message that carries one ExtAppEntity to be saved as its only body member; the matching
 * response returns an ExtAppEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name; it stays null unless set by the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ExtAppEntity ExtAppEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveExtAppEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ExtAppEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ExtAppEntity extAppEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy; a null entity is accepted here.
            this.ExtAppEntity = extAppEntity;
        }
    }
}
