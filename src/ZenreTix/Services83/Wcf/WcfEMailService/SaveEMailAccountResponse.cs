/*
 * Returns the account produced by SaveEMailAccount as the single element inside the
 * SaveEMailAccountResponse wrapper, with the time-zone header handed to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)] 
    public class SaveEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailAccount Response;

        public SaveEMailAccountResponse()
        {
        }

        public SaveEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
                    : base(timeZone)
        {
            this.Response = response;
        }  
    }
}
