/*
 * Request contract for a sync across everything. It has no body members, so it carries only the
 * credential and time-zone headers passed to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAll", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncAllRequest : SoWcfAuthenticatedRequest
    {
        
        public SyncAllRequest()
        {
        }

        public SyncAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
