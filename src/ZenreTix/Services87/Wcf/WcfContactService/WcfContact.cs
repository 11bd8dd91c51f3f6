/*
 * Defines the request and response message types for the contact operations, in matched pairs.
 * Each request derives from SoWcfAuthenticatedRequest and passes its credential and time-zone
 * headers to that base. Its inputs travel as body members. Each response derives from
 * SoWcfResponse, passes only the time-zone header to its base, and, where the operation returns
 * something, holds it in a single Response member at Order 0. Every contract is wrapped, so its
 * body members are written inside one element named by WrapperName under the shared namespace.
 * Each response wrapper is named after its request's wrapper with Response appended. Request types
 * offer a parameterless constructor, a headers-only constructor and, where there are body members,
 * one that also sets them.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Declares no body members, so the wrapper element is written empty and the request consists
    /// of its two headers alone. The result comes back as a ContactEntity in
    /// CreateDefaultContactEntityResponse.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultContactEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultContactEntityRequest() 
        {
        }
        
        /// <summary>
        /// Hands both headers straight to the base constructor; this type adds no state of its own.
        /// </summary>
        public CreateDefaultContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Pairs with CreateDefaultContactEntity through its wrapper name, which is the request's
    /// wrapper name plus Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultContactEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When the XmlSerializer formats this member, IsNullable = true writes a null value as an
        /// element marked xsi:nil instead of leaving the element out. No other member in this file
        /// carries this attribute, so null results elsewhere follow the serializer's default
        /// handling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ContactEntity Response;
        
        public CreateDefaultContactEntityResponse() 
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given. A null entity is accepted here, and that is the
        /// case the nullable element marking above covers.
        /// </summary>
        public CreateDefaultContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Sends a whole ContactEntity as the only body member. The reply brings back its own
    /// ContactEntity in SaveContactEntityResponse.Response. After deserialization that is a new
    /// instance, so a caller must read Response, not the object it sent, to see what the reply
    /// contains.
    /// </summary>
    [MessageContract(WrapperName = "SaveContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveContactEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity ContactEntity;
        
        public SaveContactEntityRequest() 
        {
        }
        
        /// <summary>
        /// Leaves ContactEntity null until the field is set directly.
        /// </summary>
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public SaveContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity) : base(soCredentials, timeZone)
        {
            // Stores the reference, not a copy, so any change made to the entity before the
            // message is serialized is what gets sent.
            this.ContactEntity = contactEntity;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Returns the entity in Response, typed the same as the request's body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveContactEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public SaveContactEntityResponse() 
        {
        }
        
        public SaveContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Identifies the entity to delete by id alone. The headers-only constructor leaves
    /// ContactEntityId at 0, since int fields default to zero.
    /// </summary>
    [MessageContract(WrapperName = "DeleteContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteContactEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactEntityId;
        
        public DeleteContactEntityRequest() 
        {
        }
        
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public DeleteContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
        {
            ContactEntityId = contactEntityId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Has no body member, so the reply carries only what the base response holds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteContactEntityResponse : SoWcfResponse
    {
        public DeleteContactEntityResponse() 
        {
        }
        
        public DeleteContactEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Takes a ContactId and is answered by GetContactResponse with a Contact, whereas
    /// GetContactEntity takes a ContactEntityId and is answered with a ContactEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        
        public GetContactRequest() 
        {
        }
        
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed as Contact, unlike the ContactEntity returned by GetContactEntity,
        /// GetContactWithPersons, GetMyContact and GetMyBizCard.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Contact Response;
        
        public GetContactResponse() 
        {
        }
        
        public GetContactResponse(SoTimeZoneHeader timeZone, Contact response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Carries three body members, written in the order set by their Order values: the start time,
    /// then the category ids, then the action type.
    /// </summary>
    [MessageContract(WrapperName = "GetMyActiveContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyActiveContactsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DateTime is a value type, so when the shorter constructors are used this is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.DateTime ActivityStartTime;
        /// <summary>
        /// Stays null when the shorter constructors are used. When it is set, the field holds the
        /// caller's array itself, so edits to that array before sending change what is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] ContactCategories;
        /// <summary>
        /// Enum fields default to the ContactAction value 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public ContactAction ActionType;
        
        public GetMyActiveContactsRequest() 
        {
        }
        
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The order of these assignments does not affect the message layout; the wire order comes
        /// only from the Order values on the fields.
        /// </summary>
        public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime activityStartTime, int[] contactCategories, ContactAction actionType) : base(soCredentials, timeZone)
        {
            ActivityStartTime = activityStartTime;
            ContactCategories = contactCategories;
            ActionType = actionType;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyActiveContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyActiveContactsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of ContactActivity, the only array result in this file besides the
        /// Person array from GetPersons.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactActivity[] Response;
        
        public GetMyActiveContactsResponse() 
        {
        }
        
        public GetMyActiveContactsResponse(SoTimeZoneHeader timeZone, ContactActivity[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Same input shape as DeleteContactEntityRequest: a single ContactEntityId at Order 0, which
    /// defaults to 0 when not set.
    /// </summary>
    [MessageContract(WrapperName = "GetContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactEntityId;
        
        public GetContactEntityRequest() 
        {
        }
        
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetContactEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactEntityId) : base(soCredentials, timeZone)
        {
            ContactEntityId = contactEntityId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Returns the full ContactEntity for the requested id.
    /// </summary>
    [MessageContract(WrapperName = "GetContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public GetContactEntityResponse() 
        {
        }
        
        public GetContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Takes a plain Id, unlike the named id fields of the other requests. The paired
    /// UndeleteResponse has no body member.
    /// </summary>
    [MessageContract(WrapperName = "Undelete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UndeleteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Id;
        
        public UndeleteRequest() 
        {
        }
        
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public UndeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
        {
            Id = id;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Has no body member, so the reply carries only what the base response holds.
    /// </summary>
    [MessageContract(WrapperName = "UndeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UndeleteResponse : SoWcfResponse
    {
        public UndeleteResponse() 
        {
        }
        
        public UndeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Takes the same single ContactId input as GetContactRequest but is answered with a Person
    /// array instead of one object.
    /// </summary>
    [MessageContract(WrapperName = "GetPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        
        public GetPersonsRequest() 
        {
        }
        
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// The array may arrive empty or null, and this type does not distinguish between the two.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;
        
        public GetPersonsResponse() 
        {
        }
        
        public GetPersonsResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Has the same input shape as GetPersonsRequest, but GetContactWithPersonsResponse answers it
    /// with a single ContactEntity rather than a Person array.
    /// </summary>
    [MessageContract(WrapperName = "GetContactWithPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactWithPersonsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        
        public GetContactWithPersonsRequest() 
        {
        }
        
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Holds the ContactEntity result, the same type that GetContactEntity returns.
    /// </summary>
    [MessageContract(WrapperName = "GetContactWithPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetContactWithPersonsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public GetContactWithPersonsResponse() 
        {
        }
        
        public GetContactWithPersonsResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Declares no body member, so the request is its headers alone. GetMyContactResponse answers
    /// it with a ContactEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetMyContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyContactRequest : SoWcfAuthenticatedRequest
    {
        public GetMyContactRequest() 
        {
        }
        
        public GetMyContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Holds the ContactEntity result for GetMyContact.
    /// </summary>
    [MessageContract(WrapperName = "GetMyContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyContactResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public GetMyContactResponse() 
        {
        }
        
        public GetMyContactResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Same header-only shape as GetMyContactRequest, and it is also answered with a ContactEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetMyBizCard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyBizCardRequest : SoWcfAuthenticatedRequest
    {
        public GetMyBizCardRequest() 
        {
        }
        
        public GetMyBizCardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Holds the ContactEntity result for GetMyBizCard.
    /// </summary>
    [MessageContract(WrapperName = "GetMyBizCardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyBizCardResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public GetMyBizCardResponse() 
        {
        }
        
        public GetMyBizCardResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Sends the entity at Order 0 and the target country id at Order 1. The result comes back as a
    /// ContactEntity in ChangeCountryResponse rather than through the object sent.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity ContactEntity;
        /// <summary>
        /// Defaults to 0 when the shorter constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ToCountryId;
        
        public ChangeCountryRequest() 
        {
        }
        
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's entity reference as is; no copy is taken before the message is
        /// written.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity, int toCountryId) : base(soCredentials, timeZone)
        {
            this.ContactEntity = contactEntity;
            ToCountryId = toCountryId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfContactService
{
    /// <summary>
    /// Returns the ContactEntity that comes back for the ChangeCountry request.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ContactEntity Response;
        
        public ChangeCountryResponse() 
        {
        }
        
        public ChangeCountryResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
