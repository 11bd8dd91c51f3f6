/*
 * Reply to CacheFolderList whose only body element is an array of EMailFolder, beside the
 * time-zone header passed to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region CacheFolderList

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CacheFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CacheFolderListResponse : SoWcfResponse
    {
        /// <summary>
        /// The array is stored by reference as given; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailFolder[] Response;

        public CacheFolderListResponse()
        {
        }

        public CacheFolderListResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
