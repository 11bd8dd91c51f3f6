/*
 * Declares wrapped WCF request and response message contracts for the appointment operations.
 * These cover reading an entity by id, creating default entities and recurrences, and saving,
 * deleting, accepting, rejecting, assigning, moving and marking appointments. They also cover
 * checking recurrence days and the booking clean-up calls. Every request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time zone headers to that base; every
 * response derives from SoWcfResponse and passes on only a time zone header. Each type offers a
 * parameterless constructor and a headers-only constructor; types with body fields add one that
 * fills them in body order.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    /// <summary>
    /// A single body member, AppointmentEntityId at Order 0, sits inside the GetAppointmentEntity
    /// wrapper element; the matching response carries an AppointmentEntity back.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentEntityId;
        /// <summary>
        /// Leaves AppointmentEntityId at 0, because no constructor or check here fills it; it must
        /// be assigned before sending.
        /// </summary>
        public GetAppointmentEntityRequest()
        {
        }

        public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For use when the id is known up front: passes both headers to the base, then stores the
        /// id.
        /// </summary>
        public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }

    [MessageContract(WrapperName = "GetAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Null after the parameterless constructor; the two-argument constructor stores the given
        /// entity reference, which may itself be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public GetAppointmentEntityResponse()
        {
        }

        public GetAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries only a TaskType in its body and gets an AppointmentEntity back, so the caller
    /// supplies no entity of its own for this operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TaskType Type;
        /// <summary>
        /// Type stays at default(TaskType), numeric 0, until it is assigned.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeRequest()
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public CreateDefaultAppointmentEntityByTypeResponse()
        {
        }

        /// <summary>
        /// Stores the entity reference as given, with no copy or null check.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// AppointmentId (Order 0) is followed by UpdateMode (Order 1). SetSeen and AcceptRejected use
    /// the same id-then-RecurrenceUpdateMode pair. Reject, AssignTo and Move use it with one extra
    /// field between the two.
    /// </summary>
    [MessageContract(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AcceptRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;
        /// <summary>
        /// Leaves AppointmentId at 0 and UpdateMode at default(RecurrenceUpdateMode), numeric 0,
        /// until they are assigned.
        /// </summary>
        public AcceptRequest()
        {
        }

        public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply body is an empty AcceptResponse element. By contrast,
    /// AcceptRejectedResponse returns an AppointmentEntity.
    /// </summary>
    [MessageContract(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AcceptResponse : SoWcfResponse
    {

        public AcceptResponse()
        {
        }

        public AcceptResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Three body members with Orders 0, 1 and 2. For example, id 42, a reason string and a mode
    /// serialize as AppointmentId, RejectReason, then UpdateMode inside the Reject element.
    /// </summary>
    [MessageContract(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RejectRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string RejectReason;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;
        public RejectRequest()
        {
        }

        public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order matches the body Order values; RejectReason is stored as given,
        /// including null or empty strings.
        /// </summary>
        public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Like AcceptResponse, this has no body fields and passes only its time zone header to the
    /// base.
    /// </summary>
    [MessageContract(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RejectResponse : SoWcfResponse
    {

        public RejectResponse()
        {
        }

        public RejectResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Five body members in order: the entity, the recurrence update mode, SendEmailToParticipants,
    /// then two EMailConnectionInfo values. Those two share one type and differ only by element
    /// name and position: Order 3 for Smtp, Order 4 for Imap.
    /// </summary>
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity AppointmentEntity;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool SendEmailToParticipants;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;
        /// <summary>
        /// Every body field starts unset: the entity and both connection infos are null, UpdateMode
        /// is 0 and SendEmailToParticipants is false.
        /// </summary>
        public SaveRequest()
        {
        }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Swapping the smtp and imap arguments still compiles, since both have the same type, but
        /// each value would then be written under the other element name.
        /// </summary>
        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) : 
                base(soCredentials, timeZone)
        {
            // References are stored as given, so the entity object is shared with the caller, not
            // copied.
            this.AppointmentEntity = appointmentEntity;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    [MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns an AppointmentEntity, unlike DeleteResponse, whose body is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public SaveResponse()
        {
        }

        public SaveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body layout as SaveRequest, except that Order 0 is an int AppointmentId rather than a
    /// full AppointmentEntity; Orders 1 to 4 match field for field.
    /// </summary>
    [MessageContract(WrapperName = "Delete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool SendEmailToParticipants;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;
        /// <summary>
        /// AppointmentId defaults to 0, SendEmailToParticipants to false and both connection infos
        /// to null.
        /// </summary>
        public DeleteRequest()
        {
        }

        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// As with SaveRequest, the two EMailConnectionInfo parameters share one type, so the
        /// compiler cannot catch them being passed in the wrong order.
        /// </summary>
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    [MessageContract(WrapperName = "DeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteResponse : SoWcfResponse
    {

        public DeleteResponse()
        {
        }

        /// <summary>
        /// Passes only a time zone header to the base; there is no body field to fill.
        /// </summary>
        public DeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a whole AppointmentEntity and receives a RecurrenceInfo in CalculateDaysResponse, not
    /// an entity.
    /// </summary>
    [MessageContract(WrapperName = "CalculateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CalculateDaysRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity AppointmentEntity;
        public CalculateDaysRequest()
        {
        }

        public CalculateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public CalculateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }

    [MessageContract(WrapperName = "CalculateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CalculateDaysResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RecurrenceInfo Response;
        public CalculateDaysResponse()
        {
        }

        public CalculateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// AppointmentEntity (Order 0) comes before the Dates array (Order 1); the reply is a
    /// RecurrenceDate array in ValidateDaysResponse.
    /// </summary>
    [MessageContract(WrapperName = "ValidateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ValidateDaysRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity AppointmentEntity;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime[] Dates;
        /// <summary>
        /// AppointmentEntity and Dates both stay null until assigned.
        /// </summary>
        public ValidateDaysRequest()
        {
        }

        public ValidateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the dates array reference, so changes made to it before sending appear in the
        /// body.
        /// </summary>
        public ValidateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity, System.DateTime[] dates) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.Dates = dates;
        }
    }

    [MessageContract(WrapperName = "ValidateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ValidateDaysResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RecurrenceDate[] Response;
        public ValidateDaysResponse()
        {
        }

        /// <summary>
        /// Stores the given RecurrenceDate array as is; it is null if built with the parameterless
        /// constructor.
        /// </summary>
        public ValidateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceDate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so its only input is what its two constructors pass to the base. There
    /// is no third constructor because there is no body field to fill.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRecurrence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRecurrenceRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultRecurrenceRequest()
        {
        }

        public CreateDefaultRecurrenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultRecurrenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRecurrenceResponse : SoWcfResponse
    {

        /// <summary>
        /// Carries a RecurrenceInfo, the same response type as CalculateDays and
        /// CreateDefaultRecurrenceByDate.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RecurrenceInfo Response;
        public CreateDefaultRecurrenceResponse()
        {
        }

        public CreateDefaultRecurrenceResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// ParticipantInfo sits between AppointmentId and UpdateMode (Orders 0, 1 and 2); the reply
    /// returns an AppointmentEntity.
    /// </summary>
    [MessageContract(WrapperName = "AssignTo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AssignToRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ParticipantInfo Participant;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;
        /// <summary>
        /// Participant is null and AppointmentId is 0 until they are set.
        /// </summary>
        public AssignToRequest()
        {
        }

        public AssignToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public AssignToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "AssignToResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AssignToResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public AssignToResponse()
        {
        }

        public AssignToResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same two-field body as AcceptRequest under a SetSeen wrapper; like Accept, its response has
    /// no body fields.
    /// </summary>
    [MessageContract(WrapperName = "SetSeen", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetSeenRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;
        public SetSeenRequest()
        {
        }

        public SetSeenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetSeenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "SetSeenResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetSeenResponse : SoWcfResponse
    {

        public SetSeenResponse()
        {
        }

        public SetSeenResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// NewStartTime (Order 1) is placed between AppointmentId and UpdateMode.
    /// </summary>
    [MessageContract(WrapperName = "Move", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public System.DateTime NewStartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;
        /// <summary>
        /// With this constructor NewStartTime stays at DateTime.MinValue and AppointmentId at 0.
        /// </summary>
        public MoveRequest()
        {
        }

        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The new start time is stored as given, including its DateTimeKind; this class does no
        /// time zone conversion itself.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, System.DateTime newStartTime, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "MoveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveResponse : SoWcfResponse
    {

        /// <summary>
        /// Null when built with the parameterless constructor; otherwise it holds the entity passed
        /// in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public MoveResponse()
        {
        }

        public MoveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Body identical to AcceptRequest; only the wrapper name differs, along with the response
    /// type, which carries an AppointmentEntity.
    /// </summary>
    [MessageContract(WrapperName = "AcceptRejected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AcceptRejectedRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;
        public AcceptRejectedRequest()
        {
        }

        public AcceptRejectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public AcceptRejectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    [MessageContract(WrapperName = "AcceptRejectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AcceptRejectedResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public AcceptRejectedResponse()
        {
        }

        public AcceptRejectedResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Only a StartDate in the body, whereas CreateDefaultRecurrenceRequest has no body fields;
    /// both replies carry a RecurrenceInfo.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRecurrenceByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public System.DateTime StartDate;
        /// <summary>
        /// StartDate defaults to DateTime.MinValue.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest()
        {
        }

        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate) : 
                base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultRecurrenceByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RecurrenceInfo Response;
        public CreateDefaultRecurrenceByDateResponse()
        {
        }

        public CreateDefaultRecurrenceByDateResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes an array of int appointment ids and gets back a single int in
    /// CleanUpBookingDeletedResponse.
    /// </summary>
    [MessageContract(WrapperName = "CleanUpBookingDeleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CleanUpBookingDeletedRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] AppointmentIds;
        public CleanUpBookingDeletedRequest()
        {
        }

        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The ids array is stored by reference; a null or empty array is passed through unchanged.
        /// </summary>
        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentIds = appointmentIds;
        }
    }

    [MessageContract(WrapperName = "CleanUpBookingDeletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CleanUpBookingDeletedResponse : SoWcfResponse
    {

        /// <summary>
        /// A single int, 0 when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;
        public CleanUpBookingDeletedResponse()
        {
        }

        public CleanUpBookingDeletedResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// No body members, unlike CleanUpBookingDeletedRequest, so no ids are sent; its only input is
    /// what its constructors pass to the base.
    /// </summary>
    [MessageContract(WrapperName = "CleanUpRecurringBookingDeleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedRequest : SoWcfAuthenticatedRequest
    {

        public CleanUpRecurringBookingDeletedRequest()
        {
        }

        /// <summary>
        /// Only passes the credentials and time zone headers to the base constructor.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
