/*
 * Defines the wrapped SOAP message contracts for eighteen appointment-service operations, as one
 * request type and one response type per operation. Every request derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to that base.
 * Every response derives from SoWcfResponse and passes only the time zone header. Operation
 * arguments travel as ordered body members in one shared namespace, and a result, where there is
 * one, travels in a single member named Response. Requests have an empty constructor, a
 * headers-only constructor and, when they carry arguments, a constructor that also fills them;
 * responses have an empty constructor and one taking the time zone plus any result.
 */
namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
#pragma warning disable SA1649 // File name should match first type name

    /// <summary>
    /// IsWrapped set to true makes WCF place the body members inside one element named by
    /// WrapperName in WrapperNamespace. The wire name therefore comes from the attribute, not the
    /// class name: renaming the class leaves the message unchanged, but editing WrapperName or the
    /// namespace string stops it from matching the operation on the other end.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActivityStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places this array first inside the wrapper, ahead of ActivityStatus at Order 1.
        /// No constructor gives it a default, so it stays null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] ActivityIdentifier;

        /// <summary>
        /// Serialized second. When the object is built with the empty or headers-only constructor,
        /// this field keeps the default value of its type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public ActivityStatus ActivityStatus;

        /// <summary>
        /// Chains to the base's parameterless constructor and leaves both body members at their
        /// defaults, so code can assign the public fields one at a time.
        /// </summary>
        public SetActivityStatusRequest() : base()
        {
        }

        /// <summary>
        /// Hands credentials and time zone to the base, leaving only the two body members to set
        /// afterward.
        /// </summary>
        public SetActivityStatusRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form: fills the headers through the base, then both body members in one step.
        /// </summary>
        public SetActivityStatusRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string[] activityIdentifier, 
            ActivityStatus activityStatus) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference rather than a copy, so later edits to that array
            // appear in this message.
            this.ActivityIdentifier = activityIdentifier;
            this.ActivityStatus = activityStatus;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply's wrapper element is empty and any data comes only
    /// through what the base holds.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActivityStatusResponse : SoWcfResponse
    {
        public SetActivityStatusResponse() : base()
        {
        }

        /// <summary>
        /// The time zone is the only value this reply carries.
        /// </summary>
        public SetActivityStatusResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The wrapper name must match the service operation exactly; the body holds just the
    /// identifier array below.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The sole body member, at Order 0. Null and empty arrays both pass through the
        /// constructors unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] ActivityIdentifiers;

        /// <summary>
        /// The identifier array stays null until it is set.
        /// </summary>
        public ToggleAndSetActivitiesRequest() : base()
        {
        }

        public ToggleAndSetActivitiesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Adds the identifier array on top of the two headers that the base receives.
        /// </summary>
        public ToggleAndSetActivitiesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string[] activityIdentifiers) : base(soCredentials, timeZone)
        {
            // A reference assignment: the message and the caller share the same array instance.
            this.ActivityIdentifiers = activityIdentifiers;
        }
    }

    /// <summary>
    /// Unlike the earlier empty reply, this one returns data in its Response member.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAndSetActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleAndSetActivitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// The result arrives as a string array in a field literally named Response, the same field
        /// name that every result-bearing response in this namespace uses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] Response;

        public ToggleAndSetActivitiesResponse() : base()
        {
        }

        /// <summary>
        /// Takes the time zone for the base and the result array, stored by reference.
        /// </summary>
        public ToggleAndSetActivitiesResponse(
            SoTimeZoneHeader timeZone, 
            string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a time window as two body members, StartTime before EndTime.
    /// </summary>
    [MessageContract(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DateTime is a value type, so an unset start is DateTime.MinValue rather than null, and
        /// it is still serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime StartTime;

        /// <summary>
        /// Serialized after StartTime because of its Order of 1. An unset value is likewise
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime EndTime;

        /// <summary>
        /// Both times stay at DateTime.MinValue until they are assigned.
        /// </summary>
        public GetMySyncAppointmentsRequest() : base()
        {
        }

        public GetMySyncAppointmentsRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// No check ties startTime to endTime here: a window whose end falls before its start is
        /// sent exactly as given.
        /// </summary>
        public GetMySyncAppointmentsRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            DateTime startTime,
            DateTime endTime) : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }

    /// <summary>
    /// The reply to the time-window request, returned as an array.
    /// </summary>
    [MessageContract(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the returned AppointmentSyncData items. The constructors impose no length or null
        /// rule on this array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentSyncData[] Response;

        public GetMySyncAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the time zone through the base and the array by reference.
        /// </summary>
        public GetMySyncAppointmentsResponse(
            SoTimeZoneHeader timeZone, 
            AppointmentSyncData[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a single entity by its integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int body member. Built without the full constructor, it is 0 on the wire, because
        /// value types are always serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentEntityId;

        public GetAppointmentEntityRequest() : base()
        {
        }

        public GetAppointmentEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only place other than direct field assignment where the id is set.
        /// </summary>
        public GetAppointmentEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentEntityId) : base(soCredentials, timeZone)
        {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }

    /// <summary>
    /// Returns one AppointmentEntity in Response. Whether that can be null depends on the sender,
    /// not on this type.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same member name and order as the other result-bearing responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public GetAppointmentEntityResponse() : base()
        {
        }

        public GetAppointmentEntityResponse(
            SoTimeZoneHeader timeZone, 
            AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Requests a new entity seeded from a TaskType value. The argument is a value of that type,
    /// not an id.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// When left unset, this holds the default value of TaskType.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TaskType Type;

        public CreateDefaultAppointmentEntityByTypeRequest() : base()
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the single Type member after the base takes the headers.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            TaskType type) : base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    /// <summary>
    /// Carries the created AppointmentEntity back in Response, just as GetAppointmentEntityResponse
    /// does, but under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityByTypeResponse() : base()
        {
        }

        public CreateDefaultAppointmentEntityByTypeResponse(
            SoTimeZoneHeader timeZone, 
            AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names the appointment by id and carries a RecurrenceUpdateMode that is sent with it. The
    /// same two-member layout appears in AcceptWithEmailConfirmationRequest.
    /// </summary>
    [MessageContract(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AcceptRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0. An unset id travels as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Order 1. Whatever value is set here is sent alongside the id; this type gives it no
        /// meaning of its own.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptRequest() : base()
        {
        }

        public AcceptRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both body members are set only through this constructor or by direct field assignment.
        /// </summary>
        public AcceptRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentId,
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// An empty reply: the body carries no result.
    /// </summary>
    [MessageContract(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AcceptResponse : SoWcfResponse
    {
        public AcceptResponse() : base()
        {
        }

        public AcceptResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Has the same shape as AcceptRequest, except that the first member is an e-mail item id
    /// instead of an appointment id, so the wrapper name and the first element both differ.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAccept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndAcceptRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An integer id for an e-mail item. It is 0 when unset, as with the other int ids here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int EmailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public CreateAndAcceptRequest() : base()
        {
        }

        public CreateAndAcceptRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches body order: the e-mail item id first, then the update mode.
        /// </summary>
        public CreateAndAcceptRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int emailItemId, 
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Carries no result members, like AcceptResponse.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndAcceptResponse : SoWcfResponse
    {
        public CreateAndAcceptResponse() : base()
        {
        }

        public CreateAndAcceptResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Its body is identical to AcceptRequest's; only WrapperName tells the two operations apart on
    /// the wire.
    /// </summary>
    [MessageContract(WrapperName = "AcceptWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AcceptWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptWithEmailConfirmationRequest() : base()
        {
        }

        public AcceptWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the same two members as AcceptRequest's full constructor.
        /// </summary>
        public AcceptWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentId, 
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// An empty reply under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "AcceptWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AcceptWithEmailConfirmationResponse : SoWcfResponse
    {
        public AcceptWithEmailConfirmationResponse() : base()
        {
        }

        public AcceptWithEmailConfirmationResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirrors CreateAndAcceptRequest member for member, again told apart only by WrapperName.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndAcceptWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int EmailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public CreateAndAcceptWithEmailConfirmationRequest() : base()
        {
        }

        public CreateAndAcceptWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the e-mail item id and the mode into the body in that order.
        /// </summary>
        public CreateAndAcceptWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int emailItemId, 
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// An empty reply.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndAcceptWithEmailConfirmationResponse : SoWcfResponse
    {
        public CreateAndAcceptWithEmailConfirmationResponse() : base()
        {
        }

        public CreateAndAcceptWithEmailConfirmationResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Adds a free-text reason between the id and the update mode, so UpdateMode moves to Order 2
    /// here.
    /// </summary>
    [MessageContract(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RejectRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// A string that may be null or empty. Nothing in this type checks its length or content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string RejectReason;

        /// <summary>
        /// Order 2. Placing it after RejectReason is part of the message layout and must match the
        /// other end.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectRequest() : base()
        {
        }

        public RejectRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow the body order: id, reason, mode.
        /// </summary>
        public RejectRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentId, 
            string rejectReason,
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// An empty reply.
    /// </summary>
    [MessageContract(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RejectResponse : SoWcfResponse
    {
        public RejectResponse() : base()
        {
        }

        public RejectResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Has the same three-member layout as RejectRequest; the operations differ only by wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "RejectWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RejectWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string RejectReason;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectWithEmailConfirmationRequest() : base()
        {
        }

        public RejectWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the id, reason and mode exactly as RejectRequest does.
        /// </summary>
        public RejectWithEmailConfirmationRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentId,
            string rejectReason,
            RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// An empty reply.
    /// </summary>
    [MessageContract(WrapperName = "RejectWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RejectWithEmailConfirmationResponse : SoWcfResponse
    {
        public RejectWithEmailConfirmationResponse() : base()
        {
        }

        public RejectWithEmailConfirmationResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Keyed by an e-mail item id and carrying a reason. Unlike the other reject and accept
    /// requests, it has no update mode.
    /// </summary>
    [MessageContract(WrapperName = "DeclineInvitationFromEmailItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeclineInvitationFromEmailItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int that is 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int EmailItemId;

        /// <summary>
        /// Order 1, the last member, because there is no update mode after it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string RejectReason;

        public DeclineInvitationFromEmailItemRequest() : base()
        {
        }

        public DeclineInvitationFromEmailItemRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both members after the base takes the headers.
        /// </summary>
        public DeclineInvitationFromEmailItemRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int emailItemId,
            string rejectReason) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.RejectReason = rejectReason;
        }
    }

    /// <summary>
    /// An empty reply.
    /// </summary>
    [MessageContract(WrapperName = "DeclineInvitationFromEmailItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeclineInvitationFromEmailItemResponse : SoWcfResponse
    {
        public DeclineInvitationFromEmailItemResponse() : base()
        {
        }

        public DeclineInvitationFromEmailItemResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a single integer id and gets a string back.
    /// </summary>
    [MessageContract(WrapperName = "GetOrganizerName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetOrganizerNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id as given by the caller; the type does not validate it, and 0 is sent when it is
        /// unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int MotherAppointmentId;

        public GetOrganizerNameRequest() : base()
        {
        }

        public GetOrganizerNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetOrganizerNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int motherAppointmentId) : base(soCredentials, timeZone)
        {
            this.MotherAppointmentId = motherAppointmentId;
        }
    }

    /// <summary>
    /// Returns the result as a plain string in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetOrganizerNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetOrganizerNameResponse : SoWcfResponse
    {
        /// <summary>
        /// It may arrive null, because the type places no constraint on it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public GetOrganizerNameResponse() : base()
        {
        }

        public GetOrganizerNameResponse(
            SoTimeZoneHeader timeZone, 
            string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The widest request here, with five body members: the entity, the update mode, a notification
    /// flag and two e-mail connection settings.
    /// </summary>
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity object travels as the first body member. It is assigned by reference, so
        /// changes made to it before the send are included.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// A bool, so an unset value serializes as false rather than being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool SendEmailToParticipants;

        /// <summary>
        /// Order 3. It shares its type with ImapEMailConnectionInfo, so the two are told apart only
        /// by name and order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        /// <summary>
        /// Order 4, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public SaveRequest() : base()
        {
        }

        public SaveRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The two EMailConnectionInfo parameters have the same type, so swapping them at a call
        /// site compiles and silently swaps the SMTP and IMAP members.
        /// </summary>
        public SaveRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            AppointmentEntity appointmentEntity, 
            RecurrenceUpdateMode updateMode,
            bool sendEmailToParticipants, 
            EMailConnectionInfo smtpEMailConnectionInfo, 
            EMailConnectionInfo imapEMailConnectionInfo) : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    /// <summary>
    /// Returns an AppointmentEntity in Response, as the get and create-default replies do.
    /// </summary>
    [MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public SaveResponse() : base()
        {
        }

        /// <summary>
        /// Takes the time zone for the base and the entity for Response.
        /// </summary>
        public SaveResponse(
            SoTimeZoneHeader timeZone,
            AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uses the same trailing members as SaveRequest, but identifies the appointment by integer id
    /// instead of sending a full entity.
    /// </summary>
    [MessageContract(WrapperName = "Delete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int that is 0 when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// Defaults to false when not assigned, like the same flag on SaveRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool SendEmailToParticipants;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public DeleteRequest() : base()
        {
        }

        public DeleteRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Mirrors SaveRequest's full constructor with an id in place of the entity; the two
        /// connection parameters can be swapped by mistake in the same way.
        /// </summary>
        public DeleteRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int appointmentId,
            RecurrenceUpdateMode updateMode,
            bool sendEmailToParticipants,
            EMailConnectionInfo smtpEMailConnectionInfo,
            EMailConnectionInfo imapEMailConnectionInfo) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    /// <summary>
    /// An empty reply.
    /// </summary>
    [MessageContract(WrapperName = "DeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteResponse : SoWcfResponse
    {
        public DeleteResponse() : base()
        {
        }

        public DeleteResponse(
            SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends one AppointmentEntity and gets a RecurrenceInfo back.
    /// </summary>
    [MessageContract(WrapperName = "CalculateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CalculateDaysRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        public CalculateDaysRequest() : base()
        {
        }

        public CalculateDaysRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity reference as the single body member.
        /// </summary>
        public CalculateDaysRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            AppointmentEntity appointmentEntity) : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }

    /// <summary>
    /// The RecurrenceInfo result sits in Response, which is its only body member.
    /// </summary>
    [MessageContract(WrapperName = "CalculateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CalculateDaysResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RecurrenceInfo Response;

        public CalculateDaysResponse() : base()
        {
        }

        public CalculateDaysResponse(
            SoTimeZoneHeader timeZone,
            RecurrenceInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Pairs an entity with an array of dates; the reply is a RecurrenceDate array.
    /// </summary>
    [MessageContract(WrapperName = "ValidateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateDaysRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        /// <summary>
        /// Order 1. A DateTime array whose elements the type does not sort, deduplicate or check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime[] Dates;

        public ValidateDaysRequest() : base()
        {
        }

        public ValidateDaysRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both the entity and the date array by reference.
        /// </summary>
        public ValidateDaysRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity,
            DateTime[] dates) : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.Dates = dates;
        }
    }

    /// <summary>
    /// Returns the outcome as a RecurrenceDate array. Nothing in the type ties its length to that
    /// of the Dates array that was sent.
    /// </summary>
    [MessageContract(WrapperName = "ValidateDaysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateDaysResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RecurrenceDate[] Response;

        public ValidateDaysResponse() : base()
        {
        }

        public ValidateDaysResponse(
            SoTimeZoneHeader timeZone,
            RecurrenceDate[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only request here without body members: its wrapper element is empty, and the call
    /// carries just the base headers.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRecurrence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultRecurrenceRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRecurrenceRequest() : base()
        {
        }

        /// <summary>
        /// Has no full constructor because there are no arguments to fill; the headers-only form is
        /// the complete message.
        /// </summary>
        public CreateDefaultRecurrenceRequest(
           SoCredentialsHeader soCredentials,
           SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns a RecurrenceInfo, the same result type as CalculateDaysResponse, under its own
    /// wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRecurrenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultRecurrenceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RecurrenceInfo Response;

        public CreateDefaultRecurrenceResponse() : base()
        {
        }

        /// <summary>
        /// Stores the time zone through the base and the RecurrenceInfo in Response.
        /// </summary>
        public CreateDefaultRecurrenceResponse(
            SoTimeZoneHeader timeZone,
            RecurrenceInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
