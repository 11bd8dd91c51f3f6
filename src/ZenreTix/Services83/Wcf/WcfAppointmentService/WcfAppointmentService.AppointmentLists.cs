/*
 * Defines the wrapped SOAP message contracts for the appointment service's list queries. There is
 * one request class and one response class per operation, except GetPersonAppointmentsByTask,
 * which has only a request here. Each request derives from SoWcfAuthenticatedRequest and hands a
 * credentials header and a time-zone header to its base. It then adds body fields such as an id, a
 * time window, a count, and sometimes an appointment type or a task id. Each response derives from
 * SoWcfResponse, gives only the time-zone header to its base, and carries one Appointment array
 * named Response. Body elements are written inside the wrapper element in ascending Order, so
 * those numbers fix the XML layout both ends must share.
 */
using System;
using System.ServiceModel;
using ZenreTix;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Requests specific appointments by id. Because IsWrapped is true, the body member is written
    /// as a child of a GetAppointmentList element in the Services83 namespace, so changing
    /// WrapperName or WrapperNamespace changes the XML that callers must send.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAppointmentListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body element, at Order 0. The two shorter constructors leave it null.
        /// The three-argument constructor stores the caller's array reference without copying it,
        /// so later edits to that array are visible through this field. Empty or duplicate ids are
        /// not checked in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AppointmentIds;

        /// <summary>
        /// Leaves every body field at its default value. Message contract classes keep a
        /// parameterless constructor so an empty instance can exist before its fields are filled
        /// from a message.
        /// </summary>
        public GetAppointmentListRequest() : base()
        {
        }

        /// <summary>
        /// Passes only the two headers to the base constructor. AppointmentIds stays null until it
        /// is assigned directly.
        /// </summary>
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base constructor receives the headers and runs before the body field is set below,
        /// so the base part is already built when AppointmentIds is assigned.
        /// </summary>
        public GetAppointmentListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : base(soCredentials, timeZone)
        {
            AppointmentIds = appointmentIds;
        }
    }

    /// <summary>
    /// Reply to GetAppointmentList. The wrapper name is the request wrapper plus a Response suffix,
    /// and the body holds a single Appointment array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAppointmentListResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds whatever array the constructor or the deserializer supplied. A null passed in
        /// stays null, and this class does not sort, filter or copy the elements.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetAppointmentListResponse()
            : base()
        {
        }

        /// <summary>
        /// Unlike the requests, only the time-zone header goes to the base constructor; no
        /// credentials header is part of the response side.
        /// </summary>
        public GetAppointmentListResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }


    /// <summary>
    /// Unlike the person, project and contact requests, no id travels in this body. It carries only
    /// a time window and a count, at Orders 0 to 2.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// StartTime and EndTime are plain DateTime values. Nothing here checks that StartTime
        /// comes before EndTime. The two shorter constructors leave both at DateTime.MinValue, the
        /// default for the type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime EndTime;
        /// <summary>
        /// An unchecked int, so zero or negative values are sent as given. The two shorter
        /// constructors leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int Count;

        public GetMyAppointmentsRequest() : base()
        {
        }

        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three body values in the same sequence as their Order numbers, after the base
        /// has taken the headers.
        /// </summary>
        public GetMyAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetMyAppointments. Its body shape, one Appointment array at Order 0, is
    /// identical to every other response class in this file; only the wrapper name differs.
    /// </summary>
    [MessageContract(WrapperName = "GetMyAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetMyAppointmentsResponse() : base()
        {
        }

        /// <summary>
        /// Stores the array reference as given, so the response shares it with the caller that
        /// built it.
        /// </summary>
        public GetMyAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Adds a person id and a flag ahead of the time window. IncludeProjectAppointments sits at
    /// Order 1, so in the XML it falls between PersonId and StartTime, not at the end.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built with one of the two shorter constructors. No
        /// range or existence check is made here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        /// <summary>
        /// A bool defaults to false, so a request from the two-header constructor has this flag off
        /// unless it is set afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public DateTime EndTime;
        /// <summary>
        /// Last body element, at Order 4, after the two DateTime values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;

        public GetPersonAppointmentsRequest() : base()
        {
        }

        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing personId 12, includeProjectAppointments true, a start, an end and
        /// count 50 produces body elements PersonId 12, IncludeProjectAppointments true, StartTime,
        /// EndTime and Count 50, in that order, inside GetPersonAppointments.
        /// </summary>
        public GetPersonAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetPersonAppointments, holding a single Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsResponse() : base()
        {
        }

        public GetPersonAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same body shape as GetMyAppointments: StartTime, EndTime and Count at Orders 0 to 2. On the
    /// wire the two differ only by their wrapper element name.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int Count;

        public GetMyDiaryRequest() : base()
        {
        }

        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the window and count after the base constructor has taken the headers. The values
        /// are stored unchanged, with no ordering or range check.
        /// </summary>
        public GetMyDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetMyDiary. The body is again a single Appointment array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetMyDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetMyDiaryResponse() : base()
        {
        }

        public GetMyDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries only a count, with no time window and no id, so a GetMyTasks body always has exactly
    /// one element.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyTasksRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built with either shorter constructor. Any int,
        /// including negatives, is passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Count;

        public GetMyTasksRequest() : base()
        {
        }

        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetMyTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : base(soCredentials, timeZone)
        {
            Count = count;
        }
    }
    /// <summary>
    /// Tasks come back as Appointment objects, the same element type that every response in this
    /// file uses.
    /// </summary>
    [MessageContract(WrapperName = "GetMyTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetMyTasksResponse() : base()
        {
        }

        public GetMyTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }


    /// <summary>
    /// Like GetPersonAppointments but without the IncludeProjectAppointments flag, so StartTime
    /// moves up to Order 1 and Count ends at Order 3.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        /// <summary>
        /// With four body members, Order runs from 0 to 3. Adding a member elsewhere than at the
        /// end would shift the positions of the elements after it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        public GetPersonDiaryRequest() : base()
        {
        }

        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the person id, window and count in Order sequence. A personId of 0 is sent as 0,
        /// with no check.
        /// </summary>
        public GetPersonDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    /// <summary>
    /// Reply wrapper for GetPersonDiary, with a single Appointment array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetPersonDiaryResponse() : base()
        {
        }

        public GetPersonDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Person id at Order 0 and count at Order 1, with no time window. It mirrors GetMyTasks with
    /// an added PersonId in front.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Count;

        public GetPersonTasksRequest() : base()
        {
        }

        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values unchanged after the base constructor has taken the headers.
        /// </summary>
        public GetPersonTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int count) : base(soCredentials, timeZone)
        { 
            PersonId = personId;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetPersonTasks; task results arrive as an Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetPersonTasksResponse() : base()
        {
        }

        public GetPersonTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    
    /// <summary>
    /// Extends the GetPersonAppointments body with an AppointmentType at Order 5. Because it is
    /// appended after Count, the first five elements keep the same positions as in
    /// GetPersonAppointments.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;
        /// <summary>
        /// The type filter travels as the last body element. Requests built with either shorter
        /// constructor carry the default value of AppointmentType.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public AppointmentType AppointmentType;

        public GetPersonAppointmentsByTypeRequest() : base()
        {
        }

        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing personId 7, includeProjectAppointments false, a window, count 20
        /// and a chosen type serializes PersonId 7, IncludeProjectAppointments false, StartTime,
        /// EndTime, Count 20 and AppointmentType, in that order.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Reply wrapper for GetPersonAppointmentsByType, with a single Appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTypeResponse()
            : base()
        {
        }

        public GetPersonAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Keys the query by ProjectId at Order 0, followed by the same window and count as the person
    /// variants. There is no IncludeProjectAppointments flag in this body.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built with either shorter constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        public GetProjectAppointmentsRequest() : base()
        {
        }

        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the project id, window and count. The base constructor has already received the
        /// headers by the time these run.
        /// </summary>
        public GetProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }

    /// <summary>
    /// Reply wrapper for GetProjectAppointments.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsResponse()
            : base()
        {
        }

        public GetProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    
    /// <summary>
    /// GetProjectAppointments plus an AppointmentType appended at Order 4, after Count, so the
    /// first four elements line up with the non-typed project request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;
        /// <summary>
        /// Last body element, at Order 4. A request from a shorter constructor carries the default
        /// AppointmentType value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public AppointmentType AppointmentType;

        public GetProjectAppointmentsByTypeRequest() : base()
        {
        }

        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all five body fields in Order sequence. None of them is validated here.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Reply wrapper for GetProjectAppointmentsByType.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTypeResponse()
            : base()
        {
        }

        public GetProjectAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Keys the query by ContactId at Order 0, with the same window and count layout as the project
    /// request. Only the id element's name and the wrapper differ.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built with either shorter constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        public GetContactAppointmentsRequest() : base()
        {
        }

        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the contact id, window and count unchanged after the base has taken the headers.
        /// </summary>
        public GetContactAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetContactAppointments.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsResponse() : base()
        {
        }

        public GetContactAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    
    /// <summary>
    /// GetContactAppointments plus an AppointmentType at Order 4. This is the same extension
    /// pattern as the project and project-member ByType requests.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public AppointmentType AppointmentType;

        public GetContactAppointmentsByTypeRequest() : base()
        {
        }

        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all five body fields in Order sequence, with no checks on the window, count or
        /// type.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Reply wrapper for GetContactAppointmentsByType.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetContactAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTypeResponse()
            : base()
        {
        }

        public GetContactAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }


    /// <summary>
    /// Keyed by PersonId like the person requests, but without the IncludeProjectAppointments flag.
    /// Its body layout therefore matches GetPersonDiary, and only the wrapper name tells the two
    /// apart.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;

        public GetProjectMemberAppointmentsRequest() : base()
        {
        }

        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the person id, window and count. A zero or negative count is kept as given.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
        }
    }
    /// <summary>
    /// Reply wrapper for GetProjectMemberAppointments.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsResponse() : base()
        {
        }

        public GetProjectMemberAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetProjectMemberAppointments plus an AppointmentType at Order 4, after Count.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public AppointmentType AppointmentType;

        public GetProjectMemberAppointmentsByTypeRequest() : base()
        {
        }

        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all five body fields in Order sequence after the base constructor has taken the
        /// headers.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }

    /// <summary>
    /// Reply wrapper for GetProjectMemberAppointmentsByType.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTypeResponse()
            : base()
        {
        }

        public GetProjectMemberAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }
    }

   
    /// <summary>
    /// Shares its first five body elements with GetPersonAppointments. Where the ByType variant
    /// appends an AppointmentType at Order 5, this one appends an int TaskId.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int Count;
        /// <summary>
        /// An int filter at Order 5. It defaults to 0 when the request is built with either shorter
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int TaskId;

        public GetPersonAppointmentsByTaskRequest()
            : base()
        {
        }

        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing personId 3, includeProjectAppointments true, a window, count 10 and
        /// taskId 4 serializes PersonId 3, IncludeProjectAppointments true, StartTime, EndTime,
        /// Count 10 and TaskId 4, in that order, inside GetPersonAppointmentsByTask.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            IncludeProjectAppointments = includeProjectAppointments;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }
}
