/*
 * Returns one BatchTaskInfo inside a GetBatchTaskInfoResponse wrapper. The task info is the
 * class's one declared body member, and the time zone goes to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBatchService
    {
    /// <summary>
    /// MessageContract GetBatchTaskInfoResponse - SOAP response wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBatchTaskInfoResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBatchTaskInfoResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BatchTaskInfo Response;


        public GetBatchTaskInfoResponse()
            {
            }

        public GetBatchTaskInfoResponse(
                SoTimeZoneHeader timeZone,
                BatchTaskInfo response
            )
            : base(timeZone)
            {
            // Stores whatever task info is passed, null included, and the reply carries that
            // value.
            this.Response = response;
            }
        }
    }
