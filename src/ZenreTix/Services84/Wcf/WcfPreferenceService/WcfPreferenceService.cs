/*
 * Defines the SOAP message contracts for a preference service, with a request class and a response
 * class for each operation. Each request passes credentials and time zone to its base constructor
 * and adds any operation arguments as body members. Each response passes only the time zone to its
 * base and, when the operation returns data, holds a single Response body element. WCF wraps every
 * body in an element named by WrapperName inside one shared namespace and writes body members in
 * ascending Order. The shown responses for deletes and for the preference and tab-order saves
 * declare no body member, so their wrapper element is empty.
 */
namespace ZenreTix.Services84.Wcf.WcfPreferenceService;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

/// <summary>
/// WcfPreferenceService server request wrapper for CreateDefaultPreference operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// This request declares no body members of its own. This constructor supplies neither
	/// credentials nor time zone, so the base type keeps whatever its parameterless constructor
	/// sets.
	/// </summary>
	public CreateDefaultPreferenceRequest() : base()
	{
	}
	/// <summary>
	/// This is the usual way to build the request for sending. Credentials and time zone go
	/// straight to the base type, and there are no other fields to fill.
	/// </summary>
	public CreateDefaultPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for CreateDefaultPreference operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceResponse : SoWcfResponse
{

	/// <summary>
	/// Order 0 makes this the first and only element inside the response wrapper. IsNullable=true,
	/// which takes effect when XmlSerializer writes the message, sends a null Response as an
	/// element marked nil instead of leaving it out.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	[XmlElement(IsNullable=true)]
	public ZenreTix.Services84.Preference Response;

	/// <summary>
	/// Response stays null, the default for a reference field, until it is assigned or filled from
	/// an incoming message.
	/// </summary>
	public CreateDefaultPreferenceResponse() : base()
	{
	}
	/// <summary>
	/// Hands the time zone to the base type and keeps the created preference. Passing null here
	/// still produces a nil-marked element under the IsNullable setting above.
	/// </summary>
	public CreateDefaultPreferenceResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Preference response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for CreateDefaultPreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// Like the other create-default requests, this has no body members, so an instance built here
	/// carries neither arguments nor credentials.
	/// </summary>
	public CreateDefaultPreferenceDescriptionRequest() : base()
	{
	}
	/// <summary>
	/// Credentials and time zone are the only inputs this operation's request can carry.
	/// </summary>
	public CreateDefaultPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for CreateDefaultPreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceDescriptionResponse : SoWcfResponse
{

	/// <summary>
	/// This uses the same nullable, Order 0 layout as the preference response above, but it holds a
	/// preference description.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	[XmlElement(IsNullable=true)]
	public ZenreTix.Services84.PreferenceDescription Response;

	public CreateDefaultPreferenceDescriptionResponse() : base()
	{
	}
	/// <summary>
	/// Stores the description for the single body element. A null value is written as nil rather
	/// than dropped.
	/// </summary>
	public CreateDefaultPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PreferenceDescription response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for SavePreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="SavePreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// This is the single body element of the save request, at Order 0. Unlike the create-default
	/// responses, it has no XmlElement nullability setting.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.PreferenceDescription PreferenceDescription;

	/// <summary>
	/// PreferenceDescription stays null. A caller using this constructor or the two-argument one
	/// must assign the field before sending.
	/// </summary>
	public SavePreferenceDescriptionRequest() : base()
	{
	}
	public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Full constructor: the base type gets credentials and time zone, and the description is then
	/// stored.
	/// </summary>
	public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.PreferenceDescription preferenceDescription) : base(soCredentials, timeZone)
	{
		// Stores the caller's object reference itself, so any changes made to that object before
		// the message is written appear in the body.
		this.PreferenceDescription = preferenceDescription;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for SavePreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="SavePreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceDescriptionResponse : SoWcfResponse
{

	/// <summary>
	/// The saved description comes back in this Order 0 element. Here it has no IsNullable marking,
	/// unlike the create-default responses.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.PreferenceDescription Response;

	public SavePreferenceDescriptionResponse() : base()
	{
	}
	/// <summary>
	/// Passes the time zone to the base type and keeps the returned description for the body.
	/// </summary>
	public SavePreferenceDescriptionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PreferenceDescription response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for DeletePreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="DeletePreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeletePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// Because this is an int, it always has a value. If it is never assigned it is sent as 0, and
	/// on the wire that cannot be told apart from an explicit 0.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int PreferenceDescriptionId;

	/// <summary>
	/// PreferenceDescriptionId stays 0 until it is set.
	/// </summary>
	public DeletePreferenceDescriptionRequest() : base()
	{
	}
	public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// This is the only constructor that sets the id. The two-argument form leaves it at 0.
	/// </summary>
	public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId) : base(soCredentials, timeZone)
	{
		PreferenceDescriptionId = preferenceDescriptionId;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for DeletePreferenceDescription operation
/// </summary>
[MessageContract(WrapperName="DeletePreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeletePreferenceDescriptionResponse : SoWcfResponse
{

	/// <summary>
	/// With no body members, the reply says nothing about the deleted description itself.
	/// </summary>
	public DeletePreferenceDescriptionResponse() : base()
	{
	}
	/// <summary>
	/// Only the time zone reaches the base type, because responses carry no credentials here.
	/// </summary>
	public DeletePreferenceDescriptionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for CreateDefaultPreferenceDescriptionLine operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreferenceDescriptionLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// This request has no body members. Nothing beyond the base type's state describes the call.
	/// </summary>
	public CreateDefaultPreferenceDescriptionLineRequest() : base()
	{
	}
	public CreateDefaultPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for CreateDefaultPreferenceDescriptionLine operation
/// </summary>
[MessageContract(WrapperName="CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultPreferenceDescriptionLineResponse : SoWcfResponse
{

	/// <summary>
	/// This carries the new description line as a nullable Order 0 element, so a null line is
	/// marked nil when XmlSerializer writes it.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	[XmlElement(IsNullable=true)]
	public ZenreTix.Services84.PreferenceDescriptionLine Response;

	public CreateDefaultPreferenceDescriptionLineResponse() : base()
	{
	}
	/// <summary>
	/// Keeps the returned line for the single body element.
	/// </summary>
	public CreateDefaultPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PreferenceDescriptionLine response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for SavePreference operation
/// </summary>
[MessageContract(WrapperName="SavePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The whole Preference object is sent as the Order 0 body element.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.Preference Preference;

	/// <summary>
	/// Preference stays null until it is assigned.
	/// </summary>
	public SavePreferenceRequest() : base()
	{
	}
	public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Only this constructor fills the body. The shorter forms leave Preference null.
	/// </summary>
	public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.Preference preference) : base(soCredentials, timeZone)
	{
		// Stores a reference, not a snapshot of the preference.
		this.Preference = preference;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for SavePreference operation
/// </summary>
[MessageContract(WrapperName="SavePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceResponse : SoWcfResponse
{

	/// <summary>
	/// The save reply has no body members, like the delete replies.
	/// </summary>
	public SavePreferenceResponse() : base()
	{
	}
	public SavePreferenceResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for SaveTabOrder operation
/// </summary>
[MessageContract(WrapperName="SaveTabOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveTabOrderRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The tab order to store is the single body element, at Order 0.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.TabOrder TabOrder;

	public SaveTabOrderRequest() : base()
	{
	}
	public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Sets credentials, time zone and the tab order in one step.
	/// </summary>
	public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.TabOrder tabOrder) : base(soCredentials, timeZone)
	{
		// Stores the caller's TabOrder reference for serialization.
		this.TabOrder = tabOrder;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for SaveTabOrder operation
/// </summary>
[MessageContract(WrapperName="SaveTabOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveTabOrderResponse : SoWcfResponse
{

	/// <summary>
	/// The reply has no body, so the stored tab order is not echoed back.
	/// </summary>
	public SaveTabOrderResponse() : base()
	{
	}
	public SaveTabOrderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for GetTabOrder operation
/// </summary>
[MessageContract(WrapperName="GetTabOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetTabOrderRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The tab name is the lookup argument. If it is never set it stays null.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public string TabName;

	public GetTabOrderRequest() : base()
	{
	}
	public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Only this constructor assigns TabName.
	/// </summary>
	public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tabName) : base(soCredentials, timeZone)
	{
		TabName = tabName;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for GetTabOrder operation
/// </summary>
[MessageContract(WrapperName="GetTabOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetTabOrderResponse : SoWcfResponse
{

	/// <summary>
	/// The fetched tab order is the single body element of the reply.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.TabOrder Response;

	public GetTabOrderResponse() : base()
	{
	}
	/// <summary>
	/// Keeps the tab order found for the requested name.
	/// </summary>
	public GetTabOrderResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.TabOrder response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for GetPreference operation
/// </summary>
[MessageContract(WrapperName="GetPreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPreferenceRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// This Id selects the preference to read. If it is left unset it goes out as 0.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int Id;

	public GetPreferenceRequest() : base()
	{
	}
	public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Only this constructor assigns Id. The others leave it at 0.
	/// </summary>
	public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
	{
		Id = id;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for GetPreference operation
/// </summary>
[MessageContract(WrapperName="GetPreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPreferenceResponse : SoWcfResponse
{

	/// <summary>
	/// The read preference comes back as the Order 0 element, with no nullability marking.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.Preference Response;

	public GetPreferenceResponse() : base()
	{
	}
	/// <summary>
	/// Keeps the preference to return in the body.
	/// </summary>
	public GetPreferenceResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Preference response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for SavePreferenceEntity operation
/// </summary>
[MessageContract(WrapperName="SavePreferenceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The preference comes first in the body, at Order 0.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.Preference Preference;

	/// <summary>
	/// Order 1 places this flag after the preference. A bool that is never set goes out as false.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
	public bool RemoveLowerLevels;

	/// <summary>
	/// Leaves Preference null and RemoveLowerLevels false.
	/// </summary>
	public SavePreferenceEntityRequest() : base()
	{
	}
	public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// This is the only constructor that sets both body members. With the shorter forms, Preference
	/// is null and RemoveLowerLevels is false.
	/// </summary>
	public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.Preference preference, bool removeLowerLevels) : base(soCredentials, timeZone)
	{
		this.Preference = preference;
		// Stores the flag that travels second in the body.
		RemoveLowerLevels = removeLowerLevels;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for SavePreferenceEntity operation
/// </summary>
[MessageContract(WrapperName="SavePreferenceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SavePreferenceEntityResponse : SoWcfResponse
{

	/// <summary>
	/// Unlike SavePreference, this operation returns a Preference in its single body element.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ZenreTix.Services84.Preference Response;

	public SavePreferenceEntityResponse() : base()
	{
	}
	/// <summary>
	/// Keeps the preference returned by the entity save.
	/// </summary>
	public SavePreferenceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Preference response) : base(timeZone)
	{
		//A constructor with a Response
		Response = response;
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for DeletePreference operation
/// </summary>
[MessageContract(WrapperName="DeletePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeletePreferenceRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// This is the single id to delete. If it is never assigned it goes out as 0.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int Id;

	public DeletePreferenceRequest() : base()
	{
	}
	public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	/// <summary>
	/// Sets the id along with credentials and time zone.
	/// </summary>
	public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
	{
		Id = id;
	}
}

/// <summary>
/// WcfPreferenceService server response wrapper for DeletePreference operation
/// </summary>
[MessageContract(WrapperName="DeletePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeletePreferenceResponse : SoWcfResponse
{

	/// <summary>
	/// The delete reply has no body members.
	/// </summary>
	public DeletePreferenceResponse() : base()
	{
	}
	public DeletePreferenceResponse(SoTimeZoneHeader timeZone) : base(timeZone)
	{
	}
}

/// <summary>
/// WcfPreferenceService server request wrapper for DeletePreferences operation
/// </summary>
[MessageContract(WrapperName="DeletePreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeletePreferencesRequest : SoWcfAuthenticatedRequest
{

	/// <summary>
	/// The ids to delete travel as one array body element. A null array and an empty array are
	/// different values.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int[] Ids;

	public DeletePreferencesRequest() : base()
	{
	}
	/// <summary>
	/// Ids stays null with this constructor.
	/// </summary>
	public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
	{
	}
	public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone)
	{
		// Stores the caller's array reference itself, so element changes made before sending are
		// sent too.
		Ids = ids;
	}
}
