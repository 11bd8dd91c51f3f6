/*
 * Defines the request and response message contracts for an appointment service reached over WCF,
 * one pair per operation. Every request derives from SoWcfAuthenticatedRequest and hands its
 * credentials and time zone headers to that base constructor. Every response derives from
 * SoWcfResponse and takes only a time zone header. Each class wraps its fields in one XML element
 * named by WrapperName, with every body member in the single shared namespace. Each request
 * wrapper named X is paired with a response wrapper named X plus "Response". The pairs differ only
 * in which ids, time range and count fields they carry, and in whether the reply is one
 * Appointment or an array.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Holds the one namespace string used by every wrapper and every body member in this file.
    /// Changing it changes the XML namespace of all these messages at once, so both the sending
    /// side and the receiving side must use the same value or the elements will not match.
    /// </summary>
    internal static class AppointmentServiceNamespace
    {
        internal const string Uri = "http://www.zenretix.net/ws/crm/NetServer/Services84";
    }

    /// <summary>
    /// With IsWrapped set to true, WCF puts all body members inside one element named
    /// GetProjectMemberAppointmentsByTask in the shared namespace. The reply comes back in
    /// GetProjectMemberAppointmentsByTaskResponse, which is defined just below.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTask", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes where each member sits inside the wrapper. For example, a request built with
        /// personId 7 and taskId 12 writes PersonId, StartTime, EndTime, Count and then TaskId, in
        /// that sequence. Renumbering these values or reusing one changes the wire layout, and the
        /// other end then has to be changed to match.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int TaskId;
        /// <summary>
        /// The parameterless constructor leaves every body field at its type default: 0 for the
        /// ints, default(DateTime) for the times and null for arrays. It also calls the base
        /// constructor without headers.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest() { }
        /// <summary>
        /// This constructor sets only the headers, through the base class. The body fields stay at
        /// their defaults until the caller assigns them one by one.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// This constructor forwards the two headers to the base and copies all five arguments into
        /// the matching body fields. The parameter order does not follow the Order values, so
        /// callers pass arguments by position, not by wire order.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, int taskId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }

    /// <summary>
    /// Responses take a time zone header but no credentials header, because SoWcfResponse is built
    /// only from the time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is null when the parameterless constructor is used. Otherwise it holds whatever
        /// array reference was passed, which may itself be null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetProjectMemberAppointmentsByTaskResponse() { }
        public GetProjectMemberAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request matches the single-task request above except for the wrapper name and for
    /// carrying an int array at Order 4 in place of one task id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasks", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        /// <summary>
        /// TaskIds is null unless it is set, and a null array is serialized as given. This class
        /// does not turn a null into an empty list.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int[] TaskIds;
        public GetProjectMemberAppointmentsByTasksRequest() { }
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            // Only the array reference is stored, as with any C# array assignment. Changes the
            // caller makes to the array after construction still appear in the message if they
            // happen before it is sent.
            TaskIds = taskIds;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetProjectMemberAppointmentsByTasksResponse() { }
        public GetProjectMemberAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request follows the same five-slot layout as the task requests, with an int
    /// TaskHeadingId in slot 4. It is answered with an array.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        /// <summary>
        /// TaskHeadingId is an int that defaults to 0 when not set. Nothing in this class checks it
        /// against any range.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int TaskHeadingId;
        public GetProjectMemberAppointmentsByTaskHeadingRequest() { }
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetProjectMemberAppointmentsByTaskHeadingResponse() { }
        public GetProjectMemberAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// The contact requests mirror the project member requests one for one. The only changes are
    /// ContactId in place of PersonId at Order 0 and the wrapper names.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTask", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId keeps Order 0, so the element positions match the project member variant and
        /// only the element name differs.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int TaskId;
        public GetContactAppointmentsByTaskRequest() { }
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int taskId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTaskResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetContactAppointmentsByTaskResponse() { }
        public GetContactAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This is the contact version of the multi-task request. It uses the same Order layout, with
    /// an int array at position 4.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTasks", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        /// <summary>
        /// Like the other id arrays, TaskIds is stored by reference and is null until it is
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int[] TaskIds;
        public GetContactAppointmentsByTasksRequest() { }
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTasksResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetContactAppointmentsByTasksResponse() { }
        public GetContactAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This is the contact version of the task heading request. ContactId is at Order 0 and
    /// TaskHeadingId at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTaskHeading", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int TaskHeadingId;
        public GetContactAppointmentsByTaskHeadingRequest() { }
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName = "GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetContactAppointmentsByTaskHeadingResponse() { }
        public GetContactAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request carries a single appointment id and no time range or count. Its response
    /// carries one Appointment instead of an array.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedAppointment", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AppointmentId defaults to 0 when built through the shorter constructors. That 0 is sent
        /// as it is.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int AppointmentId;
        public GetPublishedAppointmentRequest() { }
        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : base(soCredentials, timeZone) { AppointmentId = appointmentId; }
    }

    [MessageContract(WrapperName = "GetPublishedAppointmentResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// This field is a single Appointment, unlike most of the responses here. It stays null
        /// unless the constructor that takes a value is used.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment Response;
        public GetPublishedAppointmentResponse() { }
        public GetPublishedAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This is the batch form of the request above. It takes an int array of ids at Order 0 and
    /// returns an Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedAppointments", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AppointmentIds is null until it is assigned and is stored by reference, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int[] AppointmentIds;
        public GetPublishedAppointmentsRequest() { }
        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : base(soCredentials, timeZone) { AppointmentIds = appointmentIds; }
    }

    [MessageContract(WrapperName = "GetPublishedAppointmentsResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetPublishedAppointmentsResponse() { }
        public GetPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request has no body members, so its wrapper element is sent empty. Anything that picks
    /// out the target appointments travels only in the headers handed to the base class.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedAppointments", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// There are no fields to default here, so this constructor and the header constructor
        /// differ only in whether headers reach the base.
        /// </summary>
        public GetMyPublishedAppointmentsRequest() { }
        public GetMyPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetMyPublishedAppointmentsResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetMyPublishedAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetMyPublishedAppointmentsResponse() { }
        public GetMyPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request has a single ProjectId body member at Order 0. It is answered with an array of
    /// appointments.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedProjectAppointments", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int ProjectId;
        public GetPublishedProjectAppointmentsRequest() { }
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone) { ProjectId = projectId; }
    }

    [MessageContract(WrapperName = "GetPublishedProjectAppointmentsResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetPublishedProjectAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetPublishedProjectAppointmentsResponse() { }
        public GetPublishedProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request carries only TaskHeadingId, at Order 0. It has no person or contact id and no
    /// time range or count, unlike the by-heading requests above.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentsByTaskHeading", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int TaskHeadingId;
        public GetAppointmentsByTaskHeadingRequest() { }
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskHeadingId) : base(soCredentials, timeZone) { TaskHeadingId = taskHeadingId; }
    }

    [MessageContract(WrapperName = "GetAppointmentsByTaskHeadingResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetAppointmentsByTaskHeadingResponse() { }
        public GetAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// The layout is id, start, end and count at Orders 0 to 3. This is the by-task layout without
    /// the fifth task slot.
    /// </summary>
    [MessageContract(WrapperName = "GetAssociateDiary", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Count;
        public GetAssociateDiaryRequest() { }
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// All four arguments are copied into the body fields after the headers go to the base. The
        /// single array-free body means nothing is shared by reference with the caller.
        /// </summary>
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    [MessageContract(WrapperName = "GetAssociateDiaryResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAssociateDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetAssociateDiaryResponse() { }
        public GetAssociateDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request adds GroupType at Order 1, which pushes StartTime, EndTime and Count down to
    /// Orders 2 to 4. Its layout therefore differs from the diary request above from the second
    /// element onward.
    /// </summary>
    [MessageContract(WrapperName = "GetDiaryByGroup", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int GroupId;
        /// <summary>
        /// GroupType is sent as a raw int. This class applies no mapping or range check to it.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public int GroupType;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int Count;
        public GetDiaryByGroupRequest() { }
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int groupType, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            GroupId = groupId;
            GroupType = groupType;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    [MessageContract(WrapperName = "GetDiaryByGroupResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetDiaryByGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetDiaryByGroupResponse() { }
        public GetDiaryByGroupResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This is the only request here with six body members, at Orders 0 to 5. It is answered with
    /// one Appointment, not an array.
    /// </summary>
    [MessageContract(WrapperName = "UpdateAppointment", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int Id;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        /// <summary>
        /// Status and Type are plain ints sent as given. If the parameterless constructor is used
        /// and they are never assigned, they go out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 3)]
        public int Status;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 4)]
        public int Type;
        /// <summary>
        /// AssociateId is the last member, at Order 5. Inserting a new member before it shifts its
        /// position on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 5)]
        public int AssociateId;
        public UpdateAppointmentRequest() { }
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The six arguments are assigned to the fields of the same names. The headers are passed
        /// to the base constructor before the body runs.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, DateTime startTime, DateTime endTime, int status, int type, int associateId) : base(soCredentials, timeZone)
        {
            Id = id;
            StartTime = startTime;
            EndTime = endTime;
            Status = status;
            Type = type;
            AssociateId = associateId;
        }
    }

    /// <summary>
    /// This reply returns a single Appointment, in the same shape as
    /// GetPublishedAppointmentResponse.
    /// </summary>
    [MessageContract(WrapperName = "UpdateAppointmentResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class UpdateAppointmentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment Response;
        public UpdateAppointmentResponse() { }
        public UpdateAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone) { Response = response; }
    }

    /// <summary>
    /// This request takes an array of associate ids at Order 0 and a time range. It has no Count
    /// member, unlike the single-associate diary request.
    /// </summary>
    [MessageContract(WrapperName = "GetAssociatesDiary", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public int[] AssociateIds;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 2)]
        public DateTime EndTime;
        public GetAssociatesDiaryRequest() { }
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// AssociateIds keeps the caller's array reference, while the two DateTime values are
        /// copied because they are value types.
        /// </summary>
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, DateTime startTime, DateTime endTime) : base(soCredentials, timeZone)
        {
            AssociateIds = associateIds;
            StartTime = startTime;
            EndTime = endTime;
        }
    }

    /// <summary>
    /// This reply returns an Appointment array. It is null when the parameterless constructor is
    /// used, and otherwise it holds the reference that was passed in.
    /// </summary>
    [MessageContract(WrapperName = "GetAssociatesDiaryResponse", WrapperNamespace = AppointmentServiceNamespace.Uri, IsWrapped = true)]
    public class GetAssociatesDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = AppointmentServiceNamespace.Uri, Order = 0)]
        public Appointment[] Response;
        public GetAssociatesDiaryResponse() { }
        public GetAssociatesDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone) { Response = response; }
    }
}
