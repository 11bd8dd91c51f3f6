/*
 * Defines the wrapped WCF message contracts for one person service, where each operation pairs a
 * request class derived from SoWcfAuthenticatedRequest with a response class derived from
 * SoWcfResponse. A caller builds a request from a credentials header, a time zone header and the
 * operation's arguments. The constructors pass the two headers to the base class and copy the
 * arguments into public fields, and WCF writes those fields as body elements in ascending Order
 * inside the wrapper element. Most responses return one field named Response, and some return
 * nothing in the body. Every type here holds data only.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfPersonService
{
    /// <summary>
    /// Response with no body member, so its wrapper element is empty and the reply carries only
    /// what SoWcfResponse holds for the time zone.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteConsentPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Parameterless constructor that sets nothing beyond what the base's parameterless
        /// constructor does; every contract in this namespace offers one so an instance can be
        /// created before its fields are filled in.
        /// </summary>
        public DeleteConsentPersonResponse() { }

        /// <summary>
        /// Passes the time zone header to the base; there is no body field to set.
        /// </summary>
        public DeleteConsentPersonResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Each request's wrapper name is the operation name, and its response wrapper adds "Response"
    /// to it. Both share one namespace, so a client must use the same pair of names to match an
    /// operation.
    /// </summary>
    [MessageContract(WrapperName = "GetPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With no Name given, the element takes the field's name, so renaming PersonId changes the
        /// wire format and breaks existing clients. Order 0 puts it first, and here it is the only
        /// body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        /// <summary>
        /// PersonId stays 0 until it is assigned, and 0 is sent as is if the caller forgets to set
        /// it.
        /// </summary>
        public GetPersonRequest() { }

        /// <summary>
        /// Sets only the headers, which leaves PersonId at 0. Use this when the field is filled in
        /// later.
        /// </summary>
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor: the headers go to the base first, then the id is copied into the body
        /// field.
        /// </summary>
        public GetPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    /// <summary>
    /// Returns a Person, which is a different type from the PersonEntity that
    /// GetPersonEntityResponse and several other responses here return.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when built with the parameterless constructor or when null is passed in. A receiver
        /// should check it before use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Person Response;
        public GetPersonResponse() { }

        /// <summary>
        /// The time zone goes to the base and the result goes into the single body element.
        /// </summary>
        public GetPersonResponse(SoTimeZoneHeader timeZone, Person response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Shaped like GetPersonRequest, but its single int element is named PersonEntityId, so the two
    /// requests differ on the wire in both wrapper and element name.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The sole body element, written as PersonEntityId at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonEntityId;
        public GetPersonEntityRequest() { }

        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id after the base has taken the headers, and nothing else is set.
        /// </summary>
        public GetPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personEntityId)
            : base(soCredentials, timeZone)
        {
            PersonEntityId = personEntityId;
        }
    }

    /// <summary>
    /// Wraps a PersonEntity under the element name Response. CreateDefault, ChangeCountry,
    /// GetMyPerson and GetSalesRep reuse the same shape.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public GetPersonEntityResponse() { }

        public GetPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Identifies its target by a field named Id rather than PersonId, so the body element is Id
    /// and a client must send that name.
    /// </summary>
    [MessageContract(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UndeleteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Default 0 when built with a header-only constructor, the same as the other int ids in
        /// this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Id;
        public UndeleteRequest() { }

        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
            : base(soCredentials, timeZone)
        {
            Id = id;
        }
    }

    /// <summary>
    /// Empty-bodied reply, like DeleteConsentPersonResponse, SetPersonImageResponse, MoveResponse,
    /// MergeResponse, SetConsentResponse and RemoveConsentResponse.
    /// </summary>
    [MessageContract(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UndeleteResponse : SoWcfResponse
    {
        public UndeleteResponse() { }

        public UndeleteResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request with no body member: the wrapper element is empty, and anything it identifies can
    /// come only from what the base class carries.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPersonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sets nothing; the headers are null until assigned.
        /// </summary>
        public GetMyPersonRequest() { }

        /// <summary>
        /// With no body fields this is the only constructor that fills in state, passing both
        /// headers to the base.
        /// </summary>
        public GetMyPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns a PersonEntity, not the Person type that GetPersonResponse uses.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public GetMyPersonResponse() { }

        public GetMyPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Five string elements written in Order 0 to 4. For example, a request holding only
    /// EmailAddress and PhoneNumber still puts ContactName, PersonFirstname and PersonLastname
    /// ahead of them in the body, whatever values those hold.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesRep", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSalesRepRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, the first element inside the GetSalesRep wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ContactName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string PersonFirstname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string PersonLastname;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string EmailAddress;
        /// <summary>
        /// Order 4, the last element; its position follows from the Order value, not from where the
        /// field appears in the class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string PhoneNumber;
        /// <summary>
        /// All five strings are null after this constructor.
        /// </summary>
        public GetSalesRepRequest() { }

        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the same sequence as the Order values. All five are strings, so
        /// passing two arguments in the wrong order still compiles and puts the values into the
        /// wrong elements.
        /// </summary>
        public GetSalesRepRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
            : base(soCredentials, timeZone)
        {
            ContactName = contactName;
            PersonFirstname = personFirstname;
            PersonLastname = personLastname;
            EmailAddress = emailAddress;
            PhoneNumber = phoneNumber;
        }
    }

    /// <summary>
    /// Returns a single PersonEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesRepResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSalesRepResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public GetSalesRepResponse() { }

        public GetSalesRepResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Takes one PersonId at Order 0 and returns an array rather than a single entity.
    /// </summary>
    [MessageContract(WrapperName = "GetPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPhonesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        public GetPhonesRequest() { }

        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPhonesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of EntityElement; it is null unless set, and a receiver should handle both null
        /// and zero length.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EntityElement[] Response;
        public GetPhonesResponse() { }

        /// <summary>
        /// Stores the array reference it is given.
        /// </summary>
        public GetPhonesResponse(SoTimeZoneHeader timeZone, EntityElement[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a whole PersonEntity at Order 0 and the target country id at Order 1. The response
    /// returns a PersonEntity in its Response element.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field has the same name as its type, and this name is also the body element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity PersonEntity;
        /// <summary>
        /// Element at Order 1, which follows the entity in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int ToCountryId;
        public ChangeCountryRequest() { }

        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PersonEntity personEntity, int toCountryId)
            : base(soCredentials, timeZone)
        {
            // The this. qualifier makes the assignment target the field rather than the type of
            // the same name; the other fields in this class are assigned without it.
            this.PersonEntity = personEntity;
            ToCountryId = toCountryId;
        }
    }

    [MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public ChangeCountryResponse() { }

        public ChangeCountryResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Takes one PersonId and returns an Address rather than an entity.
    /// </summary>
    [MessageContract(WrapperName = "GetAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        public GetAddressRequest() { }

        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Address result, null unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Address Response;
        public GetAddressResponse() { }

        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Two int elements: PersonId at Order 0, then CountryId at Order 1. For example, a request for
    /// person 5 with country 3 writes PersonId 5 first and CountryId 3 second.
    /// </summary>
    [MessageContract(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int CountryId;
        public GetAddressByCountryRequest() { }

        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The two ints are positional and have the same type, so swapping personId and countryId
        /// compiles without warning.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int countryId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            CountryId = countryId;
        }
    }

    [MessageContract(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressByCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Address Response;
        public GetAddressByCountryResponse() { }

        /// <summary>
        /// Returns an Address, the same type that GetAddressResponse returns.
        /// </summary>
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Takes one PersonId; the reply carries raw bytes.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        public GetPersonImageRequest() { }

        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Byte array, null unless set. Nothing in this class checks its length or content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public byte[] Response;
        public GetPersonImageResponse() { }

        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends PersonId at Order 0 and Image at Order 1. The reply body is empty.
    /// </summary>
    [MessageContract(WrapperName = "SetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public byte[] Image;
        public SetPersonImageRequest() { }

        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given array reference as is; later changes to that array through another
        /// reference show up in this field.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            Image = image;
        }
    }

    [MessageContract(WrapperName = "SetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPersonImageResponse : SoWcfResponse
    {
        public SetPersonImageResponse() { }

        public SetPersonImageResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Takes one ContactId and returns a PersonEntity in the response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultByContactId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultByContactIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        public CreateDefaultByContactIdRequest() { }

        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the contact id after the base has taken the headers.
        /// </summary>
        public CreateDefaultByContactIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }

    /// <summary>
    /// Returns a PersonEntity, the same shape as the other entity-returning responses here.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultByContactIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultByContactIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public CreateDefaultByContactIdResponse() { }

        public CreateDefaultByContactIdResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Three elements in order: PersonId, DestinationContactId and MoveAfterDate. The reply body is
    /// empty.
    /// </summary>
    [MessageContract(WrapperName = "Move", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int DestinationContactId;
        /// <summary>
        /// DateTime is a value type, so it can never be null. The header-only constructor leaves it
        /// at default(DateTime), and that value is sent unless the caller assigns one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime MoveAfterDate;
        public MoveRequest() { }

        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map one to one onto the three body fields in their Order.
        /// </summary>
        public MoveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int destinationContactId, DateTime moveAfterDate)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            DestinationContactId = destinationContactId;
            MoveAfterDate = moveAfterDate;
        }
    }

    [MessageContract(WrapperName = "MoveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveResponse : SoWcfResponse
    {
        public MoveResponse() { }

        public MoveResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Five elements, Order 0 to 4: two person ids, a DateTime and two bools. The reply body is
    /// empty.
    /// </summary>
    [MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SourcePersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int DestinationPersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public DateTime MoveAfterDate;
        /// <summary>
        /// Defaults to false with the header-only constructor, so it is sent as false unless it is
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool DeleteSource;
        /// <summary>
        /// Also defaults to false; a caller that wants true must set it explicitly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public bool ReplaceEmptyFieldsOnDestination;
        public MergeRequest() { }

        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both bools are positional and adjacent, so passing them in the wrong order still
        /// compiles but swaps their meaning.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
            : base(soCredentials, timeZone)
        {
            SourcePersonId = sourcePersonId;
            DestinationPersonId = destinationPersonId;
            MoveAfterDate = moveAfterDate;
            DeleteSource = deleteSource;
            ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }

    [MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MergeResponse : SoWcfResponse
    {
        public MergeResponse() { }

        public MergeResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// ContactId at Order 0 followed by three strings, CredentialType, CredentialValue and
    /// CredentialDisplayValue, at Order 1 to 3. The response returns a PersonEntity.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultFromCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFromCredentialRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string CredentialType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string CredentialValue;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string CredentialDisplayValue;
        public CreateDefaultFromCredentialRequest() { }

        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The three strings are positional and share a type. The this. qualifier on CredentialType
        /// has no effect, because no other name conflicts with it.
        /// </summary>
        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            this.CredentialType = credentialType;
            CredentialValue = credentialValue;
            CredentialDisplayValue = credentialDisplayValue;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFromCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFromCredentialResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity Response;
        public CreateDefaultFromCredentialResponse() { }

        public CreateDefaultFromCredentialResponse(SoTimeZoneHeader timeZone, PersonEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends ContactId and a Number string. The reply is a single bool.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        /// <summary>
        /// String element at Order 1; it is null unless set, and this class does not check it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Number;
        public IsNumberValidRequest() { }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number)
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            Number = number;
        }
    }

    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool cannot be null: a response built with the parameterless constructor sends false,
        /// which cannot be told apart from a real false result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;
        public IsNumberValidResponse() { }

        /// <summary>
        /// Stores the given bool as the only body element.
        /// </summary>
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// PersonId at Order 0, then four strings at Order 1 to 4: Purpose, Source, LegalBase and
    /// Comment. The reply body is empty.
    /// </summary>
    [MessageContract(WrapperName = "SetConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Purpose;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string Source;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string LegalBase;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string Comment;
        public SetConsentRequest() { }

        public SetConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies all five arguments in Order sequence. The this. qualifiers on Source and
        /// LegalBase have the same effect as the plain assignments around them.
        /// </summary>
        public SetConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose, string source, string legalBase, string comment)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            Purpose = purpose;
            this.Source = source;
            this.LegalBase = legalBase;
            Comment = comment;
        }
    }

    [MessageContract(WrapperName = "SetConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetConsentResponse : SoWcfResponse
    {
        public SetConsentResponse() { }

        public SetConsentResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Carries the same two elements as HasConsentRequest, PersonId and Purpose; only the wrapper
    /// name differs.
    /// </summary>
    [MessageContract(WrapperName = "RemoveConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Purpose;
        public RemoveConsentRequest() { }

        public RemoveConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id and the purpose string, which may be null.
        /// </summary>
        public RemoveConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            Purpose = purpose;
        }
    }

    [MessageContract(WrapperName = "RemoveConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveConsentResponse : SoWcfResponse
    {
        public RemoveConsentResponse() { }

        public RemoveConsentResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same body shape as RemoveConsentRequest. The reply is a single bool.
    /// </summary>
    [MessageContract(WrapperName = "HasConsent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasConsentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Purpose;
        public HasConsentRequest() { }

        public HasConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public HasConsentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string purpose)
            : base(soCredentials, timeZone)
        {
            PersonId = personId;
            Purpose = purpose;
        }
    }

    /// <summary>
    /// Returns one bool element, which is false when the Response field is left unset.
    /// </summary>
    [MessageContract(WrapperName = "HasConsentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasConsentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;
        public HasConsentResponse() { }

        /// <summary>
        /// Stores the given bool as the single body element.
        /// </summary>
        public HasConsentResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
