/*
 * Defines the WCF message shapes for an appointment and diary service. Request classes carry query
 * or update values as body elements nested under one wrapper element. Each response class carries
 * its result, either an array or a single object, in one body element named Response. Requests
 * hand their credentials and time-zone objects to the SoWcfAuthenticatedRequest base constructor,
 * while responses hand only the time-zone object to SoWcfResponse. Every body member uses the same
 * namespace plus an explicit Order, so the element sequence in the XML follows Order and not field
 * declaration.
 */
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfAppointmentService;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
	/// <summary>
	/// With IsWrapped set to true, the body members below are nested inside one element that takes
	/// its name from WrapperName and its namespace from WrapperNamespace. Without the wrapper they
	/// would appear directly in the body. Changing either string changes the XML that both ends
	/// must agree on, so keep it in step with whatever produces or consumes this message.
	/// </summary>
	[MessageContract(WrapperName = "GetContactAppointmentsByTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// No Name is given, so the XML element is named after the field, here ContactId. Renaming
		/// the field changes the wire format just as changing Order or Namespace would.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		/// <summary>
		/// StartTime and EndTime form the time window at orders 1 and 2. Nothing in this class
		/// checks that StartTime comes before EndTime, and an unset DateTime is sent as
		/// DateTime.MinValue.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime EndTime;

		/// <summary>
		/// Count is a plain int with no range check here. When only the two-argument constructor is
		/// used, it is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;

		/// <summary>
		/// As an array, this field is null until assigned. The full constructor stores the caller's
		/// array reference, so changes made to that array before the message is serialized show up
		/// in the sent message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int[] TaskIds;

		/// <summary>
		/// Leaves every body field at its default (0, DateTime.MinValue or null), so an instance
		/// can be created empty and filled one field at a time.
		/// </summary>
		public GetContactAppointmentsByTasksRequest() { }

		/// <summary>
		/// Sets only what the base class takes. The body fields keep their defaults, for example
		/// ContactId 0, Count 0 and TaskIds null, unless assigned afterwards.
		/// </summary>
		public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Passes credentials and time zone to the base, then assigns the five remaining arguments
		/// to the fields of the same name. The parameter sequence mirrors Order 0 through 4, which
		/// helps keep the call sites and the wire layout aligned.
		/// </summary>
		public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskIds = taskIds;
		}
	}

	/// <summary>
	/// This reply pairs with GetContactAppointmentsByTasks under its own wrapper name. Its base
	/// constructor receives only the time-zone object, not credentials.
	/// </summary>
	[MessageContract(WrapperName = "GetContactAppointmentsByTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTasksResponse : SoWcfResponse
	{
		/// <summary>
		/// The result array sits at Order 0 as the only body element. A null array and an empty
		/// array are different values, and this class does not convert one into the other.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetContactAppointmentsByTasksResponse() { }

		/// <summary>
		/// Stores the given array reference as is. No copy or filtering happens here.
		/// </summary>
		public GetContactAppointmentsByTasksResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same layout as the task-list request above, except that the fifth element is one int
	/// TaskHeadingId instead of an int array. Callers switching between the two must change both
	/// the type and the element name.
	/// </summary>
	[MessageContract(WrapperName = "GetContactAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;

		/// <summary>
		/// Being an int, this has no null state. An unset heading is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int TaskHeadingId;

		public GetContactAppointmentsByTaskHeadingRequest() { }

		public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Assigns the five body fields in Order sequence after the base constructor has taken
		/// credentials and time zone.
		/// </summary>
		public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
			this.TaskHeadingId = taskHeadingId;
		}
	}

	[MessageContract(WrapperName = "GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		/// <summary>
		/// Same single-array result layout as the task-list response, under a different wrapper
		/// name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetContactAppointmentsByTaskHeadingResponse() { }

		public GetContactAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Requests one appointment by id. Its only body element is AppointmentId.
	/// </summary>
	[MessageContract(WrapperName = "GetPublishedAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An unset id is sent as 0, since int fields default to zero.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AppointmentId;

		public GetPublishedAppointmentRequest() { }

		public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
	}

	[MessageContract(WrapperName = "GetPublishedAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedAppointmentResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike most replies here, this one holds a single Appointment rather than an array. Code
		/// reading it must expect one object, or null if none was set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment Response;

		public GetPublishedAppointmentResponse() { }

		public GetPublishedAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The plural form of the previous request: it sends an array of ids instead of one id.
	/// </summary>
	[MessageContract(WrapperName = "GetPublishedAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A null array and an empty array serialize differently, and this class leaves the choice
		/// to the caller.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] AppointmentIds;

		public GetPublishedAppointmentsRequest() { }

		public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : base(soCredentials, timeZone)
		{
			this.AppointmentIds = appointmentIds;
		}
	}

	[MessageContract(WrapperName = "GetPublishedAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedAppointmentsResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns an array of Appointment objects. Nothing here ties the array's length or order
		/// to AppointmentIds.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetPublishedAppointmentsResponse() { }

		public GetPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body members of its own, so the wrapper element is sent empty. Everything the request
	/// carries comes from the base class through credentials and time zone.
	/// </summary>
	[MessageContract(WrapperName = "GetMyPublishedAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
	{
		public GetMyPublishedAppointmentsRequest() { }

		/// <summary>
		/// This two-argument constructor is the complete way to fill this request, because there
		/// are no body fields to set.
		/// </summary>
		public GetMyPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetMyPublishedAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyPublishedAppointmentsResponse : SoWcfResponse
	{
		/// <summary>
		/// Result array for the parameterless published-appointments query.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetMyPublishedAppointmentsResponse() { }

		public GetMyPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Requests published appointments for one project, identified by a single int at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "GetPublishedProjectAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;

		public GetPublishedProjectAppointmentsRequest() { }

		public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
		{
			// The only body assignment. Using the shorter constructor leaves ProjectId at 0.
			this.ProjectId = projectId;
		}
	}

	[MessageContract(WrapperName = "GetPublishedProjectAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPublishedProjectAppointmentsResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetPublishedProjectAppointmentsResponse() { }

		public GetPublishedProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Differs from the contact-scoped heading request: it carries only TaskHeadingId, with no
	/// contact, time window or count.
	/// </summary>
	[MessageContract(WrapperName = "GetAppointmentsByTaskHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int TaskHeadingId;

		public GetAppointmentsByTaskHeadingRequest() { }

		public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskHeadingId) : base(soCredentials, timeZone)
		{
			this.TaskHeadingId = taskHeadingId;
		}
	}

	[MessageContract(WrapperName = "GetAppointmentsByTaskHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse
	{
		/// <summary>
		/// Result array for the heading-only query, under its own wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetAppointmentsByTaskHeadingResponse() { }

		public GetAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Diary query for one associate: the associate id at Order 0, then the window and a count.
	/// </summary>
	[MessageContract(WrapperName = "GetAssociateDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AssociateId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime EndTime;

		/// <summary>
		/// Count sits at Order 3, after the time window, as in the contact queries.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Count;

		public GetAssociateDiaryRequest() { }

		public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Example: (cred, tz, 7, start, end, 50) sets AssociateId 7, StartTime start, EndTime end
		/// and Count 50. The two-argument form would instead send 0, MinValue, MinValue and 0.
		/// </summary>
		public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}

	[MessageContract(WrapperName = "GetAssociateDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAssociateDiaryResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetAssociateDiaryResponse() { }

		public GetAssociateDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Group-scoped diary query. GroupId and GroupType both come before the time window in Order.
	/// </summary>
	[MessageContract(WrapperName = "GetDiaryByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int GroupId;

		/// <summary>
		/// GroupType is a bare int with no enum or validation in this class, so the value is sent
		/// exactly as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int GroupType;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public DateTime EndTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int Count;

		public GetDiaryByGroupRequest() { }

		public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Parameter order matches Order 0 to 4: groupId, groupType, startTime, endTime, count.
		/// </summary>
		public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int groupType, DateTime startTime, DateTime endTime, int count) : base(soCredentials, timeZone)
		{
			this.GroupId = groupId;
			this.GroupType = groupType;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Count = count;
		}
	}

	[MessageContract(WrapperName = "GetDiaryByGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDiaryByGroupResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetDiaryByGroupResponse() { }

		public GetDiaryByGroupResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Update request that carries the appointment Id plus the values to write. There is no flag
	/// for which fields are meant to change, so every field is sent.
	/// </summary>
	[MessageContract(WrapperName = "UpdateAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Id;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime EndTime;

		/// <summary>
		/// Status and Type are plain ints at orders 3 and 4. This class neither maps nor checks
		/// them.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int Status;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public int Type;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
		public int AssociateId;

		public UpdateAppointmentRequest() { }

		public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Every field is sent, so a caller using the two-argument constructor and setting only Id
		/// would still send StartTime and EndTime as DateTime.MinValue and Status, Type and
		/// AssociateId as 0.
		/// </summary>
		public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, DateTime startTime, DateTime endTime, int status, int type, int associateId) : base(soCredentials, timeZone)
		{
			this.Id = id;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Status = status;
			this.Type = type;
			this.AssociateId = associateId;
		}
	}

	[MessageContract(WrapperName = "UpdateAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class UpdateAppointmentResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a single Appointment rather than an array.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment Response;

		public UpdateAppointmentResponse() { }

		public UpdateAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Multi-associate diary query. Unlike the single-associate request, it has no Count element,
	/// only the id array and the window.
	/// </summary>
	[MessageContract(WrapperName = "GetAssociatesDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Array of associate ids at Order 0. It is null unless set, and duplicates are passed
		/// through as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] AssociateIds;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime StartTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public DateTime EndTime;

		public GetAssociatesDiaryRequest() { }

		public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Assigns the id array reference and the two window bounds. There is no check that the
		/// array is non-null or non-empty.
		/// </summary>
		public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, DateTime startTime, DateTime endTime) : base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
			this.StartTime = startTime;
			this.EndTime = endTime;
		}
	}

	[MessageContract(WrapperName = "GetAssociatesDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAssociatesDiaryResponse : SoWcfResponse
	{
		/// <summary>
		/// One flat Appointment array. Nothing in this class groups the results per associate.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetAssociatesDiaryResponse() { }

		public GetAssociatesDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Fetches appointment records by two int keys, MotherId and RecurrenceRuleId, at orders 0 and
	/// 1.
	/// </summary>
	[MessageContract(WrapperName = "GetAppointmentRecords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int MotherId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int RecurrenceRuleId;

		public GetAppointmentRecordsRequest() { }

		public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Both ids default to 0 when the shorter constructor is used. This constructor assigns
		/// them in Order sequence.
		/// </summary>
		public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : base(soCredentials, timeZone)
		{
			this.MotherId = motherId;
			this.RecurrenceRuleId = recurrenceRuleId;
		}
	}

	[MessageContract(WrapperName = "GetAppointmentRecordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentRecordsResponse : SoWcfResponse
	{
		/// <summary>
		/// Result array for the record lookup, in the same layout as the other list replies.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment[] Response;

		public GetAppointmentRecordsResponse() { }

		public GetAppointmentRecordsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Uses StartDate and EndDate instead of StartTime and EndTime, so the element names differ
	/// from the diary requests. AssociateId comes last here (Order 2) rather than first.
	/// </summary>
	[MessageContract(WrapperName = "GetDayInformationListByDatesAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DateTime StartDate;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime EndDate;

		/// <summary>
		/// In contrast to GetAssociateDiaryRequest, where AssociateId is Order 0, here it follows
		/// the two dates.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int AssociateId;

		public GetDayInformationListByDatesAndAssociateRequest() { }

		public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Parameter order follows Order 0 to 2: startDate, endDate, associateId.
		/// </summary>
		public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
		{
			this.StartDate = startDate;
			this.EndDate = endDate;
			this.AssociateId = associateId;
		}
	}

	[MessageContract(WrapperName = "GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse
	{
		/// <summary>
		/// The element type here is DayInformationListItem, not Appointment, so readers of this
		/// reply must handle a different item class.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DayInformationListItem[] Response;

		public GetDayInformationListByDatesAndAssociateResponse() { }

		public GetDayInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, DayInformationListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same three-field shape as the day-information request under a different wrapper name. The
	/// fields, types and orders match one for one.
	/// </summary>
	[MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DateTime StartDate;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime EndDate;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int AssociateId;

		public GetActivityInformationListByDatesAndAssociateRequest() { }

		public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Assigns the dates and associate in Order sequence after the base constructor.
		/// </summary>
		public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
		{
			this.StartDate = startDate;
			this.EndDate = endDate;
			this.AssociateId = associateId;
		}
	}

	[MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries ActivityInformationListItem objects instead of Appointment.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ActivityInformationListItem[] Response;

		public GetActivityInformationListByDatesAndAssociateResponse() { }

		public GetActivityInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, ActivityInformationListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Third request with the same StartDate, EndDate and AssociateId layout. Only the wrapper name
	/// and the reply item type differ.
	/// </summary>
	[MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DateTime StartDate;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime EndDate;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int AssociateId;

		public GetRedLetterInformationListByDatesAndAssociateRequest() { }

		public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Same assignments as the two sibling information-list requests.
		/// </summary>
		public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
		{
			this.StartDate = startDate;
			this.EndDate = endDate;
			this.AssociateId = associateId;
		}
	}

	[MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries RedLetterInformationListItem objects in the single Response element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public RedLetterInformationListItem[] Response;

		public GetRedLetterInformationListByDatesAndAssociateResponse() { }

		public GetRedLetterInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Alarm query driven by two bool switches and an int lead time instead of ids or a date
	/// window.
	/// </summary>
	[MessageContract(WrapperName = "GetAlarms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAlarmsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Both bools default to false, so the two-argument constructor sends false for
		/// IncludeInvitations and IncludeAllAppointments.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool IncludeInvitations;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool IncludeAllAppointments;

		/// <summary>
		/// Plain int with no range check in this class, sent as 0 when not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int DefaultAlarmLeadTimeInMinutes;

		public GetAlarmsRequest() { }

		public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Assigns the two switches and the lead time in Order sequence, after passing credentials
		/// and time zone to the base.
		/// </summary>
		public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) : base(soCredentials, timeZone)
		{
			this.IncludeInvitations = includeInvitations;
			this.IncludeAllAppointments = includeAllAppointments;
			this.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
		}
	}
}
