/*
 * Declares wrapped WCF request and response pairs for four read operations of the appointment
 * service. Three requests each carry a single int id, for a suggested appointment, a suggested
 * appointment entity and a task list item, and their responses return that one object. The fourth
 * request carries only an IncludeDeleted flag and returns a TaskListItem array. Requests pass
 * credentials and time-zone headers to SoWcfAuthenticatedRequest, and responses pass the time-zone
 * header to SoWcfResponse.
 */
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// The single body member sits at Order 0 inside a GetSuggestedAppointment wrapper. With either
    /// shorter constructor, the id stays 0.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedAppointment", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        public GetSuggestedAppointmentRequest()
        {
        }

        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId) : base(soCredentials, timeZone)
        {
            SuggestedAppointmentId = suggestedAppointmentId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int SuggestedAppointmentId;
    }


    [MessageContract(WrapperName = "GetSuggestedAppointmentResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetSuggestedAppointmentResponse : SoWcfResponse
    {
        public GetSuggestedAppointmentResponse()
        {
        }

        /// <summary>
        /// Response stays null when built with the parameterless constructor. The contract has no
        /// other field to report a missing record.
        /// </summary>
        public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public SuggestedAppointment Response;
    }


    /// <summary>
    /// Differs from GetSuggestedAppointmentRequest only in its wrapper name and field name. Both
    /// names appear as element names on the wire, so the two messages are not interchangeable.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedAppointmentEntity", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        public GetSuggestedAppointmentEntityRequest()
        {
        }

        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentEntityId) : base(soCredentials, timeZone)
        {
            SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int SuggestedAppointmentEntityId;
    }


    [MessageContract(WrapperName = "GetSuggestedAppointmentEntityResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        public GetSuggestedAppointmentEntityResponse()
        {
        }

        /// <summary>
        /// Carries the SuggestedAppointmentEntity as the only body member, at Order 0.
        /// </summary>
        public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public SuggestedAppointmentEntity Response;
    }


    /// <summary>
    /// Asks for one item by id, whereas the GetTaskListItems request below takes no id at all.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskListItem", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        public GetTaskListItemRequest()
        {
        }

        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores taskListItemId as given. Zero or negative ids are not rejected here.
        /// </summary>
        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskListItemId) : base(soCredentials, timeZone)
        {
            TaskListItemId = taskListItemId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int TaskListItemId;
    }


    [MessageContract(WrapperName = "GetTaskListItemResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetTaskListItemResponse : SoWcfResponse
    {
        public GetTaskListItemResponse()
        {
        }

        public GetTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public TaskListItem Response;
    }


    [MessageContract(WrapperName = "GetTaskListItems", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest
    {
        public GetTaskListItemsRequest()
        {
        }

        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// IncludeDeleted is false unless this constructor or the caller sets it to true.
        /// </summary>
        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
        {
            IncludeDeleted = includeDeleted;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public bool IncludeDeleted;
    }


    [MessageContract(WrapperName = "GetTaskListItemsResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetTaskListItemsResponse : SoWcfResponse
    {
        public GetTaskListItemsResponse()
        {
        }

        /// <summary>
        /// Returns an array of the same TaskListItem type that GetTaskListItemResponse returns
        /// singly. The array may be null or empty.
        /// </summary>
        public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public TaskListItem[] Response;
    }
}
