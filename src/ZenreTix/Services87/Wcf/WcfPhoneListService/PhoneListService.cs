/*
 * Defines the SOAP request and response messages for the phone list operations: searches,
 * department, contact and favorites lookups, adding a favorite, and reading or storing
 * preferences. Every request derives from SoWcfAuthenticatedRequest and passes its credentials and
 * time zone headers to that base. Every response derives from SoWcfResponse and passes on only the
 * time zone header. Each message is wrapped in an element named after the operation in one shared
 * namespace, and its body fields appear in the sequence set by their Order values. Requests with
 * body fields offer an empty, a headers-only and a full constructor; the others offer only the
 * first two.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services87.Wcf.WcfPhoneListService;

/// <summary>
/// Because IsWrapped is set, the body is one SearchWithPreferences element holding SearchString and
/// then Preferences. The child element names come from the field names, so renaming a field or
/// changing WrapperName changes the wire format the peer must match.
/// </summary>
[MessageContract(WrapperName = "SearchWithPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SearchWithPreferencesRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// Order 0 puts this element first inside the wrapper. Nothing here checks for null or empty
	/// search text.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public string? SearchString;

	/// <summary>
	/// Order 1 puts Preferences after SearchString in the body, so the peer must expect them in
	/// that sequence.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
	public PhoneListPreferences? Preferences;

	/// <summary>
	/// Leaves both body fields null, so an empty instance can be created and filled field by field.
	/// The headers keep whatever the base's own parameterless constructor sets.
	/// </summary>
	public SearchWithPreferencesRequest()
	{
	}

	public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	/// <summary>
	/// Stores the headers through the base first, then the two body fields exactly as given, with
	/// no null checks.
	/// </summary>
	public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString, PhoneListPreferences preferences)
		: base(soCredentials, timeZone)
	{
		SearchString = searchString;
		Preferences = preferences;
	}
}

[MessageContract(WrapperName = "SearchWithPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SearchWithPreferencesResponse : SoWcfResponse
{
	/// <summary>
	/// Stays null on a default-built response, so a null array and an empty array are distinct
	/// states for readers of this field.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListItem[]? Response;

	public SearchWithPreferencesResponse()
	{
	}

	public SearchWithPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "GetDepartmentPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDepartmentPhonesRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// An int body member, so the headers-only constructor leaves it at 0, and such a request asks
	/// for department 0 unless the field is assigned later.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int DepartmentId;

	public GetDepartmentPhonesRequest()
	{
	}

	public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId)
		: base(soCredentials, timeZone)
	{
		DepartmentId = departmentId;
	}
}

[MessageContract(WrapperName = "GetDepartmentPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetDepartmentPhonesResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListItem[]? Response;

	public GetDepartmentPhonesResponse()
	{
	}

	public GetDepartmentPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
	{
		Response = response;
	}
}

/// <summary>
/// Carries no body members: the wrapper element is sent empty and only the headers from the base
/// request go with it.
/// </summary>
[MessageContract(WrapperName = "GetFavoritesPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetFavoritesPhonesRequest : SoWcfAuthenticatedRequest
{

	public GetFavoritesPhonesRequest()
	{
	}

	public GetFavoritesPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName = "GetFavoritesPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetFavoritesPhonesResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListItem[]? Response;

	public GetFavoritesPhonesResponse()
	{
	}

	public GetFavoritesPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "GetContactPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetContactPhonesRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// Same default as DepartmentId: 0 unless the three-argument constructor or a later assignment
	/// sets it.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int ContactId;

	public GetContactPhonesRequest()
	{
	}

	public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
	{
		ContactId = contactId;
	}
}

[MessageContract(WrapperName = "GetContactPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetContactPhonesResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListItem[]? Response;

	public GetContactPhonesResponse()
	{
	}

	public GetContactPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "AddToFavorites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class AddToFavoritesRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int ContactId;

	public AddToFavoritesRequest()
	{
	}

	public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
	{
		ContactId = contactId;
	}
}

[MessageContract(WrapperName = "AddToFavoritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class AddToFavoritesResponse : SoWcfResponse
{
	/// <summary>
	/// A plain int, so it is never null and reads 0 on a default-built response; the meaning of the
	/// number is set by whatever fills it.
	/// </summary>
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public int Response;

	public AddToFavoritesResponse()
	{
	}

	public AddToFavoritesResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetPreferencesRequest : SoWcfAuthenticatedRequest
{

	public GetPreferencesRequest()
	{
	}

	public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

/// <summary>
/// Returns the same PhoneListPreferences type that SetPreferencesRequest and
/// SearchWithPreferencesRequest send, so a value read here can be passed back unchanged.
/// </summary>
[MessageContract(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class GetPreferencesResponse : SoWcfResponse
{
	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListPreferences? Response;

	public GetPreferencesResponse()
	{
	}

	public GetPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListPreferences response) : base(timeZone)
	{
		Response = response;
	}
}

[MessageContract(WrapperName = "SetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetPreferencesRequest : SoWcfAuthenticatedRequest
{

	[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
	public PhoneListPreferences? Preferences;

	public SetPreferencesRequest()
	{
	}

	public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}

	public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PhoneListPreferences preferences)
		: base(soCredentials, timeZone)
	{
		Preferences = preferences;
	}
}

/// <summary>
/// Has no body members; a reply of this type carries only the time zone header given to the base.
/// </summary>
[MessageContract(WrapperName = "SetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
public class SetPreferencesResponse : SoWcfResponse
{

	public SetPreferencesResponse()
	{
	}

	public SetPreferencesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}
