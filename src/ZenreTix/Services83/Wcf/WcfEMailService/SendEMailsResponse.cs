/*
 * Returns the SendEMails result as one entity array inside the SendEMailsResponse wrapper, with
 * the time-zone header passed to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendEMailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)] 
    public class SendEMailsResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailEntity[] Response;

        public SendEMailsResponse()
        {
        }

        public SendEMailsResponse(SoTimeZoneHeader timeZone, EMailEntity[] response)
                    : base(timeZone)
        {
            this.Response = response;
        }  
    }
}
