/*
 * Carries one e-mail entity as the sole body element of a wrapped request, with credentials and
 * time zone handed to the authenticated base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region SaveToMailServer

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    /// <summary>
    /// Same body shape as Save, with a different wrapper name. The wrapper alone selects the
    /// operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveToMailServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveToMailServerRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element takes this field's name, since the attribute sets none, so renaming it
        /// changes the wire contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Email;

        public SaveToMailServerRequest()
        {
        }

        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the reference as given, without copying it.
        /// </summary>
        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
}

#endregion
