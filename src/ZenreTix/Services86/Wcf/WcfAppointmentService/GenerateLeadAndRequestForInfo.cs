/*
 * Defines the wrapped WCF message contracts for two appointment-service operations that both
 * answer with a single SalesActivity: a lead request with twelve body fields and an information
 * request with eight. Each request derives from SoWcfAuthenticatedRequest and passes the
 * credentials and time-zone headers to its base constructor. Each response derives from
 * SoWcfResponse and passes only the time-zone header. Callers either build a request with the full
 * constructor, or use the header-only constructor and then assign the public fields. The
 * serializer writes those fields inside the wrapper element in their Order sequence.
 */
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// IsWrapped = true puts every body member inside one element named by WrapperName in the
    /// service namespace. Renaming the wrapper or pointing it at another namespace constant changes
    /// the XML that clients and the service must agree on.
    /// </summary>
    [MessageContract(WrapperName = "GenerateLead", WrapperNamespace = ServiceMember.SERVICENAMESPACE,
        IsWrapped = true)]
    public class GenerateLeadRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves every body field at its default: 0 for the two ints and null for the strings.
        /// </summary>
        public GenerateLeadRequest() : base()
        {
        }

        /// <summary>
        /// Sets only the headers. The twelve body fields stay 0 or null until the caller assigns
        /// them, and they go out that way if the message is sent as is.
        /// </summary>
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials,
            timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the same sequence as the body Order values 0 to 11, so each argument
        /// lands in the field at the same position. A new field needs both a parameter here and an
        /// unused Order number.
        /// </summary>
        public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact,
            string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber,
            string creatorsContact, string creatorsFirstname, string creatorsLastname) : base(soCredentials, timeZone)
        {
            AssociateIdForNewContact = associateIdForNewContact;
            LeadDescription = leadDescription;
            Relation = relation;
            RelationId = relationId;
            LeadContact = leadContact;
            LeadPersonFirstname = leadPersonFirstname;
            LeadPersonLastname = leadPersonLastname;
            LeadPersonEmail = leadPersonEmail;
            LeadPhoneNumber = leadPhoneNumber;
            CreatorsContact = creatorsContact;
            CreatorsFirstname = creatorsFirstname;
            CreatorsLastname = creatorsLastname;
        }

        /// <summary>
        /// Order fixes where each element sits in the wrapper. The twelve fields use 0 through 11
        /// with no gaps or repeats, and renumbering them changes the element sequence peers read.
        /// </summary>
        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int AssociateIdForNewContact;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public string LeadDescription;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public string Relation;

        /// <summary>
        /// RelationId is an int next to the string Relation, so an unset id carries 0 rather than
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 3)]
        public int RelationId;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 4)]
        public string LeadContact;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 5)]
        public string LeadPersonFirstname;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 6)]
        public string LeadPersonLastname;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 7)]
        public string LeadPersonEmail;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 8)]
        public string LeadPhoneNumber;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 9)]
        public string CreatorsContact;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 10)]
        public string CreatorsFirstname;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 11)]
        public string CreatorsLastname;
    }


    /// <summary>
    /// The single body member holds the resulting SalesActivity, which stays null when the response
    /// is built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "GenerateLeadResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GenerateLeadResponse : SoWcfResponse
    {
        public GenerateLeadResponse()
        {
        }

        /// <summary>
        /// Passes only the time-zone header to the base, because this response type takes no
        /// credentials header.
        /// </summary>
        public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public SalesActivity Response;
    }

    /// <summary>
    /// Follows the lead request's pattern with eight body fields, again starting with
    /// AssociateIdForNewContact at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "RequestForInfo", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class RequestForInfoRequest : SoWcfAuthenticatedRequest
    {
        public RequestForInfoRequest()
        {
        }

        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments match body Order 0 to 7 one to one. Channel, Regarding and the other strings
        /// are not checked here, so any value, including null, is stored as given.
        /// </summary>
        public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : base(soCredentials, timeZone)
        {
            AssociateIdForNewContact = associateIdForNewContact;
            Channel = channel;
            Regarding = regarding;
            ContactName = contactName;
            PersonFirstname = personFirstname;
            PersonLastname = personLastname;
            EmailAddress = emailAddress;
            PhoneNumber = phoneNumber;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int AssociateIdForNewContact;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public string Channel;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public string Regarding;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 3)]
        public string ContactName;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 4)]
        public string PersonFirstname;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 5)]
        public string PersonLastname;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 6)]
        public string EmailAddress;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 7)]
        public string PhoneNumber;
    }


    [MessageContract(WrapperName = "RequestForInfoResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class RequestForInfoResponse : SoWcfResponse
    {
        public RequestForInfoResponse()
        {
        }

        /// <summary>
        /// Has the same shape as the lead response, one SalesActivity at Order 0, so code handling
        /// either operation's result reads the same field name.
        /// </summary>
        public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public SalesActivity Response;
    }
}
