/*
 * Defines the wrapped WCF message contracts for an appointment service as matching request and
 * response pairs, such as GetAssociateDiary and GetAssociateDiaryResponse. Each request class
 * derives from SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to that
 * base unchanged. Its own public fields become the message body, written in the order given by
 * each Order value. Each response class derives from SoWcfResponse, passes only a time-zone header
 * to its base, and carries one body member named Response. That member holds an Appointment, an
 * Appointment array or a DayInformationListItem array. Every wrapper and body member uses one
 * shared namespace URI, so the class attributes and field names together are the wire format both
 * sides must match.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
    /// <summary>
    /// IsWrapped=true nests all body members inside one element named by WrapperName, in
    /// WrapperNamespace. Changing either string, or renaming a field, changes the XML that clients
    /// must send, because a MessageBodyMember without a Name takes its element name from the field.
    /// </summary>
    [MessageContract(WrapperName="GetProjectMemberAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectMemberAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes where this element appears inside the wrapper. Order=0 puts PersonId first,
        /// followed by StartTime, EndTime, Count and TaskHeadingId as 1 to 4. Reordering these
        /// values reorders the wire message even if the fields stay where they are in the source.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        /// <summary>
        /// DateTime is a value type, so StartTime is never null. When it is not set, it serializes
        /// as DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int TaskHeadingId;

        /// <summary>
        /// The parameterless constructor sets nothing. Every body member keeps its default: 0 for
        /// the int fields and DateTime.MinValue for both times.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest()
        {
        }
        
        /// <summary>
        /// This constructor only forwards the two headers to the base. A request built this way
        /// still has PersonId 0, TaskHeadingId 0, Count 0 and both times at DateTime.MinValue until
        /// the fields are assigned directly.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The parameters follow the same sequence as the Order values, 0 through 4. A positional
        /// call like (creds, tz, 7, start, end, 50, 3) sets PersonId 7, Count 50 and TaskHeadingId
        /// 3.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) : 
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
    /// The response wrapper name is the request's wrapper name plus the suffix Response. Every pair
    /// in this file follows that rule.
    /// </summary>
    [MessageContract(WrapperName="GetProjectMemberAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectMemberAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is the only body member. It is null after the parameterless constructor and
        /// holds whatever array reference the other constructor received.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetProjectMemberAppointmentsByTaskHeadingResponse()
        {
        }
        
        /// <summary>
        /// Unlike the request constructors, this one takes no credentials and passes only the
        /// time-zone header to SoWcfResponse.
        /// </summary>
        public GetProjectMemberAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            // The array reference itself is stored, so changes the caller makes to the array
            // before serialization appear in the response.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same body layout as the project-member variant above: an id, a time window, a Count, and
    /// then a single int at Order 4. Here the members are ContactId and TaskId.
    /// </summary>
    [MessageContract(WrapperName="GetContactAppointmentsByTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        /// <summary>
        /// TaskId holds one id. For several ids, use the plural GetContactAppointmentsByTasks
        /// contract below, whose last member is an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int TaskId;

        public GetContactAppointmentsByTaskRequest()
        {
        }
        
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments map one-to-one onto fields in Order sequence. ContactId comes first and TaskId
        /// last.
        /// </summary>
        public GetContactAppointmentsByTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int taskId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskId = taskId;
        }
    }
    
    [MessageContract(WrapperName="GetContactAppointmentsByTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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
    /// Identical to GetContactAppointmentsByTask except that the member at Order 4 is an int array
    /// named TaskIds instead of a single TaskId.
    /// </summary>
    [MessageContract(WrapperName="GetContactAppointmentsByTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        /// <summary>
        /// The array reference is stored exactly as passed at the assignment below. Nothing here
        /// rejects a null or empty array or removes duplicate ids; that is left to whatever handles
        /// the request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int[] TaskIds;

        public GetContactAppointmentsByTasksRequest()
        {
        }
        
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The three constructor overloads mirror the other request classes. Only this full
        /// overload fills the body, including the TaskIds array.
        /// </summary>
        public GetContactAppointmentsByTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskIds = taskIds;
        }
    }
    
    [MessageContract(WrapperName="GetContactAppointmentsByTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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
    /// The contact-based counterpart of GetProjectMemberAppointmentsByTaskHeading. ContactId
    /// replaces PersonId at Order 0, and the remaining four members and their orders are the same.
    /// </summary>
    [MessageContract(WrapperName="GetContactAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int TaskHeadingId;

        public GetContactAppointmentsByTaskHeadingRequest()
        {
        }
        
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        
        /// <summary>
        /// Same argument order as the project-member version. A call written against that class
        /// compiles unchanged here, but the first int now fills ContactId instead of PersonId.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    [MessageContract(WrapperName="GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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
    /// Carries a single AppointmentId and nothing else in the body. Its response returns one
    /// Appointment rather than an array.
    /// </summary>
    [MessageContract(WrapperName="GetPublishedAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;

        public GetPublishedAppointmentRequest()
        {
        }
        
        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone)
        {
            // When this constructor is not used, AppointmentId stays 0.
            this.AppointmentId = appointmentId;
        }
    }
    
    [MessageContract(WrapperName="GetPublishedAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// This response and UpdateAppointmentResponse are the only two in the file whose Response
        /// is a single Appointment instead of an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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
    /// The batch form of GetPublishedAppointment. The ids travel as one int array at Order 0, and
    /// the response is an Appointment array.
    /// </summary>
    [MessageContract(WrapperName="GetPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AppointmentIds;

        public GetPublishedAppointmentsRequest()
        {
        }
        
        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference without copying or checking it.
            this.AppointmentIds = appointmentIds;
        }
    }
    
    [MessageContract(WrapperName="GetPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetPublishedAppointmentsResponse()
        {
        }
        
        public GetPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Declares no MessageBodyMember fields, so the wrapper element is empty. The request carries
    /// only what the SoWcfAuthenticatedRequest base adds.
    /// </summary>
    [MessageContract(WrapperName="GetMyPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With no body fields, the parameterless and header constructors are the only two
        /// overloads here.
        /// </summary>
        public GetMyPublishedAppointmentsRequest()
        {
        }
        
        public GetMyPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="GetMyPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyPublishedAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetMyPublishedAppointmentsResponse()
        {
        }
        
        public GetMyPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The body is just ProjectId at Order 0, with no time window or Count, unlike the diary and
    /// by-task requests.
    /// </summary>
    [MessageContract(WrapperName="GetPublishedProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public GetPublishedProjectAppointmentsRequest()
        {
        }
        
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    [MessageContract(WrapperName="GetPublishedProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetPublishedProjectAppointmentsResponse()
        {
        }
        
        public GetPublishedProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes only TaskHeadingId. Compared with GetContactAppointmentsByTaskHeading and
    /// GetProjectMemberAppointmentsByTaskHeading, it has no owner id, time window or Count.
    /// </summary>
    [MessageContract(WrapperName="GetAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int TaskHeadingId;

        public GetAppointmentsByTaskHeadingRequest()
        {
        }
        
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskHeadingId) : 
                base(soCredentials, timeZone)
        {
            this.TaskHeadingId = taskHeadingId;
        }
    }

    [MessageContract(WrapperName="GetAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentsByTaskHeadingResponse()
        {
        }
        
        public GetAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Body layout is AssociateId, StartTime, EndTime and Count at orders 0 to 3. It is the same
    /// shape as the by-task requests without their trailing task member.
    /// </summary>
    [MessageContract(WrapperName="GetAssociateDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AssociateId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Count;

        public GetAssociateDiaryRequest()
        {
        }
        
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// When an associate id is not supplied (for example with the two-argument overload),
        /// AssociateId stays 0.
        /// </summary>
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, DateTime startTime, DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName="GetAssociateDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAssociateDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetAssociateDiaryResponse()
        {
        }
        
        public GetAssociateDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The only request where two ints lead the body: GroupId at Order 0 and GroupType at Order 1.
    /// The time window and Count follow at 2 to 4.
    /// </summary>
    [MessageContract(WrapperName="GetDiaryByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int GroupId;

        /// <summary>
        /// GroupType is a plain int with no enum or range check in this class. Any int value
        /// reaches the wire as given.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int GroupType;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public DateTime EndTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Count;

        public GetDiaryByGroupRequest()
        {
        }
        
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order is groupId then groupType, both int. Swapping them still compiles, so a
        /// call must keep this sequence.
        /// </summary>
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int groupType, DateTime startTime, DateTime endTime, int count) : 
                base(soCredentials, timeZone)
        {
            this.GroupId = groupId;
            this.GroupType = groupType;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    [MessageContract(WrapperName="GetDiaryByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDiaryByGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetDiaryByGroupResponse()
        {
        }
        
        public GetDiaryByGroupResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Unlike the other requests, the body holds the values of a single appointment to change.
    /// These are Id, the time window, Status, Type and AssociateId at orders 0 to 5.
    /// </summary>
    [MessageContract(WrapperName="UpdateAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        /// <summary>
        /// Status and Type are plain ints with no validation here. Whatever the caller sets is
        /// serialized as is.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int Status;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public int Type;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int AssociateId;

        public UpdateAppointmentRequest()
        {
        }
        
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Four of the six parameters are int (id, status, type, associateId), so positional
        /// mistakes compile silently. For example, (creds, tz, 10, s, e, 2, 1, 4) gives Id 10,
        /// Status 2, Type 1 and AssociateId 4.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, DateTime startTime, DateTime endTime, int status, int type, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Status = status;
            this.Type = type;
            this.AssociateId = associateId;
        }
    }
    
    [MessageContract(WrapperName="UpdateAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one Appointment, not an array, matching the single Id in the request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment Response;
        
        public UpdateAppointmentResponse()
        {
        }
        
        public UpdateAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The multi-associate form of GetAssociateDiary. AssociateIds is an int array at Order 0,
    /// followed by StartTime and EndTime, and the request has no Count member at all.
    /// </summary>
    [MessageContract(WrapperName="GetAssociatesDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AssociateIds;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime StartTime;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public DateTime EndTime;

        public GetAssociatesDiaryRequest()
        {
        }
        
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The array reference is stored unchanged, like TaskIds and AppointmentIds above.
        /// </summary>
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, DateTime startTime, DateTime endTime) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }
    
    [MessageContract(WrapperName="GetAssociatesDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAssociatesDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetAssociatesDiaryResponse()
        {
        }
        
        public GetAssociatesDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries two ints, MotherId at Order 0 and RecurrenceRuleId at Order 1. Both stay 0 unless
    /// the full constructor or direct assignment sets them.
    /// </summary>
    [MessageContract(WrapperName="GetAppointmentRecords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int MotherId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int RecurrenceRuleId;

        public GetAppointmentRecordsRequest()
        {
        }
        
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments follow Order sequence, so motherId comes before recurrenceRuleId. Both are
        /// int, so swapping them is not caught at compile time.
        /// </summary>
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : 
                base(soCredentials, timeZone)
        {
            this.MotherId = motherId;
            this.RecurrenceRuleId = recurrenceRuleId;
        }
    }
    
    [MessageContract(WrapperName="GetAppointmentRecordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAppointmentRecordsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentRecordsResponse()
        {
        }
        
        public GetAppointmentRecordsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Order here runs StartDate, EndDate and then AssociateId at Order 2. This is the reverse of
    /// GetAssociateDiary, where the associate id leads at Order 0.
    /// </summary>
    [MessageContract(WrapperName="GetDayInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DateTime StartDate;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public DateTime EndDate;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int AssociateId;

        public GetDayInformationListByDatesAndAssociateRequest()
        {
        }
        
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The constructor follows the same dates-first sequence. Code moving from
        /// GetAssociateDiaryRequest must reorder its arguments, not just rename the type.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// The last pair in the file, and the only response whose body is not built from Appointment.
    /// </summary>
    [MessageContract(WrapperName="GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is a DayInformationListItem array. It is null when the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DayInformationListItem[] Response;
        
        public GetDayInformationListByDatesAndAssociateResponse()
        {
        }
        
        /// <summary>
        /// Same pattern as the other response constructors. Only the time-zone header goes to the
        /// base, and the array reference is kept as given.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, DayInformationListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
