/*
 * Defines the WCF message contracts for appointment queries by person, project, contact and
 * project member, some narrowed by appointment type, a single task, several tasks or a task
 * heading. Every request class derives from SoWcfAuthenticatedRequest and passes its credentials
 * and time-zone values to that base, while its own public fields become ordered body elements.
 * Every response class derives from SoWcfResponse, takes only a time-zone value and carries one
 * Appointment array. Because IsWrapped is true, WCF encloses each message's body elements in a
 * single element named by WrapperName, so the wrapper names, namespaces and Order values together
 * fix the XML that client and service must agree on. The types hold data only and do no
 * validation.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    #region GetPersonAppointmentsByType

    /// <summary>
    /// Renaming the class leaves the wire format alone, but changing WrapperName or
    /// WrapperNamespace renames the enclosing element, and a peer built against the old name would
    /// no longer match it.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 on the only body member makes the array the sole child of the wrapper element;
        /// nothing here turns a null array into an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        /// <summary>
        /// Calls only the parameterless base constructor and leaves Response null, so code that
        /// builds a message this way must set the time zone and the array itself.
        /// </summary>
        public GetPersonAppointmentsByTypeResponse()
        {
        }

        /// <summary>
        /// Passes the time-zone value to SoWcfResponse and keeps the caller's array reference
        /// without copying it, so changes made to that array before serialization appear in the
        /// message.
        /// </summary>
        public GetPersonAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

    #region GetProjectAppointments

    /// <summary>
    /// Request wrappers drop the Request suffix that the class name carries, so this message
    /// travels as a GetProjectAppointments element, while every response wrapper keeps its Response
    /// suffix.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 3 fix the child sequence ProjectId, StartTime, EndTime, Count inside the
        /// wrapper; a new field needs a new Order value, because reusing or shifting one reorders
        /// the XML that the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        /// <summary>
        /// Both times pass through exactly as given: nothing here checks that StartTime precedes
        /// EndTime or converts between DateTime kinds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        /// <summary>
        /// Count is a plain int with no range check, so 0 or a negative number reaches the service
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;

        /// <summary>
        /// Every body field keeps its default: ProjectId 0, StartTime and EndTime
        /// DateTime.MinValue, Count 0.
        /// </summary>
        public GetProjectAppointmentsRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone through the base; ProjectId, the times and Count
        /// stay at 0 and DateTime.MinValue until assigned, and go out that way if nobody assigns
        /// them.
        /// </summary>
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the Order sequence, so a call with (credentials, zone, 42, start, end,
        /// 10) yields ProjectId 42, StartTime start, EndTime end and Count 10.
        /// </summary>
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId,
                                             DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    #endregion

    #region GetProjectAppointmentsResponse

    /// <summary>
    /// Reply to GetProjectAppointments; its body has the same single Appointment array as every
    /// other response in this namespace, so only the wrapper name tells these replies apart.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsResponse()
        {
        }

        /// <summary>
        /// Stores the caller's array reference and forwards the time-zone value to SoWcfResponse; a
        /// null array stays null.
        /// </summary>
        public GetProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectAppointmentsByType

    /// <summary>
    /// Adds one element to the project query: AppointmentType at Order 4 follows Count, so the
    /// first four children match the GetProjectAppointments body element for element.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// A request built without values sends the enum's zero value here, whichever member that
        /// is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public AppointmentType AppointmentType;

        public GetProjectAppointmentsByTypeRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectId, times, Count and AppointmentType at defaults; the caller fills them
        /// before sending.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// appointmentType comes last both here and in Order, so positional arguments line up with
        /// fields 0 through 4.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId,
                                             DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    #endregion

    #region GetProjectAppointmentsByTypeResponse

    /// <summary>
    /// Reply for the project-by-type query; same body shape as the plain project reply, different
    /// wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTypeResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference as passed and hands the time-zone value to the base.
        /// </summary>
        public GetProjectAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetContactAppointments

    /// <summary>
    /// Same layout as the project request with ContactId in place of ProjectId at Order 0, so the
    /// children run ContactId, StartTime, EndTime, Count.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the parameterless or credentials-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;

        /// <summary>
        /// All body fields keep their defaults, so the message needs filling before use.
        /// </summary>
        public GetContactAppointmentsRequest()
        {
        }

        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// contactId maps to Order 0 and count to Order 3, matching the field sequence one to one.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId,
                                             DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    #endregion

    #region GetContactAppointmentsResponse

    /// <summary>
    /// Reply for the contact query, holding one Appointment array under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsResponse()
        {
        }

        /// <summary>
        /// Stores the array reference without copying; later edits to the caller's array show in
        /// this message.
        /// </summary>
        public GetContactAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetContactAppointmentsByType

    /// <summary>
    /// Contact query plus AppointmentType at Order 4, after Count, so the first four children match
    /// GetContactAppointments.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// Zero value of the enum when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public AppointmentType AppointmentType;

        public GetContactAppointmentsByTypeRequest()
        {
        }

        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument sequence contactId, startTime, endTime, count, appointmentType mirrors Order 0
        /// to 4.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId,
                                             DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    #endregion

    #region GetContactAppointmentsByTypeResponse

    /// <summary>
    /// Reply for the contact-by-type query; body identical to the other replies.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTypeResponse()
        {
        }

        public GetContactAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectMemberAppointments

    /// <summary>
    /// PersonId holds Order 0 here, so the body runs PersonId, StartTime, EndTime, Count; unlike
    /// the by-task person requests below, it has no IncludeProjectAppointments element.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// 0 unless set, since the parameterless and two-argument constructors leave it alone.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;

        public GetProjectMemberAppointmentsRequest()
        {
        }

        /// <summary>
        /// Only the base receives values; PersonId and the remaining fields must be assigned
        /// afterwards.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// personId fills Order 0 and count Order 3, in the same sequence as the fields.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId,
                                             DateTime startTime, DateTime endTime, int count)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    #endregion

    #region GetProjectMemberAppointmentsResponse

    /// <summary>
    /// Reply to GetProjectMemberAppointments carrying one Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone to SoWcfResponse and keeps the array reference as given.
        /// </summary>
        public GetProjectMemberAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectMemberAppointmentsByType

    /// <summary>
    /// Project-member query with AppointmentType appended at Order 4, after Count.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// Zero enum value when the request is built without arguments.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public AppointmentType AppointmentType;

        public GetProjectMemberAppointmentsByTypeRequest()
        {
        }

        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The seven arguments map in order to credentials, time zone, then Order 0 to 4.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId,
                                             DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    #endregion

    #region GetProjectMemberAppointmentsByTypeResponse

    /// <summary>
    /// Reply for the project-member-by-type query, same one-array body.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTypeResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array and passes the time zone on.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    // TaskSpecific
    #region GetPersonAppointmentsByTask

    [MessageContract(WrapperName = "GetPersonAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// In the by-task person requests IncludeProjectAppointments sits at Order 1, between
        /// PersonId and StartTime, which pushes the task filter to Order 5; the children therefore
        /// run PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        /// <summary>
        /// false when the parameterless or credentials-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;
        /// <summary>
        /// Single task id at the last position; 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int TaskId;

        /// <summary>
        /// PersonId, Count and TaskId are 0, the flag is false, both times are DateTime.MinValue.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest()
        {
        }

        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// includeProjectAppointments comes second in the arguments, matching its Order 1, and
        /// taskId comes last, matching Order 5.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments,
                                             DateTime startTime, DateTime endTime, int count, int taskId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }

    #endregion

    #region GetPersonAppointmentsByTaskResponse

    /// <summary>
    /// Reply to GetPersonAppointmentsByTask; same Appointment array body as all other replies.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskResponse()
        {
        }

        /// <summary>
        /// Stores the array reference and forwards the time-zone value.
        /// </summary>
        public GetPersonAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetPersonAppointmentsByTasks

    /// <summary>
    /// Same six-element layout as the single-task person request, except that Order 5 carries an
    /// int array instead of one int.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;
        /// <summary>
        /// The array reference is stored as given; a null array and an empty one are not told apart
        /// or replaced here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int[] TaskIds;

        /// <summary>
        /// TaskIds stays null until assigned.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest()
        {
        }

        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// taskIds is the last argument and maps to Order 5; the array is not copied, so later
        /// changes by the caller alter the request.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments,
                                             DateTime startTime, DateTime endTime, int count, int[] taskIds)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }

    #endregion

    #region GetPersonAppointmentsByTasksResponse

    /// <summary>
    /// Reply for the multi-task person query, one Appointment array under its own wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTasksResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference and passes the time zone to the base.
        /// </summary>
        public GetPersonAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetPersonAppointmentsByTaskHeading

    /// <summary>
    /// Same person layout as the by-task requests, with TaskHeadingId as the Order 5 filter instead
    /// of a task id.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;
        /// <summary>
        /// 0 when unset, like the other int filters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
        public int TaskHeadingId;

        public GetPersonAppointmentsByTaskHeadingRequest()
        {
        }

        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments follow Order 0 to 5, ending with taskHeadingId.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments,
                                             DateTime startTime, DateTime endTime, int count, int taskHeadingId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }

    #endregion

    #region GetPersonAppointmentsByTaskHeadingResponse

    /// <summary>
    /// Reply for the task-heading person query; body is a single Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskHeadingResponse()
        {
        }

        /// <summary>
        /// Stores the caller's array reference and forwards the time zone.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectAppointmentsByTask

    /// <summary>
    /// Project by task has no IncludeProjectAppointments element, so TaskId sits at Order 4
    /// directly after Count, one position earlier than in the person version.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// 0 if left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskId;

        public GetProjectAppointmentsByTaskRequest()
        {
        }

        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// projectId, startTime, endTime, count, taskId follow Order 0 to 4.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId,
                                             DateTime startTime, DateTime endTime, int count, int taskId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }

    #endregion

    #region GetProjectAppointmentsByTaskResponse

    /// <summary>
    /// Reply for the project-by-task query, same shape as the other replies.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference as passed; null stays null.
        /// </summary>
        public GetProjectAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectAppointmentsByTasks

    /// <summary>
    /// Project layout with an int array of task ids at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// Stored by reference; null and empty arrays pass through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int[] TaskIds;

        public GetProjectAppointmentsByTasksRequest()
        {
        }

        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// taskIds is last in the arguments, matching Order 4; the caller's array is shared, not
        /// copied.
        /// </summary>
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId,
                                             DateTime startTime, DateTime endTime, int count, int[] taskIds)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }

    #endregion

    #region GetProjectAppointmentsByTasksResponse

    /// <summary>
    /// Reply for the multi-task project query.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTasksResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone and keeps the array reference.
        /// </summary>
        public GetProjectAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
    #endregion

    #region GetProjectAppointmentsByTaskHeading

    /// <summary>
    /// Project layout ending with TaskHeadingId at Order 4, after Count.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;
        /// <summary>
        /// 0 unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int TaskHeadingId;

        public GetProjectAppointmentsByTaskHeadingRequest()
        {
        }

        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments follow Order 0 to 4, ending with taskHeadingId.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId,
                                             DateTime startTime, DateTime endTime, int count, int taskHeadingId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }

    #endregion

    #region GetProjectAppointmentsByTaskHeadingResponse

    /// <summary>
    /// Reply for the task-heading project query, carrying one Appointment array like every reply
    /// here.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskHeadingResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the array reference unchanged.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

}
