#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsWrapped=true puts the single Response member inside a GetPublishedAppointmentsResponse
    /// element in the shared namespace. Renaming the wrapper or changing the namespace changes the
    /// XML, and a peer that expects the current names would no longer match the message.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedAppointmentsResponse : SoWcfResponse {
        
        /// <summary>
        /// Order=0 makes this the first and only child of the wrapper element. The field is a plain
        /// reference, so it is null when the parameterless constructor is used and nothing assigns
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        /// <summary>
        /// Leaves Response null and the base time-zone state at whatever the base parameterless
        /// constructor sets, so an instance can be created empty and filled in field by field.
        /// </summary>
        public GetPublishedAppointmentsResponse() {
        }
        
        /// <summary>
        /// Hands the time-zone header to SoWcfResponse, then keeps the given array. Assignment
        /// copies only the reference, so changes the caller makes to that array later also show up
        /// in this message.
        /// </summary>
        public GetPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            // A null or empty array is stored as given, and no check is made here.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The request element is named GetMyPublishedAppointments, not the class name. The class adds
    /// no body members, so the message body is an empty wrapper and the request carries only what
    /// the base class supplies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetMyPublishedAppointmentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// With no body fields there is nothing to leave at a default value, and the base members
        /// are set only through the other constructor or by assignment.
        /// </summary>
        public GetMyPublishedAppointmentsRequest() {
        }
        
        /// <summary>
        /// The only constructor that passes credentials and time zone on, because this request has
        /// no parameters of its own.
        /// </summary>
        public GetMyPublishedAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Same shape as the other appointment-list responses: one Appointment array at Order 0 inside
    /// a wrapper named after the operation plus Response.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMyPublishedAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetMyPublishedAppointmentsResponse : SoWcfResponse {
       
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetMyPublishedAppointmentsResponse() {
        }
        
        public GetMyPublishedAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetPublishedProjectAppointments, with one integer body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectAppointments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// When an instance is built through the parameterless or two-argument constructor and not
        /// set afterwards, this int keeps its default of 0, and 0 is what gets sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProjectId;
        
        public GetPublishedProjectAppointmentsRequest() {
        }
        
        /// <summary>
        /// Sets only the base credentials and time zone. ProjectId stays 0 unless it is assigned
        /// afterwards.
        /// </summary>
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The full constructor first sets the base headers through the chained call, then stores
        /// projectId. For example, a projectId of 42 serializes as the single child element of the
        /// GetPublishedProjectAppointments wrapper.
        /// </summary>
        public GetPublishedProjectAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Response wrapper for the project query, holding one Appointment array in the shared
    /// namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPublishedProjectAppointmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetPublishedProjectAppointmentsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetPublishedProjectAppointmentsResponse() {
        }
        
        public GetPublishedProjectAppointmentsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetAppointmentsByTaskHeading. Its layout matches the project request: credentials
    /// and time zone from the base, plus one integer body field.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentsByTaskHeading", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when set by neither a constructor nor later code. The value is passed
        /// through as is, with no range check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int TaskHeadingId;
        
        public GetAppointmentsByTaskHeadingRequest() {
        }
        
        /// <summary>
        /// Leaves TaskHeadingId at 0, so callers using this overload must set the field before the
        /// message is sent.
        /// </summary>
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAppointmentsByTaskHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskHeadingId) : 
                base(soCredentials, timeZone) {
            this.TaskHeadingId = taskHeadingId;
        }
    }
    
    /// <summary>
    /// Carries the appointment array for the task-heading query at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentsByTaskHeadingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppointmentsByTaskHeadingResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentsByTaskHeadingResponse() {
        }
        
        public GetAppointmentsByTaskHeadingResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetAssociateDiary. Its four body fields are written in Order 0 to 3: AssociateId,
    /// StartTime, EndTime, Count.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociateDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0 puts this id first in the body. The declaration order of the fields and their
        /// Order values agree here, but the Order values are what set the XML sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Count;
        
        public GetAssociateDiaryRequest() {
        }
        
        /// <summary>
        /// Sets the headers only, so the body goes out with AssociateId 0, both DateTime fields at
        /// default(DateTime), which is 0001-01-01 00:00:00, and Count 0 unless the caller assigns
        /// them.
        /// </summary>
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all four body values after the base headers are set. Nothing here checks that
        /// startTime comes before endTime or that count is positive, so an inverted range or a
        /// negative count is sent unchanged.
        /// </summary>
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Response for the single-associate diary: one Appointment array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociateDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAssociateDiaryResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetAssociateDiaryResponse() {
        }
        
        public GetAssociateDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetDiaryByGroup with five ordered body fields. GroupId and GroupType come first,
    /// then the time range, then Count.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDiaryByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GroupId and GroupType are separate ints at Order 0 and 1. Swapping their Order values
        /// would swap their positions on the wire while the C# code still compiles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int GroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int GroupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int Count;
        
        public GetDiaryByGroupRequest() {
        }
        
        /// <summary>
        /// Sets only the headers, so all five body fields keep their defaults: 0 for the ints and
        /// 0001-01-01 for both DateTime values.
        /// </summary>
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name after the base constructor runs. No
        /// value is validated or normalized, and the DateTime values keep whatever Kind the caller
        /// supplied.
        /// </summary>
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count) : 
                base(soCredentials, timeZone) {
            this.GroupId = groupId;
            this.GroupType = groupType;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }
    
    /// <summary>
    /// Returns the group diary as one Appointment array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDiaryByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDiaryByGroupResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetDiaryByGroupResponse() {
        }
        
        public GetDiaryByGroupResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as UpdateAppointment. The six body fields go out in Order 0 to 5: Id, StartTime,
    /// EndTime, Status, Type, AssociateId.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="UpdateAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class UpdateAppointmentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id is sent as the first body element. Status and Type further down are plain ints, so
        /// any int value is accepted here and none is limited to a fixed set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public int AssociateId;
        
        public UpdateAppointmentRequest() {
        }
        
        /// <summary>
        /// Leaves all six body fields at their defaults, so an update sent without assigning them
        /// carries Id 0 and both times at 0001-01-01.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the six body values in their wire order and stores them one by one. The argument
        /// order matches the Order values, which keeps positional calls and serialized layout
        /// aligned.
        /// </summary>
        public UpdateAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId) : 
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
    /// Unlike the list responses, this one carries a single Appointment, not an array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="UpdateAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class UpdateAppointmentResponse : SoWcfResponse {
        
        /// <summary>
        /// A single object reference at Order 0. It is null when the parameterless constructor is
        /// used and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment Response;
        
        public UpdateAppointmentResponse() {
        }
        
        public UpdateAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetAssociatesDiary. It takes an array of associate ids plus one time range shared
    /// by all of them, and has no Count field.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociatesDiary", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int array sent at Order 0. A null array, an empty array or repeated ids are passed
        /// through without any check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] AssociateIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime EndTime;
        
        public GetAssociatesDiaryRequest() {
        }
        
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference without copying it, so changes to that array made
        /// before serialization show up in the request.
        /// </summary>
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, System.DateTime startTime, System.DateTime endTime) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }
    
    /// <summary>
    /// Returns a single flat Appointment array for all requested associates, not one array per
    /// associate.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAssociatesDiaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAssociatesDiaryResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetAssociatesDiaryResponse() {
        }
        
        public GetAssociatesDiaryResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetAppointmentRecords, with two integer body fields in Order 0 and 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentRecords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest {
     
        /// <summary>
        /// MotherId and RecurrenceRuleId both default to 0 when they are not set through the full
        /// constructor or by assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int MotherId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int RecurrenceRuleId;
        
        public GetAppointmentRecordsRequest() {
        }
        
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers, then stores motherId and recurrenceRuleId in their wire order.
        /// </summary>
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : 
                base(soCredentials, timeZone) {
            this.MotherId = motherId;
            this.RecurrenceRuleId = recurrenceRuleId;
        }
    }
    
    /// <summary>
    /// Returns an Appointment array at Order 0, the same shape as the diary responses.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAppointmentRecordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppointmentRecordsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Appointment[] Response;
        
        public GetAppointmentRecordsResponse() {
        }
        
        public GetAppointmentRecordsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetDayInformationListByDatesAndAssociate. Here the dates come first, at Order 0
    /// and 1, and the associate id last at Order 2, the reverse of the diary requests.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDayInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The date fields in this request and the next two are named StartDate and EndDate, not
        /// StartTime and EndTime, and the member names become the XML element names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int AssociateId;
        
        public GetDayInformationListByDatesAndAssociateRequest() {
        }
        
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The argument order is startDate, endDate, associateId, matching the Order values.
        /// Passing the id first as in the diary constructors would not compile, because the
        /// argument types differ.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Returns DayInformationListItem entries, not appointments, as one array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DayInformationListItem[] Response;
        
        public GetDayInformationListByDatesAndAssociateResponse() {
        }
        
        public GetDayInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, DayInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetActivityInformationListByDatesAndAssociate. Its body layout is the same as the
    /// day-information request: two dates, then the associate id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetActivityInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int AssociateId;
        
        public GetActivityInformationListByDatesAndAssociateRequest() {
        }
        
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the two dates and the id after setting the headers. No range check is made
        /// between startDate and endDate.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Returns an ActivityInformationListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ActivityInformationListItem[] Response;
        
        public GetActivityInformationListByDatesAndAssociateResponse() {
        }
        
        public GetActivityInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, ActivityInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetRedLetterInformationListByDatesAndAssociate, with the same three-field body as
    /// the day and activity requests.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int AssociateId;
        
        public GetRedLetterInformationListByDatesAndAssociateRequest() {
        }
        
        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Returns a RedLetterInformationListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public RedLetterInformationListItem[] Response;
        
        public GetRedLetterInformationListByDatesAndAssociateResponse() {
        }
        
        public GetRedLetterInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GetAlarms. It sends two bool flags and one integer lead time in Order 0 to 2.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAlarms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAlarmsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Both flags default to false when they are not set through the full constructor or by
        /// assignment, so the two-argument constructor sends false for each.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool IncludeInvitations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool IncludeAllAppointments;
        
        /// <summary>
        /// Defaults to 0 when not set. The value goes out as given, so a negative number is not
        /// rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int DefaultAlarmLeadTimeInMinutes;
        
        public GetAlarmsRequest() {
        }
        
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the headers, then the two flags and the lead time in their wire order.
        /// </summary>
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) : 
                base(soCredentials, timeZone) {
            this.IncludeInvitations = includeInvitations;
            this.IncludeAllAppointments = includeAllAppointments;
            this.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
        }
    }
    
    /// <summary>
    /// The response holds one MultiAlarmData object, not an array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetAlarmsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAlarmsResponse : SoWcfResponse {
        
        /// <summary>
        /// Null when the parameterless constructor is used and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MultiAlarmData Response;
        
        public GetAlarmsResponse() {
        }
        
        public GetAlarmsResponse(SoTimeZoneHeader timeZone, MultiAlarmData response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as GenerateLead. It has twelve body fields in Order 0 to 11: one int, then string
    /// fields, with the int RelationId at Order 3.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GenerateLead", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateLeadRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only ints in this request are this field at Order 0 and RelationId at Order 3. Every
        /// other field is a string that stays null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateIdForNewContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string LeadDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Relation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int RelationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string LeadContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public string LeadPersonFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
        public string LeadPersonLastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
        public string LeadPersonEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=8)]
        public string LeadPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=9)]
        public string CreatorsContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=10)]
        public string CreatorsFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=11)]
        public string CreatorsLastname;
        
        public GenerateLeadRequest() {
        }
        
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies all twelve arguments in wire order after the base headers are set. Because ten of
        /// them are strings, positional calls can silently swap values, for example firstname and
        /// lastname, without a compile error.
        /// </summary>
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname) : 
                base(soCredentials, timeZone) {
            this.AssociateIdForNewContact = associateIdForNewContact;
            this.LeadDescription = leadDescription;
            this.Relation = relation;
            this.RelationId = relationId;
            this.LeadContact = leadContact;
            this.LeadPersonFirstname = leadPersonFirstname;
            this.LeadPersonLastname = leadPersonLastname;
            this.LeadPersonEmail = leadPersonEmail;
            this.LeadPhoneNumber = leadPhoneNumber;
            this.CreatorsContact = creatorsContact;
            this.CreatorsFirstname = creatorsFirstname;
            this.CreatorsLastname = creatorsLastname;
        }
    }
    
    /// <summary>
    /// Returns one SalesActivity at Order 0, the same response type that RequestForInfo uses.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GenerateLeadResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateLeadResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SalesActivity Response;
        
        public GenerateLeadResponse() {
        }
        
        public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Wrapped as RequestForInfo. It has eight body fields in Order 0 to 7: an int, then seven
    /// strings.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RequestForInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RequestForInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when not set. The string fields after it default to null, not to empty
        /// strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateIdForNewContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Channel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Regarding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string ContactName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string PersonFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public string PersonLastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
        public string PhoneNumber;
        
        public RequestForInfoRequest() {
        }
        
        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the eight arguments in wire order. Seven adjacent string parameters mean that a
        /// misordered positional call still compiles and sends the values in the wrong elements.
        /// </summary>
        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : 
                base(soCredentials, timeZone) {
            this.AssociateIdForNewContact = associateIdForNewContact;
            this.Channel = channel;
            this.Regarding = regarding;
            this.ContactName = contactName;
            this.PersonFirstname = personFirstname;
            this.PersonLastname = personLastname;
            this.EmailAddress = emailAddress;
            this.PhoneNumber = phoneNumber;
        }
    }
    
    /// <summary>
    /// Wrapper for the RequestForInfo reply, holding one SalesActivity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RequestForInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RequestForInfoResponse : SoWcfResponse {
        
        /// <summary>
        /// Null when built with the parameterless constructor and never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SalesActivity Response;
        
        public RequestForInfoResponse() {
        }
        
        public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
#pragma warning restore 1591
