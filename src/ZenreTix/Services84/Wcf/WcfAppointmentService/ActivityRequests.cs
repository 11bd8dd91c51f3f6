/*
 * Defines the request and response message pairs for appointment, suggested appointment, task list
 * item and activity-status operations sent over WCF. Each request derives from
 * SoWcfAuthenticatedRequest and hands both the credentials header and the time-zone header to its
 * base. Each response derives from SoWcfResponse and hands on only the time-zone header. Every
 * contract is wrapped, so its body members sit inside one element named by WrapperName in a shared
 * namespace. Request wrappers take the operation name and response wrappers add the Response
 * suffix. A response carries a single Response body member, except the delete response, which
 * carries none.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Declares no body members, so the wrapper element is empty and the message holds only what
    /// the base type holds from the credentials and time-zone arguments.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The empty constructor relies on the base type's parameterless constructor, so no
        /// credentials or time zone are set here and must be assigned before the request means
        /// anything.
        /// </summary>
        public CreateDefaultAppointmentEntityRequest() { }

        /// <summary>
        /// Passes both headers straight to the base; there is no body field to fill.
        /// </summary>
        public CreateDefaultAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Pairs with CreateDefaultAppointmentEntityRequest and returns one AppointmentEntity as its
    /// only body member.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable means that, under XmlSerializer, a null entity is written as an element
        /// marked xsi:nil rather than dropped, so the wrapper always contains a Response element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public AppointmentEntity Response;

        /// <summary>
        /// Leaves Response null and the time zone unset until the fields are assigned.
        /// </summary>
        public CreateDefaultAppointmentEntityResponse() { }

        /// <summary>
        /// Only the time zone reaches the base; responses carry no credentials.
        /// </summary>
        public CreateDefaultAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole AppointmentEntity to be stored; the matching response returns an
    /// AppointmentEntity in its Response field.
    /// </summary>
    [MessageContract(WrapperName = "SaveAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no IsNullable setting, unlike the CreateDefault response members, so under
        /// XmlSerializer a null entity is left out of the wrapper instead of being written as a nil
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        public SaveAppointmentEntityRequest() { }

        /// <summary>
        /// Leaves AppointmentEntity null, so the caller must assign the field before sending or the
        /// body carries no entity.
        /// </summary>
        public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity)
            : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }

    /// <summary>
    /// The Response member below lacks IsNullable, so a null value is not marked nil the way the
    /// CreateDefault responses mark it.
    /// </summary>
    [MessageContract(WrapperName = "SaveAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveAppointmentEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentEntity Response;
        public SaveAppointmentEntityResponse() { }
        public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the appointment to delete by an int id rather than by sending the whole entity.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Being an int, the field can never be absent: a request built with the two-argument
        /// constructor sends AppointmentEntityId = 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentEntityId;

        public DeleteAppointmentEntityRequest() { }

        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId)
            : base(soCredentials, timeZone)
        {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }

    /// <summary>
    /// Has no body members, so the reply holds only the time-zone value passed to SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteAppointmentEntityResponse : SoWcfResponse
    {
        public DeleteAppointmentEntityResponse() { }
        public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirrors CreateDefaultAppointmentEntityRequest for SuggestedAppointmentEntity: no body, only
    /// the values given to the base type.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultSuggestedAppointmentEntityRequest() { }

        public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// As in the appointment version, IsNullable makes a null SuggestedAppointmentEntity appear
        /// as a nil element under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public SuggestedAppointmentEntity Response;

        public CreateDefaultSuggestedAppointmentEntityResponse() { }

        public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one SuggestedAppointmentEntity; the response returns the same type.
    /// </summary>
    [MessageContract(WrapperName = "SaveSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No IsNullable here, so a null entity is omitted from the wrapper rather than marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SuggestedAppointmentEntity SuggestedAppointmentEntity;

        public SaveSuggestedAppointmentEntityRequest() { }
        /// <summary>
        /// Leaves SuggestedAppointmentEntity null until the caller assigns it.
        /// </summary>
        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedAppointmentEntity suggestedAppointmentEntity)
            : base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentEntity = suggestedAppointmentEntity;
        }
    }

    [MessageContract(WrapperName = "SaveSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SuggestedAppointmentEntity Response;
        public SaveSuggestedAppointmentEntityResponse() { }
        public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Third CreateDefault request with no body, here for TaskListItem.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultTaskListItemRequest() { }

        public CreateDefaultTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultTaskListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable keeps a null TaskListItem visible as a nil element under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public TaskListItem Response;

        public CreateDefaultTaskListItemResponse() { }

        public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one TaskListItem in the body; the response returns a TaskListItem.
    /// </summary>
    [MessageContract(WrapperName = "SaveTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TaskListItem TaskListItem;

        public SaveTaskListItemRequest() { }
        /// <summary>
        /// Leaves TaskListItem null; assign it before sending.
        /// </summary>
        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskListItem taskListItem)
            : base(soCredentials, timeZone)
        {
            this.TaskListItem = taskListItem;
        }
    }

    [MessageContract(WrapperName = "SaveTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveTaskListItemResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TaskListItem Response;
        public SaveTaskListItemResponse() { }
        public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up an appointment by int id; the response carries an Appointment, not the
    /// AppointmentEntity used by the entity operations above.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;

        public GetAppointmentRequest() { }

        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
            : base(soCredentials, timeZone)
        {
            AppointmentId = appointmentId;
        }


    }

    [MessageContract(WrapperName = "GetAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable setting, so under XmlSerializer a null Appointment is left out of the
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Appointment Response;

        public GetAppointmentResponse() { }

        public GetAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response)
            : base(timeZone)
        {
            this.Response = response;
        }


    }

    /// <summary>
    /// Sends only an appointment id and gets back an AppointmentStatus, not a full Appointment.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAppointmentStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so an unset id goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AppointmentId;

        public ToggleAppointmentStatusRequest() { }

        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
            : base(soCredentials, timeZone)
        {
            AppointmentId = appointmentId;
        }


    }

    /// <summary>
    /// Its single body member is an AppointmentStatus.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAppointmentStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleAppointmentStatusResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AppointmentStatus Response;

        public ToggleAppointmentStatusResponse() { }

        public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, AppointmentStatus response)
            : base(timeZone)
        {
            this.Response = response;
        }


    }

    /// <summary>
    /// Names the activity by a string identifier, unlike the appointment operations, which use int
    /// ids.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleActivityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A string, so it stays null if the two-argument constructor is used and nothing assigns
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ActivityIdentifier;

        public ToggleActivityRequest() { }

        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier)
            : base(soCredentials, timeZone)
        {
            ActivityIdentifier = activityIdentifier;
        }


    }

    /// <summary>
    /// Returns one ActivityStatus for the single identifier sent.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleActivityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivityResponse() { }

        public ToggleActivityResponse(SoTimeZoneHeader timeZone, ActivityStatus response)
            : base(timeZone)
        {
            this.Response = response;
        }


    }

    /// <summary>
    /// Same shape as ToggleActivityRequest except that the body member is an array, so several
    /// identifiers travel in one request.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Despite the singular name, this is a string array; each element is one identifier.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] ActivityIdentifier;

        public ToggleActivitiesRequest() { }

        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier)
            : base(soCredentials, timeZone)
        {
            ActivityIdentifier = activityIdentifier;
        }


    }

    /// <summary>
    /// Returns one ActivityStatus whatever the array length, the same type ToggleActivityResponse
    /// returns for a single identifier.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ToggleActivitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivitiesResponse() { }

        public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ActivityStatus response)
            : base(timeZone)
        {
            this.Response = response;
        }


    }
}
