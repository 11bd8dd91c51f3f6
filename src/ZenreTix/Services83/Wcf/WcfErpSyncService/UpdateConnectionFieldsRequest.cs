/*
 * Wrapped authenticated request for UpdateConnectionFields with one integer body member, the ERP
 * connection id. The credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConnectionFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class UpdateConnectionFieldsRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpConnectionId;

        public UpdateConnectionFieldsRequest()
        {
        }

        public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this overload sets ErpConnectionId; through the other constructors it stays 0.
        /// </summary>
        public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) :
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
}
