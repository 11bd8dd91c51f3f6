/*
 * Sends one BatchTaskInfo to start a batch job, as an authenticated SOAP request. The task info is
 * the one declared body member inside a StartBatchJob wrapper, and the credentials and time zone
 * go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBatchService
{
    /// <summary>
    /// MessageContract StartBatchJobRequest - SOAP message wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "StartBatchJob",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class StartBatchJobRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BatchTaskInfo BatchTaskInfo;


        /// <summary>
        /// BatchTaskInfo stays null until assigned.
        /// </summary>
        public StartBatchJobRequest()
        {
        }

        public StartBatchJobRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public StartBatchJobRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                BatchTaskInfo batchTaskInfo
            )
            : base(soCredentials, timeZone)
        {
            // Stores whatever task info is passed, null included, without checking it.
            this.BatchTaskInfo = batchTaskInfo;
        }
    }
}
