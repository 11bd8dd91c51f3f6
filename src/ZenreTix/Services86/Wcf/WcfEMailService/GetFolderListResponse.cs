/*
 * Defines the wrapped reply to GetFolderList, whose body is a plain string array, with the time
 * zone header handled by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFolderListResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable setting is given, so with the XmlSerializer a null array is omitted rather
        /// than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public GetFolderListResponse()
        {
        }

        public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
