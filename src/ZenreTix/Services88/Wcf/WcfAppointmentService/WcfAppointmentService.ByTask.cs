/*
 * Declares the wrapped SOAP message pairs for appointment lookups that filter by one task, a task
 * list or a task heading, scoped to a person, a project member, a project or a contact. Each
 * request derives from the authenticated request base, whose constructor takes the credentials and
 * time zone headers, and lays out its filter fields as ordered body members. Each response derives
 * from the response base, takes only the time zone header, and returns one Appointment array. The
 * classes hold data only: WCF builds them through the parameterless constructors and fills the
 * public fields, and nothing here validates ids, ranges or counts.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Wrapped message contract: the body is one element named by WrapperName in WrapperNamespace,
    /// and the members appear inside it in ascending Order. Renaming the wrapper, changing the
    /// namespace or reordering members changes the wire format, and the service will no longer
    /// match the request to its operation or bind the fields.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Each body member carries the service namespace explicitly. Dropping it would serialize
        /// the element in a different namespace, and the server would leave the field at its
        /// default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        /// <summary>
        /// Lower bound of the window, written second; an unset field stays at DateTime.MinValue,
        /// and the value's Kind decides whether the serialized time carries a UTC marker, an offset
        /// or neither.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        /// <summary>
        /// Upper bound of the window; nothing here checks that it is not earlier than StartTime, so
        /// a reversed range is sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        /// <summary>
        /// Count is sent as given; these classes place no bounds on it, so any limit or meaning for
        /// zero or negative values is set by the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
		/// <summary>
		/// Parameterless constructor used by the WCF serializer when it builds the message;
		/// credentials and time zone stay unset until assigned.
		/// </summary>
		public GetProjectMemberAppointmentsRequest()
		{
		}
		
		/// <summary>
		/// Sets only the headers held by the base request; body fields keep their defaults (0 for
		/// ids and Count, DateTime.MinValue for the range).
		/// </summary>
		public GetProjectMemberAppointmentsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Full constructor: headers go to the base class, and each body field is copied one to one
        /// from its argument with no checks on the id, range or count.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
				base(soCredentials, timeZone)
		{
			// Assignment order has no effect on the message; the element sequence comes only from
			// the Order values on the fields.
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}
	
    /// <summary>
    /// Response wrapper for GetProjectMemberAppointments. The element name is the request wrapper
    /// name plus "Response", and the request and response classes must keep that pairing.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        /// <summary>
        /// Appointments returned by the service. The field can be null when the reply carries no
        /// element, so callers should check before iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		/// <summary>
		/// Leaves Response null and the time zone header unset until the serializer fills them from
		/// the reply.
		/// </summary>
		public GetProjectMemberAppointmentsResponse()
		{
		}
		
		/// <summary>
		/// The response base takes only the time zone header, since responses carry no credentials.
		/// </summary>
		public GetProjectMemberAppointmentsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			// The caller's array is kept by reference, so later edits to it show in this response.
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Same body as GetProjectMemberAppointments plus AppointmentType at Order 4. New members have
    /// to keep the next Order value so the existing element sequence stays the same.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Holds 0 when only the header constructor was used; the value is not rejected here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        /// <summary>
        /// Left unset, StartTime and EndTime are both DateTime.MinValue, so the request names an
        /// empty window at the lowest date.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Serialized by the enum member name rather than its number, so the client and service
        /// enum names have to stay in step.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public ZenreTix.Services88.AppointmentType AppointmentType;
		
		/// <summary>
		/// AppointmentType starts at numeric 0, which may or may not be a named member of that
		/// enum.
		/// </summary>
		public GetProjectMemberAppointmentsByTypeRequest()
		{
		}
		
		/// <summary>
		/// The five body fields keep their defaults until set, so a request sent straight after
		/// this constructor asks for PersonId 0 over a MinValue window.
		/// </summary>
		public GetProjectMemberAppointmentsByTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Argument order follows the body Order sequence, with appointmentType last to match its
        /// place at Order 4.
        /// </summary>
        public GetProjectMemberAppointmentsByTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services88.AppointmentType appointmentType) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// The enum value is stored without any check against its named members.
			this.AppointmentType = appointmentType;
		}
	}
	
    /// <summary>
    /// Reply for the by-type operation; its only body member is the appointment array.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        /// <summary>
        /// No Name is set on the attribute, so the element takes the field name Response; renaming
        /// the field renames the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		/// <summary>
		/// Entry point for the serializer when it reads the reply.
		/// </summary>
		public GetProjectMemberAppointmentsByTypeResponse()
		{
		}
		
		/// <summary>
		/// The array may be null or empty and is stored as given.
		/// </summary>
		public GetProjectMemberAppointmentsByTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Request for a person's appointments linked to one task. IncludeProjectAppointments sits at
    /// Order 1 between PersonId and the time range, unlike the project and contact variants, which
    /// have no such flag.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Person whose appointments are requested; 0 from the header-only constructor is sent as
        /// is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        /// <summary>
        /// Defaults to false, so a request not built through the full constructor sends false
        /// unless this field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool IncludeProjectAppointments;
		
        /// <summary>
        /// The flag at Order 1 pushes the time range to Orders 2 and 3, so this body's sequence
        /// differs from the project-member requests even where names match.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public System.DateTime EndTime;
		
        /// <summary>
        /// Count sits at Order 4 here, just ahead of TaskId at Order 5.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int Count;
		
        /// <summary>
        /// A single task id. The plural variant sends an array under TaskIds instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int TaskId;
		
		/// <summary>
		/// Entry point for the serializer; TaskId starts at 0.
		/// </summary>
		public GetPersonAppointmentsByTaskRequest()
		{
		}
		
		/// <summary>
		/// Body fields keep their defaults: PersonId 0, flag false, MinValue range, Count 0, TaskId
		/// 0.
		/// </summary>
		public GetPersonAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// count and taskId are both int and sit side by side, so swapping them at a call site
        /// still compiles; arguments must match by position.
        /// </summary>
        public GetPersonAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectAppointments = includeProjectAppointments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskId = taskId;
		}
	}
	
    /// <summary>
    /// Reply for the single-task person lookup, with the same one-array body as the other responses
    /// here.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetPersonAppointmentsByTaskResponse()
		{
		}
		
		/// <summary>
		/// Stores the time zone header through the base and the array as given, with no copy.
		/// </summary>
		public GetPersonAppointmentsByTaskResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Plural task variant: the body matches GetPersonAppointmentsByTask except TaskIds is an int
    /// array.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTasksRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Same key as the single-task person request; only the last member differs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool IncludeProjectAppointments;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public System.DateTime EndTime;
		
        /// <summary>
        /// Count keeps Order 4, so the first five elements match the singular request exactly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int Count;
		
        /// <summary>
        /// Sent as a sequence of ints. A null array and an empty array may go over the wire
        /// differently, and these classes never turn one into the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int[] TaskIds;
		
		/// <summary>
		/// Entry point for the serializer; TaskIds starts null.
		/// </summary>
		public GetPersonAppointmentsByTasksRequest()
		{
		}
		
		/// <summary>
		/// If nothing else is set, this sends PersonId 0, the flag false and a null TaskIds.
		/// </summary>
		public GetPersonAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// taskIds takes the place of the singular form's taskId, and no element of it is
        /// inspected, so duplicates and negative ids pass through.
        /// </summary>
        public GetPersonAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectAppointments = includeProjectAppointments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// The array is stored by reference, so changing it after construction but before
			// sending changes what is sent.
			this.TaskIds = taskIds;
		}
	}
	
    /// <summary>
    /// Reply for the plural-task person lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTasksResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetPersonAppointmentsByTasksResponse()
		{
		}
		
		/// <summary>
		/// The reply array is kept by reference, like the request's TaskIds.
		/// </summary>
		public GetPersonAppointmentsByTasksResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Filters by task heading rather than task. The body layout is otherwise the same as the
    /// single-task person request.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTaskHeadingRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Same person key as the by-task requests; only the last element names a heading.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool IncludeProjectAppointments;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int Count;
		
        /// <summary>
        /// Heading id at Order 5, the position TaskId holds in the single-task request; only the
        /// element name tells the two filters apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int TaskHeadingId;
		
		/// <summary>
		/// Entry point for the serializer; TaskHeadingId starts at 0.
		/// </summary>
		public GetPersonAppointmentsByTaskHeadingRequest()
		{
		}
		
		public GetPersonAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Same argument order as the single-task person constructor, with taskHeadingId in the
        /// final slot.
        /// </summary>
        public GetPersonAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectAppointments = includeProjectAppointments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskHeadingId = taskHeadingId;
		}
	}
	
    /// <summary>
    /// Reply for the task-heading person lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonAppointmentsByTaskHeadingResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetPersonAppointmentsByTaskHeadingResponse()
		{
		}
		
		/// <summary>
		/// Time zone goes to the base, the array is stored as given.
		/// </summary>
		public GetPersonAppointmentsByTaskHeadingResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-scoped request. ProjectId at Order 0 replaces PersonId, and there is no
    /// IncludeProjectAppointments flag, so StartTime moves to Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Project key at Order 0; its element name, not its position, sets it apart from PersonId
        /// in the person-scoped bodies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// TaskId moves to Order 4 because this body has no include flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskId;
		
		/// <summary>
		/// Entry point for the serializer; ProjectId and TaskId start at 0.
		/// </summary>
		public GetProjectAppointmentsByTaskRequest()
		{
		}
		
		public GetProjectAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Unlike the person variants, this constructor has no bool argument; projectId comes first
        /// and taskId last.
        /// </summary>
        public GetProjectAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskId = taskId;
		}
	}
	
    /// <summary>
    /// Reply for the single-task project lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectAppointmentsByTaskResponse()
		{
		}
		
		/// <summary>
		/// Keeps the caller's array reference, which may be null.
		/// </summary>
		public GetProjectAppointmentsByTaskResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-scoped request with several task ids at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTasksRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Same project key as the single-task project request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Array at Order 4, one earlier than the person-level TaskIds at Order 5 because there is
        /// no flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int[] TaskIds;
		
		public GetProjectAppointmentsByTasksRequest()
		{
		}
		
		/// <summary>
		/// Leaves TaskIds null and ProjectId 0 until they are set.
		/// </summary>
		public GetProjectAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        public GetProjectAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Kept by reference, so edits to the caller's array before sending change what is
			// sent.
			this.TaskIds = taskIds;
		}
	}
	
    /// <summary>
    /// Reply for the plural-task project lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTasksResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectAppointmentsByTasksResponse()
		{
		}
		
		/// <summary>
		/// Stores the array as given, without copying.
		/// </summary>
		public GetProjectAppointmentsByTasksResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-scoped request filtered by task heading id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTaskHeadingRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Project key for the heading filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Heading id at Order 4, where the other project requests place TaskId or TaskIds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskHeadingId;
		
		public GetProjectAppointmentsByTaskHeadingRequest()
		{
		}
		
		public GetProjectAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Argument order mirrors the body: projectId, range, count, taskHeadingId.
        /// </summary>
        public GetProjectAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskHeadingId = taskHeadingId;
		}
	}
	
    /// <summary>
    /// Reply for the task-heading project lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectAppointmentsByTaskHeadingResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectAppointmentsByTaskHeadingResponse()
		{
		}
		
		/// <summary>
		/// Time zone goes to the base, the array is stored as given.
		/// </summary>
		public GetProjectAppointmentsByTaskHeadingResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-member request by single task, keyed by PersonId with no include flag.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Same first four members as GetProjectMemberAppointmentsRequest, so this body is that
        /// request with TaskId added at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Single task id at Order 4, the last element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskId;
		
		public GetProjectMemberAppointmentsByTaskRequest()
		{
		}
		
		public GetProjectMemberAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// count and taskId are adjacent ints, so a swap at a call site compiles without error.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskId = taskId;
		}
	}
	
    /// <summary>
    /// Reply for the single-task project-member lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectMemberAppointmentsByTaskResponse()
		{
		}
		
		/// <summary>
		/// The array reference is stored unchanged.
		/// </summary>
		public GetProjectMemberAppointmentsByTaskResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-member request with several task ids at Order 4.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTasksRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Project-member key, as in the singular form.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Array at Order 4; null and empty are both passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int[] TaskIds;
		
		public GetProjectMemberAppointmentsByTasksRequest()
		{
		}
		
		public GetProjectMemberAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Body fields are copied one to one; taskIds is kept by reference.
        /// </summary>
        public GetProjectMemberAppointmentsByTasksRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskIds = taskIds;
		}
	}
	
    /// <summary>
    /// Reply for the plural-task project-member lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTasksResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectMemberAppointmentsByTasksResponse()
		{
		}
		
		/// <summary>
		/// Stores the array as given.
		/// </summary>
		public GetProjectMemberAppointmentsByTasksResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Project-member request filtered by task heading id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTaskHeadingRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Project-member key for the heading filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// Heading id at Order 4, in the slot TaskId holds in the by-task member request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskHeadingId;
		
		public GetProjectMemberAppointmentsByTaskHeadingRequest()
		{
		}
		
		public GetProjectMemberAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// Same argument order as the by-task member constructor, with taskHeadingId in place of
        /// taskId.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskHeadingId = taskHeadingId;
		}
	}
	
    /// <summary>
    /// Reply for the task-heading project-member lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProjectMemberAppointmentsByTaskHeadingResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetProjectMemberAppointmentsByTaskHeadingResponse()
		{
		}
		
		/// <summary>
		/// Time zone goes to the base, the array is stored unchanged.
		/// </summary>
		public GetProjectMemberAppointmentsByTaskHeadingResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
    /// <summary>
    /// Contact-scoped request by single task. ContactId at Order 0 is the only difference from the
    /// project-member by-task body.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTaskRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Contact whose appointments are requested; 0 from the header-only constructor is sent
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public System.DateTime StartTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public System.DateTime EndTime;
		
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;
		
        /// <summary>
        /// TaskId at Order 4, the last element, matching the project and project-member by-task
        /// bodies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskId;
		
		/// <summary>
		/// Entry point for the serializer; ContactId and TaskId start at 0.
		/// </summary>
		public GetContactAppointmentsByTaskRequest()
		{
		}
		
		public GetContactAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
        /// <summary>
        /// contactId comes first; count and taskId are adjacent ints, so their order at call sites
        /// must be kept.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskId = taskId;
		}
	}
	
    /// <summary>
    /// Reply for the single-task contact lookup, the last pair declared here.
    /// </summary>
    [MessageContract(WrapperName = "GetContactAppointmentsByTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTaskResponse : ZenreTix.Services88.Wcf.SoWcfResponse
	{
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Appointment[] Response;
		
		public GetContactAppointmentsByTaskResponse()
		{
		}
		
		/// <summary>
		/// Stores the time zone through the base and keeps the array reference as given.
		/// </summary>
		public GetContactAppointmentsByTaskResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
