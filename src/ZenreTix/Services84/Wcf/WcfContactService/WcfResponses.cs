/*
 * Declares the contact service's request and response messages as WCF message contracts. Every
 * request here has a response whose wrapper name is the request's wrapper name plus Response. Each
 * request derives from an authenticated base and passes the credentials and time-zone headers to
 * it through its constructors. Its public fields become body elements, written in ascending Order
 * inside the wrapper element. Each response passes only the time-zone header to its base and,
 * where it returns data, carries it in a single Response body field. The types hold no logic:
 * constructors only store their arguments and leave any field they do not take at its default.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetContactWithPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetContactWithPersonsResponse : SoWcfResponse
	{
		/// <summary>
		/// As the only body member, Order 0 puts it alone inside the wrapper. It stays null unless
		/// a value is assigned or passed in.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactEntity Response;

		/// <summary>
		/// Calls the base's parameterless constructor implicitly and leaves Response null.
		/// </summary>
		public GetContactWithPersonsResponse()
		{
		}

		/// <summary>
		/// Forwards the time-zone header to SoWcfResponse and stores the entity reference as given.
		/// </summary>
		public GetContactWithPersonsResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body members, so the GetMyContact wrapper is sent empty and any data beyond it comes
	/// from the base class.
	/// </summary>
	[MessageContract(WrapperName = "GetMyContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyContactRequest : SoWcfAuthenticatedRequest
	{

		public GetMyContactRequest()
		{
		}

		/// <summary>
		/// Since there are no fields of its own, forwarding both headers to
		/// SoWcfAuthenticatedRequest is all this overload does.
		/// </summary>
		public GetMyContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "GetMyContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyContactResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single returned ContactEntity, null until set.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactEntity Response;

		public GetMyContactResponse()
		{
		}

		public GetMyContactResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same empty-body shape as GetMyContactRequest; only the wrapper name tells the two requests
	/// apart on the wire.
	/// </summary>
	[MessageContract(WrapperName = "GetMyBizCard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyBizCardRequest : SoWcfAuthenticatedRequest
	{

		public GetMyBizCardRequest()
		{
		}

		/// <summary>
		/// Passes both headers to the base unchanged; nothing else is set.
		/// </summary>
		public GetMyBizCardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "GetMyBizCardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyBizCardResponse : SoWcfResponse
	{
		/// <summary>
		/// The returned ContactEntity, under the GetMyBizCardResponse wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactEntity Response;

		public GetMyBizCardResponse()
		{
		}

		public GetMyBizCardResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class ChangeCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Written first in the ChangeCountry wrapper because of Order 0, ahead of ToCountryId at
		/// Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactEntity ContactEntity;

		/// <summary>
		/// An int with no range check here, so an unset value is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int ToCountryId;

		public ChangeCountryRequest()
		{
		}

		/// <summary>
		/// Leaves ContactEntity null and ToCountryId 0, and the body carries those defaults unless
		/// the fields are set before sending.
		/// </summary>
		public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the entity reference rather than a copy, so edits made to it by the caller after
		/// construction are what get serialized.
		/// </summary>
		public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity, int toCountryId) : base(soCredentials, timeZone)
		{
			this.ContactEntity = contactEntity;
			this.ToCountryId = toCountryId;
		}
	}

	[MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class ChangeCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds a ContactEntity returned for the ChangeCountry call, separate from the one the
		/// request sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactEntity Response;

		public ChangeCountryResponse()
		{
		}

		public ChangeCountryResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAddressRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sole body member; with the two-argument constructor it is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ContactId;

		public GetAddressRequest()
		{
		}

		public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}
	}

	[MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAddressResponse : SoWcfResponse
	{
		/// <summary>
		/// A single Address rather than an array, unlike GetQuoteVersionAddressesResponse.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Address Response;

		public GetAddressResponse()
		{
		}

		public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// ContactId at Order 0 precedes CountryId at Order 1 in the body.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ContactId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int CountryId;

		public GetAddressByCountryRequest()
		{
		}

		public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both ids are int, so swapped arguments compile silently. For example, (creds, tz, 12,
		/// 47) sends ContactId 12 then CountryId 47, while (creds, tz, 47, 12) sends them reversed.
		/// </summary>
		public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int countryId) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.CountryId = countryId;
		}
	}

	[MessageContract(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAddressByCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Same Address payload type as GetAddressResponse, under its own wrapper name.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Address Response;

		public GetAddressByCountryResponse()
		{
		}

		public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "AddPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class AddPersonRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The contact id goes first (Order 0), then the person entity (Order 1).
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ContactId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public PersonEntity NewPersonEntity;

		public AddPersonRequest()
		{
		}

		public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the id and the PersonEntity reference. A null entity is kept and sent as null.
		/// </summary>
		public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.NewPersonEntity = newPersonEntity;
		}
	}

	[MessageContract(WrapperName = "AddPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class AddPersonResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the PersonEntity returned by the call, which is a separate object from
		/// NewPersonEntity on the request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public PersonEntity Response;

		public AddPersonResponse()
		{
		}

		public AddPersonResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body member. A null string is stored and sent as is, since the constructor does
		/// no checking.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Name;

		public GetDuplicatesRequest()
		{
		}

		public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
		{
			this.Name = name;
		}
	}

	[MessageContract(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetDuplicatesResponse : SoWcfResponse
	{
		/// <summary>
		/// An array of DuplicateEntry. The response can hold null, an empty array, or any number of
		/// entries; the constructor does not tell these apart.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateEntry[] Response;

		public GetDuplicatesResponse()
		{
		}

		public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A single DuplicateEntry, the same type as the elements returned by GetDuplicatesResponse
		/// and GetNameDepartmentDuplicatesResponse.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateEntry Duplicate;

		public CreateNewEntryRequest()
		{
		}

		public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the DuplicateEntry reference it is given, including null.
		/// </summary>
		public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : base(soCredentials, timeZone)
		{
			this.Duplicate = duplicate;
		}
	}

	[MessageContract(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class CreateNewEntryResponse : SoWcfResponse
	{
		/// <summary>
		/// An int result that defaults to 0 when the parameterless constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;

		public CreateNewEntryResponse()
		{
		}

		public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body members; the GetDuplicateRules wrapper is sent empty.
	/// </summary>
	[MessageContract(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
	{

		public GetDuplicateRulesRequest()
		{
		}

		public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetDuplicateRulesResponse : SoWcfResponse
	{
		/// <summary>
		/// An array of DuplicateRule, the same element type that SetDuplicateRulesStatusRequest
		/// sends back in its Rules field.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateRule[] Response;

		public GetDuplicateRulesResponse()
		{
		}

		public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The array reference is stored without copying. Changes the caller makes to its elements
		/// before the message is serialized are included.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateRule[] Rules;

		public SetDuplicateRulesStatusRequest()
		{
		}

		public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : base(soCredentials, timeZone)
		{
			this.Rules = rules;
		}
	}

	/// <summary>
	/// Declares no body members, so the SetDuplicateRulesStatusResponse wrapper carries nothing of
	/// its own and its content comes only from SoWcfResponse.
	/// </summary>
	[MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class SetDuplicateRulesStatusResponse : SoWcfResponse
	{

		public SetDuplicateRulesStatusResponse()
		{
		}

		/// <summary>
		/// Forwards the time-zone header and sets nothing else.
		/// </summary>
		public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class MergeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Four body members follow in Order 0 to 3: two contact ids, then two flags.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int SourceContactId;

		/// <summary>
		/// The second int id. Because it has the same type as SourceContactId, swapping the two
		/// constructor arguments compiles and reverses them on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int DestinationContactId;

		/// <summary>
		/// A bool sent at Order 2. The two-argument constructor leaves it false.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public bool MergeIdenticalPersons;

		/// <summary>
		/// The last body member at Order 3, also false unless set.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public bool ReplaceEmptyFieldsOnDestination;

		public MergeRequest()
		{
		}

		public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The argument order matches the Order values. For example, (creds, tz, 5, 9, true, false)
		/// sends SourceContactId 5, DestinationContactId 9, MergeIdenticalPersons true and
		/// ReplaceEmptyFieldsOnDestination false.
		/// </summary>
		public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) : base(soCredentials, timeZone)
		{
			this.SourceContactId = sourceContactId;
			this.DestinationContactId = destinationContactId;
			this.MergeIdenticalPersons = mergeIdenticalPersons;
			this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
		}
	}

	/// <summary>
	/// Like SetDuplicateRulesStatusResponse, it declares no body members, so only the wrapper and
	/// the base's content are returned.
	/// </summary>
	[MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class MergeResponse : SoWcfResponse
	{

		public MergeResponse()
		{
		}

		public MergeResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "Copy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class CopyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Of the four body members, only this one is an int id; the destination is given by two
		/// strings that follow it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int SourceContactId;

		/// <summary>
		/// Written at Order 1, directly before DestinationContactDepartment at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string DestinationContactName;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string DestinationContactDepartment;

		/// <summary>
		/// The final body member at Order 3, false unless set.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public bool CopyPersons;

		public CopyRequest()
		{
		}

		public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The two string arguments sit next to each other, so passing them in the wrong order
		/// compiles and sends the name as the department and the department as the name.
		/// </summary>
		public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) : base(soCredentials, timeZone)
		{
			this.SourceContactId = sourceContactId;
			this.DestinationContactName = destinationContactName;
			this.DestinationContactDepartment = destinationContactDepartment;
			this.CopyPersons = copyPersons;
		}
	}

	[MessageContract(WrapperName = "CopyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class CopyResponse : SoWcfResponse
	{
		/// <summary>
		/// An int result, 0 when built with the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;

		public CopyResponse()
		{
		}

		public CopyResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetNameDepartmentDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetNameDepartmentDuplicatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Name at Order 0, followed by Department at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Name;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string Department;

		public GetNameDepartmentDuplicatesRequest()
		{
		}

		public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores both strings as given; either may be null.
		/// </summary>
		public GetNameDepartmentDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string department) : base(soCredentials, timeZone)
		{
			this.Name = name;
			this.Department = department;
		}
	}

	[MessageContract(WrapperName = "GetNameDepartmentDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetNameDepartmentDuplicatesResponse : SoWcfResponse
	{
		/// <summary>
		/// Same DuplicateEntry array shape as GetDuplicatesResponse, under a different wrapper
		/// name.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateEntry[] Response;

		public GetNameDepartmentDuplicatesResponse()
		{
		}

		public GetNameDepartmentDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class IsNumberValidRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The int id precedes the Number string (Order 1) in the body.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ContactId;

		/// <summary>
		/// A string, not a numeric type, so its format is not checked here.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string Number;

		public IsNumberValidRequest()
		{
		}

		public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.Number = number;
		}
	}

	[MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class IsNumberValidResponse : SoWcfResponse
	{
		/// <summary>
		/// A bool result that reads as false whenever it is unset, which a caller cannot tell apart
		/// from a false answer.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public bool Response;

		public IsNumberValidResponse()
		{
		}

		public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetQuoteVersionAddresses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetQuoteVersionAddressesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sole body member, sent as 0 if the two-argument constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteVersionId;

		public GetQuoteVersionAddressesRequest()
		{
		}

		public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	[MessageContract(WrapperName = "GetQuoteVersionAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetQuoteVersionAddressesResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns an array of Address. SaveQuoteVersionAddressResponse returns a single Address.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Address[] Response;

		public GetQuoteVersionAddressesResponse()
		{
		}

		public GetQuoteVersionAddressesResponse(SoTimeZoneHeader timeZone, Address[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "SaveQuoteVersionAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class SaveQuoteVersionAddressRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The first of four body members in Order 0 to 3: quote version id, address, address type,
		/// country id.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteVersionId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public Address Address;

		/// <summary>
		/// An AddressType sent at Order 2. When unset it holds that enum's zero value.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public AddressType AddressType;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int CountryId;

		public SaveQuoteVersionAddressRequest()
		{
		}

		public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The argument order matches the body Order, so the two ints are separated by the address
		/// and its type and are harder to swap by mistake.
		/// </summary>
		public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, Address address, AddressType addressType, int countryId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.Address = address;
			this.AddressType = addressType;
			this.CountryId = countryId;
		}
	}

	[MessageContract(WrapperName = "SaveQuoteVersionAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class SaveQuoteVersionAddressResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Address returned after the save, which is a separate object from the Address
		/// field on the request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Address Response;

		public SaveQuoteVersionAddressResponse()
		{
		}

		public SaveQuoteVersionAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetContactList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetContactListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An int array sent as one body member. Null and an empty array are both stored as given
		/// and are different values on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int[] ContactIds;

		public GetContactListRequest()
		{
		}

		public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] contactIds) : base(soCredentials, timeZone)
		{
			// Keeps the caller's array reference without copying it.
			this.ContactIds = contactIds;
		}
	}

	[MessageContract(WrapperName = "GetContactListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetContactListResponse : SoWcfResponse
	{
		/// <summary>
		/// An array of Contact, a different type from the ContactEntity returned by the
		/// single-contact responses above.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Contact[] Response;

		public GetContactListResponse()
		{
		}

		public GetContactListResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body members; the GetMyContacts wrapper is sent empty.
	/// </summary>
	[MessageContract(WrapperName = "GetMyContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyContactsRequest : SoWcfAuthenticatedRequest
	{

		public GetMyContactsRequest()
		{
		}

		public GetMyContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "GetMyContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyContactsResponse : SoWcfResponse
	{
		/// <summary>
		/// The same Contact array payload as GetContactListResponse.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Contact[] Response;

		public GetMyContactsResponse()
		{
		}

		public GetMyContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName = "GetMyRecentContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyRecentContactsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An enum field that holds its zero value unless it is set by the three-argument
		/// constructor or directly.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ContactSourceType SourceType;

		public GetMyRecentContactsRequest()
		{
		}

		public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the source type and forwards both headers to the base.
		/// </summary>
		public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactSourceType sourceType) : base(soCredentials, timeZone)
		{
			this.SourceType = sourceType;
		}
	}

	[MessageContract(WrapperName = "GetMyRecentContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetMyRecentContactsResponse : SoWcfResponse
	{
		/// <summary>
		/// The same Contact array payload type as the other list responses in this file.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Contact[] Response;

		public GetMyRecentContactsResponse()
		{
		}

		/// <summary>
		/// Forwards the time-zone header and stores the array reference unchanged.
		/// </summary>
		public GetMyRecentContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
