/*
 * Defines the messages for saving an appointment entity. The request carries, in body order, the
 * entity, a recurrence update mode, an email-to-participants flag, and SMTP and IMAP connection
 * details. The response returns an AppointmentEntity. After the first field, the body layout
 * matches DeleteRequest, with the entity in place of the id.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(
        WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Holds the whole entity to store; the shorter constructors leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// False unless set, so building the request with the shorter constructors never asks for
        /// participant email.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool SendEmailToParticipants;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public SaveRequest()
        {
        }

        public SaveRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        /// <summary>
        /// Seven arguments: the two headers go to the base, and the other five fill the body fields
        /// in order 0 to 4.
        /// </summary>
        public SaveRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode,
            bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo,
            EMailConnectionInfo imapEMailConnectionInfo
        ) : base(soCredentials, timeZone)
        {
            AppointmentEntity = appointmentEntity;
            UpdateMode = updateMode;
            SendEmailToParticipants = sendEmailToParticipants;
            SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    [MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class SaveResponse : SoWcfResponse
    {
        /// <summary>
        /// The saved entity comes back as its own response body, deserialized as a separate object
        /// from the one placed in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity Response;

        public SaveResponse()
        {
        }

        public SaveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
