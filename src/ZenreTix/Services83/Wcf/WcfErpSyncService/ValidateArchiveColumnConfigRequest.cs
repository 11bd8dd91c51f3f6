/*
 * Wrapped authenticated request for ValidateArchiveColumnConfig with two body values: a ListOwner
 * string first, then an ERP connection id. Other requests here that carry a connection id place it
 * first. The credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateArchiveColumnConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ValidateArchiveColumnConfigRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ListOwner;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ErpConnectionId;

        public ValidateArchiveColumnConfigRequest()
        {
        }

        public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The argument order matches the body Order values, with listOwner (0) before
        /// erpConnectionId (1).
        /// </summary>
        public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listOwner, int erpConnectionId) :
                base(soCredentials, timeZone)
        {
            this.ListOwner = listOwner;
            this.ErpConnectionId = erpConnectionId;
        }
    }
}
