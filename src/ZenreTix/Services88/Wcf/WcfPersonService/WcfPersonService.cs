/*
 * Defines the WCF message contracts that carry person and consent-person operations over the wire.
 * Each request class derives from SoWcfAuthenticatedRequest and hands a credentials header and a
 * time zone header to its base constructor; each response class derives from SoWcfResponse and
 * hands up only a time zone header. Every contract is wrapped, so its body members are written
 * inside one element named after the operation (for example SavePersonEntity, answered by
 * SavePersonEntityResponse), in the shared Services88 namespace and in the sequence set by each
 * member's Order. Every class has a parameterless constructor and a header-only constructor, and
 * classes with body members add a third that also sets every body field.
 */
namespace ZenreTix.Services88.Wcf.WcfPersonService {
    
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultPersonEntityResponse : SoWcfResponse {
        /// <summary>
        /// The Response element has IsNullable=true, unlike most Response fields here. When
        /// XmlSerializer writes this message, a null value becomes an element marked xsi:nil
        /// instead of being left out. The only other contract here with this setting is
        /// CreateDefaultConsentPersonResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PersonEntity Response;
        
        /// <summary>
        /// The parameterless constructor sets no fields, so Response stays null until a caller or a
        /// deserializer assigns it.
        /// </summary>
        public CreateDefaultPersonEntityResponse() {
        }
        
        /// <summary>
        /// The time zone header goes to the SoWcfResponse base constructor. The response is stored
        /// by reference, so any change made to that PersonEntity before sending shows in the
        /// message.
        /// </summary>
        public CreateDefaultPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SavePersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SavePersonEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonEntity is the only body member, at Order 0. It has no nullable setting, unlike the
        /// Response field of CreateDefaultPersonEntityResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity PersonEntity;
        
        public SavePersonEntityRequest() {
        }
        
        /// <summary>
        /// The header-only constructor leaves PersonEntity null. The caller must assign it before
        /// sending, or the body carries no entity.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The headers go to the authenticated base first. The given entity reference is then
        /// stored as the single body value.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity) : 
                base(soCredentials, timeZone) {
            this.PersonEntity = personEntity;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SavePersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SavePersonEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The body holds the PersonEntity returned by the save operation, at Order 0 inside the
        /// SavePersonEntityResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public SavePersonEntityResponse() {
        }
        
        public SavePersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeletePersonEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonEntityId is an int, so it is always written to the body. If unset it is sent as 0,
        /// not left out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonEntityId;
        
        public DeletePersonEntityRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers. PersonEntityId therefore stays 0, and a request
        /// built this way names id 0 unless the field is assigned later.
        /// </summary>
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone) {
            this.PersonEntityId = personEntityId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeletePersonEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The response has no body members, so its wrapper element is empty. The only data it
        /// carries is the time zone header passed to the base.
        /// </summary>
        public DeletePersonEntityResponse() {
        }
        
        public DeletePersonEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultConsentPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The request has no body members. Only the credentials and time zone headers handed to
        /// the base travel with it, and the wrapper element is empty.
        /// </summary>
        public CreateDefaultConsentPersonRequest() {
        }
        
        public CreateDefaultConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultConsentPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// As in CreateDefaultPersonEntityResponse, IsNullable=true makes XmlSerializer write a
        /// null ConsentPerson as an xsi:nil element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConsentPerson Response;
        
        public CreateDefaultConsentPersonResponse() {
        }
        
        public CreateDefaultConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveConsentPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The ConsentPerson to save is the single body value at Order 0. It stays null when the
        /// object is built with either shorter constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ConsentPerson ConsentPerson;
        
        public SaveConsentPersonRequest() {
        }
        
        /// <summary>
        /// Only the headers are set here. ConsentPerson must be assigned separately before the
        /// request is useful.
        /// </summary>
        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The credentials and time zone go to the base constructor. The consent person reference
        /// is then stored unchanged as the body.
        /// </summary>
        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPerson consentPerson) : 
                base(soCredentials, timeZone) {
            this.ConsentPerson = consentPerson;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveConsentPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// The saved ConsentPerson comes back in the SaveConsentPersonResponse wrapper. This field
        /// has no nullable setting, unlike the Response of CreateDefaultConsentPersonResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ConsentPerson Response;
        
        public SaveConsentPersonResponse() {
        }
        
        public SaveConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConsentPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteConsentPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ConsentPersonId is a value type, so it is sent as 0 when never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ConsentPersonId;
        
        public DeleteConsentPersonRequest() {
        }
        
        /// <summary>
        /// With this constructor ConsentPersonId remains 0. Assign it afterwards, or the request
        /// targets id 0.
        /// </summary>
        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : 
                base(soCredentials, timeZone) {
            this.ConsentPersonId = consentPersonId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConsentPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteConsentPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// This response carries no body, only the base time zone header, so a caller gets back an
        /// empty DeleteConsentPersonResponse element.
        /// </summary>
        public DeleteConsentPersonResponse() {
        }
        
        public DeleteConsentPersonResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId is the only body value. Left unset, it is sent as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        public GetPersonRequest() {
        }
        
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            // The single id argument goes straight into the body field after the base constructor
            // has taken both headers.
            this.PersonId = personId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// This response carries a Person, a different type from the PersonEntity returned by
        /// GetPersonEntity, even though both requests take just one int id.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Person Response;
        
        public GetPersonResponse() {
        }
        
        public GetPersonResponse(SoTimeZoneHeader timeZone, Person response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonEntityId is sent as 0 when left unset, because int fields always serialize.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonEntityId;
        
        public GetPersonEntityRequest() {
        }
        
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone) {
            this.PersonEntityId = personEntityId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The PersonEntity loaded for the requested id is returned at Order 0 in the
        /// GetPersonEntityResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public GetPersonEntityResponse() {
        }
        
        public GetPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Undelete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class UndeleteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id is the only body value. The contract itself does not say which kind of record it
        /// names, so callers must take that from the operation's meaning.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Id;
        
        /// <summary>
        /// Built this way, Id stays 0 and both base headers stay unset until assigned.
        /// </summary>
        public UndeleteRequest() {
        }
        
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UndeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class UndeleteResponse : SoWcfResponse {
        
        /// <summary>
        /// The response is an empty wrapper apart from the time zone header held by the base.
        /// </summary>
        public UndeleteResponse() {
        }
        
        public UndeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMyPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The request has no body members. Apart from the wrapper element, only the credentials
        /// and time zone headers given to the base reach the service.
        /// </summary>
        public GetMyPersonRequest() {
        }
        
        public GetMyPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetMyPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// The answer is a PersonEntity, the same type GetPersonEntity returns, not the Person type
        /// GetPersonResponse uses.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public GetMyPersonResponse() {
        }
        
        public GetMyPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesRep", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSalesRepRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The five string fields carry Order 0 to 4, which fixes their element sequence in the
        /// body: contact name, first name, last name, email, phone. Any field left unset is a null
        /// string.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ContactName;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string PersonFirstname;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string PersonLastname;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string EmailAddress;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string PhoneNumber;
        
        /// <summary>
        /// The empty constructor leaves all five strings null and sets no headers.
        /// </summary>
        public GetSalesRepRequest() {
        }
        
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The string parameters follow the same order as the Order values of their fields. Because
        /// all five are strings, swapping two arguments still compiles and silently sends the
        /// values under the wrong elements.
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
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesRepResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetSalesRepResponse : SoWcfResponse {
        
        /// <summary>
        /// A single PersonEntity is returned, not a list, for whatever the five search strings
        /// match.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public GetSalesRepResponse() {
        }
        
        public GetSalesRepResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPhonesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId is sent as 0 when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        public GetPhonesRequest() {
        }
        
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPhonesResponse : SoWcfResponse {
        
        /// <summary>
        /// Response is an array of EntityElement, so the reply can hold any number of entries,
        /// including an empty array or null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public EntityElement[] Response;
        
        public GetPhonesResponse() {
        }
        
        public GetPhonesResponse(SoTimeZoneHeader timeZone, EntityElement[] response) : 
                base(timeZone) {
            // The array reference is stored as given. Later changes to its elements before sending
            // appear in the message.
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ChangeCountryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonEntity is written first, at Order 0, followed by the target country id at Order 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity PersonEntity;
        /// <summary>
        /// ToCountryId is an int and is sent as 0 when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int ToCountryId;
        
        public ChangeCountryRequest() {
        }
        
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The entity and the target country go into the body after the headers are passed to the
        /// base. Both are needed, since the header-only constructor sets neither.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity, int toCountryId) : 
                base(soCredentials, timeZone) {
            this.PersonEntity = personEntity;
            this.ToCountryId = toCountryId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class ChangeCountryResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply carries a PersonEntity after the country change, at Order 0 in the
        /// ChangeCountryResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public ChangeCountryResponse() {
        }
        
        public ChangeCountryResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAddressRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId is the only input. It is sent as 0 if never assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        public GetAddressRequest() {
        }
        
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAddressResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply body is one Address object at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Address Response;
        
        public GetAddressResponse() {
        }
        
        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressByCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAddressByCountryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId comes first (Order 0) and CountryId second (Order 1) in the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int CountryId;
        
        public GetAddressByCountryRequest() {
        }
        
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both parameters are int, so passing country and person ids in the wrong order still
        /// compiles and sends swapped values.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int countryId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.CountryId = countryId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressByCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAddressByCountryResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply is a single Address, the same type GetAddressResponse uses.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Address Response;
        
        public GetAddressByCountryResponse() {
        }
        
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId is sent as 0 unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        public GetPersonImageRequest() {
        }
        
        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPersonImageResponse : SoWcfResponse {
        
        /// <summary>
        /// The image comes back as a byte array. XML serialization writes byte arrays as base64
        /// text, so the message is larger than the raw bytes.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        public GetPersonImageResponse() {
        }
        
        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetPersonImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId (Order 0) is written before the image bytes (Order 1).
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        /// <summary>
        /// Image is a byte array written as base64 text in the body. It stays null with the shorter
        /// constructors.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public byte[] Image;
        
        public SetPersonImageRequest() {
        }
        
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The byte array reference is stored without copying. Changing its contents before the
        /// message is sent changes what is sent.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Image = image;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetPersonImageResponse : SoWcfResponse {
        
        /// <summary>
        /// No body members are declared, so the reply is an empty wrapper with only the base time
        /// zone header.
        /// </summary>
        public SetPersonImageResponse() {
        }
        
        public SetPersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultByContactId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultByContactIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ContactId is the single body value and defaults to 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;
        
        public CreateDefaultByContactIdRequest() {
        }
        
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultByContactIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultByContactIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply holds the PersonEntity built for the given contact, at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PersonEntity Response;
        
        public CreateDefaultByContactIdResponse() {
        }
        
        public CreateDefaultByContactIdResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class MoveRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PersonId, DestinationContactId and MoveAfterDate are written at Order 0, 1 and 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int DestinationContactId;
        /// <summary>
        /// MoveAfterDate is a DateTime value type. Left unset, it is sent as default(DateTime),
        /// which is 0001-01-01 00:00:00.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public System.DateTime MoveAfterDate;
        
        public MoveRequest() {
        }
        
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The first two parameters are both int, so mixing up the person id and the destination
        /// contact id compiles and sends swapped ids.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int destinationContactId, System.DateTime moveAfterDate) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.DestinationContactId = destinationContactId;
            this.MoveAfterDate = moveAfterDate;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class MoveResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply has no body members and carries only the base time zone header.
        /// </summary>
        public MoveResponse() {
        }
        
        public MoveResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class MergeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SourcePersonId comes at Order 0 and DestinationPersonId at Order 1, followed by the date
        /// and the two flags.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SourcePersonId;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int DestinationPersonId;
        /// <summary>
        /// MoveAfterDate defaults to 0001-01-01 when not set, because DateTime is a value type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public System.DateTime MoveAfterDate;
        /// <summary>
        /// DeleteSource is false unless set, so a request built with a shorter constructor sends
        /// false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool DeleteSource;
        /// <summary>
        /// ReplaceEmptyFieldsOnDestination also defaults to false and is written last, at Order 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public bool ReplaceEmptyFieldsOnDestination;
        
        public MergeRequest() {
        }
        
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// All five body values are set in Order sequence after the headers go to the base. The two
        /// ids are both int and the two flags are both bool, so swapping either pair still
        /// compiles.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination) : 
                base(soCredentials, timeZone) {
            this.SourcePersonId = sourcePersonId;
            this.DestinationPersonId = destinationPersonId;
            this.MoveAfterDate = moveAfterDate;
            this.DeleteSource = deleteSource;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class MergeResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply is an empty wrapper apart from the time zone header passed to the base.
        /// </summary>
        public MergeResponse() {
        }
        
        public MergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultFromCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultFromCredentialRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ContactId (Order 0) precedes the three credential strings (Order 1 to 3). It defaults to
        /// 0 when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ContactId;
        /// <summary>
        /// CredentialType, CredentialValue and CredentialDisplayValue are plain strings, so each
        /// stays null unless assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string CredentialType;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string CredentialValue;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string CredentialDisplayValue;
        
        public CreateDefaultFromCredentialRequest() {
        }
        
        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The contact id and the three credential strings are stored in the same order as their
        /// Order numbers. Since the three strings share a type, swapped arguments compile and put
        /// the values under the wrong elements.
        /// </summary>
        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }
}
