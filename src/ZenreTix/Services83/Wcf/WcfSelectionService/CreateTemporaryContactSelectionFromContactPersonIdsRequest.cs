/*
 * Request for CreateTemporaryContactSelectionFromContactPersonIds whose only body member is an
 * array of ContactPersonId values. Every constructor except the parameterless one passes the
 * headers to the base class. The three-argument form also stores the array.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless assigned. The array reference is kept as passed, not copied, so edits made
        /// to it before sending appear in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.ContactPersonId[] ContactPersonIds;
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest()
        {
        }
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ContactPersonId[] contactPersonIds) : 
                base(soCredentials, timeZone)
        {
            this.ContactPersonIds = contactPersonIds;
        }
    }
}
