/*
 * Defines wrapped WCF message contracts for four Get operations on suggested appointments,
 * suggested appointment entities, a single task list item and the task list. Each request carries
 * one body value, and each response carries its result in a Response field. Requests hand
 * credentials and time zone headers to SoWcfAuthenticatedRequest, while responses hand only a time
 * zone header to SoWcfResponse. WrapperName and the shared Services83 namespace fix the XML
 * element around each message body, so changing them changes the wire format both ends must agree
 * on.
 */
namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    using ZenreTix.Services83.Wcf;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SuggestedAppointmentId;

        /// <summary>
        /// Leaves SuggestedAppointmentId at 0; the field is public, so it can be filled in
        /// afterwards.
        /// </summary>
        public GetSuggestedAppointmentRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Supplies only the headers; SuggestedAppointmentId stays 0 unless assigned later, and 0
        /// is then what goes into the message body.
        /// </summary>
        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The headers go to the base class, and the id becomes the single body element, at Order 0
        /// inside the GetSuggestedAppointment wrapper.
        /// </summary>
        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSuggestedAppointmentResponse : SoWcfResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SuggestedAppointment Response;

        public GetSuggestedAppointmentResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Responses take a time zone header but no credentials; the result is stored as given, and
        /// the parameterless constructor leaves Response null.
        /// </summary>
        public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SuggestedAppointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SuggestedAppointmentEntityId;

        public GetSuggestedAppointmentEntityRequest() : 
                base()
        {
        }
        
        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same shape as GetSuggestedAppointmentRequest, with SuggestedAppointmentEntityId as the
        /// only body element.
        /// </summary>
        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentEntityId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SuggestedAppointmentEntity Response;

        public GetSuggestedAppointmentEntityResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps one SuggestedAppointmentEntity in the GetSuggestedAppointmentEntityResponse
        /// element.
        /// </summary>
        public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SuggestedAppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int TaskListItemId;

        public GetTaskListItemRequest() : 
                base()
        {
        }
        
        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// TaskListItemId selects a single item, whereas the list request below carries a flag
        /// instead of an id.
        /// </summary>
        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskListItemId) : 
                base(soCredentials, timeZone)
        {
            this.TaskListItemId = taskListItemId;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListItemResponse : SoWcfResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.TaskListItem Response;

        public GetTaskListItemResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// Single-item counterpart of GetTaskListItemsResponse, with the same header handling.
        /// </summary>
        public GetTaskListItemResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.TaskListItem response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItems", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool IncludeDeleted;

        public GetTaskListItemsRequest() : 
                base()
        {
        }
        
        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// IncludeDeleted is the only body element and stays false when either shorter constructor
        /// is used.
        /// </summary>
        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItemsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListItemsResponse : SoWcfResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.TaskListItem[] Response;

        public GetTaskListItemsResponse() : 
                base()
        {
        }
        
        /// <summary>
        /// The result is an array of TaskListItem sent as the single Response element; the array
        /// reference is stored as given, so later changes to that array are visible through
        /// Response.
        /// </summary>
        public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.TaskListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
