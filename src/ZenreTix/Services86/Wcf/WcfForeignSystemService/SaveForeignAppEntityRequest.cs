/*
 * Request for the SaveForeignAppEntity wrapper. Its body is a whole ForeignAppEntity object rather
 * than an id, plus the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignAppEntity ForeignAppEntity;

        public SaveForeignAppEntityRequest() { }

        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores the entity reference without copying, so changes made to that object before the
        /// message is serialized appear in what is sent.
        /// </summary>
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignAppEntity foreignAppEntity)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntity = foreignAppEntity;
        }
    }
}
