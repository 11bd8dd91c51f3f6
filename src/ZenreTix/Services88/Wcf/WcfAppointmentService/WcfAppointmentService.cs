/*
 * Defines request and response message contracts for appointment and calendar operations carried
 * over WCF, one request/response class pair per operation. Each request derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time-zone header to it. Each
 * response derives from SoWcfResponse and passes only a time-zone header. The classes hold public
 * fields marked as body members and have no behaviour beyond copying constructor arguments into
 * those fields. Every class wraps its body in an element named after the operation, with a
 * Response suffix on replies, in one shared namespace; the body members are written in ascending
 * Order inside that element.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "AssignTo",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class AssignToRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Id of the appointment the AssignTo call targets; as an Int32 it arrives as 0, not
   	    /// absent, when a caller never sets it. Body members are written in ascending Order inside
   	    /// the AssignTo wrapper, so Order 0, 1 and 2 fix the element sequence AppointmentId,
   	    /// Participant, UpdateMode. Both ends must agree on that sequence: renumbering a member or
   	    /// changing its namespace changes the wire format.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 AppointmentId;
        /// <summary>
        /// The participant to assign, sent as the second body element; when only the header
        /// constructor is used it keeps the default value of ParticipantInfo.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public ParticipantInfo Participant;
        /// <summary>
        /// The same RecurrenceUpdateMode field closes the SetSeen, Move and AcceptRejected requests
        /// as well, so each of these operations carries a mode choice alongside the appointment id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// Declaring other constructors removes the implicit parameterless one that C# would
        /// otherwise supply, so this empty constructor keeps it available for code that creates the
        /// message first and assigns the public fields afterwards; every class in this file follows
        /// the same pattern.
        /// </summary>
        public AssignToRequest()
        {}

        /// <summary>
        /// Forwards only the two headers to SoWcfAuthenticatedRequest; AppointmentId stays 0, and
        /// Participant and UpdateMode keep their defaults until they are assigned directly.
        /// </summary>
        public AssignToRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Full constructor. C# runs the base constructor with the headers before this body, and
        /// the body then copies the three arguments into the fields, in the same order as their
        /// Order values.
        /// </summary>
        public AssignToRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode) :
            base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "AssignToResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class AssignToResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body element of the AssignTo reply, holding an AppointmentEntity. The wrapper
        /// name is the request's wrapper name with Response appended, which is the naming rule for
        /// every pair in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public AssignToResponse()
        {}


        /// <summary>
        /// Responses hand only the time-zone header to SoWcfResponse; unlike the requests they take
        /// no credentials header. The entity reference is stored exactly as given, and may be null.
        /// </summary>
        public AssignToResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "SetSeen",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class SetSeenRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Two body elements only: the appointment id at Order 0 and the recurrence mode at Order
   	    /// 1. Unlike AssignTo, this request carries no participant.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public SetSeenRequest()
        {}

        /// <summary>
        /// Leaves AppointmentId at 0 and UpdateMode at its default; callers that use this overload
        /// must set both fields before sending.
        /// </summary>
        public SetSeenRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public SetSeenRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 appointmentId, RecurrenceUpdateMode updateMode) :
            base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "SetSeenResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class SetSeenResponse : SoWcfResponse
    {
        /// <summary>
        /// SetSeenResponse declares no body member, so its SetSeenResponse wrapper element has no
        /// children of its own, and the reply carries only what SoWcfResponse defines.
        /// </summary>
        public SetSeenResponse()
        {}


        /// <summary>
        /// Only the time zone is forwarded; there is no other data to pass in.
        /// </summary>
        public SetSeenResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
        {
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "Move",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Appointment id at Order 0, followed by the new start time and the recurrence mode, so a
   	    /// Move message body reads id, time, mode.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 AppointmentId;
        /// <summary>
        /// Start time sent as a plain DateTime next to the time-zone header that the constructor
        /// hands to the base class. This class applies no conversion to it. When the field is never
        /// set it holds DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime NewStartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public MoveRequest()
        {}

        public MoveRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Headers go to the base first; then the id, the new start and the mode are copied into
        /// the fields without any checks, so a zero id or a MinValue start is sent as is.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode) :
            base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "MoveResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class MoveResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an AppointmentEntity, the same reply type used by AssignTo, AcceptRejected,
        /// GetAppointmentFromUID and the CreateDefault and CreateAppointment operations.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public MoveResponse()
        {}


        public MoveResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "AcceptRejected",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class AcceptRejectedRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Same body layout as SetSeenRequest: appointment id at Order 0 and recurrence mode at
   	    /// Order 1, inside an AcceptRejected wrapper.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 AppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptRejectedRequest()
        {}

        public AcceptRejectedRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Copies the id and the mode after the base constructor has received the headers; as in
        /// the other requests, no argument is validated here.
        /// </summary>
        public AcceptRejectedRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 appointmentId, RecurrenceUpdateMode updateMode) :
            base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "AcceptRejectedResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class AcceptRejectedResponse : SoWcfResponse
    {
        /// <summary>
        /// AppointmentEntity reply for AcceptRejected; it is null unless it is set through the
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public AcceptRejectedResponse()
        {}


        public AcceptRejectedResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultRecurrenceByDate",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultRecurrenceByDateRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// The only body member, a start date; it defaults to DateTime.MinValue if the header-only
   	    /// constructor is used and the field is never set.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime StartDate;

        public CreateDefaultRecurrenceByDateRequest()
        {}

        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Stores the date as passed. Any time-zone handling depends on the header held by the base
        /// class, not on this class.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, DateTime startDate) :
            base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultRecurrenceByDateResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultRecurrenceByDateResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike most replies here, this one carries a RecurrenceInfo rather than an
        /// AppointmentEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RecurrenceInfo Response;

        public CreateDefaultRecurrenceByDateResponse()
        {}


        public CreateDefaultRecurrenceByDateResponse(SoTimeZoneHeader timeZone, RecurrenceInfo response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CleanUpBookingDeleted",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CleanUpBookingDeletedRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Carries several appointment ids in one call. The field is null unless it is assigned,
   	    /// and an empty array is a separate value from null on the wire and in code.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32[] AppointmentIds;

        public CleanUpBookingDeletedRequest()
        {}

        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public CleanUpBookingDeletedRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32[] appointmentIds) :
            base(soCredentials, timeZone)
        {
            // Stores the caller's array itself: assigning an array in C# copies the reference, so
            // changes the caller makes to the array before the message is serialized appear in the
            // message.
            this.AppointmentIds = appointmentIds;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CleanUpBookingDeletedResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CleanUpBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply is a single Int32 rather than one value per requested id; this class does not
        /// define what the number means.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 Response;

        public CleanUpBookingDeletedResponse()
        {}


        public CleanUpBookingDeletedResponse(SoTimeZoneHeader timeZone, Int32 response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CleanUpRecurringBookingDeleted",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CleanUpRecurringBookingDeletedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The request declares no body members, so its CleanUpRecurringBookingDeleted wrapper is
        /// empty and the call carries only the headers held by the base class.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest()
        {}

        /// <summary>
        /// No third, argument-taking constructor exists for this request because it has no fields
        /// to fill; this overload is the complete one.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}

    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CleanUpRecurringBookingDeletedResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CleanUpRecurringBookingDeletedResponse : SoWcfResponse
    {
        /// <summary>
        /// Int32 reply, with the same shape as CleanUpBookingDeletedResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 Response;

        public CleanUpRecurringBookingDeletedResponse()
        {}


        public CleanUpRecurringBookingDeletedResponse(SoTimeZoneHeader timeZone, Int32 response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociate",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// The field is named Type, after the C# member name, and holds a TaskType value at Order
   	    /// 0, followed by the associate id at Order 1.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public TaskType Type;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Int32 AssociateId;

        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest()
        {}

        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Copies the task type and the associate id after the base constructor has received the
        /// headers; an associate id of 0 is stored as is.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, TaskType type, Int32 associateId) :
            base(soCredentials, timeZone)
        {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociateResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply carries an AppointmentEntity built from the given type and associate.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse()
        {}


        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetCanInsertForAssociates",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetCanInsertForAssociatesRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Array of associate ids. It is null by default, and the full constructor stores the
   	    /// caller's array reference without copying it.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32[] AssociateIds;

        public GetCanInsertForAssociatesRequest()
        {}

        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32[] associateIds) :
            base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetCanInsertForAssociatesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetCanInsertForAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply is a Boolean array. This class does not tie its length or order to AssociateIds,
        /// so any correspondence between the two rests on the service that fills it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Boolean[] Response;

        public GetCanInsertForAssociatesResponse()
        {}


        public GetCanInsertForAssociatesResponse(SoTimeZoneHeader timeZone, Boolean[] response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetAppointmentHaveParticipantsWithEmail",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetAppointmentHaveParticipantsWithEmailRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Single appointment id at Order 0; the reply is one Boolean.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 AppointmentId;

        public GetAppointmentHaveParticipantsWithEmailRequest()
        {}

        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public GetAppointmentHaveParticipantsWithEmailRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 appointmentId) :
            base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetAppointmentHaveParticipantsWithEmailResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetAppointmentHaveParticipantsWithEmailResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean reply; a response built with the parameterless constructor reports false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Boolean Response;

        public GetAppointmentHaveParticipantsWithEmailResponse()
        {}


        public GetAppointmentHaveParticipantsWithEmailResponse(SoTimeZoneHeader timeZone, Boolean response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestion",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Four body elements in the order suggested appointment id, sale id, create-now flag,
   	    /// owner id. CreateDefaultAppointmentEntityFromProjectSuggestionRequest repeats this layout
   	    /// with a project id in place of the sale id.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 SuggestedAppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Int32 SaleId;
        /// <summary>
        /// The flag is sent as a Boolean and is false when not set; this class gives it no meaning
        /// beyond carrying it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public Boolean CreateNow;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public Int32 OwnerId;

        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest()
        {}

        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Arguments are taken in the same order as the Order values and copied unchanged, so a
        /// caller that swaps the two Int32 ids gets no compile-time error.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 suggestedAppointmentId, Int32 saleId, Boolean createNow, Int32 ownerId) :
            base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityFromSaleSuggestionResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// AppointmentEntity reply for the sale-suggestion operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse()
        {}


        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetNextSuggestedAppointmentBySale",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetNextSuggestedAppointmentBySaleRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Sale id at Order 0, then the current appointment id and a skip flag; all three are value
   	    /// types, so none of them can be null on this side.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Int32 CurrentAppointmentId;
        /// <summary>
        /// Boolean flag at Order 2, false by default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public Boolean SkipCompleteCheck;

        public GetNextSuggestedAppointmentBySaleRequest()
        {}

        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Copies sale id, current appointment id and flag in declaration order after the headers
        /// reach the base class.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 saleId, Int32 currentAppointmentId, Boolean skipCompleteCheck) :
            base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetNextSuggestedAppointmentBySaleResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetNextSuggestedAppointmentBySaleResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply type is SuggestedAppointment, which is used by no other operation in this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SuggestedAppointment Response;

        public GetNextSuggestedAppointmentBySaleResponse()
        {}


        public GetNextSuggestedAppointmentBySaleResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultReOpenAppointment",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultReOpenAppointmentRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// The only body member is a sale id, which means 0 when not set.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 SaleId;

        public CreateDefaultReOpenAppointmentRequest()
        {}

        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public CreateDefaultReOpenAppointmentRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 saleId) :
            base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultReOpenAppointmentResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultReOpenAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// AppointmentEntity reply for the reopen operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultReOpenAppointmentResponse()
        {}


        public CreateDefaultReOpenAppointmentResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestion",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// Suggested appointment id at Order 0 and project id at Order 1, the same positions used
   	    /// by the sale variant for its ids.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 SuggestedAppointmentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Int32 ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public Boolean CreateNow;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public Int32 OwnerId;

        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest()
        {}

        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// Copies the four arguments in Order sequence; as with the sale variant, the two leading
        /// Int32 parameters can be swapped by a caller without the compiler noticing.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, Int32 suggestedAppointmentId, Int32 projectId, Boolean createNow, Int32 ownerId) :
            base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateDefaultAppointmentEntityFromProjectSuggestionResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : SoWcfResponse
    {
        /// <summary>
        /// AppointmentEntity reply for the project-suggestion operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse()
        {}


        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateAppointmentForUID",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateAppointmentForUIDRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// The field has the same name as its type, AppointmentEntity, which C# allows; inside this
   	    /// class the name resolves to the field or the type depending on context. The entity
   	    /// travels at Order 0, ahead of the UID string.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity AppointmentEntity;
        /// <summary>
        /// UID string at Order 1; it is null unless assigned, and the constructor stores whatever
        /// string is given, including an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public String UID;

        public CreateAppointmentForUIDRequest()
        {}

        public CreateAppointmentForUIDRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        /// <summary>
        /// The parameter is spelled uID so that it differs from the UID field; both values are
        /// copied without validation.
        /// </summary>
        public CreateAppointmentForUIDRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity, String uID) :
            base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.UID = uID;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CreateAppointmentForUIDResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CreateAppointmentForUIDResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply carries the AppointmentEntity for the given UID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public CreateAppointmentForUIDResponse()
        {}


        public CreateAppointmentForUIDResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetAppointmentFromUID",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetAppointmentFromUIDRequest : SoWcfAuthenticatedRequest
    {
   	    /// <summary>
   	    /// The only body member is the UID string used for the lookup; it is null when not set.
   	    /// </summary>
   	    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public String UID;

        public GetAppointmentFromUIDRequest()
        {}

        public GetAppointmentFromUIDRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone)  :
            base(soCredentials, timeZone)
        {}


        public GetAppointmentFromUIDRequest(SoCredentialsHeader soCredentials,  SoTimeZoneHeader timeZone, String uID) :
            base(soCredentials, timeZone)
        {
            this.UID = uID;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "GetAppointmentFromUIDResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class GetAppointmentFromUIDResponse : SoWcfResponse
    {
        /// <summary>
        /// AppointmentEntity reply; it is null unless the service sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Response;

        public GetAppointmentFromUIDResponse()
        {}


        public GetAppointmentFromUIDResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }


    ///<summary>
    ///using calendar event sotype
    ///input message definition
    ///</summary>
    [MessageContract (
    WrapperName = "CanAssignToProjectMember",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CanAssignToProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The project id comes first here at Order 0 and the suggested appointment id second,
        /// which reverses the positions used in
        /// CreateDefaultAppointmentEntityFromProjectSuggestionRequest. Each contract keeps its own
        /// sequence, so the two cannot share a field layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Int32 ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public Int32 SuggestedAppointmentId;

        public CanAssignToProjectMemberRequest() { }

        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        { }


        /// <summary>
        /// Parameter order follows this class's Order values, projectId then
        /// suggestedAppointmentId, and both are copied unchanged.
        /// </summary>
        public CanAssignToProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectId, Int32 suggestedAppointmentId) :
            base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    ///<summary>
    ///using calendar event sotype
    ///output message definition
    ///</summary>
    [MessageContract(
    WrapperName = "CanAssignToProjectMemberResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
    IsWrapped = true
    )]
    public class CanAssignToProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean reply for CanAssignToProjectMember; it is false on a response created with the
        /// parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Boolean Response;

        public CanAssignToProjectMemberResponse() { }


        /// <summary>
        /// Forwards the time zone to SoWcfResponse, then stores the Boolean; this is the last
        /// response pair in the file and follows the same construction rule as the others.
        /// </summary>
        public CanAssignToProjectMemberResponse(SoTimeZoneHeader timeZone, Boolean response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }
}
