/*
 * Asks for information on one batch task by its Int32 id, sent as an authenticated SOAP request.
 * The one declared body member, Id, is written inside a GetBatchTaskInfo wrapper. The credentials
 * and time zone go to the base class constructor.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBatchService
    {
    /// <summary>
    /// MessageContract GetBatchTaskInfoRequest - SOAP message wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBatchTaskInfo",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Int32 Id;


        /// <summary>
        /// Id stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public GetBatchTaskInfoRequest()
            {
            }

        public GetBatchTaskInfoRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
            {
            }

        public GetBatchTaskInfoRequest(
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
