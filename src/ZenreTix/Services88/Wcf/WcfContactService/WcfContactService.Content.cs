/*
 * Declares request and response message contracts, one pair per service operation, which WCF maps
 * to and from SOAP bodies. Every request class derives from SoWcfAuthenticatedRequest and hands
 * credentials and time-zone headers to that base; every response class derives from SoWcfResponse
 * and hands it only the time-zone header. Each field marked as a body member becomes an element
 * inside a wrapper named after the operation, or the operation plus "Response", all in one shared
 * namespace, with Order fixing element sequence. Constructors only copy arguments into fields, so
 * no call order between these types is required.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	// GetAddressByCountry
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAddressByCountryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order 0 puts ContactId first inside the GetAddressByCountry wrapper. No Name is given,
		/// so the field name is the element name, and renaming the field or changing its namespace
		/// or Order changes the wire format the other side expects.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		/// <summary>
		/// CountryId follows at Order 1. An int is never omitted, so an unset value goes out as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CountryId;

		/// <summary>
		/// Leaves both ids at 0 and implicitly runs the base's parameterless constructor, so the
		/// headers hold whatever that constructor leaves. Callers using this constructor must fill
		/// the fields themselves.
		/// </summary>
		public GetAddressByCountryRequest()
		{
		}

		/// <summary>
		/// Sets only the headers through the base. ContactId and CountryId stay 0 until assigned,
		/// so a request built this way and sent unchanged carries 0 for both.
		/// </summary>
		public GetAddressByCountryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments are copied in declaration order: (credentials, timeZone, 42, 7) yields
		/// ContactId 42 and CountryId 7, written as elements 0 and 1. Both are plain ints, so
		/// swapping the two arguments compiles without complaint.
		/// </summary>
		public GetAddressByCountryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int countryId) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
			CountryId = countryId;
		}
	}

	/// <summary>
	/// The response wrapper name is the request wrapper name plus "Response". Its body has a single
	/// Response element of type Address.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAddressByCountryResponse : SoWcfResponse
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Address Response;

		/// <summary>
		/// Leaves Response null and relies on the base's parameterless constructor for the
		/// time-zone header.
		/// </summary>
		public GetAddressByCountryResponse()
		{
		}

		/// <summary>
		/// Responses take no credentials header: only timeZone goes to the base. The result is
		/// assigned to Response unchanged, and null passes through as null.
		/// </summary>
		public GetAddressByCountryResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			Response = response;
		}
	}

	// AddPerson
	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class AddPersonRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// ContactId comes first (Order 0) and the person entity second. The Order values, not the
		/// position of the fields in the class, decide their sequence in the AddPerson wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		/// <summary>
		/// No check is made here on NewPersonEntity, so a null value from the caller is stored as
		/// null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public PersonEntity NewPersonEntity;

		public AddPersonRequest()
		{
		}

		/// <summary>
		/// Builds a request with headers but with NewPersonEntity null and ContactId 0, to be
		/// filled afterwards.
		/// </summary>
		public AddPersonRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public AddPersonRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
			NewPersonEntity = newPersonEntity;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class AddPersonResponse : SoWcfResponse
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PersonEntity Response;

		public AddPersonResponse()
		{
		}

		public AddPersonResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetDuplicates
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDuplicatesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Name is the single body element. Null and empty strings are accepted by every
		/// constructor here without a check.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Name;

		/// <summary>
		/// Leaves Name null. The implicit call to the base's parameterless constructor means that
		/// constructor must exist and be accessible.
		/// </summary>
		public GetDuplicatesRequest()
		{
		}

		public GetDuplicatesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetDuplicatesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
		{
			Name = name;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDuplicatesResponse : SoWcfResponse
	{

		/// <summary>
		/// DuplicateEntry[] travels as an array element. The constructor stores the caller's array
		/// itself, so changes to that array before serialization appear in the message; a null
		/// array stays null and an empty one is sent as empty.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DuplicateEntry[] Response;

		public GetDuplicatesResponse()
		{
		}

		public GetDuplicatesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// CreateNewEntry
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateNewEntryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The request body is one DuplicateEntry, the same type that GetDuplicatesResponse and
		/// GetNameDepartmentDuplicatesResponse return in arrays, so an entry from either reply can
		/// be sent back here as is.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DuplicateEntry Duplicate;

		public CreateNewEntryRequest()
		{
		}

		public CreateNewEntryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns the entry as given; with a null duplicate the Duplicate field is null.
		/// </summary>
		public CreateNewEntryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : base(soCredentials, timeZone)
		{
			Duplicate = duplicate;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateNewEntryResponse : SoWcfResponse
	{

		/// <summary>
		/// A single int result. A response built with the parameterless constructor reports 0,
		/// which a reader cannot tell apart from a real 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Response;

		public CreateNewEntryResponse()
		{
		}

		public CreateNewEntryResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetDuplicateRules
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDuplicateRulesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// GetDuplicateRules has no body members, so its wrapper element is empty and the request
		/// carries only what the base class supplies.
		/// </summary>
		public GetDuplicateRulesRequest()
		{
		}

		public GetDuplicateRulesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDuplicateRulesResponse : SoWcfResponse
	{

		/// <summary>
		/// Rules come back as an array whose type matches the body of
		/// SetDuplicateRulesStatusRequest, so a fetched array can be altered and passed straight
		/// back.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DuplicateRule[] Response;

		public GetDuplicateRulesResponse()
		{
		}

		public GetDuplicateRulesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, DuplicateRule[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// SetDuplicateRulesStatus
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetDuplicateRulesStatusRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The whole array is sent at Order 0. Nothing here limits its length or filters
		/// duplicates.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DuplicateRule[] Rules;

		public SetDuplicateRulesStatusRequest()
		{
		}

		public SetDuplicateRulesStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's array reference, not a copy, so the caller and this request share
		/// one array.
		/// </summary>
		public SetDuplicateRulesStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, DuplicateRule[] rules) : base(soCredentials, timeZone)
		{
			Rules = rules;
		}
	}

	/// <summary>
	/// No body member: the reply is an empty wrapper carrying only what the base adds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetDuplicateRulesStatusResponse : SoWcfResponse
	{

		public SetDuplicateRulesStatusResponse()
		{
		}

		/// <summary>
		/// Passes only timeZone to the base; there is no result field to set.
		/// </summary>
		public SetDuplicateRulesStatusResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	// Merge
	[System.ServiceModel.MessageContractAttribute(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class MergeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// SourceContactId and DestinationContactId are both ints at Orders 0 and 1. Peers match
		/// them by element name and order, not by value, so a mix-up between the two is not
		/// detected here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int SourceContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int DestinationContactId;

		/// <summary>
		/// The two flags at Orders 2 and 3 default to false when a request is built without the
		/// full constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public bool MergeIdenticalPersons;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public bool ReplaceEmptyFieldsOnDestination;

		public MergeRequest()
		{
		}

		public MergeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies all four arguments: for (creds, tz, 10, 20, true, false), SourceContactId is 10,
		/// DestinationContactId 20, MergeIdenticalPersons true and ReplaceEmptyFieldsOnDestination
		/// false. Both ids share a type and so do both flags, so argument order mistakes compile.
		/// </summary>
		public MergeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) : base(soCredentials, timeZone)
		{
			SourceContactId = sourceContactId;
			DestinationContactId = destinationContactId;
			MergeIdenticalPersons = mergeIdenticalPersons;
			ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
		}
	}

	/// <summary>
	/// MergeResponse has no body member, so the reply holds no data beyond the base's time-zone
	/// header.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class MergeResponse : SoWcfResponse
	{

		public MergeResponse()
		{
		}

		public MergeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	// Copy
	[System.ServiceModel.MessageContractAttribute(WrapperName = "Copy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CopyRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Copy takes a source id plus a name and a department for the destination, as strings at
		/// Orders 1 and 2. Either string may be null, since nothing checks it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int SourceContactId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string DestinationContactName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string DestinationContactDepartment;

		/// <summary>
		/// CopyPersons stays false unless it is set through the full constructor or directly.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public bool CopyPersons;

		public CopyRequest()
		{
		}

		public CopyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public CopyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) : base(soCredentials, timeZone)
		{
			SourceContactId = sourceContactId;
			DestinationContactName = destinationContactName;
			DestinationContactDepartment = destinationContactDepartment;
			CopyPersons = copyPersons;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CopyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CopyResponse : SoWcfResponse
	{

		/// <summary>
		/// The int Response is the only body element; 0 is also what an unset response carries.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int Response;

		public CopyResponse()
		{
		}

		public CopyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetNameDepartmentDuplicates
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNameDepartmentDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNameDepartmentDuplicatesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Name and Department are separate elements at Orders 0 and 1 in the
		/// GetNameDepartmentDuplicates wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Name;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Department;

		public GetNameDepartmentDuplicatesRequest()
		{
		}

		public GetNameDepartmentDuplicatesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetNameDepartmentDuplicatesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string name, string department) : base(soCredentials, timeZone)
		{
			Name = name;
			// The this. qualifier has no effect here: the parameter is lower-case department and
			// C# names are case-sensitive, so Department already means the field.
			this.Department = department;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNameDepartmentDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetNameDepartmentDuplicatesResponse : SoWcfResponse
	{

		/// <summary>
		/// Same DuplicateEntry[] shape as GetDuplicatesResponse, but under its own wrapper name, so
		/// the two replies are not interchangeable on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DuplicateEntry[] Response;

		public GetNameDepartmentDuplicatesResponse()
		{
		}

		public GetNameDepartmentDuplicatesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, DuplicateEntry[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// IsNumberValid
	[System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class IsNumberValidRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		/// <summary>
		/// Number is a string, so any text, including null or empty, is carried unchanged. No
		/// format is enforced by this class.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Number;

		public IsNumberValidRequest()
		{
		}

		public IsNumberValidRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public IsNumberValidRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
			Number = number;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class IsNumberValidResponse : SoWcfResponse
	{

		/// <summary>
		/// A bool body element that reads false on a response built with the parameterless
		/// constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		public IsNumberValidResponse()
		{
		}

		public IsNumberValidResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetQuoteVersionAddresses
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersionAddresses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteVersionAddressesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// QuoteVersionId is the only body element; an unset request sends 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteVersionId;

		public GetQuoteVersionAddressesRequest()
		{
		}

		public GetQuoteVersionAddressesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteVersionAddressesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			QuoteVersionId = quoteVersionId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuoteVersionAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteVersionAddressesResponse : SoWcfResponse
	{

		/// <summary>
		/// Returns an array of Address, the same type that SaveQuoteVersionAddressRequest sends and
		/// its response returns.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Address[] Response;

		public GetQuoteVersionAddressesResponse()
		{
		}

		/// <summary>
		/// Stores the array the caller supplies, so the response and the caller share it.
		/// </summary>
		public GetQuoteVersionAddressesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Address[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// SaveQuoteVersionAddress
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteVersionAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteVersionAddressRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteVersionId;

		/// <summary>
		/// The field is named Address, like its type. C# resolves the same-named member and type
		/// from context, and the constructor's this. prefix makes the field the explicit assignment
		/// target.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public Address Address;

		/// <summary>
		/// AddressType at Order 2 and CountryId at Order 3 follow the address, so all four elements
		/// appear in this sequence inside SaveQuoteVersionAddress.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public AddressType AddressType;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int CountryId;

		public SaveQuoteVersionAddressRequest()
		{
		}

		public SaveQuoteVersionAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Example: (creds, tz, 5, addr, type, 46) sets QuoteVersionId 5, Address addr, AddressType
		/// type and CountryId 46. QuoteVersionId and CountryId are both ints, so swapping them
		/// compiles.
		/// </summary>
		public SaveQuoteVersionAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId, Address address, AddressType addressType, int countryId) : base(soCredentials, timeZone)
		{
			QuoteVersionId = quoteVersionId;
			this.Address = address;
			this.AddressType = addressType;
			CountryId = countryId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteVersionAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteVersionAddressResponse : SoWcfResponse
	{

		/// <summary>
		/// Response carries a single Address back under the SaveQuoteVersionAddressResponse
		/// wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Address Response;

		public SaveQuoteVersionAddressResponse()
		{
		}

		public SaveQuoteVersionAddressResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			Response = response;
		}
	}

	// DeleteExpired
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteExpired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteExpiredRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Neither DeleteExpired contract has body members; both constructors only let the headers
		/// be supplied or left to the base defaults.
		/// </summary>
		public DeleteExpiredRequest()
		{
		}

		public DeleteExpiredRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The reply is an empty wrapper; only the base's time-zone header travels with it.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteExpiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteExpiredResponse : SoWcfResponse
	{

		public DeleteExpiredResponse()
		{
		}

		public DeleteExpiredResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	// GetContactSummary
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactSummaryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ContactId;

		/// <summary>
		/// Limit is copied without a range check, so 0 or a negative value reaches the service as
		/// given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int Limit;

		public GetContactSummaryRequest()
		{
		}

		/// <summary>
		/// Builds the request with ContactId and Limit both 0; set them before sending.
		/// </summary>
		public GetContactSummaryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetContactSummaryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int limit) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
			Limit = limit;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactSummaryResponse : SoWcfResponse
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ContactSummary Response;

		public GetContactSummaryResponse()
		{
		}

		public GetContactSummaryResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ContactSummary response) : base(timeZone)
		{
			Response = response;
		}
	}

	// ValidateContactEntity
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateContactEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ValidateContactEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The field shares its name with its type ContactEntity; this. in the constructor makes
		/// the field the assignment target.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ContactEntity ContactEntity;

		public ValidateContactEntityRequest()
		{
		}

		public ValidateContactEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public ValidateContactEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ContactEntity contactEntity) : base(soCredentials, timeZone)
		{
			this.ContactEntity = contactEntity;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class ValidateContactEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// Response is a StringDictionary, the only body element of the reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public StringDictionary Response;

		public ValidateContactEntityResponse()
		{
		}

		public ValidateContactEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetContactList
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// ContactIds is sent as one array element. Null, empty and duplicate ids pass through this
		/// class unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] ContactIds;

		public GetContactListRequest()
		{
		}

		public GetContactListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetContactListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] contactIds) : base(soCredentials, timeZone)
		{
			// Stores the caller's int[] itself, so edits to it before the message is serialized
			// show up in the request.
			ContactIds = contactIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactListResponse : SoWcfResponse
	{

		/// <summary>
		/// Contact[] is the reply shape shared by GetContactList, GetMyContacts and
		/// GetMyRecentContacts, each under its own wrapper name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Contact[] Response;

		public GetContactListResponse()
		{
		}

		public GetContactListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetMyContacts
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyContactsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// GetMyContacts takes no body input; the request is only its wrapper and the headers from
		/// the base.
		/// </summary>
		public GetMyContactsRequest()
		{
		}

		public GetMyContactsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyContactsResponse : SoWcfResponse
	{

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Contact[] Response;

		public GetMyContactsResponse()
		{
		}

		public GetMyContactsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	// GetMyRecentContacts
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyRecentContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyRecentContactsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// SourceType is the single body element at Order 0. The parameterless and header-only
		/// constructors leave it at the default value of ContactSourceType.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ContactSourceType SourceType;

		public GetMyRecentContactsRequest()
		{
		}

		public GetMyRecentContactsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetMyRecentContactsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ContactSourceType sourceType) : base(soCredentials, timeZone)
		{
			SourceType = sourceType;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyRecentContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyRecentContactsResponse : SoWcfResponse
	{

		/// <summary>
		/// Recent contacts come back as Contact[], the same element type as in
		/// GetMyContactsResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public Contact[] Response;

		public GetMyRecentContactsResponse()
		{
		}

		/// <summary>
		/// Only the time-zone header goes to the base; the array itself is kept in Response.
		/// </summary>
		public GetMyRecentContactsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
