/*
 * Defines the SOAP message contracts that a WCF appointment service exchanges, one class per
 * message. Most operations appear as a pair. The request class derives from
 * SoWcfAuthenticatedRequest and hands a credentials header and a time-zone header to its base
 * constructor. The response class derives from SoWcfResponse and hands only the time-zone header
 * to its base. Every class is wrapped, so WCF writes its body members inside one element named by
 * WrapperName in the Services83 namespace, in the sequence set by each member's Order. The classes
 * hold data only: each constructor just forwards headers and copies its arguments into public
 * fields, with no checks.
 */
namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    /// <summary>
    /// With IsWrapped set, the single RecurrenceInfo result is written inside a
    /// CalculateDaysResponse element. Changing WrapperName or WrapperNamespace changes the XML that
    /// existing clients must match, while renaming the class alone does not.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CalculateDaysResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CalculateDaysResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper. The member repeats the
        /// wrapper's namespace string, so both elements are qualified by the same namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.RecurrenceInfo Response = default(ZenreTix.Services83.RecurrenceInfo);

        /// <summary>
        /// Lets a message be created empty and filled field by field afterwards. It implicitly
        /// calls SoWcfResponse's parameterless constructor, so no time-zone header is supplied
        /// here.
        /// </summary>
        public CalculateDaysResponse()
        {
        }
        
        /// <summary>
        /// As in every response constructor in this file that takes arguments, the time-zone header
        /// comes first and goes to the base before the result is stored.
        /// </summary>
        public CalculateDaysResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request wrapper carries the bare operation name, ValidateDays, while the reply uses
    /// ValidateDaysResponse. The Request suffix in the class name never reaches the wire.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"ValidateDays", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ValidateDaysRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, so the appointment element is written before the Dates element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity AppointmentEntity = default(ZenreTix.Services83.AppointmentEntity);

        /// <summary>
        /// Order 1. The field defaults to null, not to an empty array, so a null array and a
        /// zero-length array are distinct values a sender can produce.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime[] Dates = default(System.DateTime[]);

        /// <summary>
        /// Leaves both headers unset and both body fields at their defaults, so everything must be
        /// assigned before the message is sent.
        /// </summary>
        public ValidateDaysRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers. AppointmentEntity and Dates keep their defaults until the caller
        /// assigns them.
        /// </summary>
        public ValidateDaysRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Parameters after the two headers follow the body Order: appointment first, then dates.
        /// </summary>
        public ValidateDaysRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity appointmentEntity
                    , System.DateTime[] dates) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            // Only the array reference is stored, not a copy. Changing an element through the
            // caller's array before serialization changes what this message sends.
            this.Dates = dates;
        }
    }

    /// <summary>
    /// Answers with an array of RecurrenceDate. The contract itself does not tie that array's
    /// length or order to the Dates array of the request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"ValidateDaysResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ValidateDaysResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Null unless set. A reply built with the parameterless constructor and never filled sends
        /// no dates.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.RecurrenceDate[] Response = default(ZenreTix.Services83.RecurrenceDate[]);

        public ValidateDaysResponse()
        {
        }
        
        public ValidateDaysResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.RecurrenceDate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so the CreateDefaultRecurrence wrapper element goes out empty. The
    /// request carries only what its base builds from the headers.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultRecurrence", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRecurrenceRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only two constructors exist, because there is no body field to fill.
        /// </summary>
        public CreateDefaultRecurrenceRequest()
        {
        }
        
        public CreateDefaultRecurrenceRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns the same RecurrenceInfo type as CalculateDaysResponse and
    /// CreateDefaultRecurrenceByDateResponse, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultRecurrenceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRecurrenceResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Order 0 and the only body member. Its default value is what the reply carries if the
        /// result is never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.RecurrenceInfo Response = default(ZenreTix.Services83.RecurrenceInfo);

        public CreateDefaultRecurrenceResponse()
        {
        }
        
        public CreateDefaultRecurrenceResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body members are written in Order 0, 1, 2: AppointmentId, Participant, UpdateMode.
    /// Swapping two Order values swaps the elements in the XML and breaks clients built against the
    /// current sequence.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"AssignTo", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AssignToRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0. The contract accepts 0 like any other id, so any check for a
        /// missing appointment must happen in the code that handles the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId = default(int);

        /// <summary>
        /// Starts at its default. The header-only constructor leaves it unassigned, so callers
        /// using that constructor must set it before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ZenreTix.Services83.ParticipantInfo Participant = default(ZenreTix.Services83.ParticipantInfo);

        /// <summary>
        /// An enum field defaults to its zero value. A request built without setting UpdateMode
        /// sends that value rather than failing.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public ZenreTix.Services83.RecurrenceUpdateMode UpdateMode = default(ZenreTix.Services83.RecurrenceUpdateMode);

        /// <summary>
        /// Creates an empty request. The result: id 0, Participant at its default, UpdateMode at
        /// its zero value, and no headers.
        /// </summary>
        public AssignToRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers only. The body members keep the defaults described on the fields.
        /// </summary>
        public AssignToRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// The three body arguments follow the same order as their Order attributes, so the
        /// constructor call reads in wire order.
        /// </summary>
        public AssignToRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int appointmentId
                    , ZenreTix.Services83.ParticipantInfo participant
                    , ZenreTix.Services83.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Sends back an AppointmentEntity, the same result type used by the move, accept and several
    /// create replies in this file.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"AssignToResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AssignToResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Order 0. If the handler never assigns it, the reply carries the type's default value.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public AssignToResponse()
        {
        }
        
        public AssignToResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same body shape as AcceptRejectedRequest, an int id at Order 0 and an update mode at
    /// Order 1. Only the wrapper name, SetSeen, tells the two apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"SetSeen", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetSeenRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0, which the contract does not treat as invalid.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId = default(int);

        /// <summary>
        /// Defaults to the enum's zero value when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ZenreTix.Services83.RecurrenceUpdateMode UpdateMode = default(ZenreTix.Services83.RecurrenceUpdateMode);

        public SetSeenRequest()
        {
        }
        
        public SetSeenRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Body arguments come in Order sequence: id, then update mode.
        /// </summary>
        public SetSeenRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int appointmentId
                    , ZenreTix.Services83.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Has no body member, so the reply is an empty SetSeenResponse wrapper plus whatever
    /// SoWcfResponse builds from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"SetSeenResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetSeenResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {

        public SetSeenResponse()
        {
        }
        
        /// <summary>
        /// The only constructor with arguments takes the time zone alone, since there is no result
        /// to store.
        /// </summary>
        public SetSeenResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Holds three members in Order 0, 1, 2: the id, the new start time, then the update mode.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"Move", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MoveRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId = default(int);

        /// <summary>
        /// DateTime is a value type, so its default is DateTime.MinValue, midnight of year 1,
        /// rather than null. A header-only MoveRequest sent unchanged carries that value as its new
        /// start time.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime NewStartTime = default(System.DateTime);

        /// <summary>
        /// Starts at its zero enum value, like the other update-mode fields in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public ZenreTix.Services83.RecurrenceUpdateMode UpdateMode = default(ZenreTix.Services83.RecurrenceUpdateMode);

        public MoveRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers only. The id stays 0 and the start time stays DateTime.MinValue until
        /// assigned.
        /// </summary>
        public MoveRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Argument order matches body Order: appointment id, new start time, update mode.
        /// </summary>
        public MoveRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int appointmentId
                    , System.DateTime newStartTime
                    , ZenreTix.Services83.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Returns the appointment as an AppointmentEntity, in the same shape as AssignToResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"MoveResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MoveResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public MoveResponse()
        {
        }
        
        public MoveResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request wrapper is AcceptRejected. The body is an appointment id at Order 0 and an
    /// update mode at Order 1, the same as SetSeenRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"AcceptRejected", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AcceptRejectedRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the header-only or parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId = default(int);

        /// <summary>
        /// Defaults to the enum's zero value if not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public ZenreTix.Services83.RecurrenceUpdateMode UpdateMode = default(ZenreTix.Services83.RecurrenceUpdateMode);

        public AcceptRejectedRequest()
        {
        }
        
        public AcceptRejectedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        public AcceptRejectedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int appointmentId
                    , ZenreTix.Services83.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Unlike SetSeenResponse, this reply carries a body: the AppointmentEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"AcceptRejectedResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AcceptRejectedResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public AcceptRejectedResponse()
        {
        }
        
        public AcceptRejectedResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Gets the same RecurrenceInfo reply type as CreateDefaultRecurrence, but this request adds
    /// one body element, StartDate.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultRecurrenceByDate", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to DateTime.MinValue. A request built with the header-only constructor sends
        /// year 1 as its start date unless the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.DateTime StartDate = default(System.DateTime);

        public CreateDefaultRecurrenceByDateRequest()
        {
        }
        
        public CreateDefaultRecurrenceByDateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// The single body argument goes straight into StartDate after the headers are forwarded.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , System.DateTime startDate) : 
                base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }

    /// <summary>
    /// Order 0 and the only body member. It holds the same type as the CreateDefaultRecurrence and
    /// CalculateDays replies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultRecurrenceByDateResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultRecurrenceByDateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.RecurrenceInfo Response = default(ZenreTix.Services83.RecurrenceInfo);

        public CreateDefaultRecurrenceByDateResponse()
        {
        }
        
        public CreateDefaultRecurrenceByDateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a list of appointment ids and is answered by a single int, not by one value per id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CleanUpBookingDeleted", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CleanUpBookingDeletedRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default. The constructor stores the caller's array reference, so the array is
        /// shared rather than copied.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AppointmentIds = default(int[]);

        public CleanUpBookingDeletedRequest()
        {
        }
        
        public CleanUpBookingDeletedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// The id array is the only body argument.
        /// </summary>
        public CleanUpBookingDeletedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            // Assigns the reference as given, so a null argument produces a request whose id list
            // is null.
            this.AppointmentIds = appointmentIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = @"CleanUpBookingDeletedResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CleanUpBookingDeletedResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Defaults to 0. A response built with the parameterless constructor and never filled
        /// reports 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response = default(int);

        public CleanUpBookingDeletedResponse()
        {
        }
        
        public CleanUpBookingDeletedResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so the CleanUpRecurringBookingDeleted wrapper goes out empty.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CleanUpRecurringBookingDeleted", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        public CleanUpRecurringBookingDeletedRequest()
        {
        }
        
        public CleanUpRecurringBookingDeletedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Pairs an empty request with a single int result at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CleanUpRecurringBookingDeletedResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CleanUpRecurringBookingDeletedResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Defaults to 0 when left unset, like the result of CleanUpBookingDeletedResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response = default(int);

        public CleanUpRecurringBookingDeletedResponse()
        {
        }
        
        public CleanUpRecurringBookingDeletedResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds two body members: the TaskType at Order 0, then the associate id at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityByTypeAndAssociate", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An enum defaults to its zero value, which is what is sent if the field is never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.TaskType Type = default(ZenreTix.Services83.TaskType);

        /// <summary>
        /// Defaults to 0. The contract does not mark 0 as absent, so the receiving code decides
        /// what it means.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int AssociateId = default(int);

        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest()
        {
        }
        
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Arguments follow body Order: type, then associate id.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.TaskType type
                    , int associateId) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// The reply holds one AppointmentEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityByTypeAndAssociateResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse()
        {
        }
        
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an array of associate ids and expects an array of bool in return.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetCanInsertForAssociates", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCanInsertForAssociatesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default. The header-only constructor leaves it null, which is distinct from an
        /// empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AssociateIds = default(int[]);

        public GetCanInsertForAssociatesRequest()
        {
        }
        
        public GetCanInsertForAssociatesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        public GetCanInsertForAssociatesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference, not a copy of its elements.
            this.AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// The contract does not link the bool array's length or positions to the request's id array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetCanInsertForAssociatesResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCanInsertForAssociatesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Null until assigned. A reply built empty carries no flags at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool[] Response = default(bool[]);

        public GetCanInsertForAssociatesResponse()
        {
        }
        
        public GetCanInsertForAssociatesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , bool[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a single appointment id and gets back a single bool.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetAppointmentHaveParticipantsWithEmail", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when built with a constructor that omits it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId = default(int);

        public GetAppointmentHaveParticipantsWithEmailRequest()
        {
        }
        
        public GetAppointmentHaveParticipantsWithEmailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        public GetAppointmentHaveParticipantsWithEmailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    /// <summary>
    /// Holds a single bool result at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetAppointmentHaveParticipantsWithEmailResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAppointmentHaveParticipantsWithEmailResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so a reply whose result was never set reads as false rather than as
        /// missing.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response = default(bool);

        public GetAppointmentHaveParticipantsWithEmailResponse()
        {
        }
        
        public GetAppointmentHaveParticipantsWithEmailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds four body members in Order 0 to 3: suggestion id, sale id, CreateNow, owner id. It
    /// mirrors the project-suggestion request, with SaleId where that request has ProjectId.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityFromSaleSuggestion", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0. Defaults to 0 when not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SuggestedAppointmentId = default(int);

        /// <summary>
        /// Order 1. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int SaleId = default(int);

        /// <summary>
        /// Order 2. A bool defaults to false, so leaving it unset sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool CreateNow = default(bool);

        /// <summary>
        /// Order 3, the last element in the wrapper. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int OwnerId = default(int);

        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest()
        {
        }
        
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// The four body arguments come in the same sequence as their Order values.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int suggestedAppointmentId
                    , int saleId
                    , bool createNow
                    , int ownerId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    /// <summary>
    /// Returns an AppointmentEntity at Order 0, the same result type as the project-suggestion
    /// reply.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityFromSaleSuggestionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse()
        {
        }
        
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds three body members in Order 0 to 2: sale id, current appointment id,
    /// SkipCompleteCheck.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetNextSuggestedAppointmentBySale", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId = default(int);

        /// <summary>
        /// Order 1. Defaults to 0, which the contract passes on without any check.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int CurrentAppointmentId = default(int);

        /// <summary>
        /// Order 2. Defaults to false when the header-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool SkipCompleteCheck = default(bool);

        public GetNextSuggestedAppointmentBySaleRequest()
        {
        }
        
        public GetNextSuggestedAppointmentBySaleRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Arguments follow body Order: sale, current appointment, flag.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int saleId
                    , int currentAppointmentId
                    , bool skipCompleteCheck) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }

    /// <summary>
    /// The only reply in this file whose result is a SuggestedAppointment rather than an
    /// appointment or recurrence type.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"GetNextSuggestedAppointmentBySaleResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextSuggestedAppointmentBySaleResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Order 0. Holds the SuggestedAppointment result and keeps its default value if never
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SuggestedAppointment Response = default(ZenreTix.Services83.SuggestedAppointment);

        public GetNextSuggestedAppointmentBySaleResponse()
        {
        }
        
        public GetNextSuggestedAppointmentBySaleResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.SuggestedAppointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes only a sale id at Order 0 and is answered by an AppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultReOpenAppointment", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built without it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId = default(int);

        public CreateDefaultReOpenAppointmentRequest()
        {
        }
        
        public CreateDefaultReOpenAppointmentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        public CreateDefaultReOpenAppointmentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    /// <summary>
    /// Holds one AppointmentEntity at Order 0, in the same shape as the other create replies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultReOpenAppointmentResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultReOpenAppointmentResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public CreateDefaultReOpenAppointmentResponse()
        {
        }
        
        public CreateDefaultReOpenAppointmentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds four body members in Order 0 to 3: suggestion id, project id, CreateNow, owner id. It
    /// matches the sale-suggestion request except at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityFromProjectSuggestion", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 here, whereas CanAssignToProjectMemberRequest puts its suggestion id at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SuggestedAppointmentId = default(int);

        /// <summary>
        /// Order 1. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ProjectId = default(int);

        /// <summary>
        /// Order 2. Defaults to false if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool CreateNow = default(bool);

        /// <summary>
        /// Order 3, the final element. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int OwnerId = default(int);

        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest()
        {
        }
        
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// The four body arguments follow their Order values.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int suggestedAppointmentId
                    , int projectId
                    , bool createNow
                    , int ownerId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    /// <summary>
    /// Returns one AppointmentEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CreateDefaultAppointmentEntityFromProjectSuggestionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.AppointmentEntity Response = default(ZenreTix.Services83.AppointmentEntity);

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse()
        {
        }
        
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , ZenreTix.Services83.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Puts ProjectId at Order 0 and SuggestedAppointmentId at Order 1, the reverse of the
    /// project-suggestion request. Copying code between these two requests must keep each one's own
    /// Order values.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CanAssignToProjectMember", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanAssignToProjectMemberRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId = default(int);

        /// <summary>
        /// Order 1. Defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int SuggestedAppointmentId = default(int);

        public CanAssignToProjectMemberRequest()
        {
        }
        
        public CanAssignToProjectMemberRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }    

        /// <summary>
        /// Argument order matches this request's body order: project first, then suggestion.
        /// </summary>
        public CanAssignToProjectMemberRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , int projectId
                    , int suggestedAppointmentId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    /// <summary>
    /// Holds a single bool result at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = @"CanAssignToProjectMemberResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanAssignToProjectMemberResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so an unfilled reply reads as a negative answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response = default(bool);

        public CanAssignToProjectMemberResponse()
        {
        }
        
        public CanAssignToProjectMemberResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone
                    , bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
