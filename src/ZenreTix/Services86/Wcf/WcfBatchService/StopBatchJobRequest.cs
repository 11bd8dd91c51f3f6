/*
 * Asks to stop a batch job by its Int32 id, sent as an authenticated SOAP request. The one
 * declared body member, Id, is written inside a StopBatchJob wrapper. The credentials and time
 * zone go to the base class constructor.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBatchService
{
    /// <summary>
    /// MessageContract StopBatchJobRequest - SOAP message wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "StopBatchJob",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class StopBatchJobRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Int32 Id;


        /// <summary>
        /// Id stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public StopBatchJobRequest()
        {
        }

        public StopBatchJobRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public StopBatchJobRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                Int32 id
            )
            : base(soCredentials, timeZone)
        {
            // The id is copied as given, with no range check.
            this.Id = id;
        }
    }
}
