/*
 * Returns one Int32 for a SaveImageStream call inside a SaveImageStreamResponse wrapper, with the
 * time zone passed to the base class constructor.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SaveImageStreamResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SaveImageStreamResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveImageStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Int32 is the same type as int. The field is 0 when the parameterless constructor is used
        /// and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Int32 Response;


        public SaveImageStreamResponse()
        {
        }

        public SaveImageStreamResponse(
                SoTimeZoneHeader timeZone,
                Int32 response
            )
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
