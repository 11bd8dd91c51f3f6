/*
 * Declares a wrapped request that sends an int id under the StopBatchJob wrapper element, with
 * credentials and time zone headers passed to the base request class. Warning 1591 is off so the
 * public members need no XML documentation.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBatchService;

namespace ZenreTix.Services84.Wcf.WcfBatchService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class StopBatchJobRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Id is the only body member; an unset value goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Id;
        
        public StopBatchJobRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers and leaves Id at 0.
        /// </summary>
        public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
}
