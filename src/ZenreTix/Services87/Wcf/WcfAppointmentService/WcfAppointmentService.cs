/*
 * Defines the message contracts for an appointment service over WCF, one class per wrapped request
 * or response body. Each request class derives from SoWcfAuthenticatedRequest and hands a
 * credentials header and a time zone header to that base. Each response class derives from
 * SoWcfResponse and hands it only a time zone header. Every wrapper and body element sits in the
 * same XML namespace, and the Order values fix the sequence of body elements inside each wrapper.
 * Each class is partial and keeps its data in public fields that nothing here validates, so
 * callers fill them directly or through the constructors.
 */
namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member of the SaveResponse wrapper, written at Order 0. With no Name given
        /// on the attribute, the element takes the field name, so renaming the field changes the
        /// wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        /// <summary>
        /// Leaves Response null and calls the base parameterless constructor, so no time zone
        /// header is set until a caller assigns one.
        /// </summary>
        public SaveResponse()
        {
        }
        /// <summary>
        /// Passes timeZone to the base constructor first, then stores the entity reference as
        /// given, without copying it. Later changes a caller makes to that entity still show up in
        /// this message.
        /// </summary>
        public SaveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the appointment to remove and is the first element in the Delete wrapper. An
        /// int carries no null, so an unset id goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        /// <summary>
        /// Second body element, after AppointmentId. It picks how a recurring series is treated,
        /// and an unset field carries the type's default value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public RecurrenceUpdateMode UpdateMode;
        /// <summary>
        /// Third element. As a bool it is false unless the full constructor or a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool SendEmailToParticipants;
        /// <summary>
        /// Fourth element, holding the outgoing mail connection details. It stays null unless
        /// supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;
        /// <summary>
        /// Fifth and last element, of the same type as SmtpEMailConnectionInfo but a separate
        /// value. Swapping the two Order values would swap their positions in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;
        /// <summary>
        /// Leaves every body member at its default: AppointmentId 0, SendEmailToParticipants false,
        /// both connection infos null.
        /// </summary>
        public DeleteRequest()
        {
        }
        /// <summary>
        /// Sets only the headers through the base. The five body fields keep their defaults until
        /// assigned one by one.
        /// </summary>
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Parameters run in the same order as the body Order values 0 to 4, so a call such as
        /// (cred, tz, 42, mode, true, smtp, imap) puts 42 first and imap last on the wire.
        /// </summary>
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) : 
                base(soCredentials, timeZone)
        {
            // Plain field assignments, with no range check on the id and no null check on either
            // connection info.
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body member of its own, so the DeleteResponse wrapper holds nothing this
        /// class adds.
        /// </summary>
        public DeleteResponse()
        {
        }
        /// <summary>
        /// Forwards only the time zone header. A delete reply carries no payload from this class.
        /// </summary>
        public DeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateDays", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CalculateDaysRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body element of the CalculateDays wrapper. The whole entity is sent rather than an
        /// id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity AppointmentEntity;
        /// <summary>
        /// Leaves AppointmentEntity null.
        /// </summary>
        public CalculateDaysRequest()
        {
        }
        /// <summary>
        /// Sets the headers but leaves AppointmentEntity null, so the caller must assign it before
        /// sending if a body is wanted.
        /// </summary>
        public CalculateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the entity reference after the base has taken the headers.
        /// </summary>
        public CalculateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateDaysResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CalculateDaysResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed RecurrenceInfo, unlike the AppointmentEntity replies elsewhere in this namespace.
        /// It is the first and only element in CalculateDaysResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RecurrenceInfo Response;
        public CalculateDaysResponse()
        {
        }
        /// <summary>
        /// Time zone goes to the base, and the reference is kept as given.
        /// </summary>
        public CalculateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDays", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ValidateDaysRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element of ValidateDays, written before Dates because of Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity AppointmentEntity;
        /// <summary>
        /// Second element. The array reference is kept as is, so null or empty arrays pass through
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime[] Dates;
        /// <summary>
        /// Both body members start null.
        /// </summary>
        public ValidateDaysRequest()
        {
        }
        /// <summary>
        /// Headers only. AppointmentEntity and Dates remain null.
        /// </summary>
        public ValidateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Argument order matches the Order values: the entity at 0, then dates at 1.
        /// </summary>
        public ValidateDaysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity, System.DateTime[] dates) : 
                base(soCredentials, timeZone)
        {
            // Both references are stored without copying, so editing the caller's Dates array
            // after construction changes what is sent.
            this.AppointmentEntity = appointmentEntity;
            this.Dates = dates;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDaysResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ValidateDaysResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of RecurrenceDate, separate from the DateTime array in the request. The
        /// contract itself ties their lengths to nothing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RecurrenceDate[] Response;
        public ValidateDaysResponse()
        {
        }
        /// <summary>
        /// Stores the response array reference after forwarding the time zone.
        /// </summary>
        public ValidateDaysResponse(SoTimeZoneHeader timeZone, RecurrenceDate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrence", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultRecurrenceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// CreateDefaultRecurrenceRequest has no body members, so the CreateDefaultRecurrence
        /// wrapper carries only what the base provides.
        /// </summary>
        public CreateDefaultRecurrenceRequest()
        {
        }
        /// <summary>
        /// Only the headers are needed to build this request, since it declares no fields.
        /// </summary>
        public CreateDefaultRecurrenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultRecurrenceResponse : SoWcfResponse
    {
        /// <summary>
        /// Same RecurrenceInfo type as CalculateDaysResponse, but wrapped in
        /// CreateDefaultRecurrenceResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RecurrenceInfo Response;
        public CreateDefaultRecurrenceResponse()
        {
        }
        /// <summary>
        /// Keeps the RecurrenceInfo reference as supplied.
        /// </summary>
        public CreateDefaultRecurrenceResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignTo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AssignToRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element of AssignTo, naming the appointment whose assignment changes. It is 0 when
        /// left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        /// <summary>
        /// Second element. The participant object is sent whole and stays null if not given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public ParticipantInfo Participant;
        /// <summary>
        /// Third element, which scopes the change for recurring appointments, as in the other
        /// update requests here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public RecurrenceUpdateMode UpdateMode;
        /// <summary>
        /// All three body members are left at their defaults.
        /// </summary>
        public AssignToRequest()
        {
        }
        /// <summary>
        /// Sets the two headers through the base, with no body data.
        /// </summary>
        public AssignToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Parameter order follows the body order: appointmentId (0), participant (1), updateMode
        /// (2).
        /// </summary>
        public AssignToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignToResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AssignToResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an AppointmentEntity as the single element of AssignToResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public AssignToResponse()
        {
        }
        /// <summary>
        /// Forwards the time zone, then stores the entity reference.
        /// </summary>
        public AssignToResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeen", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSeenRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of two body elements in SetSeen. It carries a plain int with no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        /// <summary>
        /// Second element, ordered after AppointmentId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public RecurrenceUpdateMode UpdateMode;
        public SetSeenRequest()
        {
        }
        /// <summary>
        /// Headers only. The id stays 0 until it is set.
        /// </summary>
        public SetSeenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns id then mode, matching Order 0 and 1.
        /// </summary>
        public SetSeenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeenResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSeenResponse : SoWcfResponse
    {
        /// <summary>
        /// SetSeenResponse declares no body member, like DeleteResponse.
        /// </summary>
        public SetSeenResponse()
        {
        }
        /// <summary>
        /// Passes only the time zone header to the base.
        /// </summary>
        public SetSeenResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MoveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element of the Move wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        /// <summary>
        /// Second element. As a value type it defaults to DateTime.MinValue when left unset, not
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime NewStartTime;
        /// <summary>
        /// Third element, which decides how a move affects a recurring series.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public RecurrenceUpdateMode UpdateMode;
        public MoveRequest()
        {
        }
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Fills id, new start time and mode in the order they are serialized.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, System.DateTime newStartTime, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class MoveResponse : SoWcfResponse
    {
        /// <summary>
        /// The moved appointment comes back as the only body element of MoveResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public MoveResponse()
        {
        }
        /// <summary>
        /// Keeps the returned entity reference as given.
        /// </summary>
        public MoveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptRejected", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AcceptRejectedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element of AcceptRejected.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        /// <summary>
        /// Second element, with the same type and position pattern as in SetSeenRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public RecurrenceUpdateMode UpdateMode;
        public AcceptRejectedRequest()
        {
        }
        public AcceptRejectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets AppointmentId and UpdateMode after the base has stored the headers.
        /// </summary>
        public AcceptRejectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptRejectedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AcceptRejectedResponse : SoWcfResponse
    {
        /// <summary>
        /// Single AppointmentEntity element inside AcceptRejectedResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public AcceptRejectedResponse()
        {
        }
        /// <summary>
        /// Time zone to the base, then the entity reference.
        /// </summary>
        public AcceptRejectedResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultRecurrenceByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member. Being a DateTime it cannot be null and defaults to
        /// DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.DateTime StartDate;
        public CreateDefaultRecurrenceByDateRequest()
        {
        }
        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Forwards the headers and stores startDate.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate) : 
                base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultRecurrenceByDateResponse : SoWcfResponse
    {
        /// <summary>
        /// Another RecurrenceInfo reply, wrapped this time as
        /// CreateDefaultRecurrenceByDateResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RecurrenceInfo Response;
        public CreateDefaultRecurrenceByDateResponse()
        {
        }
        /// <summary>
        /// Stores the RecurrenceInfo reference unchanged.
        /// </summary>
        public CreateDefaultRecurrenceByDateResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpBookingDeleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CleanUpBookingDeletedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of ids sent as one body element. Null, empty or duplicate entries are all passed
        /// through as they are.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AppointmentIds;
        public CleanUpBookingDeletedRequest()
        {
        }
        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Headers go to the base, and the id array is stored by reference.
        /// </summary>
        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            // No copy is made, so later changes to the caller's array alter the outgoing message.
            this.AppointmentIds = appointmentIds;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpBookingDeletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CleanUpBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// A single int result. The contract fixes only its type and its position at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        public CleanUpBookingDeletedResponse()
        {
        }
        /// <summary>
        /// Keeps the integer result after forwarding the time zone header.
        /// </summary>
        public CleanUpBookingDeletedResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpRecurringBookingDeleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CleanUpRecurringBookingDeletedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// CleanUpRecurringBookingDeletedRequest has no body fields, unlike
        /// CleanUpBookingDeletedRequest, which carries an id array.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest()
        {
        }
        /// <summary>
        /// Only the credentials and time zone headers are supplied.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpRecurringBookingDeletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CleanUpRecurringBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// Integer result, with the same shape as CleanUpBookingDeletedResponse but under its own
        /// wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        public CleanUpRecurringBookingDeletedResponse()
        {
        }
        /// <summary>
        /// Forwards the time zone and stores the int.
        /// </summary>
        public CleanUpRecurringBookingDeletedResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityByTypeAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element, of type TaskType, serialized before AssociateId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TaskType Type;
        /// <summary>
        /// Second element, an int that defaults to 0 when not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int AssociateId;
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest()
        {
        }
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Assigns type and associateId in body order.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityByTypeAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// The AppointmentEntity built for the given type and associate, sent as the only element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse()
        {
        }
        /// <summary>
        /// Time zone to the base, and the entity reference kept as is.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCanInsertForAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCanInsertForAssociatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ids sent as one array element. It is null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AssociateIds;
        public GetCanInsertForAssociatesRequest()
        {
        }
        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the id array reference passed in.
        /// </summary>
        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            // Assigned without copying or checking for null or duplicates.
            this.AssociateIds = associateIds;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCanInsertForAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCanInsertForAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Result array of bools. Nothing in this contract enforces any length relation to
        /// AssociateIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool[] Response;
        public GetCanInsertForAssociatesResponse()
        {
        }
        /// <summary>
        /// Keeps the bool array reference after the base takes the time zone.
        /// </summary>
        public GetCanInsertForAssociatesResponse(SoTimeZoneHeader timeZone, bool[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentHaveParticipantsWithEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAppointmentHaveParticipantsWithEmailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member of GetAppointmentHaveParticipantsWithEmail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;
        public GetAppointmentHaveParticipantsWithEmailRequest()
        {
        }
        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Headers to the base, then the appointment id.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentHaveParticipantsWithEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAppointmentHaveParticipantsWithEmailResponse : SoWcfResponse
    {
        /// <summary>
        /// A single bool result, false by default when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        public GetAppointmentHaveParticipantsWithEmailResponse()
        {
        }
        /// <summary>
        /// Stores the bool after forwarding the time zone header.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromSaleSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of four body elements in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SuggestedAppointmentId;
        /// <summary>
        /// Second element. It is 0 when the headers-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int SaleId;
        /// <summary>
        /// Third element, a flag that is false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool CreateNow;
        /// <summary>
        /// Fourth and last element, ordered after CreateNow.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int OwnerId;
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest()
        {
        }
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Parameters follow Order 0 to 3: for (cred, tz, 7, 3, true, 12) the values go out as 7,
        /// 3, true and then 12.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId, int saleId, bool createNow, int ownerId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromSaleSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// Sole AppointmentEntity element in the response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse()
        {
        }
        /// <summary>
        /// Forwards the time zone and keeps the entity reference.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSuggestedAppointmentBySale", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetNextSuggestedAppointmentBySaleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First element of GetNextSuggestedAppointmentBySale.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SaleId;
        /// <summary>
        /// Second element, which sits between SaleId and SkipCompleteCheck on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int CurrentAppointmentId;
        /// <summary>
        /// Third element, a bool that is false unless supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool SkipCompleteCheck;
        public GetNextSuggestedAppointmentBySaleRequest()
        {
        }
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores saleId, currentAppointmentId and skipCompleteCheck in their serialization order.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int currentAppointmentId, bool skipCompleteCheck) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSuggestedAppointmentBySaleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetNextSuggestedAppointmentBySaleResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a SuggestedAppointment rather than an AppointmentEntity, as the single body
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SuggestedAppointment Response;
        public GetNextSuggestedAppointmentBySaleResponse()
        {
        }
        /// <summary>
        /// Keeps the SuggestedAppointment reference after forwarding the time zone header.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReOpenAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultReOpenAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, an int that is 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SaleId;
        public CreateDefaultReOpenAppointmentRequest()
        {
        }
        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets the headers via the base, then stores saleId.
        /// </summary>
        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReOpenAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultReOpenAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Single AppointmentEntity element in CreateDefaultReOpenAppointmentResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public AppointmentEntity Response;
        public CreateDefaultReOpenAppointmentResponse()
        {
        }
        /// <summary>
        /// Forwards the time zone header and stores the entity reference unchanged.
        /// </summary>
        public CreateDefaultReOpenAppointmentResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
