/*
 * Sends one History object, as the body element Current, inside a wrapped SaveCurrent message with
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless set. The XML element is named Current because the field name becomes the
        /// element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History Current;

        public SaveCurrentRequest()
        {
        }
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History current)
            : base(soCredentials, timeZone)
        {
            Current = current;
        }
    }
}
