/*
 * Request message saving one configuration parameter under a named layout. It sends the layout
 * name and the full parameter object.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "SaveConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// LayoutName is body element 0 and ConfigParameter element 1, so the layout name comes
        /// before the parameter in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public AudienceConfigParameter ConfigParameter;

        public SaveConfigParameterRequest() : base() { }
        /// <summary>
        /// Leaves both members unset until they are assigned.
        /// </summary>
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the arguments in body order: layout name, then the parameter.
        /// </summary>
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, AudienceConfigParameter configParameter) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ConfigParameter = configParameter;
        }
    }
}
