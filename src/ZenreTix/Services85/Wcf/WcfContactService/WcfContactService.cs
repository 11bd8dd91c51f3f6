/*
 * Defines the request and response message shapes for the contact operations exchanged over WCF,
 * mostly as one request class and one response class per operation. Each request derives from
 * SoWcfAuthenticatedRequest and hands its credential and time-zone objects to that base. Each
 * response derives from SoWcfResponse and hands on only the time zone. Every contract is wrapped,
 * so its body members travel inside one element named by WrapperName, all in one shared namespace,
 * and each response wrapper is the request name plus "Response". Types returned by one call fit
 * others: a ContactEntity from CreateDefaultContactEntity or GetContactEntity has the type that
 * SaveContactEntity and ChangeCountry accept, and a DuplicateEntry from GetDuplicates has the type
 * CreateNewEntry takes.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;

namespace ZenreTix.Services85.Wcf.WcfContactService
{
    /// <summary>
    /// IsWrapped with WrapperName puts the body inside a CreateDefaultContactEntity element. This
    /// request declares no body members, so that element is empty and anything else the message
    /// carries comes from the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultContactEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Calls the base's parameterless constructor implicitly, so no credential or time-zone
        /// object is passed on.
        /// </summary>
        public CreateDefaultContactEntityRequest() { }
        /// <summary>
        /// Passes both objects straight to the base constructor. Because the class has no body of
        /// its own, this is the only constructor here that gives the request anything to carry.
        /// </summary>
        public CreateDefaultContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response wrapper for CreateDefaultContactEntity. The member below is the only body member in
    /// this file marked nullable for XML.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultContactEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With XmlElement(IsNullable = true), XmlSerializer writes a null Response as an element
        /// flagged xsi:nil="true" instead of leaving it out. The attribute takes effect only when
        /// this contract is serialized by XmlSerializer. Order = 0 places it first in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ContactEntity Response;

        public CreateDefaultContactEntityResponse() { }
        /// <summary>
        /// Takes only the time zone for the base, because responses here are built without
        /// credentials. It stores the ContactEntity unchanged as the body, so passing null produces
        /// the nil element described above.
        /// </summary>
        public CreateDefaultContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The SaveContactEntity wrapper carries a single ContactEntity body member at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SaveContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveContactEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the create response, this member has no IsNullable setting. Under XmlSerializer,
        /// a null ContactEntity is therefore left out of the wrapper rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity ContactEntity;

        public SaveContactEntityRequest() { }
        /// <summary>
        /// Leaves ContactEntity null, so the field must be set before sending or the request goes
        /// out with a null entity.
        /// </summary>
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the caller's ContactEntity reference as is, not a copy. Any change the caller
        /// makes to that object before the message is serialized appears in what is sent.
        /// </summary>
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity) : base(soCredentials, timeZone)
        {
            this.ContactEntity = contactEntity;
        }
    }

    /// <summary>
    /// The Save response returns a ContactEntity at Order 0, the same type the request sent, so a
    /// caller can keep working with the returned instance.
    /// </summary>
    [MessageContract(WrapperName = "SaveContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveContactEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public SaveContactEntityResponse() { }
        public SaveContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Delete is addressed by an int id alone, and the matching response wrapper below has no body.
    /// </summary>
    [MessageContract(WrapperName = "DeleteContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteContactEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0, so a request built with the two-argument constructor sends
        /// ContactEntityId 0 unless the field is set afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactEntityId;

        public DeleteContactEntityRequest() { }
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets the id in one step. For example, new DeleteContactEntityRequest(creds, tz, 42)
        /// sends ContactEntityId 42 inside a DeleteContactEntity element.
        /// </summary>
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
        {
            ContactEntityId = contactEntityId;
        }
    }

    /// <summary>
    /// With no body member, this response wrapper is empty. A reply of this type carries nothing
    /// beyond what SoWcfResponse contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteContactEntityResponse : SoWcfResponse
    {
        public DeleteContactEntityResponse() { }
        public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// GetContact looks up by int ContactId and returns a Contact. That is a different type from
    /// the ContactEntity used by GetContactEntity and Save.
    /// </summary>
    [MessageContract(WrapperName = "GetContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public GetContactRequest() { }
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    [MessageContract(WrapperName = "GetContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed Contact, not ContactEntity, so this result cannot be assigned directly to
        /// SaveContactEntityRequest.ContactEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Contact Response;

        public GetContactResponse() { }
        public GetContactResponse(SoTimeZoneHeader timeZone, Contact response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The only request in this file with three body members. Their Order values 0, 1 and 2 fix the
    /// element sequence ActivityStartTime, ContactCategories, ActionType inside the wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetMyActiveContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyActiveContactsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DateTime is a value type, so when left unset it is sent as DateTime.MinValue rather than
        /// omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DateTime ActivityStartTime;

        /// <summary>
        /// Stays null unless set, and a null array and an empty array are distinct values a caller
        /// can send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int[] ContactCategories;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public ContactAction ActionType;

        public GetMyActiveContactsRequest() { }
        /// <summary>
        /// Leaves all three body members at their defaults: ActivityStartTime is DateTime.MinValue
        /// and ContactCategories is null.
        /// </summary>
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime activityStartTime, int[] contactCategories, ContactAction actionType) : base(soCredentials, timeZone)
        {
            ActivityStartTime = activityStartTime;
            // The array is stored by reference, so editing the caller's array after construction
            // changes what is sent.
            ContactCategories = contactCategories;
            ActionType = actionType;
        }
    }

    /// <summary>
    /// Replies with an array of ContactActivity at Order 0. The shape of the reply does not depend
    /// on which filters the request set.
    /// </summary>
    [MessageContract(WrapperName = "GetMyActiveContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyActiveContactsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactActivity[] Response;

        public GetMyActiveContactsResponse() { }
        public GetMyActiveContactsResponse(SoTimeZoneHeader timeZone, ContactActivity[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetContactEntity is the id-based fetch that returns a ContactEntity, the type that Save and
    /// ChangeCountry accept.
    /// </summary>
    [MessageContract(WrapperName = "GetContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactEntityId;

        public GetContactEntityRequest() { }
        /// <summary>
        /// Leaves ContactEntityId at 0, so set the field before sending.
        /// </summary>
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
        {
            ContactEntityId = contactEntityId;
        }
    }

    /// <summary>
    /// Same body shape as the Save response. Like it, and unlike the create response, the member
    /// carries no nullable marking.
    /// </summary>
    [MessageContract(WrapperName = "GetContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public GetContactEntityResponse() { }
        public GetContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Undelete sends a bare int Id under an Undelete wrapper and receives an empty
    /// UndeleteResponse, the same shape as the delete pair.
    /// </summary>
    [MessageContract(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UndeleteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;

        public UndeleteRequest() { }
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets Id. With the two-argument constructor it would stay 0.
        /// </summary>
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
        {
            Id = id;
        }
    }

    [MessageContract(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UndeleteResponse : SoWcfResponse
    {
        public UndeleteResponse() { }
        public UndeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// GetPersons and GetContactWithPersons both take a ContactId. The first returns Person[] and
    /// the second returns a single ContactEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public GetPersonsRequest() { }
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    [MessageContract(WrapperName = "GetPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonsResponse : SoWcfResponse
    {
        /// <summary>
        /// A Person array at Order 0. Readers of this field should handle both null and empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Person[] Response;

        public GetPersonsResponse() { }
        public GetPersonsResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetContactWithPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactWithPersonsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public GetContactWithPersonsRequest() { }
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    [MessageContract(WrapperName = "GetContactWithPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactWithPersonsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns ContactEntity rather than Contact, so this result can be fed into
        /// SaveContactEntityRequest or ChangeCountryRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public GetContactWithPersonsResponse() { }
        public GetContactWithPersonsResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetMyContact carries no id, unlike GetContact, and declares no body members, so its wrapper
    /// element is empty.
    /// </summary>
    [MessageContract(WrapperName = "GetMyContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyContactRequest : SoWcfAuthenticatedRequest
    {
        public GetMyContactRequest() { }
        public GetMyContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns a ContactEntity at Order 0, like GetContactWithPersons.
    /// </summary>
    [MessageContract(WrapperName = "GetMyContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyContactResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public GetMyContactResponse() { }
        public GetMyContactResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetMyBizCard is built the same way: no body members, an empty wrapper, and a ContactEntity
    /// in the reply.
    /// </summary>
    [MessageContract(WrapperName = "GetMyBizCard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyBizCardRequest : SoWcfAuthenticatedRequest
    {
        public GetMyBizCardRequest() { }
        public GetMyBizCardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetMyBizCardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyBizCardResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public GetMyBizCardResponse() { }
        public GetMyBizCardResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// ChangeCountry sends a whole ContactEntity plus a target country id and gets a ContactEntity
    /// back.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity ContactEntity;

        /// <summary>
        /// Order = 1 places ToCountryId after the entity. An unset value goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ToCountryId;

        public ChangeCountryRequest() { }
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Sets both body members at once. For example, passing an entity and 47 sends the entity
        /// element first and then ToCountryId 47.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity, int toCountryId) : base(soCredentials, timeZone)
        {
            this.ContactEntity = contactEntity;
            ToCountryId = toCountryId;
        }
    }

    [MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactEntity Response;

        public ChangeCountryResponse() { }
        public ChangeCountryResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetAddress fetches by ContactId and returns an Address. GetAddressByCountry below adds a
    /// CountryId.
    /// </summary>
    [MessageContract(WrapperName = "GetAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public GetAddressRequest() { }
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    [MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Address Response;

        public GetAddressResponse() { }
        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        /// <summary>
        /// CountryId sits at Order 1, after ContactId. Both default to 0 with the two-argument
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int CountryId;

        public GetAddressByCountryRequest() { }
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// new GetAddressByCountryRequest(creds, tz, 5, 47) sends ContactId 5, then CountryId 47.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int countryId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            CountryId = countryId;
        }
    }

    [MessageContract(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressByCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Address Response;

        public GetAddressByCountryResponse() { }
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// AddPerson pairs a ContactId with a PersonEntity and receives a PersonEntity back.
    /// </summary>
    [MessageContract(WrapperName = "AddPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        /// <summary>
        /// The PersonEntity follows ContactId at Order 1 and stays null with the two-argument
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public PersonEntity NewPersonEntity;

        public AddPersonRequest() { }
        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the PersonEntity reference without copying it.
        /// </summary>
        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            NewPersonEntity = newPersonEntity;
        }
    }

    [MessageContract(WrapperName = "AddPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PersonEntity Response;

        public AddPersonResponse() { }
        public AddPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetDuplicates takes a single string Name and returns DuplicateEntry[].
    /// </summary>
    [MessageContract(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A string left unset is null, which is what the two-argument constructor leaves.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        public GetDuplicatesRequest() { }
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    [MessageContract(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDuplicatesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DuplicateEntry[] Response;

        public GetDuplicatesResponse() { }
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// CreateNewEntry takes one DuplicateEntry, the element type of GetDuplicatesResponse.Response,
    /// so an entry from that array can be sent back here.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DuplicateEntry Duplicate;

        public CreateNewEntryRequest() { }
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : base(soCredentials, timeZone)
        {
            Duplicate = duplicate;
        }
    }

    [MessageContract(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewEntryResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain int at Order 0. Being a value type, it is never null and reads 0 on a response
        /// built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;

        public CreateNewEntryResponse() { }
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// GetDuplicateRules has no body. Its reply is an array of DuplicateRule.
    /// </summary>
    [MessageContract(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
    {
        public GetDuplicateRulesRequest() { }
        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDuplicateRulesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DuplicateRule[] Response;

        public GetDuplicateRulesResponse() { }
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// SetDuplicateRulesStatus sends an array of DuplicateRule, the same element type
    /// GetDuplicateRulesResponse returns.
    /// </summary>
    [MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DuplicateRule[] Rules;

        public SetDuplicateRulesStatusRequest() { }
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the array reference as given, so later edits to it by the caller change the
        /// message.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : base(soCredentials, timeZone)
        {
            Rules = rules;
        }
    }
}
