/*
 * Request for GetEMail naming one e-mail by int id, with a bool that chooses whether attachments
 * are included; credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEMail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEMailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Id;

        /// <summary>
        /// Defaults to false, and Id to 0, so an instance built without the full constructor sends
        /// those values unless the fields are set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeAttachments;

        public GetEMailRequest()
        {
        }

        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool includeAttachments) : base(soCredentials, timeZone)
        {
            this.Id = id;
            this.IncludeAttachments = includeAttachments;
        }
    }
}

#endregion
