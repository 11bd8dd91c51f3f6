using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "SetMultiWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetMultiWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name matches its type name. Until it is assigned, it holds
        /// default(FreeTextOperator), and that value is what gets sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FreeTextOperator FreeTextOperator;

        public SetMultiWordOperatorRequest()
        {
        }

        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The three-argument constructor is the only constructor that sets the operator.
        /// </summary>
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : base(soCredentials, timeZone)
        {
            this.FreeTextOperator = freeTextOperator;
        }
    }

    [MessageContract(WrapperName = "SetMultiWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetMultiWordOperatorResponse : SoWcfResponse
    {
        public SetMultiWordOperatorResponse()
        {
        }

        public SetMultiWordOperatorResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
