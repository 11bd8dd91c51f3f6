/*
 * Defines the wrapped GetFolderList request, carrying the connection whose folders are wanted at
 * Order 0 and a bool at Order 1 for item counts, with credential and time zone headers for the
 * base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFolderListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ConnectionInfo stays null with the two-argument constructor, as in the other requests
        /// that take a connection.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Defaults to false, so a request built without the full constructor has IncludeItemCount
        /// off unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeItemCount;

        public GetFolderListRequest()
        {
        }

        public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool includeItemCount) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.IncludeItemCount = includeItemCount;
        }
    }
}
