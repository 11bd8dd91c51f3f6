/*
 * Defines the WCF message contracts for twelve request/response pairs, each of which fetches an
 * array of appointments. The requests vary by subject (a project member, a person, a project or a
 * contact) and by filter (an appointment type, one task, a list of tasks or a task heading). Every
 * request derives from SoWcfAuthenticatedRequest and passes its credentials and time zone headers
 * to that base. Every response derives from SoWcfResponse and passes only a time zone header. Each
 * body is wrapped in one element named after the operation, with its members in the given Order.
 * No class holds logic: constructors only copy arguments into fields, and the parameterless forms
 * leave the defaults in place.
 */
using System;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services85.Wcf.WcfAppointmentService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside one element named by WrapperName in
    /// WrapperNamespace. That name, the namespace and each member's own Namespace and Order set the
    /// XML shape together. Changing any of them breaks the exchange with a peer that still expects
    /// the old shape.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order sets where each element appears inside the wrapper: PersonId first, then
        /// StartTime, EndTime, Count and AppointmentType at 1 to 4. A new member needs an Order
        /// that keeps the existing sequence the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        /// <summary>
        /// The field has the same name as its type, so in this class the bare name AppointmentType
        /// can resolve to either the field or the type, following C#'s rule for such member names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public AppointmentType AppointmentType;




        /// <summary>
        /// Leaves every body field at its default: PersonId and Count at 0, both times at
        /// DateTime.MinValue, and AppointmentType at its type's default. The base class is built
        /// through its own parameterless constructor.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest()
        {
        }
        /// <summary>
        /// Hands only the two headers to the base class. The body fields stay at their defaults, so
        /// a caller using this form sets PersonId, the times, Count and AppointmentType afterwards,
        /// or they go out as zero and MinValue.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// Headers go to the base, and each remaining argument is copied to the field of the same
        /// name. Nothing here checks the values, so a Count of 0 or below, or an EndTime before
        /// StartTime, is sent exactly as given.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            AppointmentType = appointmentType;
        }
    }
    /// <summary>
    /// The response wrapper has the request's WrapperName with Response appended, a pattern every
    /// pair in this file follows. Both wrappers share one namespace.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// The sole body member, at Order 0. It can be null or empty; a default-constructed
        /// response leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        /// <summary>
        /// Leaves Response null, and the base class is built with no time zone argument.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeResponse() 
        {
        }
        /// <summary>
        /// Unlike the requests, a response takes only the time zone header and no credentials. The
        /// array reference is stored as is, so later edits the caller makes to the array are seen
        /// through Response.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Adds an IncludeProjectAppointments flag at Order 1 that the project member requests lack.
    /// This moves StartTime, EndTime and Count to Orders 2 to 4 and puts the single TaskId last at
    /// 5.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        /// <summary>
        /// A bool defaults to false, so a request built with the parameterless or header-only
        /// constructor sends false unless the flag is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int Count;
        /// <summary>
        /// One int task id. The plural-named request below carries an int array in this same Order
        /// 5 slot instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int TaskId;





        public GetPersonAppointmentsByTaskRequest()
        {
        }
        /// <summary>
        /// Body fields stay at defaults: PersonId and TaskId at 0, IncludeProjectAppointments
        /// false, and both times at DateTime.MinValue.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// Parameters after the two headers follow the body Order from 0 to 5: personId,
        /// includeProjectAppointments, startTime, endTime, count, taskId.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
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
    /// <summary>
    /// Same single Appointment array body as every response in this file. Only the wrapper name
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskResponse() 
        {
        }
        /// <summary>
        /// Takes only the time zone header, and the caller's array is kept by reference.
        /// </summary>
        public GetPersonAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Same six-slot layout as the single-task person request, except that Order 5 holds an array
    /// of task ids.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int Count;
        /// <summary>
        /// TaskIds is a reference, so null (the default) and an empty array are different values.
        /// No constructor here turns one into the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int[] TaskIds;





        public GetPersonAppointmentsByTasksRequest()
        {
        }
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// The taskIds array is stored by reference and not copied. A caller that reuses and edits
        /// the array after building the request changes what is later sent.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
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
    /// <summary>
    /// Response for the task-list person request. The body is an Appointment array under Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTasksResponse() 
        {
        }
        /// <summary>
        /// The array is kept by reference, and only the time zone header reaches the base.
        /// </summary>
        public GetPersonAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Same layout as the person task request, with a TaskHeadingId in place of TaskId at Order 5.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool IncludeProjectAppointments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int TaskHeadingId;





        public GetPersonAppointmentsByTaskHeadingRequest()
        {
        }
        /// <summary>
        /// Leaves TaskHeadingId at 0 along with the other defaults until the caller sets the
        /// fields.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// Argument order matches the body Order from 0 to 5, ending with taskHeadingId.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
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
    /// <summary>
    /// Response for the task-heading person request, with the usual Appointment array body.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetPersonAppointmentsByTaskHeadingResponse() 
        {
        }
        /// <summary>
        /// Stores the caller's array reference and passes the time zone to the base.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Project requests key on ProjectId at Order 0 and have no IncludeProjectAppointments flag, so
    /// Count sits at 3 and TaskId at 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId defaults to 0 when a constructor other than the full one is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int TaskId;





        public GetProjectAppointmentsByTaskRequest()
        {
        }
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// After the headers, projectId, startTime, endTime, count and taskId follow the Order 0 to
        /// 4 sequence of the body members.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }
    /// <summary>
    /// Response for the single-task project request; Response stays null until set.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskResponse() 
        {
        }
        public GetProjectAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Same five slots as the single-task project request, with an int array of task ids at Order
    /// 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        /// <summary>
        /// Null by default. The constructors keep whatever array or null they are given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int[] TaskIds;





        public GetProjectAppointmentsByTasksRequest()
        {
        }
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// The taskIds array is shared with the caller, not copied.
        /// </summary>
        public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }
    /// <summary>
    /// Response for the task-list project request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTasksResponse() 
        {
        }
        public GetProjectAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Project request filtered by TaskHeadingId at Order 4, otherwise laid out like the other
    /// project requests.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int TaskHeadingId;





        /// <summary>
        /// All fields start at their defaults: ProjectId, Count and TaskHeadingId at 0, and times
        /// at MinValue.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest()
        {
        }
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// Arguments are copied one to one into the matching fields; nothing checks their ranges.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }
    /// <summary>
    /// Response for the task-heading project request; same body shape as the others.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectAppointmentsByTaskHeadingResponse() 
        {
        }
        public GetProjectAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Keyed on PersonId with the same five slots as the project requests, but no
    /// IncludeProjectAppointments flag. Next to GetProjectMemberAppointmentsByTypeRequest, the last
    /// slot holds a TaskId instead of an AppointmentType.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int TaskId;





        public GetProjectMemberAppointmentsByTaskRequest()
        {
        }
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// After the headers, the parameters follow body Order 0 to 4: personId, startTime,
        /// endTime, count, taskId.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }
    /// <summary>
    /// Response for the single-task project member request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTaskResponse() 
        {
        }
        public GetProjectMemberAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Project member request whose Order 4 slot is an int array of task ids.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        /// <summary>
        /// Null and an empty array stay distinct; neither constructor replaces one with the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int[] TaskIds;





        public GetProjectMemberAppointmentsByTasksRequest()
        {
        }
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// The taskIds reference is stored directly, so the request and the caller share one array.
        /// </summary>
        public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }
    /// <summary>
    /// Response for the task-list project member request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTasksResponse() 
        {
        }
        public GetProjectMemberAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Project member request filtered by TaskHeadingId at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int TaskHeadingId;





        public GetProjectMemberAppointmentsByTaskHeadingRequest()
        {
        }
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// Copies each argument into its field after passing the headers to the base; values are
        /// not checked.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskHeadingId = taskHeadingId;
        }
    }
    /// <summary>
    /// Response for the task-heading project member request.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectMemberAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetProjectMemberAppointmentsByTaskHeadingResponse() 
        {
        }
        public GetProjectMemberAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Contact requests key on ContactId at Order 0 and otherwise match the project member task
    /// requests slot for slot.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int TaskId;





        public GetContactAppointmentsByTaskRequest()
        {
        }
        /// <summary>
        /// ContactId and TaskId stay at 0 and both times at MinValue until the caller sets them.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// The parameters contactId, startTime, endTime, count and taskId follow body Order 0 to 4.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskId = taskId;
        }
    }
    /// <summary>
    /// Response for the single-task contact request, with an Appointment array under Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTaskResponse() 
        {
        }
        public GetContactAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
    /// <summary>
    /// Contact request whose Order 4 slot is an int array of task ids.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int Count;
        /// <summary>
        /// Defaults to null; an empty array is a different value and is kept as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int[] TaskIds;





        public GetContactAppointmentsByTasksRequest()
        {
        }
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }        
        /// <summary>
        /// The taskIds array is stored by reference, so edits made to it before sending change the
        /// request.
        /// </summary>
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            StartTime = startTime;
            EndTime = endTime;
            Count = count;
            TaskIds = taskIds;
        }
    }
    /// <summary>
    /// Response for the task-list contact request, following the same wrapper naming as every other
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Appointment[] Response;

        public GetContactAppointmentsByTasksResponse() 
        {
        }
        /// <summary>
        /// Passes only the time zone header to the base and keeps the caller's array reference in
        /// Response.
        /// </summary>
        public GetContactAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }    
}
