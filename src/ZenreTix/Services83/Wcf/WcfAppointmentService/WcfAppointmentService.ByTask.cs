#pragma warning disable 1591, 3005, 3008, 3009

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Reply for the single-task person query; the wrapper element is named
    /// GetPersonAppointmentsByTaskResponse in the Services83 namespace, so renaming the class
    /// leaves the wire format unchanged but editing WrapperName or WrapperNamespace breaks any peer
    /// that expects the current element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPersonAppointmentsByTaskResponse : SoWcfResponse
	{
		/// <summary>
		/// Only body member of the reply, at Order 0; it carries the matched appointments as an
		/// array and may be null when built with the parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		/// <summary>
		/// Leaves Response null and does not call the header-taking base constructor, so no
		/// time-zone header value is supplied through this path.
		/// </summary>
		public GetPersonAppointmentsByTaskResponse()
		{
		}

		/// <summary>
		/// Hands the time-zone header to SoWcfResponse and stores the array reference as given; a
		/// later change to the caller's array is visible through Response because arrays are not
		/// copied on assignment.
		/// </summary>
		public GetPersonAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Request for a person's appointments filtered by several tasks; its wrapper element is
    /// GetPersonAppointmentsByTasks, without the Request suffix, and that name, not the class name,
    /// is what the message body carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPersonAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0, so PersonId is the first element inside the wrapper; every Order value in this
		/// class must stay unique and in step with the peer's contract.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int PersonId;

		/// <summary>
		/// Only the person-based requests carry this flag, at Order 1, which pushes StartTime,
		/// EndTime, Count and the task filter one position later than in the project, member and
		/// contact requests.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public bool IncludeProjectAppointments;

		/// <summary>
		/// StartTime and EndTime bound the time window; neither the constructor nor the field
		/// enforces that StartTime is earlier than EndTime.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public System.DateTime EndTime;

		/// <summary>
		/// Count is sent exactly as supplied; zero or negative values are not rejected here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int Count;

		/// <summary>
		/// Task filter as an array at Order 5; null and empty arrays are both accepted by the
		/// constructor and sent as they are.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int[] TaskIds;

		/// <summary>
		/// Parameterless form leaves PersonId and Count at 0, the flag false, both times at
		/// DateTime.MinValue and TaskIds null until fields are set directly.
		/// </summary>
		public GetPersonAppointmentsByTasksRequest()
		{
		}

		/// <summary>
		/// Sets only the headers through the base constructor; the body fields keep their defaults
		/// and must be assigned afterwards before the request means anything.
		/// </summary>
		public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Full form, for example (creds, tz, 5, true, start, end, 10, new[] {3, 7}) yields body
		/// elements PersonId=5, IncludeProjectAppointments=true, StartTime=start, EndTime=end,
		/// Count=10, TaskIds=[3,7] in that order.
		/// </summary>
		public GetPersonAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.IncludeProjectAppointments = includeProjectAppointments;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Stores the caller's array reference, so modifying that array before the message is
			// sent changes what is serialized.
			this.TaskIds = taskIds;
		}
	}

    /// <summary>
    /// Reply to GetPersonAppointmentsByTasks; same shape as the single-task reply, differing only
    /// in wrapper name, so the two are distinguished on the wire solely by that element name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPersonAppointmentsByTasksResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetPersonAppointmentsByTasksResponse()
		{
		}

		public GetPersonAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Person query filtered by one task heading instead of task ids; body layout matches the
    /// multi-task request except that Order 5 is a single int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPersonAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int PersonId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public bool IncludeProjectAppointments;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int Count;

		/// <summary>
		/// Single heading id rather than an array, so a value of 0 is sent when the field is never
		/// set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int TaskHeadingId;

		public GetPersonAppointmentsByTaskHeadingRequest()
		{
		}

		public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Same argument order as the multi-task constructor, with the last parameter a heading id;
		/// arguments are stored unchanged.
		/// </summary>
		public GetPersonAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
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
    /// Reply to GetPersonAppointmentsByTaskHeading, holding its appointments in Response at Order
    /// 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPersonAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetPersonAppointmentsByTaskHeadingResponse()
		{
		}

		public GetPersonAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project-scoped single-task request; unlike the person requests it has no
    /// IncludeProjectAppointments flag, so its fields occupy Order 0 through 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
	{		
        /// <summary>
        /// ProjectId is the first body element; StartTime follows directly at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ProjectId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		/// <summary>
		/// One task id at Order 4, the last body element of this message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskId;

		public GetProjectAppointmentsByTaskRequest()
		{
		}

		public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies projectId, the time window, count and taskId into the matching fields in
		/// declaration order, with no range checks.
		/// </summary>
		public GetProjectAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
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
    /// Reply for the project single-task query, carrying its appointment array in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTaskResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectAppointmentsByTaskResponse()
		{
		}

		public GetProjectAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project request filtered by several task ids; layout matches the single-task project request
    /// with an array in place of the int at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ProjectId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		/// <summary>
		/// Array filter; null or empty is passed through untouched by the constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int[] TaskIds;

		public GetProjectAppointmentsByTasksRequest()
		{
		}

		public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetProjectAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Keeps the reference to the caller's array rather than a copy.
			this.TaskIds = taskIds;
		}
	}

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTasksResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectAppointmentsByTasksResponse()
		{
		}

		public GetProjectAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project request filtered by a single task heading id at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ProjectId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		/// <summary>
		/// Defaults to 0 when the request is built through the header-only or parameterless
		/// constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskHeadingId;

		public GetProjectAppointmentsByTaskHeadingRequest()
		{
		}

		public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetProjectAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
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
    /// Reply for the project task-heading query; Response is its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectAppointmentsByTaskHeadingResponse()
		{
		}

		public GetProjectAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project-member query for one task, keyed by a person id; its layout has no inclusion flag,
    /// so it lines up with the project requests rather than the person ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Person id at Order 0; the wrapper name GetProjectMemberAppointmentsByTask is what
		/// separates this message from GetPersonAppointmentsByTask on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int PersonId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskId;

		public GetProjectMemberAppointmentsByTaskRequest()
		{
		}

		public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores personId, window, count and taskId exactly as given.
		/// </summary>
		public GetProjectMemberAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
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
    /// Reply for the project-member single-task query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTaskResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectMemberAppointmentsByTaskResponse()
		{
		}

		public GetProjectMemberAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project-member query filtered by several task ids, with the array at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int PersonId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		/// <summary>
		/// Null and empty arrays are both accepted and sent unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int[] TaskIds;

		public GetProjectMemberAppointmentsByTasksRequest()
		{
		}

		public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetProjectMemberAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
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
    /// Reply for the project-member multi-task query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTasksResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectMemberAppointmentsByTasksResponse()
		{
		}

		public GetProjectMemberAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Project-member query filtered by one task heading id at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int PersonId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskHeadingId;

		public GetProjectMemberAppointmentsByTaskHeadingRequest()
		{
		}

		public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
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
    /// Reply for the project-member task-heading query; its Response array may be null when built
    /// without arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetProjectMemberAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetProjectMemberAppointmentsByTaskHeadingResponse()
		{
		}

		public GetProjectMemberAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Contact-scoped single-task request; ContactId replaces the person or project id at Order 0
    /// and the rest follows the project layout.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// First body element; the contract carries the id as given, including 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskId;

		public GetContactAppointmentsByTaskRequest()
		{
		}

		public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies contactId, the window, count and taskId into fields with no validation.
		/// </summary>
		public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId) : 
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
    /// Reply for the contact single-task query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTaskResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetContactAppointmentsByTaskResponse()
		{
		}

		public GetContactAppointmentsByTaskResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Contact query filtered by several task ids held in an array at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int[] TaskIds;

		public GetContactAppointmentsByTasksRequest()
		{
		}

		public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Full constructor for the contact multi-task request, storing every argument as passed.
		/// </summary>
		public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			// Reference assignment, so the request and the caller share the same array instance.
			this.TaskIds = taskIds;
		}
	}

    /// <summary>
    /// Reply for the contact multi-task query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTasksResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetContactAppointmentsByTasksResponse()
		{
		}

		public GetContactAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Contact query filtered by a single task heading id at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int ContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public System.DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public System.DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int Count;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int TaskHeadingId;

		public GetContactAppointmentsByTaskHeadingRequest()
		{
		}

		public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores contactId, window, count and heading id unchanged.
		/// </summary>
		public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
				base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskHeadingId = taskHeadingId;
		}
	}

    /// <summary>
    /// Reply for the contact task-heading query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment[] Response;

		public GetContactAppointmentsByTaskHeadingResponse()
		{
		}

		public GetContactAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Request for one appointment by id; it has no time window, count or task filter, only
    /// AppointmentId at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sole body member; 0 is sent when the request is created through the parameterless or
		/// header-only constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int AppointmentId;

		public GetPublishedAppointmentRequest()
		{
		}

		public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes headers to the base and stores the appointment id as given.
		/// </summary>
		public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
				base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
	}

    /// <summary>
    /// Unlike the other replies, Response here is a single Appointment rather than an array, so
    /// callers read one object that may be null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPublishedAppointmentResponse : SoWcfResponse
	{
		/// <summary>
		/// Single appointment at Order 0; null when constructed without arguments or when null is
		/// passed in.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Appointment Response;

		public GetPublishedAppointmentResponse()
		{
		}

		public GetPublishedAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Request for several appointments by id; wrapper element GetPublishedAppointments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Ids to fetch as an array; null, empty or duplicate entries are not filtered by this
		/// type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int[] AppointmentIds;

		public GetPublishedAppointmentsRequest()
		{
		}

		public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's array reference without copying, so later edits to it affect the
		/// serialized request.
		/// </summary>
		public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : 
				base(soCredentials, timeZone)
		{
			this.AppointmentIds = appointmentIds;
		}
	}
}

#pragma warning restore 1591, 3005, 3008, 3009
