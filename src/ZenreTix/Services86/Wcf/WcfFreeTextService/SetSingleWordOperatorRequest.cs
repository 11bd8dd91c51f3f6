/*
 * Request for the SetSingleWordOperator wrapper. It has the same FreeTextOperator body member as
 * the SetMultiWordOperator request and differs from it only in wrapper name; the credentials and
 * time zone go to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSingleWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FreeTextOperator FreeTextOperator;

        /// <summary>
        /// Leaves FreeTextOperator at the default value of its type until it is assigned.
        /// </summary>
        public SetSingleWordOperatorRequest() { }

        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator)
            : base(soCredentials, timeZone)
        {
            this.FreeTextOperator = freeTextOperator;
        }
    }
}
