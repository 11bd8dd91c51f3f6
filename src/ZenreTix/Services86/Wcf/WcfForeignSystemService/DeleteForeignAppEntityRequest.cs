/*
 * Request for the DeleteForeignAppEntity wrapper, carrying a single integer id as its body next to
 * the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int cannot be null, so a request built with the parameterless or two-argument
        /// constructor holds 0 here unless the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ForeignAppEntityId;

        public DeleteForeignAppEntityRequest() { }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
}
