/*
 * Declares wrapped message contracts in request and response pairs. Each request's wrapper element
 * is the operation name, each response's wrapper adds "Response", and all body members share one
 * XML namespace. Requests pass credentials and time-zone headers to SoWcfAuthenticatedRequest;
 * responses pass only the time zone to SoWcfResponse and hold their result in a single field named
 * Response. Every class has a parameterless constructor, and requests add a header-only
 * constructor and one that fills every body member. MessageBodyMember Order fixes each element's
 * position inside the wrapper, so changing wrapper names, namespaces or Order values changes the
 * wire format.
 */
namespace ZenreTix.Services84.Wcf.WcfAppointmentService {
    /// <summary>
    /// Asks for appointment records by MotherId and RecurrenceRuleId, which are sent as the first
    /// and second elements inside the GetAppointmentRecords wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentRecords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int MotherId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int RecurrenceRuleId;
        
        /// <summary>
        /// Leaves both ids at 0 and calls the base parameterless constructor; the public fields can
        /// be assigned afterwards.
        /// </summary>
        public GetAppointmentRecordsRequest() {
        }
        
        /// <summary>
        /// Supplies only the headers, so MotherId and RecurrenceRuleId stay 0 until they are set.
        /// </summary>
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The headers go to the base first, then the two ids are copied into the body fields;
        /// there is no range check, so 0 or negative ids are sent as given.
        /// </summary>
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : 
                base(soCredentials, timeZone) {
            this.MotherId = motherId;
            this.RecurrenceRuleId = recurrenceRuleId;
        }
    }

    /// <summary>
    /// Carries the returned appointments as an array in the Response element; it is null when built
    /// with the parameterless constructor or when null is passed in.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentRecordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppointmentRecordsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public Appointment[] Response;
    
        public GetAppointmentRecordsResponse() {
        }

        /// <summary>
        /// Hands only the time zone to the base, since responses take no credentials, then stores
        /// the array reference as passed, without copying it.
        /// </summary>
        public GetAppointmentRecordsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Requests day information for one associate between StartDate and EndDate, serialized in that
    /// element order. The activity and red-letter requests below share this same three-field shape,
    /// and only the wrapper name tells them apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDayInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int AssociateId;
        
        public GetDayInformationListByDatesAndAssociateRequest() {
        }
        
        /// <summary>
        /// Leaves StartDate and EndDate at DateTime.MinValue and AssociateId at 0, so callers using
        /// this form must set all three fields themselves.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the three body fields in serialization order; it does not check that StartDate
        /// precedes EndDate, nor which DateTimeKind they carry.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Wraps the DayInformationListItem array under the
    /// GetDayInformationListByDatesAndAssociateResponse element; the field stays null unless
    /// assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DayInformationListItem[] Response;
    
        public GetDayInformationListByDatesAndAssociateResponse() {
        }

        public GetDayInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, DayInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as the day-information request, but bound to the
    /// GetActivityInformationListByDatesAndAssociate wrapper and answered with
    /// ActivityInformationListItem entries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int AssociateId;
        
        public GetActivityInformationListByDatesAndAssociateRequest() {
        }
        
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the start, end and associate id after the base has taken the headers; a zero
        /// AssociateId is sent unchanged, because no default is substituted here.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, int associateId) : 
                base(soCredentials, timeZone) {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Holds the ActivityInformationListItem array returned for the range; the parameterless
    /// constructor leaves it null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ActivityInformationListItem[] Response;
    
        public GetActivityInformationListByDatesAndAssociateResponse() {
        }

        public GetActivityInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, ActivityInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The third request with the start, end and associate shape, here for red-letter information.
    /// Its field names and Order values match the other two, so only WrapperName decides which
    /// operation the message reaches.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public System.DateTime EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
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
    /// The result array of RedLetterInformationListItem, stored by reference from the constructor
    /// argument.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public RedLetterInformationListItem[] Response;
    
        public GetRedLetterInformationListByDatesAndAssociateResponse() {
        }

        public GetRedLetterInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for alarms using two boolean switches and a default lead time; with the parameterless
    /// or header-only constructor, both switches are false and the lead time is 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAlarmsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool IncludeInvitations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeAllAppointments;
        
        /// <summary>
        /// A count of minutes taken as given; zero or negative values are not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int DefaultAlarmLeadTimeInMinutes;
        
        public GetAlarmsRequest() {
        }
        
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the two flags and the lead time after the base takes the headers; the arguments
        /// are positional, so swapping the two bools at a call site still compiles and reverses
        /// their meaning.
        /// </summary>
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) : 
                base(soCredentials, timeZone) {
            this.IncludeInvitations = includeInvitations;
            this.IncludeAllAppointments = includeAllAppointments;
            this.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
        }
    }

    /// <summary>
    /// Unlike the list responses, the result here is a single MultiAlarmData object rather than an
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAlarmsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public MultiAlarmData Response;
    
        public GetAlarmsResponse() {
        }

        public GetAlarmsResponse(SoTimeZoneHeader timeZone, MultiAlarmData response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries twelve body members, Order 0 to 11: an associate id for the new contact, a
    /// description, a relation given both as text and as an id, the lead's contact, first and last
    /// name, email and phone, and the creator's contact and names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLead", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GenerateLeadRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateIdForNewContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string LeadDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Relation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int RelationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string LeadContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public string LeadPersonFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public string LeadPersonLastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string LeadPersonEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=8)]
        public string LeadPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=9)]
        public string CreatorsContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=10)]
        public string CreatorsFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=11)]
        public string CreatorsLastname;
        
        public GenerateLeadRequest() {
        }
        
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters map one to one, in Order sequence, onto the body fields; null strings stay
        /// null and are not replaced with empty text.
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
    /// Returns one SalesActivity; RequestForInfoResponse uses the same result type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLeadResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GenerateLeadResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SalesActivity Response;
    
        public GenerateLeadResponse() {
        }
        
        public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Eight body members, Order 0 to 7: an associate id for the new contact, then Channel,
    /// Regarding, a contact name, first and last name, email and phone; all are strings except the
    /// first.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestForInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RequestForInfoRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int AssociateIdForNewContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Channel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Regarding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string ContactName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string PersonFirstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public string PersonLastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string PhoneNumber;
        
        public RequestForInfoRequest() {
        }
        
        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name in Order sequence; nothing is
        /// trimmed or validated.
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
    /// Mirrors GenerateLeadResponse, with a SalesActivity result under the RequestForInfoResponse
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestForInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RequestForInfoResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SalesActivity Response;
    
        public RequestForInfoResponse() {
        }
        
        public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one suggested appointment by id; the id defaults to 0 when only the headers are
    /// supplied.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SuggestedAppointmentId;
        
        public GetSuggestedAppointmentRequest() {
        }
        
        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId) : 
                base(soCredentials, timeZone) {
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    /// <summary>
    /// A single SuggestedAppointment result, null until assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedAppointmentResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SuggestedAppointment Response;
    
        public GetSuggestedAppointmentResponse() {
        }
        
        public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single-id shape as GetSuggestedAppointmentRequest, but keyed by
    /// SuggestedAppointmentEntityId and wrapped as GetSuggestedAppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SuggestedAppointmentEntityId;
        
        public GetSuggestedAppointmentEntityRequest() {
        }
        
        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentEntityId) : 
                base(soCredentials, timeZone) {
            this.SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
        }
    }

    /// <summary>
    /// Returns a SuggestedAppointmentEntity, the type the preceding request asks for by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedAppointmentEntityResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SuggestedAppointmentEntity Response;
    
        public GetSuggestedAppointmentEntityResponse() {
        }
        
        public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one TaskListItem by TaskListItemId, whereas GetTaskListItemsRequest below returns an
    /// array instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetTaskListItemRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int TaskListItemId;
        
        public GetTaskListItemRequest() {
        }
        
        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskListItemId) : 
                base(soCredentials, timeZone) {
            this.TaskListItemId = taskListItemId;
        }
    }

    /// <summary>
    /// A single TaskListItem result, null when built with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetTaskListItemResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public TaskListItem Response;
    
        public GetTaskListItemResponse() {
        }
        
        public GetTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Lists task list items; its only body member is the IncludeDeleted flag, which is false
    /// unless set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItems", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool IncludeDeleted;
        
        public GetTaskListItemsRequest() {
        }
        
        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone) {
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// The array form of the task result, using the same TaskListItem type as
    /// GetTaskListItemResponse; null until assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskListItemsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetTaskListItemsResponse : SoWcfResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public TaskListItem[] Response;
    
        public GetTaskListItemsResponse() {
        }
        
        public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
