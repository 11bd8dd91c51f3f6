using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultAppointmentEntityRequest class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public CreateDefaultAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public AppointmentEntity Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CreateDefaultAppointmentEntityResponse class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultAppointmentEntityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'AppointmentEntity'.</param>
		public CreateDefaultAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
			: base(timeZone)
		{
			// Response is marked XmlElement IsNullable = true, so when it is null the serializer
			// writes an element flagged as nil instead of omitting it. The save response below has
			// no such flag, so its null handling differs.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public AppointmentEntity AppointmentEntity;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveAppointmentEntityRequest class
		/// with no passed in parameters.
		/// </summary>
		public SaveAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="appointmentEntity">Parameter of type 'AppointmentEntity'.</param>
		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity)
			: base(soCredentials, timeZone)
		{
			// The entity reference is stored as given; it is the only body member of the
			// SaveAppointmentEntity wrapper.
			this.AppointmentEntity = appointmentEntity;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveAppointmentEntityResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public AppointmentEntity Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the SaveAppointmentEntityResponse class
		/// with no passed in parameters.
		/// </summary>
		public SaveAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the SaveAppointmentEntityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'AppointmentEntity'.</param>
		public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
			: base(timeZone)
		{
			// Unlike the create-default response, this member has no IsNullable flag, so a null
			// value is left out of the XML rather than written as a nil element.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "DeleteAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AppointmentEntityId;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteAppointmentEntityRequest class
		/// with no passed in parameters.
		/// </summary>
		public DeleteAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the DeleteAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="appointmentEntityId">Parameter of type 'int'.</param>
		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId)
			: base(soCredentials, timeZone)
		{
			// The id is an int and is always sent; with the parameterless constructor it is 0.
			this.AppointmentEntityId = appointmentEntityId;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "DeleteAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAppointmentEntityResponse : SoWcfResponse
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the DeleteAppointmentEntityResponse class
		/// with no passed in parameters.
		/// </summary>
		public DeleteAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the DeleteAppointmentEntityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultSuggestedAppointmentEntityRequest class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultSuggestedAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultSuggestedAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public SuggestedAppointmentEntity Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CreateDefaultSuggestedAppointmentEntityResponse class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultSuggestedAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultSuggestedAppointmentEntityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'SuggestedAppointmentEntity'.</param>
		public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
			: base(timeZone)
		{
			// IsNullable = true here too, so a null suggested appointment is written as a nil
			// element rather than omitted.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SuggestedAppointmentEntity SuggestedAppointmentEntity;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveSuggestedAppointmentEntityRequest class
		/// with no passed in parameters.
		/// </summary>
		public SaveSuggestedAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveSuggestedAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveSuggestedAppointmentEntityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="suggestedAppointmentEntity">Parameter of type 'SuggestedAppointmentEntity'.</param>
		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedAppointmentEntity suggestedAppointmentEntity)
			: base(soCredentials, timeZone)
		{
			// The suggested appointment entity is the only body member and is stored by reference.
			this.SuggestedAppointmentEntity = suggestedAppointmentEntity;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SuggestedAppointmentEntity Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the SaveSuggestedAppointmentEntityResponse class
		/// with no passed in parameters.
		/// </summary>
		public SaveSuggestedAppointmentEntityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the SaveSuggestedAppointmentEntityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'SuggestedAppointmentEntity'.</param>
		public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
			: base(timeZone)
		{
			// No IsNullable flag, so a null result is omitted from the XML instead of written as
			// nil.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest
	{
		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultTaskListItemRequest class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultTaskListItemRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultTaskListItemRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public CreateDefaultTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "CreateDefaultTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultTaskListItemResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable = true)]
		public TaskListItem Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CreateDefaultTaskListItemResponse class
		/// with no passed in parameters.
		/// </summary>
		public CreateDefaultTaskListItemResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the CreateDefaultTaskListItemResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'TaskListItem'.</param>
		public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response)
			: base(timeZone)
		{
			// IsNullable = true, so a null task item goes out as a nil element.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TaskListItem TaskListItem;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveTaskListItemRequest class
		/// with no passed in parameters.
		/// </summary>
		public SaveTaskListItemRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveTaskListItemRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the SaveTaskListItemRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="taskListItem">Parameter of type 'TaskListItem'.</param>
		public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskListItem taskListItem)
			: base(soCredentials, timeZone)
		{
			// The task item is the only body member of the SaveTaskListItem wrapper and is stored
			// by reference.
			this.TaskListItem = taskListItem;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "SaveTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveTaskListItemResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TaskListItem Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the SaveTaskListItemResponse class
		/// with no passed in parameters.
		/// </summary>
		public SaveTaskListItemResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the SaveTaskListItemResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'TaskListItem'.</param>
		public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response)
			: base(timeZone)
		{
			// Without an IsNullable flag, a null task item is left out of the body.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AppointmentId;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetAppointmentRequest class
		/// with no passed in parameters.
		/// </summary>
		public GetAppointmentRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetAppointmentRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the GetAppointmentRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="appointmentId">Parameter of type 'int'.</param>
		public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
			: base(soCredentials, timeZone)
		{
			// AppointmentId is an int and is always written; it is 0 if the parameterless
			// constructor was used.
			this.AppointmentId = appointmentId;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "GetAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAppointmentResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Appointment Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the GetAppointmentResponse class
		/// with no passed in parameters.
		/// </summary>
		public GetAppointmentResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the GetAppointmentResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'Appointment'.</param>
		public GetAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response)
			: base(timeZone)
		{
			// The fetched Appointment is stored as given and may be null.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleAppointmentStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AppointmentId;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleAppointmentStatusRequest class
		/// with no passed in parameters.
		/// </summary>
		public ToggleAppointmentStatusRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleAppointmentStatusRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleAppointmentStatusRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="appointmentId">Parameter of type 'int'.</param>
		public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
			: base(soCredentials, timeZone)
		{
			// The same single int body member as GetAppointment, under the ToggleAppointmentStatus
			// wrapper.
			this.AppointmentId = appointmentId;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleAppointmentStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleAppointmentStatusResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public AppointmentStatus Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the ToggleAppointmentStatusResponse class
		/// with no passed in parameters.
		/// </summary>
		public ToggleAppointmentStatusResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the ToggleAppointmentStatusResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'AppointmentStatus'.</param>
		public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, AppointmentStatus response)
			: base(timeZone)
		{
			// AppointmentStatus is returned as the single body member of the toggle response.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleActivityRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ActivityIdentifier;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivityRequest class
		/// with no passed in parameters.
		/// </summary>
		public ToggleActivityRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivityRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="activityIdentifier">Parameter of type 'string'.</param>
		public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier)
			: base(soCredentials, timeZone)
		{
			// The identifier is a string here, unlike the int ids used for appointments; a null
			// value is omitted from the body.
			this.ActivityIdentifier = activityIdentifier;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleActivityResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ActivityStatus Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the ToggleActivityResponse class
		/// with no passed in parameters.
		/// </summary>
		public ToggleActivityResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the ToggleActivityResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ActivityStatus'.</param>
		public ToggleActivityResponse(SoTimeZoneHeader timeZone, ActivityStatus response)
			: base(timeZone)
		{
			// A single ActivityStatus is returned for one identifier.
			this.Response = response;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] ActivityIdentifier;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivitiesRequest class
		/// with no passed in parameters.
		/// </summary>
		public ToggleActivitiesRequest()
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivitiesRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Handles base class data members 'SoCredentials' and 'TimeZone'.
		/// Initializes a new instance of the ToggleActivitiesRequest class
		/// with the given parameters.
		/// </summary>
		/// <param name="soCredentials">Credentials used for the request.</param>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="activityIdentifier">Parameter of type 'string[]'.</param>
		public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier)
			: base(soCredentials, timeZone)
		{
			// The field keeps its singular name ActivityIdentifier even though it holds an array,
			// and that name is used for the element on the wire. The array is stored by reference,
			// not copied, so later edits by the caller show up in the request.
			this.ActivityIdentifier = activityIdentifier;
		}
		#endregion

		#endregion
	}

	/// <remarks/>
	[MessageContract(WrapperName = "ToggleActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ToggleActivitiesResponse : SoWcfResponse
	{
		#region Properties
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ActivityStatus Response;
		#endregion

		#region Operations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the ToggleActivitiesResponse class
		/// with no passed in parameters.
		/// </summary>
		public ToggleActivitiesResponse()
		{
		}

		/// <summary>
		/// Handles base class data member 'TimeZone'.
		/// Initializes a new instance of the ToggleActivitiesResponse class
		/// with the given parameters.
		/// </summary>
		/// <param name="timeZone">Time zone the caller would like the response returned in.  Leave this for the server to set.</param>
		/// <param name="response">Parameter of type 'ActivityStatus'.</param>
		public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ActivityStatus response)
			: base(timeZone)
		{
			// A single ActivityStatus is returned even though the request can carry several
			// identifiers.
			this.Response = response;
		}
		#endregion

		#endregion
	}


}
