/*
 * Request for GetNewMail carrying an int array of folders as its only body element; credentials
 * and time zone go to the authenticated-request base. RefreshFolderForAssociateRequest names
 * folders with strings instead.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetNewMail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNewMailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; the array is stored by reference and may be null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] Folders;

        public GetNewMailRequest()
        {
        }

        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] folders) : base(soCredentials, timeZone)
        {
            this.Folders = folders;
        }
    }
}

#endregion
