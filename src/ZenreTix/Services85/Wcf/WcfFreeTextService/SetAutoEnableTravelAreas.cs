using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "SetAutoEnableTravelAreas", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetAutoEnableTravelAreasRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool cannot be null. A request built without the three-argument constructor therefore
        /// always sends false unless the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool AutoEnable;

        public SetAutoEnableTravelAreasRequest()
        {
        }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool autoEnable) : base(soCredentials, timeZone)
        {
            this.AutoEnable = autoEnable;
        }
    }

    [MessageContract(WrapperName = "SetAutoEnableTravelAreasResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetAutoEnableTravelAreasResponse : SoWcfResponse
    {
        public SetAutoEnableTravelAreasResponse()
        {
        }

        /// <summary>
        /// No body member, so the reply holds no value that confirms the new setting.
        /// </summary>
        public SetAutoEnableTravelAreasResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
