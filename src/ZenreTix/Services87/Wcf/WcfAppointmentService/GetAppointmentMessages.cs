/*
 * Defines the wire messages for a set of appointment queries over WCF: twelve request classes and
 * twelve matching response classes, each in the same XML namespace. Each request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time zone headers to that base through
 * its constructors. It then carries its query values as ordered, wrapped body members. Each
 * response derives from SoWcfResponse, passes only a time zone header to its base, and carries a
 * single Appointment array named Response. None of the classes holds logic or validation; they
 * only fix how fields map to and from the message body.
 */
namespace ZenreTix.Services87.Wcf.WcfAppointmentService {
    using System;
    using System.ServiceModel;



    /// <summary>
    /// IsWrapped is true, so the body members below are written as child elements of a single
    /// GetContactAppointments element in the given namespace. Renaming the wrapper or changing its
    /// namespace changes the message shape that both ends of the service must agree on.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetContactAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactAppointmentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The Order values fix the element sequence in the body. A request with ContactId 42 and
        /// Count 10 is written as ContactId, StartTime, EndTime, Count, in that order. Renumbering,
        /// reordering or renaming these members changes the wire format.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        /// <summary>
        /// Nothing in this class relates EndTime to StartTime; both values travel exactly as
        /// assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Leaves every body field at its default, which is 0 for the ints and DateTime.MinValue
        /// for both times, so the fields can be filled in one by one afterwards.
        /// </summary>
        public GetContactAppointmentsRequest() {
        }
        
        /// <summary>
        /// Passes only the two headers to the base constructor. ContactId, StartTime, EndTime and
        /// Count stay at their defaults until assigned.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies each argument straight into its field with no range or ordering check. An EndTime
        /// earlier than StartTime, or a negative count, is therefore carried exactly as given.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }





    /// <summary>
    /// Reply message for the GetContactAppointments exchange. It uses its own wrapper name,
    /// GetContactAppointmentsResponse, in the same namespace as the request.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetContactAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactAppointmentsResponse : SoWcfResponse {
        /// <summary>
        /// This is the only body member. It stays null when the parameterless constructor is used
        /// and nothing assigns it, so readers of the result should allow for a null array as well
        /// as an empty one.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsResponse() {
        }
        
        /// <summary>
        /// Stores the given array reference rather than a copy, so later changes the caller makes
        /// to that array are visible through Response.
        /// </summary>
        public GetContactAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Same body as GetContactAppointmentsRequest plus a fifth member, AppointmentType, at Order 4.
    /// The first four members keep the same names and slots, so values built for one request map
    /// directly onto the other.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetContactAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactAppointmentsByTypeRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Holds default(AppointmentType) when the parameterless or two-argument constructor is
        /// used and the field is not set afterwards.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public AppointmentType AppointmentType;

        public GetContactAppointmentsByTypeRequest() {
        }
        
        /// <summary>
        /// Only the headers are set here; the five body fields must be assigned separately before
        /// the message is meaningful.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Makes the same assignments as the full constructor of the plain contact request.
        /// appointmentType comes last, matching its Order 4 slot.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }





    /// <summary>
    /// Reply for GetContactAppointmentsByType, laid out like GetContactAppointmentsResponse. Only
    /// the wrapper name differs, and the wrapper name is part of the message shape.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetContactAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactAppointmentsByTypeResponse : SoWcfResponse {
        /// <summary>
        /// Null unless set by the two-argument constructor or by assignment.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTypeResponse() {
        }
        
        public GetContactAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Request keyed by PersonId at Order 0 instead of ContactId. StartTime, EndTime and Count
    /// occupy the same slots, 1 to 3, as in the contact requests.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Fields start at their defaults: PersonId and Count are 0 and both times are
        /// DateTime.MinValue.
        /// </summary>
        public GetProjectMemberAppointmentsRequest() {
        }
        
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the four body fields in their Order sequence, with no checks on any of them.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }





    /// <summary>
    /// Reply for GetProjectMemberAppointments, carrying one Appointment array and the time zone
    /// header passed to the base.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsResponse() {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's array; a null argument leaves Response null.
        /// </summary>
        public GetProjectMemberAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Extends the project member request with AppointmentType at Order 4. This mirrors how the
    /// contact by-type request extends the contact request.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Last in body order, after Count.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public AppointmentType AppointmentType;

        public GetProjectMemberAppointmentsByTypeRequest() {
        }
        
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches body order, with appointmentType last.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }





    /// <summary>
    /// Reply for GetProjectMemberAppointmentsByType, laid out like the other responses in this
    /// namespace.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTypeResponse() {
        }
        
        public GetProjectMemberAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// The person requests put IncludeProjectAppointments at Order 1. This moves StartTime, EndTime
    /// and Count to slots 2 to 4 and puts TaskId last at slot 5. The layout therefore differs by
    /// one slot from the project and project member requests, which have no such flag.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        /// <summary>
        /// A plain bool, so it holds false when not set; there is no unset state separate from
        /// false.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool IncludeProjectAppointments;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int Count;

        /// <summary>
        /// A single task id. GetPersonAppointmentsByTasksRequest carries an int array in the same
        /// slot instead.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int TaskId;

        /// <summary>
        /// IncludeProjectAppointments starts as false and TaskId as 0 along with the other
        /// defaults.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest() {
        }
        
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow body order, with includeProjectAppointments second, so callers
        /// passing arguments by position must supply the flag before the two times.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }





    /// <summary>
    /// Reply for GetPersonAppointmentsByTask. Its body holds the same single Appointment array
    /// member as every other response here.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given and passes the time zone to the base.
        /// </summary>
        public GetPersonAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Same layout as the single-task person request, except that Order 5 holds an int array of
    /// task ids instead of one id.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool IncludeProjectAppointments;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int Count;

        /// <summary>
        /// A null TaskIds and an empty array are different values, and this class rejects neither.
        /// Duplicate ids in the array are also kept as given.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int[] TaskIds;

        /// <summary>
        /// TaskIds starts as null here, not as an empty array.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest() {
        }
        
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's taskIds array reference rather than a copy, so later changes to that
        /// array are visible through TaskIds.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }





    /// <summary>
    /// Reply for GetPersonAppointmentsByTasks, laid out like the single-task reply.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTasksResponse() {
        }
        
        public GetPersonAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Same slots as the single-task person request, with TaskHeadingId at Order 5 in place of
    /// TaskId; the flag stays at Order 1.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool IncludeProjectAppointments;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int Count;

        /// <summary>
        /// A single heading id, 0 when left unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int TaskHeadingId;

        public GetPersonAppointmentsByTaskHeadingRequest() {
        }
        
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Follows the same argument order as the other person request constructors, ending with
        /// taskHeadingId.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }





    /// <summary>
    /// Reply for GetPersonAppointmentsByTaskHeading.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskHeadingResponse() {
        }
        
        public GetPersonAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// The project requests are keyed by ProjectId at Order 0 and have no
    /// IncludeProjectAppointments flag. StartTime, EndTime and Count therefore sit at slots 1 to 3,
    /// and TaskId at slot 4, one slot earlier than in the person variant.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Order 4 here, not 5 as in GetPersonAppointmentsByTaskRequest, because there is no flag
        /// ahead of it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int TaskId;

        public GetProjectAppointmentsByTaskRequest() {
        }
        
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the five values in body order without validation.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }





    /// <summary>
    /// Reply for GetProjectAppointmentsByTask.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskResponse() {
        }
        
        public GetProjectAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Array form of the project task request; TaskIds occupies Order 4.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Stored by reference and not checked for null, emptiness or duplicates.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int[] TaskIds;

        public GetProjectAppointmentsByTasksRequest() {
        }
        
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array itself, so the caller and this message share one array.
        /// </summary>
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }





    /// <summary>
    /// Reply for GetProjectAppointmentsByTasks.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTasksResponse() {
        }
        
        public GetProjectAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Project request filtered by TaskHeadingId at Order 4, after the same ProjectId, StartTime,
    /// EndTime and Count slots as the other project requests.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int TaskHeadingId;

        public GetProjectAppointmentsByTaskHeadingRequest() {
        }
        
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the fields in body order; taskHeadingId comes last.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }





    /// <summary>
    /// Reply for GetProjectAppointmentsByTaskHeading.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskHeadingResponse() {
        }
        
        public GetProjectAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Keyed by PersonId like the person-by-task request, but without the
    /// IncludeProjectAppointments flag. TaskId therefore sits at Order 4 rather than 5, and fields
    /// must not be copied between the two by slot.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// Last body member, directly after Count.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int TaskId;

        public GetProjectMemberAppointmentsByTaskRequest() {
        }
        
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The argument list lacks the bool that the person-by-task constructor takes second, so
        /// the two constructors are not interchangeable by position.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }





    /// <summary>
    /// Reply for GetProjectMemberAppointmentsByTask.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTaskResponse() {
        }
        
        public GetProjectMemberAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }





    /// <summary>
    /// Array form of the project member task request; TaskIds is at Order 4, after Count.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime StartTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime EndTime;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Count;

        /// <summary>
        /// May be null or empty; neither case is handled differently by this class.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int[] TaskIds;

        public GetProjectMemberAppointmentsByTasksRequest() {
        }
        
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the taskIds reference as given, together with the other four values, in body
        /// order.
        /// </summary>
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }





    /// <summary>
    /// Reply for GetProjectMemberAppointmentsByTasks, the last pair in this namespace. As with
    /// every reply here, Response is null until the two-argument constructor or an assignment sets
    /// it.
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksResponse : SoWcfResponse {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTasksResponse() {
        }
        
        public GetProjectMemberAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
