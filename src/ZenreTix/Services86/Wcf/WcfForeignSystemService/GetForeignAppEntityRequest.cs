/*
 * Request for the GetForeignAppEntity wrapper, carrying an integer id as its single body member
 * next to the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As a value type, ForeignAppEntityId is 0 rather than null whenever a constructor other
        /// than the three-argument one is used and the field is never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ForeignAppEntityId;

        public GetForeignAppEntityRequest() { }

        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
}
