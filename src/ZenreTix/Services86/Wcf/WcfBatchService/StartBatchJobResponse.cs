/*
 * Returns one int for a StartBatchJob call inside a StartBatchJobResponse wrapper, with the time
 * zone passed to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBatchService
{
    /// <summary>
    /// MessageContract StartBatchJobResponse - SOAP response wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "StartBatchJobResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class StartBatchJobResponse : SoWcfResponse
    {
        /// <summary>
        /// The field is 0 when the parameterless constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;


        public StartBatchJobResponse()
        {
        }

        public StartBatchJobResponse(
                SoTimeZoneHeader timeZone,
                int response
            )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
