/*
 * Request message naming a configuration parameter to delete, by layout name and parameter name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "DeleteConfigParameter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConfigParameterRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the sequence of body elements: LayoutName is written first (0) and
        /// ParameterName second (1), and the reading side expects that sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string LayoutName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ParameterName;

        public DeleteConfigParameterRequest() : base() { }
        /// <summary>
        /// This overload leaves both names null until they are assigned directly.
        /// </summary>
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the names in body order, layout first, then parameter.
        /// </summary>
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string layoutName, string parameterName) : base(soCredentials, timeZone)
        {
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
}
