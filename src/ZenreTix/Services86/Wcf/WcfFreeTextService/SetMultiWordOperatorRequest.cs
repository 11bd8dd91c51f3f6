/*
 * Request for the SetMultiWordOperator wrapper whose single body member is a FreeTextOperator
 * value, with the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetMultiWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FreeTextOperator FreeTextOperator;

        public SetMultiWordOperatorRequest() { }

        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores the operator as given; the other constructors leave FreeTextOperator at the
        /// default value of its type.
        /// </summary>
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator)
            : base(soCredentials, timeZone)
        {
            this.FreeTextOperator = freeTextOperator;
        }
    }
}
