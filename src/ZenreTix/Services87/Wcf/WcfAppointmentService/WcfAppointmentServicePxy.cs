/*
 * Defines the request and response message contracts for the appointment-side operations, one pair
 * per operation: alarms, red-letter and activity lists by date range and associate, lead
 * generation, requests for info, suggested appointments and task list items. Every request derives
 * from SoWcfAuthenticatedRequest and passes its SoCredentialsHeader and SoTimeZoneHeader to that
 * base constructor. Every response derives from SoWcfResponse and passes only the time zone
 * header. Because each contract sets IsWrapped = true, its body members are sent inside one
 * wrapper element. That element is named by WrapperName, so the service and its callers must agree
 * on the wrapper names and on each member's Order.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
    #region Service Operations

    #region Service Operation GetActivityInformationListByDatesAndAssociate

    /// <summary>
    /// Getting all appointments based on start date and end date and filtered on owner.
    /// </summary>
    [MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes StartDate the first child of the
        /// GetActivityInformationListByDatesAndAssociate wrapper element. When the header-only
        /// constructor is used, it stays at DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.DateTime StartDate;
        /// <summary>
        /// Order 1 puts EndDate right after StartDate on the wire. This class does not check that
        /// EndDate is later than StartDate, so a reversed range is sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime EndDate;
        /// <summary>
        /// Order 2 makes AssociateId the last body element, so the sequence is StartDate, EndDate,
        /// AssociateId. Renumbering any Order changes that sequence for every caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.Int32 AssociateId;

        /// <summary>
        /// The serializer needs this public parameterless constructor to create the message before
        /// it fills the body fields. Removing it stops the message from being read.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest()
        {
        }

        /// <summary>
        /// Sets only the credential and time zone headers through the base constructor. The three
        /// body fields keep their type defaults (DateTime.MinValue, DateTime.MinValue and 0) until
        /// the caller assigns them.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and all three body fields in one step, so a caller cannot forget a body
        /// field.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, System.Int32 associateId)
            : base(soCredentials, timeZone)
        {
            // Each parameter is copied straight into the field of the same name, with no
            // validation or time zone conversion here.
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Getting all appointments based on start date and end date and filtered on owner.
    /// </summary>
    [MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the list returned by the service. It stays null when the parameterless constructor
        /// is used and nothing is assigned, so readers should handle null as well as an empty
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ActivityInformationListItem[] Response;

        /// <summary>
        /// Parameterless constructor for the serializer. It leaves Response null and sets no time
        /// zone header.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header through SoWcfResponse and stores the array reference as given.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, ActivityInformationListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetRedLetterInformationListByDatesAndAssociate

    /// <summary>
    /// Request for the red-letter list. It has the same three body members and the same Order
    /// numbers as the activity list request, but its wrapper element is named
    /// GetRedLetterInformationListByDatesAndAssociate.
    /// </summary>
    [MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// StartDate, EndDate and AssociateId use Orders 0, 1 and 2, which gives the wire sequence
        /// StartDate, EndDate, AssociateId inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.DateTime StartDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime EndDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.Int32 AssociateId;

        public GetRedLetterInformationListByDatesAndAssociateRequest()
        {
        }

        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor. The three body values are assigned after the base constructor has set
        /// the headers.
        /// </summary>
        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startDate, System.DateTime endDate, System.Int32 associateId)
            : base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// The wrapper name is the operation name followed by Response, which matches the naming used
    /// by every response in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds an array of RedLetterInformationListItem. It is null unless a constructor or the
        /// caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RedLetterInformationListItem[] Response;

        public GetRedLetterInformationListByDatesAndAssociateResponse()
        {
        }

        public GetRedLetterInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetAlarms

    /// <summary>
    /// Request for alarms. It has two flags and an integer, all sent in the GetAlarms wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAlarms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAlarmsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 2 give the wire sequence IncludeInvitations, IncludeAllAppointments,
        /// DefaultAlarmLeadTimeInMinutes. With the header-only constructor, both flags default to
        /// false and the integer defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean IncludeInvitations;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Boolean IncludeAllAppointments;
        /// <summary>
        /// This class does not check the range of this value, so a zero or negative number is sent
        /// exactly as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.Int32 DefaultAlarmLeadTimeInMinutes;

        public GetAlarmsRequest()
        {
        }

        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and then the three alarm options in their Order sequence.
        /// </summary>
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Boolean includeInvitations, System.Boolean includeAllAppointments, System.Int32 defaultAlarmLeadTimeInMinutes)
            : base(soCredentials, timeZone)
        {
            this.IncludeInvitations = includeInvitations;
            this.IncludeAllAppointments = includeAllAppointments;
            this.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
        }
    }

    [MessageContract(WrapperName = "GetAlarmsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAlarmsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single MultiAlarmData object rather than an array, unlike the list responses
        /// above.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MultiAlarmData Response;

        public GetAlarmsResponse()
        {
        }

        public GetAlarmsResponse(SoTimeZoneHeader timeZone, MultiAlarmData response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GenerateLead

    /// <summary>
    /// Creates a new Relation and Person, and finally a Sale in status Lead
    /// </summary>
    [MessageContract(WrapperName = "GenerateLead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GenerateLeadRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Twelve body members use Orders 0 through 11. The serializer writes them in that numeric
        /// order, starting with AssociateIdForNewContact and ending with CreatorsLastname.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 AssociateIdForNewContact;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.String LeadDescription;
        /// <summary>
        /// Relation (a string at Order 2) and RelationId (an int at Order 3) are separate members,
        /// and both are always sent. With the header-only constructor, Relation is null and
        /// RelationId is 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.String Relation;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.Int32 RelationId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public System.String LeadContact;
        /// <summary>
        /// Each lead person field is a plain string with no format check here. For example,
        /// LeadPersonEmail and LeadPhoneNumber pass through exactly as supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public System.String LeadPersonFirstname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public System.String LeadPersonLastname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public System.String LeadPersonEmail;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 8)]
        public System.String LeadPhoneNumber;
        /// <summary>
        /// The creator fields at Orders 9 to 11 are independent of the lead person fields and are
        /// set only by the full constructor or by the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 9)]
        public System.String CreatorsContact;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 10)]
        public System.String CreatorsFirstname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 11)]
        public System.String CreatorsLastname;

        /// <summary>
        /// Parameterless constructor for the serializer. All twelve body fields keep their
        /// defaults: null strings and zero integers.
        /// </summary>
        public GenerateLeadRequest()
        {
        }

        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters appear in the same order as the body member Order numbers. Swapping two
        /// string arguments at a call site compiles but sends the values in the wrong fields.
        /// </summary>
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 associateIdForNewContact, System.String leadDescription, System.String relation, System.Int32 relationId, System.String leadContact, System.String leadPersonFirstname, System.String leadPersonLastname, System.String leadPersonEmail, System.String leadPhoneNumber, System.String creatorsContact, System.String creatorsFirstname, System.String creatorsLastname)
            : base(soCredentials, timeZone)
        {
            // The assignments follow Orders 0 to 11 one for one.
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
    /// Creates a new Relation and Person, and finally a Sale in status Lead
    /// </summary>
    [MessageContract(WrapperName = "GenerateLeadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GenerateLeadResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single SalesActivity, the same type that RequestForInfoResponse returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SalesActivity Response;

        public GenerateLeadResponse()
        {
        }

        public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation RequestForInfo

    /// <summary>
    /// Creates a new Request for info
    /// </summary>
    [MessageContract(WrapperName = "RequestForInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RequestForInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Eight body members with Orders 0 to 7, from AssociateIdForNewContact to PhoneNumber. The
        /// wrapper element is named RequestForInfo.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 AssociateIdForNewContact;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.String Channel;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.String Regarding;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.String ContactName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public System.String PersonFirstname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public System.String PersonLastname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public System.String EmailAddress;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public System.String PhoneNumber;

        public RequestForInfoRequest()
        {
        }

        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and then copies all eight values unchanged. Strings left out by the
        /// caller arrive as null.
        /// </summary>
        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 associateIdForNewContact, System.String channel, System.String regarding, System.String contactName, System.String personFirstname, System.String personLastname, System.String emailAddress, System.String phoneNumber)
            : base(soCredentials, timeZone)
        {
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
    /// Creates a new Request for info
    /// </summary>
    [MessageContract(WrapperName = "RequestForInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RequestForInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single SalesActivity. It is null when the parameterless constructor is used and
        /// nothing is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SalesActivity Response;

        public RequestForInfoResponse()
        {
        }

        public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetSuggestedAppointment

    /// <summary>
    /// Single-field request. It carries only an integer id inside the GetSuggestedAppointment
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the header-only constructor is used. This class has no check against
        /// sending 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 SuggestedAppointmentId;

        public GetSuggestedAppointmentRequest()
        {
        }

        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the one id field.
        /// </summary>
        public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 suggestedAppointmentId)
            : base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
        }
    }

    [MessageContract(WrapperName = "GetSuggestedAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSuggestedAppointmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one SuggestedAppointment, or null if nothing was assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SuggestedAppointment Response;

        public GetSuggestedAppointmentResponse()
        {
        }

        public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetSuggestedAppointmentEntity

    /// <summary>
    /// Has the same shape as GetSuggestedAppointmentRequest, but uses a different wrapper name and
    /// field name, so the two requests cannot stand in for each other on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, at Order 0. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 SuggestedAppointmentEntityId;

        public GetSuggestedAppointmentEntityRequest()
        {
        }

        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 suggestedAppointmentEntityId)
            : base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
        }
    }

    [MessageContract(WrapperName = "GetSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSuggestedAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one SuggestedAppointmentEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SuggestedAppointmentEntity Response;

        public GetSuggestedAppointmentEntityResponse()
        {
        }

        public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetTaskListItem

    /// <summary>
    /// Asks for a single task list item by its integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member. It defaults to 0 when the header-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 TaskListItemId;

        public GetTaskListItemRequest()
        {
        }

        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 taskListItemId)
            : base(soCredentials, timeZone)
        {
            this.TaskListItemId = taskListItemId;
        }
    }

    [MessageContract(WrapperName = "GetTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTaskListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single TaskListItem. Compare GetTaskListItemsResponse, which holds an array of
        /// the same type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TaskListItem Response;

        public GetTaskListItemResponse()
        {
        }

        public GetTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation GetTaskListItems

    /// <summary>
    /// Request for the whole task list. Its one flag is sent in the GetTaskListItems wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to false, so the header-only constructor sends IncludeDeleted as false unless
        /// the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean IncludeDeleted;

        public GetTaskListItemsRequest()
        {
        }

        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Boolean includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [MessageContract(WrapperName = "GetTaskListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTaskListItemsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds an array of TaskListItem. It can be null, so callers should check it before
        /// iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TaskListItem[] Response;

        public GetTaskListItemsResponse()
        {
        }

        /// <summary>
        /// Sets the time zone header and stores the array reference as given.
        /// </summary>
        public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, TaskListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion
}
