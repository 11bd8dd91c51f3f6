/*
 * Returns an array of BatchTaskInfo inside a GetBatchTaskInfosByAssociatesResponse wrapper. The
 * array is the class's one declared body member, and the time zone goes to the base class
 * constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBatchService
{
    /// <summary>
    /// MessageContract GetBatchTaskInfosByAssociatesResponse - SOAP response wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBatchTaskInfosByAssociatesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// The array may be null or empty depending on what the constructor is given, since nothing
        /// here replaces null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BatchTaskInfo[] Response;


        public GetBatchTaskInfosByAssociatesResponse()
        {
        }

        public GetBatchTaskInfosByAssociatesResponse(
                SoTimeZoneHeader timeZone,
                BatchTaskInfo[] response
            )
            : base(timeZone)
        {
            // Stores the array reference that was passed, without copying it.
            this.Response = response;
        }
    }
}
