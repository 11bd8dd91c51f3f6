/*
 * Defines the SOAP message contracts for a sale-summary service and a person service. Each request
 * class passes a credentials header and a time-zone header to SoWcfAuthenticatedRequest. Each
 * response class passes only the time-zone header to SoWcfResponse, plus at most one body member
 * named Response. WCF reads the MessageContract attributes and wraps each message's body members
 * in one element named by WrapperName: request wrappers carry the operation name, and response
 * wrappers add the suffix Response. Every body member shares one namespace and has an Order that
 * fixes its position inside the wrapper, so the wire shape depends on those names, orders and
 * namespaces staying unchanged.
 */
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfSaleService {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Reply to the sale service's summary-by-group operation. Its one body member holds a
    /// SaleSummary, and the time-zone header is handled by the SoWcfResponse base.
    /// </summary>
    [MessageContract(WrapperName="GetSummaryByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSummaryByGroupResponse : SoWcfResponse {
        /// <summary>
        /// The attribute sets no Name, so the XML element takes the field's name; renaming Response
        /// changes the element the other side must read. Order=0 places it first, and it is the
        /// only member inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleSummary Response;

        /// <summary>
        /// Assigns nothing itself, so Response stays null until it is set, either by hand or when a
        /// message is read into the object.
        /// </summary>
        public GetSummaryByGroupResponse() {
        }
        
        /// <summary>
        /// The time-zone header goes to the base constructor before the summary is stored, so a
        /// reply built here carries the zone together with its data.
        /// </summary>
        public GetSummaryByGroupResponse(SoTimeZoneHeader timeZone, SaleSummary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for a sale summary of one contact over a date span. Its three body members are
    /// written inside the wrapper in the order contact id, start date, end date, as given by Order
    /// 0, 1 and 2.
    /// </summary>
    [MessageContract(WrapperName="GetSummaryByContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSummaryByContactRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An int, so it is never null; it is 0 if only the header constructor was used and nothing
        /// was assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Serialized as an XML date-time. If left unset it is DateTime.MinValue (0001-01-01) and
        /// is sent with that value rather than omitted.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime FromDate;
        
        /// <summary>
        /// Nothing in this class checks that ToDate is on or after FromDate, so a reversed pair is
        /// sent exactly as given.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime ToDate;

        
        /// <summary>
        /// Leaves ContactId at 0 and both dates at DateTime.MinValue until they are assigned.
        /// </summary>
        public GetSummaryByContactRequest() {
        }
        
        /// <summary>
        /// Only the headers are set here. The body fields keep their defaults, so a caller using
        /// this overload must fill ContactId, FromDate and ToDate before sending, or 0 and
        /// 0001-01-01 go over the wire.
        /// </summary>
        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base stores the headers first, then the three body fields are copied from the
        /// arguments in the same order as their Order values.
        /// </summary>
        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime fromDate, System.DateTime toDate) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }
    
    /// <summary>
    /// Has the same shape as the by-group reply: one SaleSummary body member plus the time-zone
    /// header from the base.
    /// </summary>
    [MessageContract(WrapperName="GetSummaryByContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSummaryByContactResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleSummary Response;

        public GetSummaryByContactResponse() {
        }
        
        /// <summary>
        /// Passes the zone to the base, then keeps the summary reference as given; a null summary
        /// is not rejected here.
        /// </summary>
        public GetSummaryByContactResponse(SoTimeZoneHeader timeZone, SaleSummary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfPersonService {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no body members, so the request body is just the empty wrapper element. Only the wrapper
    /// name and the two headers reach the service.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultPersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultPersonEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultPersonEntityRequest() {
        }
        
        public CreateDefaultPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Reply carrying a person entity produced by the create-default operation.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultPersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultPersonEntityResponse : SoWcfResponse {
        /// <summary>
        /// When the XmlSerializer writes this message, a null Response becomes an element marked
        /// nil instead of being left out. The other PersonEntity replies in this file lack this
        /// attribute.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        /// <summary>
        /// Response starts as null.
        /// </summary>
        public CreateDefaultPersonEntityResponse() {
        }
        
        /// <summary>
        /// Stores the zone through the base, then keeps the entity reference without checking it.
        /// </summary>
        public CreateDefaultPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a whole PersonEntity to be saved. The reply carries its own PersonEntity, which on the
    /// receiving side is a new object read from the reply, not the instance that was sent.
    /// </summary>
    [MessageContract(WrapperName="SavePersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePersonEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The element is named PersonEntity after the field, with Order=0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity PersonEntity;

        public SavePersonEntityRequest() {
        }
        
        /// <summary>
        /// Leaves PersonEntity null, so this overload needs the entity assigned before the request
        /// is useful.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the given reference as it is; a null entity is allowed by this constructor.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity) : 
                base(soCredentials, timeZone) {
            this.PersonEntity = personEntity;
        }
    }
    
    /// <summary>
    /// Reply to the save call: one PersonEntity body member plus the time-zone header.
    /// </summary>
    [MessageContract(WrapperName="SavePersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePersonEntityResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public SavePersonEntityResponse() {
        }
        
        /// <summary>
        /// Zone goes to the base first, then the returned entity is stored.
        /// </summary>
        public SavePersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Identifies the entity to delete by an integer id alone.
    /// </summary>
    [MessageContract(WrapperName="DeletePersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePersonEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0 when only the header constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonEntityId;

        
        public DeletePersonEntityRequest() {
        }
        
        /// <summary>
        /// PersonEntityId stays 0 until it is assigned.
        /// </summary>
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the id after the base has stored the headers.
        /// </summary>
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone) {
            this.PersonEntityId = personEntityId;
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply body is an empty wrapper. Anything else the caller learns
    /// comes from what the SoWcfResponse base carries.
    /// </summary>
    [MessageContract(WrapperName="DeletePersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePersonEntityResponse : SoWcfResponse {
        public DeletePersonEntityResponse() {
        }
        
        /// <summary>
        /// Takes only the zone, because there is no body value to set.
        /// </summary>
        public DeletePersonEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Like the other create-default request, only the headers and the empty wrapper are sent.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultConsentPersonRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultConsentPersonRequest() {
        }
        
        public CreateDefaultConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Reply holding the ConsentPerson produced by the create-default call.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultConsentPersonResponse : SoWcfResponse {
        /// <summary>
        /// A null ConsentPerson is written as a nil element under XmlSerializer rather than being
        /// dropped from the body.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPerson Response;

        public CreateDefaultConsentPersonResponse() {
        }
        
        /// <summary>
        /// Stores the zone in the base and the consent object as given.
        /// </summary>
        public CreateDefaultConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries one ConsentPerson to be saved, in the element named after the field.
    /// </summary>
    [MessageContract(WrapperName="SaveConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentPersonRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPerson ConsentPerson;

        public SaveConsentPersonRequest() {
        }
        
        /// <summary>
        /// The ConsentPerson field stays null with this overload.
        /// </summary>
        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the reference as passed; no null check is made.
        /// </summary>
        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPerson consentPerson) : 
                base(soCredentials, timeZone) {
            this.ConsentPerson = consentPerson;
        }
    }
    
    /// <summary>
    /// The save reply returns a ConsentPerson, read back as a separate object from the one sent.
    /// </summary>
    [MessageContract(WrapperName="SaveConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentPersonResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPerson Response;

        public SaveConsentPersonResponse() {
        }
        
        /// <summary>
        /// Zone goes to the base, then the response object is kept.
        /// </summary>
        public SaveConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Delete request keyed only by an integer id.
    /// </summary>
    [MessageContract(WrapperName="DeleteConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteConsentPersonRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0 if it is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ConsentPersonId;

        
        public DeleteConsentPersonRequest() {
        }
        
        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the id after the base has taken the headers.
        /// </summary>
        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : 
                base(soCredentials, timeZone) {
            this.ConsentPersonId = consentPersonId;
        }
    }
    
    /// <summary>
    /// Empty-bodied reply: only the wrapper and the base's header are sent.
    /// </summary>
    [MessageContract(WrapperName="DeleteConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteConsentPersonResponse : SoWcfResponse {
        public DeleteConsentPersonResponse() {
        }
        
        public DeleteConsentPersonResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Reads a person by id. Its reply carries a Person, unlike the entity request, whose reply
    /// carries a PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="GetPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An int id that defaults to 0 when it is not set through the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        
        public GetPersonRequest() {
        }
        
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets PersonId after the headers are stored by the base.
        /// </summary>
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Reply whose single body member is a Person.
    /// </summary>
    [MessageContract(WrapperName="GetPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Person Response;

        public GetPersonResponse() {
        }
        
        /// <summary>
        /// Stores the zone, then the Person reference as passed.
        /// </summary>
        public GetPersonResponse(SoTimeZoneHeader timeZone, Person response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same id-only shape as GetPersonRequest, but it asks for the PersonEntity form.
    /// </summary>
    [MessageContract(WrapperName="GetPersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Element name PersonEntityId follows the field name, and its default is 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonEntityId;

        
        public GetPersonEntityRequest() {
        }
        
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id once the base constructor has run.
        /// </summary>
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone) {
            this.PersonEntityId = personEntityId;
        }
    }
    
    /// <summary>
    /// Reply with one PersonEntity member, at Order=0.
    /// </summary>
    [MessageContract(WrapperName="GetPersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonEntityResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public GetPersonEntityResponse() {
        }
        
        /// <summary>
        /// Zone to the base, entity kept as given.
        /// </summary>
        public GetPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request whose only body value is an element named Id. Nothing in this contract says which
    /// kind of record the id refers to beyond the operation it is sent to.
    /// </summary>
    [MessageContract(WrapperName="Undelete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UndeleteRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0; renaming the field would rename the Id element on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;

        
        public UndeleteRequest() {
        }
        
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id after the headers.
        /// </summary>
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Reply without body members; the wrapper is sent empty.
    /// </summary>
    [MessageContract(WrapperName="UndeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UndeleteResponse : SoWcfResponse {
        public UndeleteResponse() {
        }
        
        public UndeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Sends no body members, so the only data that can select a person comes from the credentials
    /// and time-zone headers.
    /// </summary>
    [MessageContract(WrapperName="GetMyPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyPersonRequest : SoWcfAuthenticatedRequest {
        
        public GetMyPersonRequest() {
        }
        
        public GetMyPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Returns the selected person as a PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="GetMyPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetMyPersonResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public GetMyPersonResponse() {
        }
        
        /// <summary>
        /// Zone to the base, entity stored unchanged.
        /// </summary>
        public GetMyPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Lookup request made of five strings. They are written in the order contact name, first name,
    /// last name, email address, phone number, per Order 0 to 4.
    /// </summary>
    [MessageContract(WrapperName="GetSalesRep", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSalesRepRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Each of the five strings may be left null; this class requires none of them to be set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ContactName;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string PersonFirstname;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string PersonLastname;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string EmailAddress;
        
        /// <summary>
        /// Order=4 makes this the last element in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string PhoneNumber;

        
        public GetSalesRepRequest() {
        }
        
        /// <summary>
        /// All five strings stay null with this overload.
        /// </summary>
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments follow the same sequence as the Order values. Because all five are
        /// strings, swapping two arguments still compiles and sends the values under the wrong
        /// element names.
        /// </summary>
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : 
                base(soCredentials, timeZone) {
            this.ContactName = contactName;
            this.PersonFirstname = personFirstname;
            this.PersonLastname = personLastname;
            this.EmailAddress = emailAddress;
            this.PhoneNumber = phoneNumber;
        }
    }
    
    /// <summary>
    /// Reply with one PersonEntity body member.
    /// </summary>
    [MessageContract(WrapperName="GetSalesRepResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSalesRepResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public GetSalesRepResponse() {
        }
        
        /// <summary>
        /// Stores the zone in the base and keeps the entity reference.
        /// </summary>
        public GetSalesRepResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for phone data by person id.
    /// </summary>
    [MessageContract(WrapperName="GetPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPhonesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An int id, 0 if it is not assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        
        public GetPhonesRequest() {
        }
        
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets PersonId after the base has taken both headers.
        /// </summary>
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Reply holding an array of EntityElement.
    /// </summary>
    [MessageContract(WrapperName="GetPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPhonesResponse : SoWcfResponse {
        /// <summary>
        /// Serialized as a sequence of child elements inside Response. A null array and an empty
        /// array are separate values a reader may need to handle.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public EntityElement[] Response;

        public GetPhonesResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference itself, so later changes to that array before sending are seen
        /// by this object.
        /// </summary>
        public GetPhonesResponse(SoTimeZoneHeader timeZone, EntityElement[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a PersonEntity together with a target country id; the reply returns a PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="ChangeCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The entity comes first in the body, at Order=0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity PersonEntity;
        
        /// <summary>
        /// Follows the entity at Order=1, and is 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int ToCountryId;

        public ChangeCountryRequest() {
        }
        
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the entity and then the country id, matching their element order.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity, int toCountryId) : 
                base(soCredentials, timeZone) {
            this.PersonEntity = personEntity;
            this.ToCountryId = toCountryId;
        }
    }
    
    /// <summary>
    /// Reply carrying the resulting PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="ChangeCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ChangeCountryResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public ChangeCountryResponse() {
        }
        
        /// <summary>
        /// Zone to the base, then the entity as passed.
        /// </summary>
        public ChangeCountryResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests an Address for a person id.
    /// </summary>
    [MessageContract(WrapperName="GetAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAddressRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0 when only the headers constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        
        public GetAddressRequest() {
        }
        
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores PersonId after the headers.
        /// </summary>
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Reply with one Address body member.
    /// </summary>
    [MessageContract(WrapperName="GetAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAddressResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Address Response;

        public GetAddressResponse() {
        }
        
        /// <summary>
        /// Keeps the zone in the base and the Address as given.
        /// </summary>
        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests an address for a person under a given country, with two int ids.
    /// </summary>
    [MessageContract(WrapperName="GetAddressByCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Second body element, at Order=1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int CountryId;

        public GetAddressByCountryRequest() {
        }
        
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both parameters are int, so their order matters silently. For example, passing 12 and 47
        /// sends PersonId 12 and CountryId 47, and swapping them compiles without complaint.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int countryId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.CountryId = countryId;
        }
    }
    
    /// <summary>
    /// Reply holding the Address for the requested country.
    /// </summary>
    [MessageContract(WrapperName="GetAddressByCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAddressByCountryResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Address Response;

        public GetAddressByCountryResponse() {
        }
        
        /// <summary>
        /// Zone to the base, Address stored unchanged.
        /// </summary>
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests image bytes for a person id.
    /// </summary>
    [MessageContract(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonImageRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Defaults to 0 if it is not assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;

        
        public GetPersonImageRequest() {
        }
        
        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets PersonId after the base constructor.
        /// </summary>
        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Reply whose body is raw image bytes.
    /// </summary>
    [MessageContract(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPersonImageResponse : SoWcfResponse {
        /// <summary>
        /// A byte array is written as base64 text in XML, so the payload grows by about a third:
        /// 3000 bytes become 4000 characters.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;

        public GetPersonImageResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference that was passed; it is not copied here.
        /// </summary>
        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a person id and the image bytes to store.
    /// </summary>
    [MessageContract(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Also sent as base64 text, after PersonId, per Order=1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public byte[] Image;

        public SetPersonImageRequest() {
        }
        
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both values; the byte array is kept by reference and may be null.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Empty-bodied reply to the image upload.
    /// </summary>
    [MessageContract(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPersonImageResponse : SoWcfResponse {
        public SetPersonImageResponse() {
        }
        
        public SetPersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Asks for a default person tied to a contact id.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultByContactId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultByContactIdRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The contact id defaults to 0 when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;

        public CreateDefaultByContactIdRequest() {
        }
        
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the contact id once the headers are in place.
        /// </summary>
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }
    
    /// <summary>
    /// Reply carrying the default PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultByContactIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultByContactIdResponse : SoWcfResponse {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PersonEntity Response;

        public CreateDefaultByContactIdResponse() {
        }
        
        /// <summary>
        /// Zone to the base, entity stored as given.
        /// </summary>
        public CreateDefaultByContactIdResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Moves a person to another contact. Its body holds the person id, the destination contact id
    /// and a date, in Order 0 to 2.
    /// </summary>
    [MessageContract(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class MoveRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Both this and PersonId are int, so mixing them up in a call is not caught at compile
        /// time.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int DestinationContactId;
        
        /// <summary>
        /// When left unset this is DateTime.MinValue (0001-01-01), and that value is sent as it
        /// stands.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public System.DateTime MoveAfterDate;

        public MoveRequest() {
        }
        
        /// <summary>
        /// All three body fields keep their defaults with this overload.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns person, destination and date in element order after the headers are stored.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int destinationContactId, System.DateTime moveAfterDate) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.DestinationContactId = destinationContactId;
            this.MoveAfterDate = moveAfterDate;
        }
    }
    
    /// <summary>
    /// The move reply has no body members; only the wrapper and the base's time-zone header are
    /// sent.
    /// </summary>
    [MessageContract(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class MoveResponse : SoWcfResponse {
        public MoveResponse() {
        }
        
        public MoveResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
