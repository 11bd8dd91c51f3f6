/*
 * Defines the messages for deleting an appointment. The request names it by integer id and picks
 * how a recurring series is affected. It also carries a flag about emailing participants together
 * with SMTP and IMAP connection details. The response has no body members of its own.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "Delete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class DeleteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// Defaults to false when the request is built with either shorter constructor, so the flag
        /// is only true if set explicitly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool SendEmailToParticipants;

        /// <summary>
        /// Orders 3 and 4 keep the SMTP details ahead of the IMAP details in the body; both are set
        /// only by the seven-argument constructor or by direct assignment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public DeleteRequest()
        {
        }

        public DeleteRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        /// <summary>
        /// The two header arguments go to the base type first; the remaining five fill the body
        /// fields in their wire order, 0 to 4.
        /// </summary>
        public DeleteRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId,
            RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo,
            EMailConnectionInfo imapEMailConnectionInfo
        ) : base(soCredentials, timeZone)
        {
            AppointmentId = appointmentId;
            UpdateMode = updateMode;
            SendEmailToParticipants = sendEmailToParticipants;
            SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    [MessageContract(WrapperName = "DeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class DeleteResponse : SoWcfResponse
    {
        public DeleteResponse()
        {
        }

        public DeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
