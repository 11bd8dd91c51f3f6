/*
 * Returns the entity produced by SaveEMail as the single element inside the SaveEMailResponse
 * wrapper, passing the time-zone header to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)] 
    public class SaveEMailResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailEntity Response;

        public SaveEMailResponse()
        {
        }

        public SaveEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response)
                    : base(timeZone)
        {
            this.Response = response;
        }  
    }
}
