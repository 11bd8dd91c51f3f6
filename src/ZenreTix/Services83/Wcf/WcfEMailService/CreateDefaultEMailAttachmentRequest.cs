/*
 * Defines the CreateDefaultEMailAttachment request as a wrapped message with no body members; the
 * wrapper stays empty and only the base class's credentials and time zone accompany it.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAttachmentRequest()
        {
        }

        public CreateDefaultEMailAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
