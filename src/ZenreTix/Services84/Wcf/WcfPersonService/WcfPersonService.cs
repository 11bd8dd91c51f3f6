/*
 * Defines wrapped WCF message contracts for person and consent-person operations: creating a
 * default entity, saving, deleting by id, fetching a person, an entity or the caller's own person,
 * finding a sales rep, and fetching phones. Request types derive from SoWcfAuthenticatedRequest
 * and hand credentials and time zone to that base. Where the fullest overload has body arguments,
 * it also sets them. Response types derive from SoWcfResponse, take only the time zone and store
 * the result in Response. Each wrapper and body member uses one namespace. Reply wrapper names
 * append Response to the operation name, so client and server must match these strings exactly.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    /// <summary>
    /// With IsWrapped true, WCF places the body members inside one element named by WrapperName in
    /// WrapperNamespace. This request has no body member, so the wrapper is empty and the call is
    /// defined by its name and by what the base class carries.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves every field at its default and calls the base class's parameterless constructor,
        /// so neither credentials nor time zone are set.
        /// </summary>
        public CreateDefaultPersonEntityRequest()
        {
        }

        /// <summary>
        /// Only forwards the credentials and time zone to SoWcfAuthenticatedRequest; there is no
        /// body member here to set.
        /// </summary>
        public CreateDefaultPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply wrapper reuses the operation name with Response appended, in the same namespace as
    /// the request wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultPersonEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable matters when the XmlSerializer formats this body: a null Response is written
        /// as an element marked xsi:nil instead of being left out. SavePersonEntityResponse and
        /// GetPersonEntityResponse do not carry this attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PersonEntity Response;

        /// <summary>
        /// Leaves Response null and the base class's time zone unset.
        /// </summary>
        public CreateDefaultPersonEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to SoWcfResponse, and the entity is stored as given, null included.
        /// </summary>
        public CreateDefaultPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SavePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 is the only body position, so the entity travels as the first and sole child of
        /// the SavePersonEntity wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PersonEntity PersonEntity;

        public SavePersonEntityRequest()
        {
        }

        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// In the fullest overload, the two headers go to the base and personEntity fills the body.
        /// A request built with the two-argument overload keeps PersonEntity null.
        /// </summary>
        public SavePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity) : 
                base(soCredentials, timeZone)
        {
            this.PersonEntity = personEntity;
        }
    }

    /// <summary>
    /// Returns a PersonEntity in Response, the same body type the request sends.
    /// </summary>
    [MessageContract(WrapperName = "SavePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SavePersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PersonEntity Response;

        public SavePersonEntityResponse()
        {
        }

        public SavePersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The delete is addressed by an integer id rather than by passing the entity.
    /// </summary>
    [MessageContract(WrapperName = "DeletePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeletePersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As a value type, PersonEntityId is never null; when left unset it holds 0, and that
        /// value is what gets sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonEntityId;

        public DeletePersonEntityRequest()
        {
        }

        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeletePersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone)
        {
            this.PersonEntityId = personEntityId;
        }
    }

    /// <summary>
    /// Has no body member, so the reply carries only what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "DeletePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeletePersonEntityResponse : SoWcfResponse
    {
        public DeletePersonEntityResponse()
        {
        }

        public DeletePersonEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The consent-person contracts repeat the person-entity shape (create default, save, delete by
    /// id) with ConsentPerson as the body type.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultConsentPersonRequest()
        {
        }

        public CreateDefaultConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultConsentPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// As with CreateDefaultPersonEntityResponse, under the XmlSerializer a null ConsentPerson
        /// is written as an xsi:nil element rather than omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ConsentPerson Response;

        public CreateDefaultConsentPersonResponse()
        {
        }

        public CreateDefaultConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPerson ConsentPerson;

        public SaveConsentPersonRequest()
        {
        }

        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPerson consentPerson) : 
                base(soCredentials, timeZone)
        {
            this.ConsentPerson = consentPerson;
        }
    }

    [MessageContract(WrapperName = "SaveConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveConsentPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPerson Response;

        public SaveConsentPersonResponse()
        {
        }

        public SaveConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// ConsentPersonId stays 0 when only the two-argument constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ConsentPersonId;

        public DeleteConsentPersonRequest()
        {
        }

        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeleteConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : 
                base(soCredentials, timeZone)
        {
            this.ConsentPersonId = consentPersonId;
        }
    }

    [MessageContract(WrapperName = "DeleteConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteConsentPersonResponse : SoWcfResponse
    {
        public DeleteConsentPersonResponse()
        {
        }

        public DeleteConsentPersonResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// GetPerson and GetPersonEntity both take an int id but return different types: Person here,
    /// and PersonEntity in GetPersonEntityResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        public GetPersonRequest()
        {
        }

        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person Response;

        public GetPersonResponse()
        {
        }

        public GetPersonResponse(SoTimeZoneHeader timeZone, Person response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonEntityId;

        public GetPersonEntityRequest()
        {
        }

        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId) : 
                base(soCredentials, timeZone)
        {
            this.PersonEntityId = personEntityId;
        }
    }

    [MessageContract(WrapperName = "GetPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PersonEntity Response;

        public GetPersonEntityResponse()
        {
        }

        public GetPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member, so the request holds nothing beyond the inherited credentials and time
    /// zone.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyPersonRequest : SoWcfAuthenticatedRequest
    {
        public GetMyPersonRequest()
        {
        }

        public GetMyPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply type is PersonEntity, as for GetPersonEntity, not the Person type returned by
    /// GetPerson.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PersonEntity Response;

        public GetMyPersonResponse()
        {
        }

        public GetMyPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Five string criteria are sent in the sequence fixed by Order values 0 to 4. Any criterion
    /// that is never assigned stays null.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesRep", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSalesRepRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ContactName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string PersonFirstname;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string PersonLastname;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string EmailAddress;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string PhoneNumber;

        public GetSalesRepRequest()
        {
        }

        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the five strings by position. The compiler cannot catch two same-typed arguments
        /// passed in swapped order, so callers must follow this parameter order.
        /// </summary>
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : 
                base(soCredentials, timeZone)
        {
            this.ContactName = contactName;
            this.PersonFirstname = personFirstname;
            this.PersonLastname = personLastname;
            this.EmailAddress = emailAddress;
            this.PhoneNumber = phoneNumber;
        }
    }

    /// <summary>
    /// Returns a single PersonEntity for the given criteria, not a list.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesRepResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSalesRepResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PersonEntity Response;

        public GetSalesRepResponse()
        {
        }

        public GetSalesRepResponse(SoTimeZoneHeader timeZone, PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body shape as GetPersonRequest: one int PersonId at Order 0, inside its own GetPhones
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPhonesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PersonId;

        public GetPhonesRequest()
        {
        }

        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
}
