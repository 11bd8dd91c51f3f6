/*
 * Defines request and response message contracts for several contact operations: merge and copy,
 * name and department duplicate lookup, number checking, quote version addresses and three contact
 * lists. Each type is wrapped in an element named after its operation in one shared namespace, and
 * its body members are written in declared Order. Requests pass credentials and time zone to their
 * base class, while responses pass only the time zone. Every type also has a parameterless
 * constructor that leaves its members at default values. Three types declare no body members at
 * all: SetDuplicateRulesStatusResponse, MergeResponse and GetMyContactsRequest.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfContactService
{
    /// <summary>Represents the return message from a Duplicate Rule Set Status Update request.</summary>
    [MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body members, so the wrapped body is an empty
        /// SetDuplicateRulesStatusResponse element. This constructor passes nothing to its base
        /// class.
        /// </summary>
        public SetDuplicateRulesStatusResponse()
        {
        }

        /// <summary>
        /// Only the time zone is handed to the base class.
        /// </summary>
        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>Represents the request message for a Merge request.</summary>
    [MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both contact ids are ints at Order 0 and 1, so swapping them in a constructor call
        /// compiles without complaint but sends each id under the other element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SourceContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int DestinationContactId;

        /// <summary>
        /// Both flags default to false, so a request built without the full constructor sends false
        /// for each unless they are set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool MergeIdenticalPersons;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public bool ReplaceEmptyFieldsOnDestination;

        public MergeRequest()
        {
        }

        public MergeRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new MergeRequest(c, tz, 12, 34, true, false) sends SourceContactId 12,
        /// DestinationContactId 34, MergeIdenticalPersons true and ReplaceEmptyFieldsOnDestination
        /// false, in Order 0 to 3.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) :
                base(soCredentials,
                      timeZone)
        {
            this.SourceContactId = sourceContactId;
            this.DestinationContactId = destinationContactId;
            this.MergeIdenticalPersons = mergeIdenticalPersons;
            // The two bools follow the ids in the same order as the parameters; mixing them up
            // compiles just as silently.
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
    /// <summary>Represents the return message from a Merge request.</summary>
    [MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class MergeResponse : SoWcfResponse
    {
        /// <summary>
        /// Like SetDuplicateRulesStatusResponse, this declares no body members.
        /// </summary>
        public MergeResponse()
        {
        }

        public MergeResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>Represents the request  from a Copy request.</summary>
    [MessageContract(WrapperName = "Copy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CopyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Copy sends an int source id, then two strings, then the CopyPersons flag, at Order 0 to
        /// 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SourceContactId;

        /// <summary>
        /// No null, emptiness or length check happens in this type; whatever string is assigned is
        /// serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DestinationContactName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DestinationContactDepartment;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public bool CopyPersons;

        public CopyRequest()
        {
        }

        public CopyRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new CopyRequest(c, tz, 5, "Name", "Sales", true) sends 5, "Name", "Sales"
        /// and true in that order.
        /// </summary>
        public CopyRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) :
                base(soCredentials,
                      timeZone)
        {
            this.SourceContactId = sourceContactId;
            this.DestinationContactName = destinationContactName;
            // Name and department are both strings, so their argument order decides which element
            // each value lands in.
            this.DestinationContactDepartment = destinationContactDepartment;
            this.CopyPersons = copyPersons;
        }
    }
    /// <summary>Represents the response from a Copy request.</summary>
    [MessageContract(WrapperName = "CopyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CopyResponse : SoWcfResponse
    {
        /// <summary>
        /// An int that also reads 0 when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;

        public CopyResponse()
        {
        }

        public CopyResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Name at Order 0 and Department at Order 1 are both strings, and the compiler cannot catch
    /// them being passed in the wrong order.
    /// </summary>
    [MessageContract(WrapperName = "GetNameDepartmentDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetNameDepartmentDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Department;

        public GetNameDepartmentDuplicatesRequest()
        {
        }

        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string name, string department) :
                base(soCredentials,
                      timeZone)
        {
            this.Name = name;
            // A null department is stored and sent as null, because nothing here replaces or
            // checks it.
            this.Department = department;
        }
    }
    /// <summary>Represents the response obtained from a GetNameDepartmentDuplicates request.</summary>
    [MessageContract(WrapperName = "GetNameDepartmentDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetNameDepartmentDuplicatesResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of DuplicateEntry. A null or empty array passes through unchanged, and this
        /// type adds no ordering of its own.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DuplicateEntry[] Response;

        public GetNameDepartmentDuplicatesResponse()
        {
        }

        public GetNameDepartmentDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// An int ContactId followed by a string Number. The number's format is not checked in this
    /// type.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Number;

        public IsNumberValidRequest()
        {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new IsNumberValidRequest(c, tz, 8, "12345") sends ContactId 8 and then
        /// Number "12345".
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int contactId, string number) :
                base(soCredentials,
                      timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }
    /// <summary>Represents the response obtained from a IsNumberValid request.</summary>
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool that defaults to false, so a response from the parameterless constructor reads
        /// false until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;

        public IsNumberValidResponse()
        {
        }

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// A single int id at Order 0; the matching response returns an Address array.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionAddresses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionAddressesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        public GetQuoteVersionAddressesRequest()
        {
        }

        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int quoteVersionId) :
                base(soCredentials,
                      timeZone)
        {
            // Left at 0 if the two-argument or parameterless constructor is used and the field is
            // never set.
            this.QuoteVersionId = quoteVersionId;
        }
    }
    /// <summary>Represents the response obtained from a GetQuoteVersionAddresses request.</summary>
    [MessageContract(WrapperName = "GetQuoteVersionAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionAddressesResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of Address, stored by reference as given, so null and empty arrays pass through
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Address[] Response;

        public GetQuoteVersionAddressesResponse()
        {
        }

        public GetQuoteVersionAddressesResponse(SoTimeZoneHeader timeZone, Address[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Four body members of mixed types: an int id, an Address, an AddressType and an int
    /// CountryId, at Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteVersionAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteVersionAddressRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public Address Address;

        /// <summary>
        /// An enum field that, when left unset, sends the enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public AddressType AddressType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int CountryId;

        public SaveQuoteVersionAddressRequest()
        {
        }

        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new SaveQuoteVersionAddressRequest(c, tz, 3, addr, type, 47) sends 3, addr,
        /// type and 47 in Order 0 to 3.
        /// </summary>
        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int quoteVersionId, Address address, AddressType addressType, int countryId) :
                base(soCredentials,
                      timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.Address = address;
            this.AddressType = addressType;
            // CountryId and QuoteVersionId are both ints, so passing them in each other's position
            // compiles but swaps the sent values.
            this.CountryId = countryId;
        }
    }
    /// <summary>Represents the response obtained from a SaveQuoteVersionAddress request.</summary>
    [MessageContract(WrapperName = "SaveQuoteVersionAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteVersionAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single Address, unlike GetQuoteVersionAddressesResponse, which returns an
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Address Response;

        public SaveQuoteVersionAddressResponse()
        {
        }

        public SaveQuoteVersionAddressResponse(SoTimeZoneHeader timeZone, Address response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetContactList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as an int array exactly as given; duplicate ids, an empty array or null are not
        /// filtered here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] ContactIds;

        public GetContactListRequest()
        {
        }

        public GetContactListRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public GetContactListRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, int[] contactIds) :
                base(soCredentials,
                      timeZone)
        {
            // Keeps the caller's array reference, so changing the array after construction but
            // before sending changes what is sent.
            this.ContactIds = contactIds;
        }
    }
    /// <summary>Represents the response obtained from a GetContactList request.</summary>
    [MessageContract(WrapperName = "GetContactListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetContactListResponse : SoWcfResponse
    {
        /// <summary>
        /// Three responses in this file use this same Contact array body: this one,
        /// GetMyContactsResponse and GetMyRecentContactsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Contact[] Response;

        public GetContactListResponse()
        {
        }

        public GetContactListResponse(SoTimeZoneHeader timeZone, Contact[] response) :
                base(timeZone)
        {
            // The Contact array is stored as given; null stays null.
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetMyContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyContactsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Declares no body members, so the wrapped body is an empty GetMyContacts element and only
        /// the base class state goes with the call.
        /// </summary>
        public GetMyContactsRequest()
        {
        }

        public GetMyContactsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }
    }
    /// <summary>Represents the response obtained from a GetMyContacts request.</summary>
    [MessageContract(WrapperName = "GetMyContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyContactsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Contact array shape as GetContactListResponse, under the GetMyContactsResponse
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Contact[] Response;

        public GetMyContactsResponse()
        {
        }

        public GetMyContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetMyRecentContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyRecentContactsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An enum value; a request built without the full constructor sends its zero value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ContactSourceType SourceType;

        public GetMyRecentContactsRequest()
        {
        }

        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, ContactSourceType sourceType) :
                base(soCredentials,
                      timeZone)
        {
            // The chosen source type is stored unchanged and sent as the only body member.
            this.SourceType = sourceType;
        }
    }
    /// <summary>Represents the response obtained from a GetMyRecentContacts request.</summary>
    [MessageContract(WrapperName = "GetMyRecentContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyRecentContactsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Contact array body as the other two contact list responses, differing only in
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Contact[] Response;

        public GetMyRecentContactsResponse()
        {
        }

        public GetMyRecentContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) :
                base(timeZone)
        {
            // Stores the caller's array reference without copying or filtering it.
            this.Response = response;
        }
    }
}
