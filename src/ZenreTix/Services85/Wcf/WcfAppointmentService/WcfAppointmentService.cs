/*
 * Defines the SOAP message contracts for an appointment, task list and activity service, one
 * request class and one response class per operation. Every request derives from
 * SoWcfAuthenticatedRequest and receives a credentials header and a time zone header through its
 * base constructor. Every response derives from SoWcfResponse and passes back only a time zone
 * header. Each class is a wrapped message whose wrapper element is named after the operation, and
 * its body members are written in the order given by their Order values, all in the same
 * namespace. The constructors only assign fields and contain no other logic.
 */
namespace ZenreTix.Services85.Wcf.WcfAppointmentService
{
	#region [...] Create Default Appointment

	/// <summary>
	/// Request body is empty; everything the server needs comes from the credentials and time zone
	/// headers set through the base class.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Calls the base class with no headers; since the body has no members, this instance
		/// differs from the two-argument one only in what the base constructor received.
		/// </summary>
		public CreateDefaultAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Both headers go to SoWcfAuthenticatedRequest and nothing is kept here, so the
		/// CreateDefaultAppointmentEntity wrapper element is written with no children.
		/// </summary>
		public CreateDefaultAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The wrapper name is the request wrapper name plus "Response", as it is for every pair in
	/// this file.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityResponse : SoWcfResponse 
	{
        /// <summary>
        /// IsNullable makes the XML serializer write an element marked nil instead of omitting it,
        /// so clients can tell a null entity from a missing element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.AppointmentEntity Response;

        /// <summary>
        /// Leaves Response null and gives the base class no time zone header; with IsNullable set,
        /// sending this instance produces an explicit nil element.
        /// </summary>
        public CreateDefaultAppointmentEntityResponse()
        {
        }

		/// <summary>
		/// Only the time zone header is passed to the base constructor, because responses carry no
		/// credentials header.
		/// </summary>
		public CreateDefaultAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) :
			base(timeZone)
        {
			// Stores the reference without copying it, so changes made to the entity before
			// serialization appear in the message.
			this.Response = response;
        }
    }
	#endregion

	#region [...] SaveAppointmentEntity

	/// <summary>
	/// Wrapper name is the operation name without a Request suffix; renaming the class is harmless
	/// but changing WrapperName breaks the wire contract.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// No Name is given on the attribute, so the element takes the field name AppointmentEntity
        /// as its element name, inside the SaveAppointmentEntity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity AppointmentEntity;

        /// <summary>
        /// Leaves both headers out of the base call and AppointmentEntity null; both must be
        /// supplied some other way before the request is useful.
        /// </summary>
        public SaveAppointmentEntityRequest()
        {
        }

		/// <summary>
		/// This overload leaves the entity null, so the caller must assign AppointmentEntity before
		/// sending or the body goes out empty.
		/// </summary>
		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This is the only constructor that fills the body in one step: the headers go to the base
		/// constructor and the entity reference is stored as it is.
		/// </summary>
		public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity appointmentEntity) :
			base(soCredentials, timeZone)
		{
			this.AppointmentEntity = appointmentEntity;
		}
	}

	/// <summary>
	/// This response is built like CreateDefaultAppointmentEntityResponse, but its member has no
	/// IsNullable setting.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveAppointmentEntityResponse : SoWcfResponse 
	{
        /// <summary>
        /// This member has no XmlElement attribute, unlike the create-default responses, so it
        /// carries no explicit nil marking for null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
		
        public SaveAppointmentEntityResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor and the saved entity becomes the
		/// single body element at Order 0.
		/// </summary>
		public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion

	#region [...] DeleteAppointmentEntity
	
	/// <summary>
	/// Identified by an int; an unset field is sent as zero, not omitted, because int cannot be
	/// null.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The element is a value type with no null state. Example: new
		/// DeleteAppointmentEntityRequest(creds, tz) sends AppointmentEntityId 0, while passing 17
		/// to the three-argument constructor sends 17.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentEntityId;

		/// <summary>
		/// Leaves AppointmentEntityId at 0 and passes no headers to the base constructor.
		/// </summary>
		public DeleteAppointmentEntityRequest()
		{
		}

		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies the id into the single body element. The value is not range-checked, so negative
		/// values are sent as given.
		/// </summary>
		public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) :
			base(soCredentials, timeZone)
		{
			this.AppointmentEntityId = appointmentEntityId;
		}
	}
	
	/// <summary>
	/// No body member: success is signalled only by the absence of a fault, with the time zone
	/// header returned.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "DeleteAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteAppointmentEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// Produces an empty DeleteAppointmentEntityResponse wrapper, and no time zone header is
        /// passed to the base constructor.
        /// </summary>
        public DeleteAppointmentEntityResponse()
        {
        }

        /// <summary>
        /// The time zone header is the only value this type can carry.
        /// </summary>
        public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone): 
			base(timeZone)
        {
        }
    }
	#endregion
	#region [...] CreateDefaultSuggestedAppointmentEntity

	/// <summary>
	/// Same empty-body pattern as the default appointment request, but the response carries a
	/// suggested appointment entity.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Passes no headers to the base constructor; with no body members, there is nothing else
		/// to set.
		/// </summary>
		public CreateDefaultSuggestedAppointmentEntityRequest()
		{
		}

		/// <summary>
		/// Like CreateDefaultAppointmentEntityRequest, this forwards the headers and leaves the
		/// wrapper element empty; only the wrapper name selects the suggested-appointment
		/// operation.
		/// </summary>
		public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// This pairs with CreateDefaultSuggestedAppointmentEntityRequest, and the body element holds a
	/// SuggestedAppointmentEntity instead of an AppointmentEntity.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse 
	{
        /// <summary>
        /// Nullable element, as with the other create-default responses, so a null result is
        /// serialized explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.SuggestedAppointmentEntity Response;

        /// <summary>
        /// Response starts null, which serializes as nil because of IsNullable.
        /// </summary>
        public CreateDefaultSuggestedAppointmentEntityResponse()
        {
        }

		/// <summary>
		/// The base constructor receives the time zone header, and the suggested entity reference
		/// is stored without copying.
		/// </summary>
		public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.SuggestedAppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion

	#region [...] SaveSuggestedAppointmentEntity

	/// <summary>
	/// Follows the same three-constructor shape as SaveAppointmentEntityRequest, except that the
	/// body element type is SuggestedAppointmentEntity.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// This is the single body element at Order 0. It is named SuggestedAppointmentEntity after
        /// the field because the attribute sets no Name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.SuggestedAppointmentEntity SuggestedAppointmentEntity;

        public SaveSuggestedAppointmentEntityRequest()
        {
        }

		/// <summary>
		/// Leaves SuggestedAppointmentEntity null; set it before sending.
		/// </summary>
		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Headers go to the base constructor, and the entity reference is stored so that it is
		/// serialized as the only body element.
		/// </summary>
		public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.SuggestedAppointmentEntity suggestedAppointmentEntity) :
			base(soCredentials, timeZone)
		{
			this.SuggestedAppointmentEntity = suggestedAppointmentEntity;
		}
	}

	/// <summary>
	/// The response wrapper holds the suggested entity at Order 0 and, unlike the create-default
	/// response, has no IsNullable setting.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse
	{
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.SuggestedAppointmentEntity Response;

        public SaveSuggestedAppointmentEntityResponse()
        {
        }

		/// <summary>
		/// Only the time zone header reaches the base constructor, and the response entity is
		/// stored unchanged.
		/// </summary>
		public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.SuggestedAppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion

	#region [...] TaskListItem 

	/// <summary>
	/// Empty body; credentials and time zone headers carry all input.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest 
	{
		/// <summary>
		/// Passes no headers to the base constructor and leaves the body empty.
		/// </summary>
		public CreateDefaultTaskListItemRequest()
		{
		}

		/// <summary>
		/// The headers are the only input, and the wrapper element CreateDefaultTaskListItem has no
		/// children.
		/// </summary>
		public CreateDefaultTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Of the response classes in this file, only this one and the other two create-default
	/// responses mark their member with XmlElement IsNullable.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultTaskListItemResponse : SoWcfResponse 
	{
        /// <summary>
        /// Explicit nil element when the server returns no task list item.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.TaskListItem Response;

        /// <summary>
        /// Response stays null, which the nullable setting writes as a nil element.
        /// </summary>
        public CreateDefaultTaskListItemResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the task list item is stored as
		/// the Order 0 body element.
		/// </summary>
		public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.TaskListItem response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }

	/// <summary>
	/// The body holds a single TaskListItem. The wrapper name SaveTaskListItem, not the class name,
	/// identifies the operation on the wire.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// The element is named after the field because no Name is set; renaming the field would
        /// rename the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.TaskListItem TaskListItem;

        public SaveTaskListItemRequest()
        {
        }

		/// <summary>
		/// Leaves TaskListItem null; set it before sending.
		/// </summary>
		public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The headers go to the base constructor, and the item reference is stored as it is,
		/// without copying.
		/// </summary>
		public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.TaskListItem taskListItem) :
			base(soCredentials, timeZone)
		{
			this.TaskListItem = taskListItem;
		}
	}

	/// <summary>
	/// The SaveTaskListItemResponse wrapper holds one TaskListItem at Order 0, with no IsNullable
	/// setting.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SaveTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveTaskListItemResponse : SoWcfResponse 
	{
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.TaskListItem Response;
		
        public SaveTaskListItemResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the returned item is stored
		/// unchanged.
		/// </summary>
		public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.TaskListItem response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
	#region [...] GetAppointment
	
	/// <summary>
	/// Fetches by int id; zero is sent if the caller uses the two-argument constructor and never
	/// sets AppointmentId.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAppointmentRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// Example: new GetAppointmentRequest(creds, tz, 42) writes 42 inside the GetAppointment
		/// wrapper; the two-argument constructor writes 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentId;
		
		/// <summary>
		/// AppointmentId stays 0 and no headers are passed to the base constructor.
		/// </summary>
		public GetAppointmentRequest()
		{
		}

		public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The id is copied as a value, and no range or sign check is made.
		/// </summary>
		public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) :
			base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "GetAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppointmentResponse : SoWcfResponse 
	{
        /// <summary>
        /// Returns the Appointment type, which differs from the AppointmentEntity returned by
        /// GetAppointmentEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Appointment Response;
		
        /// <summary>
        /// Response starts null, and nothing here sets a time zone header on the base class.
        /// </summary>
        public GetAppointmentResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the Appointment is stored as the
		/// only body element.
		/// </summary>
		public GetAppointmentResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.Appointment response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
	#region [...] ToggleAppointmentStatus
	
	/// <summary>
	/// Sends only the id; the resulting status comes back in the response instead of being chosen
	/// by the caller.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "ToggleAppointmentStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The body has only the id. The caller names no target status; the request body has no
		/// status field at all.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentId;
		
		public ToggleAppointmentStatusRequest()
		{
		}

		public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The id is copied into the body, with 0 as the result when the two-argument constructor
		/// is used instead.
		/// </summary>
		public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) :
			base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "ToggleAppointmentStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleAppointmentStatusResponse : SoWcfResponse 
	{
        /// <summary>
        /// AppointmentStatus is an enum or value type here, so it is always written even if the
        /// server sets nothing.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentStatus Response;
		
        /// <summary>
        /// Response stays at the default value of its type, because the constructor assigns
        /// nothing.
        /// </summary>
        public ToggleAppointmentStatusResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the status value is copied into
		/// the single body element.
		/// </summary>
		public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentStatus response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion

	#region [...]  ToggleActivity

	/// <summary>
	/// Activities are addressed by a string identifier rather than an int id.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName="ToggleActivity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class ToggleActivityRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// A reference-type identifier is null when unset, unlike the int ids of the appointment
        /// requests, which fall back to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ActivityIdentifier;

        public ToggleActivityRequest()
        {
        }

		public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The identifier string is stored as given; null and empty strings are not rejected.
		/// </summary>
		public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier) :
			base(soCredentials, timeZone)
		{
			this.ActivityIdentifier = activityIdentifier;
		}
	}

	[System.ServiceModel.MessageContract(WrapperName="ToggleActivityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ToggleActivityResponse : SoWcfResponse 
	{
        /// <summary>
        /// Unlike the CreateDefault responses, this status member has no XmlElement attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ActivityStatus Response;

        /// <summary>
        /// Response is left at the default of ActivityStatus.
        /// </summary>
        public ToggleActivityResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the status is stored as the Order
		/// 0 body element.
		/// </summary>
		public ToggleActivityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ActivityStatus response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	
	#endregion
	#region [...]  ToggleActivities

	/// <summary>
	/// Plural operation but the member name stays singular; the name is part of the wire contract
	/// and must not be changed alone.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "ToggleActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// As an array, this member separates a null value, which the two-argument constructor
        /// leaves, from an empty array passed in explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] ActivityIdentifier;

        public ToggleActivitiesRequest()
        {
        }

		public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the array reference, not a copy, so changing its elements before sending changes
		/// what is sent.
		/// </summary>
		public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier) :
			base(soCredentials, timeZone)
		{
			this.ActivityIdentifier = activityIdentifier;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "ToggleActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleActivitiesResponse : SoWcfResponse 
	{
        /// <summary>
        /// A single status is returned for the whole array of toggled activities.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ActivityStatus Response;

        /// <summary>
        /// Response is left at the default of ActivityStatus.
        /// </summary>
        public ToggleActivitiesResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the single status is stored
		/// unchanged.
		/// </summary>
		public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ActivityStatus response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	
	#endregion
	#region [...]  SetActivityStatus

	/// <summary>
	/// Order 0 and 1 fix the element order on the wire; the identifier array must precede the
	/// status.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetActivityStatusRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// This identifier array is the first body element, at Order 0. Example: { "a", "b" } with
        /// some status sends both identifiers before the status element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] ActivityIdentifier;

        /// <summary>
        /// The status element at Order 1 is a single value applied together with the whole
        /// identifier array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.ActivityStatus ActivityStatus;

        /// <summary>
        /// Leaves the array null and ActivityStatus at its default, and passes no headers to the
        /// base constructor.
        /// </summary>
        public SetActivityStatusRequest()
        {
        }

		public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Only this constructor fills both body members; with the two-argument constructor,
		/// ActivityIdentifier is null and ActivityStatus stays at its default.
		/// </summary>
		public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier, ZenreTix.Services85.ActivityStatus activityStatus) :
			base(soCredentials, timeZone)
		{
			// The array reference is stored without copying.
			this.ActivityIdentifier = activityIdentifier;
			this.ActivityStatus = activityStatus;
		}
	}



	/// <summary>
	/// No body member; only the absence of a fault indicates the status was applied.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetActivityStatusResponse : SoWcfResponse 
	{
        /// <summary>
        /// Produces an empty SetActivityStatusResponse wrapper with no time zone header passed to
        /// the base constructor.
        /// </summary>
        public SetActivityStatusResponse()
        {
        }

		/// <summary>
		/// The time zone header is the only data this response can carry.
		/// </summary>
		public SetActivityStatusResponse(SoTimeZoneHeader timeZone) :
			base(timeZone)
        {
        }
    }
	#endregion
	#region [...]  ToggleAndSetActivities

	/// <summary>
	/// Member here is the plural ActivityIdentifiers, unlike the singular name used by the two
	/// previous requests.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest 
	{
        /// <summary>
        /// The plural field name ActivityIdentifiers also serves as the element name, because no
        /// Name is set on the attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] ActivityIdentifiers;

        public ToggleAndSetActivitiesRequest()
        {
        }

		public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's array reference, with no check for null or empty input.
		/// </summary>
		public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifiers) :
			base(soCredentials, timeZone)
		{
			this.ActivityIdentifiers = activityIdentifiers;
		}
	}



	[System.ServiceModel.MessageContract(WrapperName = "ToggleAndSetActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class ToggleAndSetActivitiesResponse : SoWcfResponse 
	{
        /// <summary>
        /// Result is a string array rather than a status value.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;

        /// <summary>
        /// Response is left null.
        /// </summary>
        public ToggleAndSetActivitiesResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the string array is stored as the
		/// Order 0 body element.
		/// </summary>
		public ToggleAndSetActivitiesResponse(SoTimeZoneHeader timeZone, string[] response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	
	#endregion
	#region [...] GetMySyncAppointments
	
	/// <summary>
	/// StartTime and EndTime are DateTime values interpreted together with the time zone header;
	/// their order in the body is fixed by Order 0 and 1.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// DateTime is a value type, so the two-argument constructor leaves StartTime at
		/// DateTime.MinValue instead of omitting it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public System.DateTime StartTime;
		
		/// <summary>
		/// EndTime is written second, at Order 1, and also defaults to DateTime.MinValue when it is
		/// not assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public System.DateTime EndTime;
		
		public GetMySyncAppointmentsRequest()
		{
		}

		/// <summary>
		/// Both range fields stay at DateTime.MinValue, so the range sent runs from MinValue to
		/// MinValue.
		/// </summary>
		public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// No check that startTime precedes endTime; the range is passed through as given.
		/// </summary>
		public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime) :
			base(soCredentials, timeZone)
		{
			// The values are copied as given. Their DateTimeKind is not changed here.
			this.StartTime = startTime;
			this.EndTime = endTime;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse 
	{
        /// <summary>
        /// Array of sync data; an empty range may yield an empty or null array depending on the
        /// server.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentSyncData[] Response;
		
        /// <summary>
        /// Response is left null.
        /// </summary>
        public GetMySyncAppointmentsResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the sync data array reference is
		/// stored unchanged.
		/// </summary>
		public GetMySyncAppointmentsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentSyncData[] response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
	#region [...] GetAppointmentEntity
	
	/// <summary>
	/// This request has the same int-id shape as GetAppointmentRequest, but its response carries an
	/// AppointmentEntity instead of an Appointment.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// An unset id is sent as 0, just as with the other int-id requests.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentEntityId;
		
		public GetAppointmentEntityRequest()
		{
		}

		public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The headers go to the base constructor, and the id is copied into the Order 0 element.
		/// </summary>
		public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) :
			base(soCredentials, timeZone)
		{
			this.AppointmentEntityId = appointmentEntityId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "GetAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAppointmentEntityResponse : SoWcfResponse 
	{
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
		
        /// <summary>
        /// Response is left null.
        /// </summary>
        public GetAppointmentEntityResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the fetched entity is stored as
		/// it is.
		/// </summary>
		public GetAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
	#region [...] CreateDefaultAppointmentEntityByType
	
	/// <summary>
	/// Type selects which kind of default entity to create; an unset enum field is sent as its zero
	/// value.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The only body element is a TaskType value. The two-argument constructor leaves it at its
		/// default.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.TaskType Type;
		
		public CreateDefaultAppointmentEntityByTypeRequest()
		{
		}

		public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies the chosen type into the body; the value is passed through without a check that
		/// it is a defined value of TaskType.
		/// </summary>
		public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.TaskType type) :
			base(soCredentials, timeZone)
		{
			this.Type = type;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse 
	{
        /// <summary>
        /// Unlike CreateDefaultAppointmentEntityResponse, this member has no IsNullable setting,
        /// although the entity type is the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
		
        public CreateDefaultAppointmentEntityByTypeResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the default entity is stored
		/// unchanged.
		/// </summary>
		public CreateDefaultAppointmentEntityByTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
	#region [...] Accept
	
	/// <summary>
	/// UpdateMode is sent after the id and tells how a recurring appointment is affected by the
	/// acceptance.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AcceptRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The id comes first at Order 0. Example: accepting appointment 42 writes 42 and then the
		/// UpdateMode element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentId;

		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
		
		public AcceptRequest()
		{
		}

		/// <summary>
		/// AppointmentId is left at 0 and UpdateMode at its default, so both should be set before
		/// sending.
		/// </summary>
		public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Only this constructor assigns both body members.
		/// </summary>
		public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, ZenreTix.Services85.RecurrenceUpdateMode updateMode) :
			base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
			this.UpdateMode = updateMode;
		}
	}
	
	/// <summary>
	/// Empty body; acceptance is confirmed only by the call completing without a fault.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AcceptResponse : SoWcfResponse
	{
        /// <summary>
        /// Produces an empty AcceptResponse wrapper with no time zone header passed to the base
        /// constructor.
        /// </summary>
        public AcceptResponse()
        {
        }

		/// <summary>
		/// The time zone header is the only value this type carries.
		/// </summary>
		public AcceptResponse(SoTimeZoneHeader timeZone) :
			base(timeZone)
        {
        }
    }
	#endregion
	#region [...] Reject
	
	[System.ServiceModel.MessageContract(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class RejectRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The id is written first, at Order 0; it defaults to 0 when the full constructor is not
		/// used.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int AppointmentId;

		/// <summary>
		/// RejectReason may be null; the reason sits between id and UpdateMode, so element order 0,
		/// 1, 2 must be kept.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string RejectReason;

		/// <summary>
		/// UpdateMode comes last, at Order 2, so it follows RejectReason in the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
		
		public RejectRequest()
		{
		}

		/// <summary>
		/// Leaves the id at 0, RejectReason null and UpdateMode at its default.
		/// </summary>
		public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns all three body members. Example: (42, "busy", mode) writes 42, "busy" and the
		/// mode, in that order.
		/// </summary>
		public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, string rejectReason, ZenreTix.Services85.RecurrenceUpdateMode updateMode) :
			base(soCredentials, timeZone)
		{
			this.AppointmentId = appointmentId;
			this.RejectReason = rejectReason;
			this.UpdateMode = updateMode;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class RejectResponse : SoWcfResponse 
	{
        /// <summary>
        /// Produces an empty RejectResponse wrapper with no time zone header passed to the base
        /// constructor.
        /// </summary>
        public RejectResponse()
        {
        }

		/// <summary>
		/// As with AcceptResponse, the time zone header is the only value this type carries.
		/// </summary>
		public RejectResponse(SoTimeZoneHeader timeZone) :
			base(timeZone)
        {
        }
    }
	#endregion
	#region [...] Save
	
	/// <summary>
	/// Save carries five ordered body members; reordering the Order values changes the XML the
	/// server expects.
	/// </summary>
	[System.ServiceModel.MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveRequest : SoWcfAuthenticatedRequest 
	{		
		/// <summary>
		/// The entity to save comes first, at Order 0. It is the same type that
		/// SaveAppointmentEntityRequest sends.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.AppointmentEntity AppointmentEntity;

		/// <summary>
		/// The recurrence update mode at Order 1 follows the entity, as in AcceptRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;

		/// <summary>
		/// When false the two connection info members may still be sent, but nothing here requires
		/// them.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public bool SendEmailToParticipants;

		/// <summary>
		/// SMTP and IMAP connection info share one type and are told apart only by member name and
		/// order.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
		public ZenreTix.Services85.EMailConnectionInfo SmtpEMailConnectionInfo;

		/// <summary>
		/// This is the last element, at Order 4, written after the SMTP info that shares its type.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
		public ZenreTix.Services85.EMailConnectionInfo ImapEMailConnectionInfo;
		
		public SaveRequest()
		{
		}

		/// <summary>
		/// Leaves AppointmentEntity and both connection infos null, UpdateMode at its default and
		/// SendEmailToParticipants false.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns every body member; the two-argument constructor leaves them all at defaults,
		/// with SendEmailToParticipants false.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity appointmentEntity, ZenreTix.Services85.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, ZenreTix.Services85.EMailConnectionInfo smtpEMailConnectionInfo, ZenreTix.Services85.EMailConnectionInfo imapEMailConnectionInfo) :
			base(soCredentials, timeZone)
		{
			// The five assignments only store values and references. No combination is checked, so
			// the email flag and the connection infos can be set independently.
			this.AppointmentEntity = appointmentEntity;
			this.UpdateMode = updateMode;
			this.SendEmailToParticipants = sendEmailToParticipants;
			this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
			this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveResponse : SoWcfResponse 
	{
        /// <summary>
        /// The saved entity is returned so callers can pick up values assigned by the server.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
		
        public SaveResponse()
        {
        }

		/// <summary>
		/// The time zone header goes to the base constructor, and the saved entity is stored as the
		/// Order 0 body element.
		/// </summary>
		public SaveResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) :
			base(timeZone)
        {
			this.Response = response;
        }
    }
	#endregion
}
