/*
 * Defines the wrapped WCF message contracts for the appointment, diary, day-information and alarm
 * operations, with one request class and one response class per operation. Each request derives
 * from SoWcfAuthenticatedRequest and passes a credentials header and a time-zone header to that
 * base, then carries its own parameters as ordered body members. Each response derives from
 * SoWcfResponse, takes only the time-zone header, and carries one body member named Response. A
 * response's wrapper name is its request's wrapper name plus the suffix Response, and every
 * wrapper and member uses the same XML namespace. The classes only hold data: constructors copy
 * arguments into public fields without checking them.
 */
namespace ZenreTix.Services85.Wcf.WcfAppointmentService {
    /// <summary>
    /// The wrapper element is named GetContactAppointmentsByTaskHeading. Because IsWrapped is true,
    /// the five body members below are written as child elements of that wrapper, in ascending
    /// Order from 0 to 4. Their order in the source text does not decide this.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetContactAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Each body member takes its element name from its field name. Renaming a field, or
        /// changing its Namespace or Order, changes the message on the wire, and peers built
        /// against the current layout would no longer match it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// StartTime and EndTime travel as two separate elements. Nothing in this class requires
        /// StartTime to be earlier than EndTime, so a reversed or empty window is carried
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is an int that is sent as given. No range is enforced here, so zero or a negative
        /// number reaches the receiver as it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        /// <summary>
        /// TaskHeadingId is the last element, at Order 4, after the contact, the time window and
        /// the count.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int TaskHeadingId;
        
        /// <summary>
        /// This constructor leaves every body field at its default: the ids and Count are 0, and
        /// both times are DateTime.MinValue. The base class is built through its own parameterless
        /// constructor, so no headers are set.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest() {
        }
        
        /// <summary>
        /// Sets only the two headers, through the base constructor. The body fields keep their
        /// defaults until a caller assigns them afterwards.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base and then copies each argument into the field with
        /// the matching name. For example, contactId 12, count 50 and taskHeadingId 3 give
        /// ContactId 12, Count 50 and TaskHeadingId 3.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId) : 
                base(soCredentials, timeZone) {
            // These fields do not depend on one another, so the order of assignment has no effect.
            // The order on the wire comes only from the Order values on the attributes.
            this.ContactId = contactId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    /// <summary>
    /// The response wrapper is named GetContactAppointmentsByTaskHeadingResponse, which pairs it by
    /// name with the request above. Its base constructor receives only the time-zone header, with
    /// no credentials.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetContactAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactAppointmentsByTaskHeadingResponse : SoWcfResponse {
        /// <summary>
        /// The result is an array of Appointment. The field can be null as well as empty, because
        /// nothing in this class creates an array by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingResponse() {
        }
        
        /// <summary>
        /// Stores the array reference that was passed in, without copying it. Any later change the
        /// caller makes to that array's elements shows through Response.
        /// </summary>
        public GetContactAppointmentsByTaskHeadingResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetPublishedAppointment carries a single id. Its paired response holds one Appointment
    /// rather than an array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedAppointmentRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// AppointmentId is 0 when the request is built with the parameterless constructor or the
        /// headers-only constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        public GetPublishedAppointmentRequest() {
        }
        
        public GetPublishedAppointmentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers through the base and stores appointmentId as the only body value.
        /// </summary>
        public GetPublishedAppointmentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
    
    /// <summary>
    /// Unlike most responses here, Response is a single Appointment rather than an array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedAppointmentResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment Response;
        
        /// <summary>
        /// Leaves Response null, so a reader must handle a missing appointment.
        /// </summary>
        public GetPublishedAppointmentResponse() {
        }
        
        public GetPublishedAppointmentResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The plural variant carries an array of ids at Order 0 instead of a single id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedAppointmentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The array is held by reference. Null, empty and duplicate ids all pass through this
        /// class unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AppointmentIds;
        
        public GetPublishedAppointmentsRequest() {
        }
        
        public GetPublishedAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array itself, so changes made to it before the message is sent are
        /// included in what is sent.
        /// </summary>
        public GetPublishedAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] appointmentIds) : 
                base(soCredentials, timeZone) {
            this.AppointmentIds = appointmentIds;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array. Nothing in this class ties its length or order to the
    /// AppointmentIds that were sent.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedAppointmentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPublishedAppointmentsResponse() {
        }
        
        public GetPublishedAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetMyPublishedAppointments declares no body members, so its wrapper element is empty and the
    /// request carries only what the base class adds. For that reason the headers-only constructor
    /// is the complete one.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// This instance has no headers and no body values.
        /// </summary>
        public GetMyPublishedAppointmentsRequest() {
        }
        
        public GetMyPublishedAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Response is an Appointment array at Order 0, like the other list responses.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetMyPublishedAppointmentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetMyPublishedAppointmentsResponse() {
        }
        
        public GetMyPublishedAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetPublishedProjectAppointments carries only ProjectId, at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// ProjectId defaults to 0 when it is not set through the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        public GetPublishedProjectAppointmentsRequest() {
        }
        
        public GetPublishedProjectAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers through the base and stores projectId as the only body value.
        /// </summary>
        public GetPublishedProjectAppointmentsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array and is null when the response is built with the
    /// parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetPublishedProjectAppointmentsResponse() {
        }
        
        public GetPublishedProjectAppointmentsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetAppointmentsByTaskHeading filters on TaskHeadingId alone, at Order 0. It has none of the
    /// contact, time window or count that GetContactAppointmentsByTaskHeading sends, so its wire
    /// layout is different even though the two share a member name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int TaskHeadingId;
        
        public GetAppointmentsByTaskHeadingRequest() {
        }
        
        public GetAppointmentsByTaskHeadingRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers through the base and stores taskHeadingId as the only body value.
        /// </summary>
        public GetAppointmentsByTaskHeadingRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int taskHeadingId) : 
                base(soCredentials, timeZone) {
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentsByTaskHeadingResponse() {
        }
        
        public GetAppointmentsByTaskHeadingResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetAssociateDiary sends one associate id, a time window and a count, at Orders 0 to 3.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociateDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// StartTime and EndTime are sent as given. This class does not check their order, nor the
        /// DateTime Kind of either value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is a plain int. Zero or a negative value is passed on without any check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Count;
        
        public GetAssociateDiaryRequest() {
        }
        
        public GetAssociateDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the four body values. For example, associateId
        /// 7, a window from 09:00 to 17:00 and count 20 give AssociateId 7, StartTime 09:00,
        /// EndTime 17:00 and Count 20.
        /// </summary>
        public GetAssociateDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int associateId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociateDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateDiaryResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetAssociateDiaryResponse() {
        }
        
        public GetAssociateDiaryResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetDiaryByGroup sends GroupId and GroupType first, then the time window and the count, at
    /// Orders 0 to 4.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDiaryByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int GroupId;
        
        /// <summary>
        /// GroupType is a plain int. This class gives its values no meaning and will send any
        /// number.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int GroupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Count is the last member, at Order 4, and has no range check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Count;
        
        public GetDiaryByGroupRequest() {
        }
        
        public GetDiaryByGroupRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the five body values in the same order as
        /// their Order values.
        /// </summary>
        public GetDiaryByGroupRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.GroupId = groupId;
            this.GroupType = groupType;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDiaryByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDiaryByGroupResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetDiaryByGroupResponse() {
        }
        
        public GetDiaryByGroupResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// UpdateAppointment carries six body values, from Id through AssociateId, at Orders 0 to 5.
    /// Its paired response returns a single Appointment.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="UpdateAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Id comes first in the body. This class does not check it, and it is 0 unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        /// <summary>
        /// Status and Type are plain ints sent as given. No enum limits their values in this class,
        /// so any int, including 0 and negative numbers, is accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int Type;
        
        /// <summary>
        /// AssociateId is the last element, at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int AssociateId;
        
        public UpdateAppointmentRequest() {
        }
        
        public UpdateAppointmentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base and then all six body values. Leaving out any
        /// assignment would send that field's default instead: 0 for the ints, or DateTime.MinValue
        /// for the times.
        /// </summary>
        public UpdateAppointmentRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId) : 
                base(soCredentials, timeZone) {
            this.Id = id;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Status = status;
            this.Type = type;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response is a single Appointment, not an array, and is null if it is never set.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="UpdateAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class UpdateAppointmentResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment Response;
        
        public UpdateAppointmentResponse() {
        }
        
        public UpdateAppointmentResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetAssociatesDiary takes an array of associate ids and a time window. Unlike
    /// GetAssociateDiary, it has no Count member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociatesDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The array is held by reference, and null, empty or duplicate ids are carried as they
        /// are.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AssociateIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime EndTime;
        
        public GetAssociatesDiaryRequest() {
        }
        
        public GetAssociatesDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference itself rather than a copy, together with the window
        /// bounds.
        /// </summary>
        public GetAssociatesDiaryRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] associateIds, System.DateTime startTime, System.DateTime endTime) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociatesDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociatesDiaryResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetAssociatesDiaryResponse() {
        }
        
        public GetAssociatesDiaryResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetAppointmentRecords sends MotherId at Order 0 and RecurrenceRuleId at Order 1, both as
    /// ints.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentRecords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int MotherId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int RecurrenceRuleId;
        
        public GetAppointmentRecordsRequest() {
        }
        
        public GetAppointmentRecordsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the two ids in the same order as their Order
        /// values.
        /// </summary>
        public GetAppointmentRecordsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : 
                base(soCredentials, timeZone) {
            this.MotherId = motherId;
            this.RecurrenceRuleId = recurrenceRuleId;
        }
    }
    
    /// <summary>
    /// Response is an Appointment array and is null after the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentRecordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentRecordsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentRecordsResponse() {
        }
        
        public GetAppointmentRecordsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request and the next two share one layout: StartDate, EndDate and AssociateId at Orders
    /// 0 to 2. The dates are named StartDate and EndDate rather than StartTime and EndTime, so
    /// their element names differ from those in the diary requests.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDayInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime EndDate;
        
        /// <summary>
        /// AssociateId comes after the dates here, whereas the diary requests put the associate id
        /// first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int AssociateId;
        
        public GetDayInformationListByDatesAndAssociateRequest() {
        }
        
        public GetDayInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the dates and the associate id. None of the
        /// values is checked.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response is an array of DayInformationListItem rather than Appointment.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DayInformationListItem[] Response;
        
        public GetDayInformationListByDatesAndAssociateResponse() {
        }
        
        public GetDayInformationListByDatesAndAssociateResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, DayInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has the same StartDate, EndDate and AssociateId layout as
    /// GetDayInformationListByDatesAndAssociate, under a different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetActivityInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int AssociateId;
        
        public GetActivityInformationListByDatesAndAssociateRequest() {
        }
        
        public GetActivityInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the three body values unchanged.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response is an array of ActivityInformationListItem.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ActivityInformationListItem[] Response;
        
        public GetActivityInformationListByDatesAndAssociateResponse() {
        }
        
        public GetActivityInformationListByDatesAndAssociateResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ActivityInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has the same StartDate, EndDate and AssociateId layout again, under the
    /// GetRedLetterInformationListByDatesAndAssociate wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int AssociateId;
        
        public GetRedLetterInformationListByDatesAndAssociateRequest() {
        }
        
        public GetRedLetterInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the three body values unchanged.
        /// </summary>
        public GetRedLetterInformationListByDatesAndAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response is an array of RedLetterInformationListItem.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public RedLetterInformationListItem[] Response;
        
        public GetRedLetterInformationListByDatesAndAssociateResponse() {
        }
        
        public GetRedLetterInformationListByDatesAndAssociateResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetAlarms sends two flags and an int lead time, at Orders 0 to 2, and takes no id or time
    /// window.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAlarms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAlarmsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Both bools default to false when they are not set, so a request built with the
        /// headers-only constructor sends false for both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool IncludeInvitations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeAllAppointments;
        
        /// <summary>
        /// DefaultAlarmLeadTimeInMinutes is an int that is sent as given. It is 0 unless it is set,
        /// and this class does not reject negative values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int DefaultAlarmLeadTimeInMinutes;
        
        public GetAlarmsRequest() {
        }
        
        public GetAlarmsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the headers through the base, then the two flags and the lead time.
        /// </summary>
        public GetAlarmsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) : 
                base(soCredentials, timeZone) {
            this.IncludeInvitations = includeInvitations;
            this.IncludeAllAppointments = includeAllAppointments;
            this.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
        }
    }
    
    /// <summary>
    /// Response is a single MultiAlarmData object rather than an array, and is null after the
    /// parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAlarmsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAlarmsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public MultiAlarmData Response;
        
        public GetAlarmsResponse() {
        }
        
        public GetAlarmsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, MultiAlarmData response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
