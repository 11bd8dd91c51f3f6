/*
 * Request and response message contracts for an appointment service. Each operation has a request
 * class and a response class. The request passes credentials and a time zone to its base class and
 * holds the operation's arguments as ordered body fields. The response passes only a time zone to
 * its base and holds a single field named Response. The classes hold only data and constructors:
 * nothing in them sends, checks or interprets a value. Each wrapper is named after the operation,
 * responses add a Response suffix, and every member uses one shared namespace. These names, the
 * field names and the Order values together fix the message layout both sides must agree on.
 */
namespace ZenreTix.Services85.Wcf.WcfAppointmentService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request contract for creating a default appointment entity from a project suggestion.
    /// IsWrapped=true means the four body fields are serialized inside a single element named by
    /// WrapperName in WrapperNamespace. Renaming the wrapper, its namespace or a field changes the
    /// message the receiving side must accept.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromProjectSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 puts SuggestedAppointmentId first inside the wrapper. Position on the wire
        /// follows the Order values, so changing one moves the member in the message even if the C#
        /// declaration stays where it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SuggestedAppointmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int ProjectId;
        
        /// <summary>
        /// CreateNow is a plain bool. It is false unless the full constructor or a direct
        /// assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool CreateNow;
        
        /// <summary>
        /// OwnerId is the last body member at Order 3. Like the other ids, it is 0 when built by
        /// either shorter constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int OwnerId;
        
        /// <summary>
        /// Runs the base class's parameterless constructor and leaves every body field at its
        /// default (0 or false). Credentials and time zone are therefore whatever that base
        /// constructor leaves.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest()
        {
        }
        
        /// <summary>
        /// Sets only the credentials and time zone through the base class. SuggestedAppointmentId,
        /// ProjectId and OwnerId stay 0 and CreateNow stays false until assigned.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow the body Order from 0 to 3. Each value is copied straight into its
        /// field with no validation, so an id of 0 or a negative id is sent exactly as given.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int suggestedAppointmentId, int projectId, bool createNow, int ownerId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.ProjectId = projectId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }
    
    /// <summary>
    /// Response contract for the create operation. Its wrapper name is the request's plus a
    /// Response suffix, and its base receives only a time zone, never credentials.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromProjectSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromProjectSuggestionResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The one body member, holding the returned AppointmentEntity. It is null after the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference exactly as passed, so a null argument leaves Response null.
        /// </summary>
        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries the same two ids as the create request but in the opposite Order. Here ProjectId is
    /// at 0 and SuggestedAppointmentId is at 1, whereas the create request puts
    /// SuggestedAppointmentId first.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAssignToProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanAssignToProjectMemberRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ProjectId comes first in this message. Moving values between this request and the create
        /// request by position rather than by name would swap the two ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int SuggestedAppointmentId;
        
        public CanAssignToProjectMemberRequest()
        {
        }
        
        public CanAssignToProjectMemberRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order matches Order, so projectId comes before suggestedAppointmentId.
        /// Example: new CanAssignToProjectMemberRequest(creds, tz, 12, 7) sets ProjectId 12 and
        /// SuggestedAppointmentId 7. The create request's full constructor takes the same two ids
        /// the other way round.
        /// </summary>
        public CanAssignToProjectMemberRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId, int suggestedAppointmentId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }
    
    /// <summary>
    /// Response contract whose body is a single bool rather than an entity or a list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAssignToProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanAssignToProjectMemberResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// false is also the default of a bool. A response built with the parameterless constructor
        /// therefore cannot be told apart from a false answer by this field alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public CanAssignToProjectMemberResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the bool as given.
        /// </summary>
        public CanAssignToProjectMemberResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request contract that takes several appointment ids at once in one array body member,
    /// instead of a single id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentListRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The array may be null or empty, and duplicate ids are kept. Nothing in this class checks
        /// for any of these cases.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AppointmentIds;
        
        public GetAppointmentListRequest()
        {
        }
        
        public GetAppointmentListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAppointmentListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, not a copy. Changing the array's elements after
            // construction and before sending changes what is sent.
            this.AppointmentIds = appointmentIds;
        }
    }
    
    /// <summary>
    /// Response contract for the id-list request. Its body is an array of Appointment.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentListResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null after the parameterless constructor. Callers reading it need to handle that case as
        /// well as an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        /// <summary>
        /// Leaves Response null and the time zone as the base class's parameterless constructor
        /// leaves it.
        /// </summary>
        public GetAppointmentListResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed, without copying or checking it.
        /// </summary>
        public GetAppointmentListResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request contract with no person, project or contact id. It carries only a time window and a
    /// count at Orders 0 to 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyAppointmentsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// StartTime and EndTime are sent as given. Nothing here checks that StartTime precedes
        /// EndTime or converts between DateTimeKind values. With the shorter constructors both stay
        /// default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is a plain int with no range check here, so 0 or a negative value reaches the wire
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int Count;
        
        public GetMyAppointmentsRequest()
        {
        }
        
        /// <summary>
        /// Sets credentials and time zone only. The window stays at DateTime.MinValue for both ends
        /// and Count stays 0.
        /// </summary>
        public GetMyAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow Order 0 to 2: startTime, endTime, count. Each is stored directly into
        /// its field.
        /// </summary>
        public GetMyAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract wrapping an Appointment array, the same body shape used by every list
    /// response from here to the end.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyAppointmentsResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null after the parameterless constructor. The list responses differ only in wrapper
        /// name, so the wrapper is what ties each response to its request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetMyAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetMyAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Person-scoped request. Its IncludeProjectAppointments flag sits at Order 1, between PersonId
    /// and the time window, so later members shift to Orders 2 to 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonAppointmentsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// PersonId at Order 0. It is 0 unless set by the full constructor or by assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// A bool sent as given. The shorter constructors leave it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectAppointments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is the last member here, at Order 4. No bound is applied in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        public GetPersonAppointmentsRequest()
        {
        }
        
        public GetPersonAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order mirrors the body Order: personId, includeProjectAppointments, startTime,
        /// endTime, count. Every value is assigned unchanged.
        /// </summary>
        public GetPersonAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the person-scoped appointment request, with the usual single
    /// Appointment array body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonAppointmentsResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetPersonAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries the same three body members in the same Order as GetMyAppointmentsRequest. Only the
    /// wrapper name tells the two messages apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyDiaryRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Start of the window at Order 0. It is neither checked against EndTime nor converted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count at Order 2, carried unchanged with no range check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int Count;
        
        public GetMyDiaryRequest()
        {
        }
        
        public GetMyDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow the body Order: startTime, endTime, count.
        /// </summary>
        public GetMyDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the diary request, shaped like the other Appointment array responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyDiaryResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetMyDiaryResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetMyDiaryResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Smallest request in the file: a single Count body member, with no id and no time window.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyTasksRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// With the two-argument or parameterless constructor, Count is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Count;
        
        public GetMyTasksRequest()
        {
        }
        
        public GetMyTasksRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores count unchanged. Nothing here rejects 0 or a negative value.
        /// </summary>
        public GetMyTasksRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int count) : 
                base(soCredentials, timeZone)
        {
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the task request. Its body has the same Appointment array type as the
    /// appointment and diary responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyTasksResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetMyTasksResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetMyTasksResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Adds PersonId at Order 0 in front of the GetMyDiary members. This shifts StartTime, EndTime
    /// and Count to Orders 1 to 3.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDiaryRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// PersonId is 0 unless set. This class applies no check that it names an existing person.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        public GetPersonDiaryRequest()
        {
        }
        
        public GetPersonDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters match Order 0 to 3: personId, startTime, endTime, count.
        /// </summary>
        public GetPersonDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the person diary request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonDiaryResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPersonDiaryResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetPersonDiaryResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Person-scoped counterpart of GetMyTasksRequest: PersonId at Order 0 and Count at Order 1,
    /// with no time window.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonTasksRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Count;
        
        public GetPersonTasksRequest()
        {
        }
        
        public GetPersonTasksRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: new GetPersonTasksRequest(creds, tz, 5, 20) sends PersonId 5 then Count 20, in
        /// that Order.
        /// </summary>
        public GetPersonTasksRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the person task request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonTasksResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPersonTasksResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetPersonTasksResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same members and Orders as GetPersonAppointmentsRequest, with AppointmentType appended at
    /// Order 5. The first five members keep their positions.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonAppointmentsByTypeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeProjectAppointments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        /// <summary>
        /// The appended type filter. The shorter constructors leave it at the default value of
        /// AppointmentType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public AppointmentType AppointmentType;
        
        public GetPersonAppointmentsByTypeRequest()
        {
        }
        
        public GetPersonAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the same five leading parameters as GetPersonAppointmentsRequest's full
        /// constructor, plus appointmentType last. All are stored unchanged.
        /// </summary>
        public GetPersonAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.IncludeProjectAppointments = includeProjectAppointments;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    /// <summary>
    /// Response contract for the typed person request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPersonAppointmentsByTypeResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPersonAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetPersonAppointmentsByTypeResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Project-scoped request with ProjectId at Order 0 and the usual window and count at Orders 1
    /// to 3. It has no include flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectAppointmentsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ProjectId is 0 with the shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        public GetProjectAppointmentsRequest()
        {
        }
        
        public GetProjectAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters match Order: projectId, startTime, endTime, count. Each is copied directly.
        /// </summary>
        public GetProjectAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the project request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectAppointmentsResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetProjectAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same layout as GetProjectAppointmentsRequest with AppointmentType appended at Order 4, one
    /// position lower than in the typed person request because there is no include flag here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectAppointmentsByTypeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        /// <summary>
        /// The type filter at Order 4. It holds its type's default value unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public AppointmentType AppointmentType;
        
        public GetProjectAppointmentsByTypeRequest()
        {
        }
        
        public GetProjectAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow Order 0 to 4, ending with appointmentType, and are stored unchanged.
        /// </summary>
        public GetProjectAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    /// <summary>
    /// Response contract for the typed project request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectAppointmentsByTypeResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetProjectAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetProjectAppointmentsByTypeResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Contact-scoped request with ContactId at Order 0 followed by the window and count. Its
    /// layout matches GetProjectAppointmentsRequest apart from the id field's name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ContactId is 0 with the shorter constructors. Because member names are part of the
        /// message, ContactId and ProjectId are not interchangeable even at the same Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        public GetContactAppointmentsRequest()
        {
        }
        
        public GetContactAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters match Order: contactId, startTime, endTime, count.
        /// </summary>
        public GetContactAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the contact request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetContactAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetContactAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Contact-scoped typed request: the GetContactAppointmentsRequest members plus AppointmentType
    /// at Order 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsByTypeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        /// <summary>
        /// The type filter at Order 4. It holds its type's default value unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public AppointmentType AppointmentType;
        
        public GetContactAppointmentsByTypeRequest()
        {
        }
        
        public GetContactAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow Order 0 to 4 and are assigned without checks.
        /// </summary>
        public GetContactAppointmentsByTypeRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.AppointmentType = appointmentType;
        }
    }
    
    /// <summary>
    /// Response contract for the typed contact request, with one Appointment array body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactAppointmentsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsByTypeResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetContactAppointmentsByTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetContactAppointmentsByTypeResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Keyed by PersonId rather than ProjectId, with no include flag. The layout is PersonId,
    /// StartTime, EndTime and Count at Orders 0 to 3, the same positions as GetPersonDiaryRequest
    /// under a different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectMemberAppointmentsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// PersonId at Order 0. It is 0 unless set by the full constructor or by assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        public GetProjectMemberAppointmentsRequest()
        {
        }
        
        public GetProjectMemberAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters match Order: personId, startTime, endTime, count. Each is stored unchanged.
        /// </summary>
        public GetProjectMemberAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int personId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response contract for the project member request, with the same Appointment array body as
    /// every other list response here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetProjectMemberAppointmentsResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetProjectMemberAppointmentsResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetProjectMemberAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
