using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "SetSingleWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetSingleWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Until it is assigned, it holds default(FreeTextOperator), and that value is sent as is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FreeTextOperator FreeTextOperator;

        public SetSingleWordOperatorRequest()
        {
        }

        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The three-argument constructor is the only constructor that sets the operator.
        /// </summary>
        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : base(soCredentials, timeZone)
        {
            this.FreeTextOperator = freeTextOperator;
        }
    }

    [MessageContract(WrapperName = "SetSingleWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetSingleWordOperatorResponse : SoWcfResponse
    {
        public SetSingleWordOperatorResponse()
        {
        }

        public SetSingleWordOperatorResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
