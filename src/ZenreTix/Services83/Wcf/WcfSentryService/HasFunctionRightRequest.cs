/*
 * Request for HasFunctionRight whose body is one string naming a function right. The headers reach
 * the base constructor, and the three-argument form also stores the string.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "HasFunctionRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasFunctionRightRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the shorter constructors. The full constructor stores the value without
        /// trimming or checking it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string FunctionRight;
        public HasFunctionRightRequest()
        {
        }
        public HasFunctionRightRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public HasFunctionRightRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string functionRight) : 
                base(soCredentials, timeZone)
        {
            this.FunctionRight = functionRight;
        }
    }
}
