/*
 * Defines the request and response message pairs that carry appointment operations over WCF. Each
 * request gets its credentials and time zone through its base class and adds a few body fields,
 * numbered by Order. Each response adds one Response field on top of a time-zone-only base.
 * Because every contract is wrapped, its body members are written inside one element named by
 * WrapperName, all in the same shared namespace. No type holds logic: constructors copy arguments
 * straight into public fields without validation or copying, so null, range and array contents are
 * entirely the caller's responsibility.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
    // ========================================================================
    // MESSAGE CONTRACT: GetUIDFromAppointmentId
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetUIDFromAppointmentId"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetUIDFromAppointmentId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUIDFromAppointmentIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>The appointment id to find the UID for</summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        /// <summary>Switch on/off the use of [has-motherid] as a possible return value</summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool UseMotherId;

        /// <summary>
        /// Builds an empty request: AppointmentId stays 0 and UseMotherId stays false until
        /// assigned, and no credentials or time zone are passed to the base class.
        /// </summary>
        public GetUIDFromAppointmentIdRequest() : base()
        {
        }

        /// <summary>
        /// Hands only the credentials and time zone to the base class and leaves both body fields
        /// at their defaults, so a caller can prepare the headers first and set AppointmentId and
        /// UseMotherId afterwards.
        /// </summary>
        public GetUIDFromAppointmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor; its parameters come in the same sequence as the body members' Order
        /// values (0 then 1), which keeps call sites readable against the wire layout.
        /// </summary>
        public GetUIDFromAppointmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, bool useMotherId) : base(soCredentials, timeZone)
        {
            // No range check is made, so 0 or a negative id is sent exactly as given and any
            // rejection happens on the receiving side.
            this.AppointmentId = appointmentId;
            // A plain copy of the flag; leaving it out of a call through the shorter constructors
            // means the request goes out with false.
            this.UseMotherId = useMotherId;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetUIDFromAppointmentId"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetUIDFromAppointmentIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUIDFromAppointmentIdResponse : SoWcfResponse
    {
        /// <summary>The appointment UID</summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        /// <summary>
        /// Response is null after this constructor, so a reader must expect a missing UID string as
        /// well as an empty one.
        /// </summary>
        public GetUIDFromAppointmentIdResponse() : base()
        {
        }

        /// <summary>
        /// Response messages carry no credentials, so only the time zone reaches the base class
        /// here; the string is stored as given, including null.
        /// </summary>
        public GetUIDFromAppointmentIdResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: UpdateAppointmentFromIcsResponse
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.UpdateAppointmentFromIcsResponse"/>.
    /// </summary>
    [MessageContract(WrapperName = "UpdateAppointmentFromIcsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateAppointmentFromIcsResponseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>The email address to use as filter</summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string EmailAddress;

        /// <summary>The ical data file</summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] IcsData;

        /// <summary>
        /// The request wrapper element is named after the operation, which itself ends in
        /// "Response", so the request's outer element and the reply's doubled "ResponseResponse"
        /// wrapper differ only by that suffix; renaming either class's WrapperName changes the
        /// element a peer must match.
        /// </summary>
        public UpdateAppointmentFromIcsResponseRequest() : base()
        {
        }

        /// <summary>
        /// Leaves EmailAddress and IcsData null; a request sent in that state carries neither
        /// filter nor calendar data.
        /// </summary>
        public UpdateAppointmentFromIcsResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order follows the body Order values: email address at 0, calendar bytes at 1.
        /// </summary>
        public UpdateAppointmentFromIcsResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress, byte[] icsData) : base(soCredentials, timeZone)
        {
            // Stored without trimming or format checks; an empty string or null goes through
            // unchanged.
            this.EmailAddress = emailAddress;
            // Only the array reference is stored, so the request and the caller share one buffer:
            // bytes the caller changes after construction but before sending are the bytes that go
            // out. A null array is also accepted here.
            this.IcsData = icsData;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.UpdateAppointmentFromIcsResponse"/>.
    /// </summary>
    [MessageContract(WrapperName = "UpdateAppointmentFromIcsResponseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class UpdateAppointmentFromIcsResponseResponse : SoWcfResponse
    {
        /// <summary>
        /// Success indicator
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        /// <summary>
        /// Response starts as false, so an instance nobody filled in cannot be told apart from one
        /// that explicitly reports false.
        /// </summary>
        public UpdateAppointmentFromIcsResponseResponse() : base()
        {
        }

        /// <summary>
        /// Takes the outcome flag and the time zone; as with every response type here, no
        /// credentials header is involved.
        /// </summary>
        public UpdateAppointmentFromIcsResponseResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: ValidateAppointmentEntity
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.ValidateAppointmentEntity"/>.
    /// </summary>
    [MessageContract(WrapperName = "ValidateAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The member is named after its own type. Because no Name is given in the attribute, the
        /// member name "AppointmentEntity" becomes the body element name, so renaming the field
        /// changes the wire format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        /// <summary>
        /// Leaves AppointmentEntity null; nothing in this class stops such a request from being
        /// sent.
        /// </summary>
        public ValidateAppointmentEntityRequest() : base()
        {
        }

        /// <summary>
        /// Sets only the headers through the base class; the entity must be assigned before the
        /// request is meaningful.
        /// </summary>
        public ValidateAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor taking the entity after the two headers.
        /// </summary>
        public ValidateAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity) : base(soCredentials, timeZone)
        {
            // The reference is stored, not cloned, so the request and the caller point at the same
            // entity object and later edits by the caller are visible in the message.
            this.AppointmentEntity = appointmentEntity;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.ValidateAppointmentEntity"/>.
    /// </summary>
    [MessageContract(WrapperName = "ValidateAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The single result member, of type StringDictionary; it is null after the parameterless
        /// constructor and holds whatever dictionary the service side supplies through the other
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StringDictionary Response;

        /// <summary>
        /// Produces a response whose Response is null until assigned.
        /// </summary>
        public ValidateAppointmentEntityResponse() : base()
        {
        }

        /// <summary>
        /// Stores the dictionary reference as given, sharing it with the caller.
        /// </summary>
        public ValidateAppointmentEntityResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: WillSendEmail
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.WillSendEmail"/>.
    /// </summary>
    [MessageContract(WrapperName = "WillSendEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class WillSendEmailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries the same AppointmentEntity type as the ValidateAppointmentEntity request, but
        /// under the member name "Appointment", which becomes the element name. The two requests
        /// therefore produce different body elements and cannot be swapped for one another on the
        /// wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public AppointmentEntity Appointment;

        /// <summary>
        /// Appointment stays null after this constructor.
        /// </summary>
        public WillSendEmailRequest() : base()
        {
        }

        /// <summary>
        /// Passes the headers on to the base class; the entity is left to be set afterwards.
        /// </summary>
        public WillSendEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor; the entity is the only body value.
        /// </summary>
        public WillSendEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointment) : base(soCredentials, timeZone)
        {
            // Stores the caller's entity reference without copying it.
            this.Appointment = appointment;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.WillSendEmail"/>.
    /// </summary>
    [MessageContract(WrapperName = "WillSendEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class WillSendEmailResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain boolean outcome; false is also the value left by the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        /// <summary>
        /// Response reads false until assigned.
        /// </summary>
        public WillSendEmailResponse() : base()
        {
        }

        /// <summary>
        /// Sets the time zone through the base class and records the flag.
        /// </summary>
        public WillSendEmailResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetAppointmentList
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetAppointmentList"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppointmentListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ids are sent in the order and with the duplicates the caller supplies, because the
        /// array is neither sorted nor de-duplicated here; null and empty arrays are both accepted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] AppointmentIds;

        /// <summary>
        /// AppointmentIds is null after this constructor.
        /// </summary>
        public GetAppointmentListRequest() : base()
        {
        }

        /// <summary>
        /// Headers only; ids to be assigned later.
        /// </summary>
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's array reference, so changes to its elements before sending alter the
        /// request.
        /// </summary>
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : base(soCredentials, timeZone)
        {
            // No copy is made of the array; see the field comment for the ordering and duplicate
            // behaviour.
            this.AppointmentIds = appointmentIds;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetAppointmentList"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppointmentListResponse : SoWcfResponse
    {
        /// <summary>
        /// Results come back as Appointment objects, a different type from the AppointmentEntity
        /// that the validate and email requests send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        /// <summary>
        /// Response is null until set, which differs from an empty array a caller might check for
        /// with a length test.
        /// </summary>
        public GetAppointmentListResponse() : base()
        {
        }

        /// <summary>
        /// Stores the returned array reference unchanged.
        /// </summary>
        public GetAppointmentListResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetMyAppointments
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetMyAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Together with EndTime this forms the time window. If the fields are left unset, both
        /// hold DateTime.MinValue, and nothing here checks that StartTime is not after EndTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime StartTime;

        /// <summary>
        /// EndTime shares StartTime's lack of checks; the time zone header travels separately
        /// through the base class, and this field itself carries no zone conversion.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime EndTime;

        /// <summary>
        /// Passed through unchecked, so 0 or a negative value is sent as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int Count;

        /// <summary>
        /// All three body fields stay at their defaults: both times at DateTime.MinValue and Count
        /// at 0.
        /// </summary>
        public GetMyAppointmentsRequest() : base()
        {
        }

        /// <summary>
        /// Sets up the headers and leaves the window and count to be filled in.
        /// </summary>
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter sequence start, end, count matches Order 0, 1, 2.
        /// </summary>
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetMyAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of Appointment results; null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        /// <summary>
        /// Empty response with a null Response.
        /// </summary>
        public GetMyAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the caller's array reference.
        /// </summary>
        public GetMyAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetPersonAppointments
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetPersonAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The person whose appointments are requested; stored without any range check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Placed at Order 1, between the person id and the time window; moving it would reorder
        /// the body elements every peer expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeProjectAppointments;

        /// <summary>
        /// With this flag present, the time window starts at Order 2 here, whereas GetPersonDiary
        /// has no flag and its StartTime sits at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime StartTime;

        /// <summary>
        /// Window end; no check against StartTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public DateTime EndTime;

        /// <summary>
        /// Last body member at Order 4; sent unchecked.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int Count;

        /// <summary>
        /// Leaves PersonId 0, the flag false, both times at DateTime.MinValue and Count 0.
        /// </summary>
        public GetPersonAppointmentsRequest() : base()
        {
        }

        /// <summary>
        /// Headers only; every body field must be set afterwards.
        /// </summary>
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The five body parameters appear in Order sequence 0 through 4 after the two headers.
        /// </summary>
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            // Each assignment below is a direct copy with no validation, so the request mirrors
            // the arguments exactly.
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetPersonAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Result array of Appointment; null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the array reference given by the service side.
        /// </summary>
        public GetPersonAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetMyDiary
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetMyDiary"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyDiaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same field layout as GetMyAppointments. The two requests differ on the wire only by
        /// their wrapper element name, so the WrapperName alone decides which operation a message
        /// reaches.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime StartTime;

        /// <summary>
        /// Window end, unchecked against StartTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime EndTime;

        /// <summary>
        /// Sent as given, including 0 or negative.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int Count;

        /// <summary>
        /// Defaults: DateTime.MinValue for both times and 0 for Count.
        /// </summary>
        public GetMyDiaryRequest() : base()
        {
        }

        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments in Order sequence: start, end, count.
        /// </summary>
        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetMyDiary"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyDiaryResponse : SoWcfResponse
    {
        /// <summary>
        /// Diary results as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetMyDiaryResponse() : base()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference.
        /// </summary>
        public GetMyDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetMyTasks
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetMyTasks"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member: this request has no time window or person, just the count, sent
        /// without a range check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Count;

        /// <summary>
        /// Count stays 0 until assigned.
        /// </summary>
        public GetMyTasksRequest() : base()
        {
        }

        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the count after the base class takes the headers.
        /// </summary>
        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : base(soCredentials, timeZone)
        {
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetMyTasks"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMyTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Task results use the same Appointment array type as the diary and appointment lists.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetMyTasksResponse() : base()
        {
        }

        /// <summary>
        /// Stores the given array as the response.
        /// </summary>
        public GetMyTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetPersonDiary
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetPersonDiary"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonDiaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike GetPersonAppointments, there is no project flag, so the members shift down:
        /// StartTime is at Order 1, EndTime at 2 and Count at 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Window start; DateTime.MinValue when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        /// <summary>
        /// Window end; not compared with StartTime here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Passed through unchecked.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        public GetPersonDiaryRequest() : base()
        {
        }

        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Person id first, then the window and count, matching Order 0 to 3.
        /// </summary>
        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetPersonDiary"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonDiaryResponse : SoWcfResponse
    {
        /// <summary>
        /// Result array; null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetPersonDiaryResponse() : base()
        {
        }

        /// <summary>
        /// Stores the caller's array reference.
        /// </summary>
        public GetPersonDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetPersonTasks
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetPersonTasks"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Person id at Order 0; like GetMyTasks, this request carries no time window.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Count at Order 1, sent as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int Count;

        /// <summary>
        /// Both body fields start at 0.
        /// </summary>
        public GetPersonTasksRequest() : base()
        {
        }

        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies person id and count in Order sequence.
        /// </summary>
        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int count) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetPersonTasks"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// Task list for the person as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetPersonTasksResponse() : base()
        {
        }

        /// <summary>
        /// Keeps the array reference unchanged.
        /// </summary>
        public GetPersonTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetPersonAppointmentsByType
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetPersonAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Shares the first five members and their Order values with GetPersonAppointments and adds
        /// AppointmentType at the end, so the common prefix of the body is laid out identically.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Same position, Order 1, as in the untyped person request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeProjectAppointments;

        /// <summary>
        /// Window start at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime StartTime;

        /// <summary>
        /// Window end at Order 3; no ordering check against StartTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public DateTime EndTime;

        /// <summary>
        /// Count at Order 4, sent unchecked.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int Count;

        /// <summary>
        /// Appended last at Order 5. Left unset, it holds the default value of AppointmentType,
        /// whatever that type defines.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
        public AppointmentType AppointmentType;

        /// <summary>
        /// All six body fields stay at their defaults until assigned.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest() : base()
        {
        }

        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// AppointmentType comes last among the parameters, matching its Order of 5.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            // A direct copy of the caller's value; no check is made that it is a defined member of
            // the type.
            this.AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetPersonAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Filtered results as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTypeResponse() : base()
        {
        }

        /// <summary>
        /// Stores the given array reference.
        /// </summary>
        public GetPersonAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetProjectAppointments
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetProjectAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Project id at Order 0, followed by the same window-and-count layout used by the other
        /// list requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Window start at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        /// <summary>
        /// Window end at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Count at Order 3, unchecked.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// ProjectId 0, both times at DateTime.MinValue, Count 0.
        /// </summary>
        public GetProjectAppointmentsRequest() : base()
        {
        }

        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters match Order 0 through 3.
        /// </summary>
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetProjectAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Project appointments as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public GetProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetProjectAppointmentsByType
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetProjectAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same prefix as GetProjectAppointments, with AppointmentType added at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Count at Order 3, just before the type filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// The type filter sits at Order 4 here, while the person variant places it at Order 5
        /// because of that request's extra flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public AppointmentType AppointmentType;

        /// <summary>
        /// All body fields stay at their defaults.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest() : base()
        {
        }

        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The type filter is the final parameter, in line with its Order.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            // Stored without checking that the value is defined.
            this.AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetProjectAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Filtered project results.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTypeResponse() : base()
        {
        }

        /// <summary>
        /// Keeps the caller's array.
        /// </summary>
        public GetProjectAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetContactAppointments
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetContactAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Contact id at Order 0; the remaining layout matches the project request field for field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        /// <summary>
        /// Window start at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        /// <summary>
        /// Window end at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Count at Order 3, sent as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// Body fields at their defaults until set.
        /// </summary>
        public GetContactAppointmentsRequest() : base()
        {
        }

        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow Order 0 through 3.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetContactAppointments"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactAppointmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Contact appointments as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the given array reference.
        /// </summary>
        public GetContactAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    // ========================================================================
    // MESSAGE CONTRACT: GetContactAppointmentsByType
    // ========================================================================

    /// <summary>
    /// Request message for <see cref="IAppointmentService.GetContactAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Contact id at Order 0, with the type filter to follow at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime EndTime;

        /// <summary>
        /// Count at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Count;

        /// <summary>
        /// Type filter last, at Order 4, as in the project variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public AppointmentType AppointmentType;

        /// <summary>
        /// Leaves all five body fields at their defaults.
        /// </summary>
        public GetContactAppointmentsByTypeRequest() : base()
        {
        }

        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter sequence matches the body Order, ending with the type filter.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            // Copied as given, with no check that the value is defined.
            this.AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Response message for <see cref="IAppointmentService.GetContactAppointmentsByType"/>.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactAppointmentsByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Filtered contact results as an Appointment array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTypeResponse() : base()
        {
        }

        /// <summary>
        /// Response constructor: the time zone goes to the base class.
        /// </summary>
        public GetContactAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            // Stores the caller's array reference without copying, as every response constructor
            // in this set does.
            this.Response = response;
        }
    }
}
