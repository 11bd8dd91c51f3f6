/*
 * Defines the WCF message contracts for a set of appointment and activity operations: one wrapped
 * request class per operation and, for most of them, a matching response class. Every request
 * derives from SoWcfAuthenticatedRequest and passes the credentials and time-zone headers to its
 * base constructor. It then stores its operation arguments in public fields marked as message body
 * members. Every response derives from SoWcfResponse, passes only the time-zone header on, and
 * holds at most one body field, named Response. WCF writes each message's body members inside an
 * element named by WrapperName in the shared service namespace, in ascending Order. Requests that
 * have body fields offer a parameterless constructor, a headers-only constructor and a full
 * constructor; the first two leave the body fields at their C# defaults.
 */
namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    #region SetActivityStatus
    /// <summary>
    /// WrapperName is the outer XML element of the request body, so it has to match what the other
    /// end of the channel expects. Renaming the C# class is harmless, but changing this string
    /// changes the wire format. Each request's WrapperName is its class name without the Request
    /// suffix.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetActivityStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifiers are strings here, unlike the integer ids used by the appointment operations
        /// further down. A single ActivityStatus travels with the whole array rather than one
        /// status per identifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] ActivityIdentifier;

        /// <summary>
        /// Order 1 places the status after the identifier array inside the wrapper. Swapping the
        /// two Order values changes the element sequence on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ActivityStatus ActivityStatus;

        /// <summary>
        /// Leaves ActivityIdentifier null and ActivityStatus at the enum's zero value, so a caller
        /// using this form has to assign both fields before the message is sent.
        /// </summary>
        public SetActivityStatusRequest() : base() { }

        /// <summary>
        /// Passes the two headers to SoWcfAuthenticatedRequest, which handles them outside this
        /// type. The body fields stay at their defaults, exactly as with the parameterless form.
        /// </summary>
        public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameters follow the body Order, identifiers first and then the status. The array is
        /// stored by reference, not copied, so later edits to the caller's array are visible in
        /// this request until it is serialized.
        /// </summary>
        public SetActivityStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string[] activityIdentifier,
            ActivityStatus activityStatus) :
        base(soCredentials, timeZone)
        {
            this.ActivityIdentifier = activityIdentifier;
            this.ActivityStatus = activityStatus;
        }
    }

    /// <summary>
    /// Declares no body member of its own, so the reply wrapper holds only whatever SoWcfResponse
    /// contributes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetActivityStatusResponse : SoWcfResponse
    {
        public SetActivityStatusResponse() : base() { }

        /// <summary>
        /// Response constructors take the time-zone header only; the credentials header appears on
        /// requests alone.
        /// </summary>
        public SetActivityStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

    #region ToggleAndSetActivities
    /// <summary>
    /// Lists activities by string identifier like SetActivityStatusRequest, but it has no status
    /// field, so this message does not let the caller name a target state.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name becomes the element name on the wire. The plural ActivityIdentifiers here
        /// and the singular ActivityIdentifier in SetActivityStatusRequest therefore cannot be
        /// unified without changing both ends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] ActivityIdentifiers;

        public ToggleAndSetActivitiesRequest() : base() { }

        public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public ToggleAndSetActivitiesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string[] activityIdentifiers) :
        base(soCredentials, timeZone)
        {
            this.ActivityIdentifiers = activityIdentifiers;
        }
    }

    /// <summary>
    /// Returns a string array in Response. Nothing in this type ties its entries to the request's
    /// identifiers by position or by count.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ToggleAndSetActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleAndSetActivitiesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public ToggleAndSetActivitiesResponse() : base() { }

        /// <summary>
        /// Stores the caller's array reference directly; a null array is accepted without a check.
        /// </summary>
        public ToggleAndSetActivitiesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetMySyncAppointments
    /// <summary>
    /// Asks for the caller's sync appointments inside the window given by StartTime and EndTime,
    /// which are written in that order as body members 0 and 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With the parameterless or headers-only constructor, both bounds stay default(DateTime),
        /// which is DateTime.MinValue with Kind Unspecified. Nothing here checks that StartTime
        /// precedes EndTime.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.DateTime StartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime EndTime;

        public GetMySyncAppointmentsRequest() : base() { }

        public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Values are stored exactly as passed. For example, a startTime of 17:00 and an endTime of
        /// 08:00 on the same day are kept in that reversed order, and neither value's Kind is
        /// normalized.
        /// </summary>
        public GetMySyncAppointmentsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.DateTime startTime,
            System.DateTime endTime) :
        base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }

    /// <summary>
    /// Response holds AppointmentSyncData items rather than the full AppointmentEntity objects that
    /// the single-appointment operations return.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentSyncData[] Response;

        public GetMySyncAppointmentsResponse() : base() { }

        public GetMySyncAppointmentsResponse(SoTimeZoneHeader timeZone, AppointmentSyncData[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetAppointmentEntity
    /// <summary>
    /// Fetches one appointment by integer id. The shorter constructors leave AppointmentEntityId at
    /// 0, and that value is sent unless the field is set afterwards.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentEntityId;

        public GetAppointmentEntityRequest() : base() { }

        public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public GetAppointmentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentEntityId) :
        base(soCredentials, timeZone)
        {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }

    /// <summary>
    /// The single AppointmentEntity in Response is the same type returned by the Save, AssignTo,
    /// Move, AcceptRejected and CreateDefaultAppointmentEntityByType responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppointmentEntityResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public GetAppointmentEntityResponse() : base() { }

        public GetAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CreateDefaultAppointmentEntityByType
    /// <summary>
    /// The only input is a TaskType. With the shorter constructors, the enum's zero value is sent
    /// as the type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TaskType Type;

        public CreateDefaultAppointmentEntityByTypeRequest() : base() { }

        public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public CreateDefaultAppointmentEntityByTypeRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TaskType type) :
        base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    /// <summary>
    /// Returns the resulting AppointmentEntity in the same single Response field used by
    /// GetAppointmentEntityResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultAppointmentEntityByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityByTypeResponse() : base() { }

        public CreateDefaultAppointmentEntityByTypeResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Accept
    /// <summary>
    /// Accept, SetSeen and AcceptRejected share the same two body members, AppointmentId at Order 0
    /// and UpdateMode at Order 1. Only WrapperName distinguishes their requests on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AcceptRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// The shorter constructors send RecurrenceUpdateMode's zero value; what each value means
        /// is defined by that enum, not here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptRequest() : base() { }

        public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The id and the update mode are stored as given, with no range check on appointmentId, so
        /// 0 or a negative number is sent unchanged.
        /// </summary>
        public AcceptRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// No body member; as with AcceptResponse's siblings SetSeenResponse and RejectResponse, the
    /// reply carries only base-class content.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AcceptResponse : SoWcfResponse
    {
        public AcceptResponse() : base() { }

        public AcceptResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

    #region Reject
    /// <summary>
    /// Reject adds RejectReason between the id and the update mode. UpdateMode moves to Order 2,
    /// unlike Accept where it sits at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RejectRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// RejectReason may be null or empty; nothing here checks it or limits its length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string RejectReason;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectRequest() : base() { }

        public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order mirrors the body Order: id, reason, update mode.
        /// </summary>
        public RejectRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            string rejectReason,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RejectResponse : SoWcfResponse
    {
        public RejectResponse() : base() { }

        public RejectResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

    #region Save
    /// <summary>
    /// Carries a whole AppointmentEntity along with mail settings, written as body members 0 to 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// The flag and the two connection infos are independent fields. This type does not stop
        /// SendEmailToParticipants from being true while either connection info is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool SendEmailToParticipants;

        /// <summary>
        /// SMTP and IMAP settings share the EMailConnectionInfo type. They are told apart only by
        /// field name and Order, 3 for SMTP and 4 for IMAP.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public SaveRequest() : base() { }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Because the two connection-info parameters have the same type and are positional,
        /// passing IMAP settings as the sixth argument and SMTP as the seventh still compiles and
        /// sends each in the other's slot.
        /// </summary>
        public SaveRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity,
            RecurrenceUpdateMode updateMode,
            bool sendEmailToParticipants,
            EMailConnectionInfo smtpEMailConnectionInfo,
            EMailConnectionInfo imapEMailConnectionInfo) :
        base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    /// <summary>
    /// Returns an AppointmentEntity in Response; the constructor stores the reference without
    /// copying it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public SaveResponse() : base() { }

        public SaveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Delete
    /// <summary>
    /// Uses Save's layout but puts an integer AppointmentId at Order 0 in place of the entity.
    /// Orders 1 to 4 hold the same update mode, mail flag and two connection infos.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Delete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool SendEmailToParticipants;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public DeleteRequest() : base() { }

        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Same positional rule as SaveRequest: the SMTP info comes before the IMAP info, and
        /// swapping them is not caught by the compiler.
        /// </summary>
        public DeleteRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            RecurrenceUpdateMode updateMode,
            bool sendEmailToParticipants,
            EMailConnectionInfo smtpEMailConnectionInfo,
            EMailConnectionInfo imapEMailConnectionInfo) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    /// <summary>
    /// No body member, so a delete reply carries nothing beyond what SoWcfResponse adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteResponse : SoWcfResponse
    {
        public DeleteResponse() : base() { }

        public DeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

    #region CalculateDays
    /// <summary>
    /// The AppointmentEntity is the only input, so anything the calculation needs has to be already
    /// set on that entity when the request is built.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CalculateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CalculateDaysRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        public CalculateDaysRequest() : base() { }

        public CalculateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public CalculateDaysRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity) :
        base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }

    /// <summary>
    /// Returns a RecurrenceInfo, the same type returned by the CreateDefaultRecurrence and
    /// CreateDefaultRecurrenceByDate responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CalculateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CalculateDaysResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecurrenceInfo Response;

        public CalculateDaysResponse() : base() { }

        public CalculateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region ValidateDays
    /// <summary>
    /// Sends an entity together with a list of dates and receives RecurrenceDate items back. This
    /// type does not tie the length of the response to the length of Dates.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ValidateDaysRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        /// <summary>
        /// Stored by reference; a null or empty array is accepted here, and each element keeps the
        /// DateTime Kind the caller gave it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime[] Dates;

        public ValidateDaysRequest() : base() { }

        public ValidateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public ValidateDaysRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity,
            System.DateTime[] dates) :
        base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.Dates = dates;
        }
    }

    /// <summary>
    /// Response is an array of RecurrenceDate and is null after the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ValidateDaysResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecurrenceDate[] Response;

        public ValidateDaysResponse() : base() { }

        public ValidateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceDate[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CreateDefaultRecurrence
    /// <summary>
    /// Has no body members, so the request is just the wrapper plus base-class state, and only the
    /// two base-forwarding constructors exist.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRecurrence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRecurrenceRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRecurrenceRequest() : base() { }

        public CreateDefaultRecurrenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }
    }

    /// <summary>
    /// The returned RecurrenceInfo comes without any input beyond the headers, unlike
    /// CreateDefaultRecurrenceByDate, which also sends a start date.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRecurrenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRecurrenceResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecurrenceInfo Response;

        public CreateDefaultRecurrenceResponse() : base() { }

        public CreateDefaultRecurrenceResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AssignTo
    /// <summary>
    /// Assigns using a ParticipantInfo object rather than a bare id. The body order is id,
    /// participant, update mode.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignTo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AssignToRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// A null Participant is not rejected here; it is serialized as whatever null looks like
        /// for this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ParticipantInfo Participant;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public AssignToRequest() : base() { }

        public AssignToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameters follow the same order as the body members, and the participant reference is
        /// stored without copying.
        /// </summary>
        public AssignToRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            ParticipantInfo participant,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AssignToResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AssignToResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public AssignToResponse() : base() { }

        public AssignToResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SetSeen
    /// <summary>
    /// Same body shape as AcceptRequest, but the response that follows is empty, unlike
    /// AcceptRejectedResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetSeen", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSeenRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public SetSeenRequest() : base() { }

        public SetSeenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public SetSeenRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetSeenResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSeenResponse : SoWcfResponse
    {
        public SetSeenResponse() : base() { }

        public SetSeenResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

    #region Move
    /// <summary>
    /// Carries only a new start time, with no end time or duration field. Body order is id, start
    /// time, update mode.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Move", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Keeps the caller's DateTime Kind; after the shorter constructors it is
        /// DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime NewStartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public MoveRequest() : base() { }

        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public MoveRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            System.DateTime newStartTime,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Returns the resulting AppointmentEntity, so a caller can read back the stored times instead
    /// of working them out locally.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MoveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public MoveResponse() : base() { }

        public MoveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AcceptRejected
    /// <summary>
    /// Same request body as AcceptRequest, but its response returns an AppointmentEntity instead of
    /// nothing.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AcceptRejected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AcceptRejectedRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AppointmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptRejectedRequest() : base() { }

        public AcceptRejectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public AcceptRejectedRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int appointmentId,
            RecurrenceUpdateMode updateMode) :
        base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AcceptRejectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AcceptRejectedResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public AcceptRejectedResponse() : base() { }

        public AcceptRejectedResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CreateDefaultRecurrenceByDate
    /// <summary>
    /// Variant of CreateDefaultRecurrence that also sends StartDate. It is a full DateTime, so any
    /// time-of-day part is sent as given.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRecurrenceByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.DateTime StartDate;

        public CreateDefaultRecurrenceByDateRequest() : base() { }

        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public CreateDefaultRecurrenceByDateRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            System.DateTime startDate) :
        base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }

    /// <summary>
    /// Uses the same RecurrenceInfo response shape as CreateDefaultRecurrenceResponse, so the two
    /// replies can be read by the same code.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultRecurrenceByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecurrenceInfo Response;

        public CreateDefaultRecurrenceByDateResponse() : base() { }

        public CreateDefaultRecurrenceByDateResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CleanUpBookingDeleted
    /// <summary>
    /// Sends integer appointment ids, unlike the string identifiers of the activity requests, and
    /// gets back a single int rather than a per-id result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CleanUpBookingDeleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CleanUpBookingDeletedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stored by reference; a null or empty array is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AppointmentIds;

        public CleanUpBookingDeletedRequest() : base() { }

        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }

        public CleanUpBookingDeletedRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] appointmentIds) :
        base(soCredentials, timeZone)
        {
            this.AppointmentIds = appointmentIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CleanUpBookingDeletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CleanUpBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// A single integer for the whole batch. After the parameterless constructor it is 0, which
        /// looks the same as a real result of 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        public CleanUpBookingDeletedResponse() : base() { }

        public CleanUpBookingDeletedResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Recurring counterpart of CleanUpBookingDeletedRequest with no body members, so it sends no
    /// id list and has only the two base-forwarding constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CleanUpRecurringBookingDeleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedRequest : SoWcfAuthenticatedRequest
    {
        public CleanUpRecurringBookingDeletedRequest() : base() { }

        public CleanUpRecurringBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        { }
    }
    #endregion
}
