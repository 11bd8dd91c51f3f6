/*
 * Defines the wrapped SOAP request and response message contracts for operations on user-defined
 * field definitions. The operations are: create a default definition, save, delete, get by id,
 * list by owner type (all or published only), look one up by field label or prog id (again all or
 * published only), and fetch several by an id array. Each operation pairs a request derived from
 * SoWcfAuthenticatedRequest with a response derived from SoWcfResponse. Requests pass the
 * credentials and time zone headers to their base constructor and keep the operation's arguments
 * in public body fields. Responses pass only the time zone to their base and keep the result in a
 * field named Response. Every wrapper and body member uses the same XML namespace, so changing a
 * wrapper name, namespace or Order changes the message shape that sender and receiver must both
 * use.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using ZenreTix.Util;
using ZenreTix;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Wcf.WcfUserDefinedFieldInfoService
{
	/// <summary>
	/// IsWrapped=true makes WCF place the body members inside one element named by WrapperName in
	/// WrapperNamespace. This request declares no body members, so its wrapper is empty and the
	/// call's only inputs are whatever the base request holds from the constructor arguments.
	/// </summary>
	[MessageContract(WrapperName="CreateDefaultUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The parameterless constructor sets nothing here. It lets a serializer create an instance
		/// and then fill it from an incoming message.
		/// </summary>
		public CreateDefaultUserDefinedFieldInfoRequest()
		{
		}
		/// <summary>
		/// This is the constructor for building an outgoing request. Both headers go straight to
		/// the base constructor, and this class adds nothing of its own.
		/// </summary>
		public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The response wrapper name is the request's wrapper name with Response appended, a pattern
	/// every pair in this file follows.
	/// </summary>
	[MessageContract(WrapperName="CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// Order=0 puts this element first inside the wrapper. IsNullable=true applies when
		/// XmlSerializer is used: a null Response is then written as an element marked xsi:nil
		/// instead of being left out. None of the other response fields in this file carry this
		/// setting.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		public UserDefinedFieldInfo Response;

		public CreateDefaultUserDefinedFieldInfoResponse()
		{
		}
		/// <summary>
		/// Only the time zone goes to the base. The result is stored exactly as passed, so a null
		/// argument leaves Response null.
		/// </summary>
		public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The save request carries the definition to store as its single body element.
	/// </summary>
	[MessageContract(WrapperName="SaveUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This field is filled only by the three-argument constructor. With the two-argument
		/// constructor it stays null unless the caller sets it afterwards.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo UserDefinedFieldInfo;

		public SaveUserDefinedFieldInfoRequest()
		{
		}
		public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Both headers go to the base first, then the definition is assigned. The instance has the
		/// same content as the two-argument form followed by setting the field.
		/// </summary>
		public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo userDefinedFieldInfo)
			: base(soCredentials, timeZone)
		{
			this.UserDefinedFieldInfo = userDefinedFieldInfo;
		}
	}

	[MessageContract(WrapperName="SaveUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the definition the service sends back for the save call, as the only body element.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public SaveUserDefinedFieldInfoResponse()
		{
		}
		public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The delete request identifies the definition by id alone rather than sending the whole
	/// object.
	/// </summary>
	[MessageContract(WrapperName="DeleteUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This field is an int. If the two-argument constructor is used and the field is not set
		/// afterwards, it is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int UserDefinedFieldInfoId;

		public DeleteUserDefinedFieldInfoRequest()
		{
		}
		public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
			: base(soCredentials, timeZone)
		{
			this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
		}
	}

	/// <summary>
	/// The delete response has no body members, so a reply carries only what the base response
	/// holds from the time zone header.
	/// </summary>
	[MessageContract(WrapperName="DeleteUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteUserDefinedFieldInfoResponse : SoWcfResponse
	{

		public DeleteUserDefinedFieldInfoResponse()
		{
		}
		public DeleteUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id of the definition to read. Like the delete id, it is sent as 0 when left unset.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int UserDefinedFieldInfoId;

		public GetUserDefinedFieldInfoRequest()
		{
		}
		public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
			: base(soCredentials, timeZone)
		{
			this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public GetUserDefinedFieldInfoResponse()
		{
		}
		public GetUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			// The returned definition is stored as given; this class does not check it for null.
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// OwnerType selects whose field definitions are listed. As an enum field it defaults to
		/// the enum's zero value when the two-argument constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UDefType OwnerType;

		public GetUserDefinedFieldListRequest()
		{
		}
		public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldListResponse : SoWcfResponse
	{
		/// <summary>
		/// The list comes back as an array. The constructor stores whatever array it receives,
		/// including null or an empty array, without checking.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo[] Response;

		public GetUserDefinedFieldListResponse()
		{
		}
		public GetUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// This request has the same shape as GetUserDefinedFieldListRequest, a single OwnerType body
	/// member. Only the wrapper names differ.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UDefType OwnerType;

		public GetPublishedUserDefinedFieldListRequest()
		{
		}
		public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetPublishedUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldListResponse : SoWcfResponse
	{
		/// <summary>
		/// This response has the same array shape as the unfiltered list response, so the two can
		/// share client handling of the result.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo[] Response;

		public GetPublishedUserDefinedFieldListResponse()
		{
		}
		public GetPublishedUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// FieldLabel is written first (Order=0) and OwnerType second (Order=1). The two-key lookup
		/// depends on both ends using this same element order.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string FieldLabel;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public UDefType OwnerType;

		public GetUserDefinedFieldFromFieldLabelRequest()
		{
		}
		public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Sets both lookup keys. The label is stored unchanged: no trimming, case change or null
		/// check happens here.
		/// </summary>
		public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.FieldLabel = fieldLabel;
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
	{
		/// <summary>
		/// A single definition is returned for the label and owner type pair. This contract alone
		/// does not show what a failed lookup returns.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public GetUserDefinedFieldFromFieldLabelResponse()
		{
		}
		public GetUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// This request mirrors GetUserDefinedFieldFromFieldLabelRequest field for field. Only the
	/// wrapper names distinguish the published-only lookup.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string FieldLabel;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public UDefType OwnerType;

		public GetPublishedUserDefinedFieldFromFieldLabelRequest()
		{
		}
		public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The argument order matches the body order: label, then owner type.
		/// </summary>
		public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.FieldLabel = fieldLabel;
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public GetPublishedUserDefinedFieldFromFieldLabelResponse()
		{
		}
		public GetPublishedUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// ProgId is the first body element and OwnerType the second, the same two-key layout the
		/// label lookups use.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ProgId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public UDefType OwnerType;

		public GetUserDefinedFieldFromProgIdRequest()
		{
		}
		public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores both keys exactly as given; a null prog id is sent as a missing or empty element,
		/// depending on the serializer.
		/// </summary>
		public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.ProgId = progId;
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromProgIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public GetUserDefinedFieldFromProgIdResponse()
		{
		}
		public GetUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// This request is the published-only counterpart of GetUserDefinedFieldFromProgIdRequest, with
	/// identical body members and order.
	/// </summary>
	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ProgId;

		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public UDefType OwnerType;

		public GetPublishedUserDefinedFieldFromProgIdRequest()
		{
		}
		public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
			: base(soCredentials, timeZone)
		{
			this.ProgId = progId;
			this.OwnerType = ownerType;
		}
	}

	[MessageContract(WrapperName="GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPublishedUserDefinedFieldFromProgIdResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single definition matched by prog id and owner type in the published-only
		/// lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo Response;

		public GetPublishedUserDefinedFieldFromProgIdResponse()
		{
		}
		public GetPublishedUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// All requested ids travel as one array element. Nothing here removes duplicates or
		/// rejects an empty or null array, so such values reach the service unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] Ids;

		public GetUserDefinedFieldFromIdsRequest()
		{
		}
		public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
			: base(soCredentials, timeZone)
		{
			// The array reference is stored as passed. It is read only when the message is
			// serialized, not at construction time.
			this.Ids = ids;
		}
	}

	[MessageContract(WrapperName="GetUserDefinedFieldFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserDefinedFieldFromIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// The result array is stored as given, so its length and order are not tied to Ids by
		/// anything in this class.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserDefinedFieldInfo[] Response;

		public GetUserDefinedFieldFromIdsResponse()
		{
		}
		public GetUserDefinedFieldFromIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
