/*
 * Defines the WCF message contracts for a set of request/response pairs. The first namespace holds
 * the selectable-list operations. The second holds operations to create, save, delete and read
 * blob entities, set and read their byte streams, set or change project and person images, and
 * look up a blob entity by project, person, country or product. Every request derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time-zone header to its base
 * constructor. Every response derives from SoWcfResponse and passes only a time-zone header. With
 * IsWrapped true, WCF writes the body members inside an element named by WrapperName, in the
 * shared namespace, in ascending Order. No class holds logic: constructors only copy arguments
 * into public fields, so any field left unset keeps its default (null, false or 0).
 */
namespace ZenreTix.Services88.Wcf.WcfMDOService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectableListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetSelectableListWithHistoryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order values 0 to 4 fix the element sequence as Name, ForceFlatList, AdditionalInfo,
		/// HistoryItems, OnlyHistory inside the GetSelectableListWithHistory wrapper. A new member
		/// needs an Order that keeps the existing elements where the peer expects them; renumbering
		/// the existing members moves elements on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Name;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool ForceFlatList;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string AdditionalInfo;

		/// <summary>
		/// This is the only body member that GetSelectableListRequest does not have. As an int
		/// array it is null until assigned. Nothing here limits its length, checks its values or
		/// removes duplicates, so the array goes out exactly as the caller built it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int[] HistoryItems;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public bool OnlyHistory;
		
		/// <summary>
		/// Leaves every field at its default: Name and AdditionalInfo null, ForceFlatList and
		/// OnlyHistory false, HistoryItems null. It implicitly calls the base parameterless
		/// constructor, so no headers are passed here; the fields must be filled afterwards.
		/// </summary>
		public GetSelectableListWithHistoryRequest()
		{
		}
		
		/// <summary>
		/// Passes only the two headers to the base. The body fields keep their defaults until
		/// assigned, so a request built this way and sent unchanged carries null Name and both
		/// flags false.
		/// </summary>
		public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Hands the headers to the base first, then copies each body argument into the field of
		/// the same name. The historyItems array is stored by reference, not copied. If the caller
		/// changes that array after construction and before sending, the changed values are what
		/// gets serialized.
		/// </summary>
		public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
			this.ForceFlatList = forceFlatList;
			this.AdditionalInfo = additionalInfo;
			this.HistoryItems = historyItems;
			this.OnlyHistory = onlyHistory;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectableListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetSelectableListWithHistoryResponse : SoWcfResponse
	{
		/// <summary>
		/// This is the only body member, so it has Order 0 inside the
		/// GetSelectableListWithHistoryResponse wrapper. It stays null when the instance comes from
		/// the parameterless constructor and nothing assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetSelectableListWithHistoryResponse()
		{
		}
		
		/// <summary>
		/// A response takes only a time-zone header, with no credentials, and keeps the item array
		/// by reference.
		/// </summary>
		public GetSelectableListWithHistoryResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectableList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetSelectableListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same members as the with-history request except HistoryItems. Because of that,
		/// OnlyHistory sits at Order 3 here rather than 4. Code that maps between the two request
		/// types must not assume matching Order values.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Name;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool ForceFlatList;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string AdditionalInfo;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public bool OnlyHistory;
		
		/// <summary>
		/// Leaves Name and AdditionalInfo null and both flags false, with no headers passed to the
		/// base.
		/// </summary>
		public GetSelectableListRequest()
		{
		}
		
		/// <summary>
		/// Sets the headers only; the four body fields remain at their defaults until assigned.
		/// </summary>
		public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies each argument into its field after the base receives the headers. Strings and the
		/// flags are taken as given, with no validation of empty or null names.
		/// </summary>
		public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
			this.ForceFlatList = forceFlatList;
			this.AdditionalInfo = additionalInfo;
			this.OnlyHistory = onlyHistory;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectableListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetSelectableListResponse : SoWcfResponse
	{
		/// <summary>
		/// Same shape as GetSelectableListWithHistoryResponse, with one SelectableMDOListItem array
		/// at Order 0. Only the wrapper name differs, so code reading either response can handle
		/// Response the same way.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		/// <summary>
		/// Leaves Response null and passes no time-zone header to the base.
		/// </summary>
		public GetSelectableListResponse()
		{
		}
		
		/// <summary>
		/// Stores the caller's array reference directly after passing the time-zone header to the
		/// base.
		/// </summary>
		public GetSelectableListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSelected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetSelectedRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 to 2 give Name, AdditionalInfo, SelectableMDOList. Unlike the two get requests
		/// there is no ForceFlatList or OnlyHistory flag, so Name and AdditionalInfo do not keep
		/// the Order values they have there.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Name;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string AdditionalInfo;

		/// <summary>
		/// Items sent with the request. The matching response has its own separate field, Response,
		/// of the same item type rather than reusing this one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public SelectableMDOListItem[] SelectableMDOList;
		
		/// <summary>
		/// Leaves all three body fields null and passes no headers to the base.
		/// </summary>
		public SetSelectedRequest()
		{
		}
		
		/// <summary>
		/// Headers only; Name, AdditionalInfo and SelectableMDOList stay null until assigned.
		/// </summary>
		public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the arguments into their fields. The item array is kept by reference, so later
		/// edits by the caller are reflected when the message is serialized.
		/// </summary>
		public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
			this.AdditionalInfo = additionalInfo;
			this.SelectableMDOList = selectableMDOList;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSelectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetSelectedResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns an array of the same item type the request sent, as the single body element at
		/// Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		/// <summary>
		/// Leaves Response null with no time-zone header.
		/// </summary>
		public SetSelectedResponse()
		{
		}
		
		/// <summary>
		/// Passes the time-zone header to the base and stores the array as given.
		/// </summary>
		public SetSelectedResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}

namespace ZenreTix.Services88.Wcf.WcfBLOBService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Has no body members, so the CreateDefaultBlobEntity wrapper element has no children. The
		/// only inputs are the credentials and time-zone values given to the base constructor.
		/// </summary>
		public CreateDefaultBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Passes both headers to the base; this is the only way to supply values for this request,
		/// since it has no body fields.
		/// </summary>
		public CreateDefaultBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class CreateDefaultBlobEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// When XmlSerializer formats this member, IsNullable true makes a null Response appear as
		/// an element marked xsi:nil instead of being left out. No other member here carries this
		/// attribute, so the other BlobEntity responses use default null handling.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		/// <summary>
		/// Leaves Response null and passes no time-zone header.
		/// </summary>
		public CreateDefaultBlobEntityResponse()
		{
		}
		
		/// <summary>
		/// Stores the given BlobEntity reference after passing the time-zone header to the base.
		/// </summary>
		public CreateDefaultBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SaveBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The entity to save, sent as the only body element. The response carries its own
		/// BlobEntity in Response instead of changing this field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity BlobEntity;
		
		/// <summary>
		/// Leaves BlobEntity null; assign it before sending or the body holds only a null entity.
		/// </summary>
		public SaveBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Headers only; BlobEntity stays null.
		/// </summary>
		public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the entity by reference, so changes to that object before sending are serialized.
		/// </summary>
		public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobEntity blobEntity) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntity = blobEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SaveBlobEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// A BlobEntity returned by the save call. It is a separate field from the request's
		/// BlobEntity, so callers read the result here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public SaveBlobEntityResponse()
		{
		}
		
		/// <summary>
		/// Passes the time-zone header to the base and keeps the entity reference.
		/// </summary>
		public SaveBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An int cannot be null, so an id that is never assigned goes out as 0 rather than being
		/// omitted.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int BlobEntityId;
		
		/// <summary>
		/// Leaves BlobEntityId at 0.
		/// </summary>
		public DeleteBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Headers only; BlobEntityId stays 0 unless set afterwards.
		/// </summary>
		public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the id after the headers go to the base.
		/// </summary>
		public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class DeleteBlobEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Has no body members, so the reply has no field that reports whether the delete did
		/// anything.
		/// </summary>
		public DeleteBlobEntityResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header is passed; there is nothing else to set.
		/// </summary>
		public DeleteBlobEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id of the entity to read; it defaults to 0 like the other int ids here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int BlobEntityId;
		
		/// <summary>
		/// Leaves BlobEntityId at 0.
		/// </summary>
		public GetBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Headers only; the id must be assigned separately.
		/// </summary>
		public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the id after passing the headers.
		/// </summary>
		public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The entity read for the requested id, as the single body element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetBlobEntityResponse()
		{
		}
		
		/// <summary>
		/// Stores the entity reference as given.
		/// </summary>
		public GetBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetBlobStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id at Order 0 comes before the raw bytes at Order 1. With text XML encoding, byte
		/// arrays are written as base64, so 300 bytes become 400 characters on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int BlobEntityId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public byte[] Stream;
		
		/// <summary>
		/// Leaves the id at 0 and Stream null.
		/// </summary>
		public SetBlobStreamRequest()
		{
		}
		
		/// <summary>
		/// Headers only; both body fields keep their defaults.
		/// </summary>
		public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the byte array by reference, so edits to it before sending change the payload.
		/// </summary>
		public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId, byte[] stream) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
			this.Stream = stream;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetBlobStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Has no body members, so the reply carries no byte count or status field.
		/// </summary>
		public SetBlobStreamResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header is passed.
		/// </summary>
		public SetBlobStreamResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id whose bytes are requested; it stays 0 when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int BlobEntityId;
		
		/// <summary>
		/// Leaves BlobEntityId at 0.
		/// </summary>
		public GetBlobStreamRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the id after the headers.
		/// </summary>
		public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Raw bytes returned as the only body element. They are null by default, so a reader must
		/// handle a null array as well as an empty one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public byte[] Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetBlobStreamResponse()
		{
		}
		
		/// <summary>
		/// Keeps the byte array reference as given.
		/// </summary>
		public GetBlobStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetProjectImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Project key for the image read; like the blob requests it carries a single int at Order
		/// 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
		/// <summary>
		/// Leaves ProjectId at 0.
		/// </summary>
		public GetProjectImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the project id after the headers.
		/// </summary>
		public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetProjectImageResponse : SoWcfResponse
	{
		/// <summary>
		/// Image bytes as the single body element; null when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public byte[] Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetProjectImageResponse()
		{
		}
		
		/// <summary>
		/// Stores the bytes by reference.
		/// </summary>
		public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetPersonImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Person key, laid out the same as GetProjectImageRequest.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
		/// <summary>
		/// Leaves PersonId at 0.
		/// </summary>
		public GetPersonImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the person id after the headers.
		/// </summary>
		public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetPersonImageResponse : SoWcfResponse
	{
		/// <summary>
		/// Image bytes, null by default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public byte[] Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetPersonImageResponse()
		{
		}
		
		/// <summary>
		/// Stores the bytes by reference.
		/// </summary>
		public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetProjectImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same id-then-bytes layout as SetBlobStream, keyed by project id instead of blob id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
		/// <summary>
		/// Raw image bytes at Order 1; base64 applies here as for SetBlobStream.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public byte[] Image;
		
		/// <summary>
		/// Leaves ProjectId at 0 and Image null.
		/// </summary>
		public SetProjectImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies both arguments; the image array is kept by reference.
		/// </summary>
		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetProjectImageResponse : SoWcfResponse
	{
		/// <summary>
		/// Has no body members; the reply returns nothing beyond the base response.
		/// </summary>
		public SetProjectImageResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header.
		/// </summary>
		public SetProjectImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetPersonImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Person counterpart of SetProjectImage, with the same Order layout.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
		/// <summary>
		/// Image bytes at Order 1.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public byte[] Image;
		
		/// <summary>
		/// Leaves PersonId at 0 and Image null.
		/// </summary>
		public SetPersonImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies both arguments; the array is stored by reference.
		/// </summary>
		public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SetPersonImageResponse : SoWcfResponse
	{
		/// <summary>
		/// No body members.
		/// </summary>
		public SetPersonImageResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header.
		/// </summary>
		public SetPersonImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class ChangeProjectImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Two ints, ProjectId then BlobId. No image bytes travel in this request, only an id for
		/// an existing blob.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
		/// <summary>
		/// Unset, this is sent as 0, like the project id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int BlobId;
		
		/// <summary>
		/// Leaves both ids at 0.
		/// </summary>
		public ChangeProjectImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies both ids after the headers.
		/// </summary>
		public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int blobId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.BlobId = blobId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class ChangeProjectImageResponse : SoWcfResponse
	{
		/// <summary>
		/// No body members.
		/// </summary>
		public ChangeProjectImageResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header.
		/// </summary>
		public ChangeProjectImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SaveProjectImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Description at Order 0, image bytes at Order 1. No project or blob id is part of this
		/// request, and its response has no body, so no id of the saved image comes back in a
		/// field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Description;
		
		/// <summary>
		/// Raw bytes, base64 in text XML, as with the other image fields.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public byte[] Image;
		
		/// <summary>
		/// Leaves Description and Image null.
		/// </summary>
		public SaveProjectImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies both arguments; the byte array is kept by reference.
		/// </summary>
		public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string description, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.Description = description;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class SaveProjectImageResponse : SoWcfResponse
	{
		/// <summary>
		/// No body members.
		/// </summary>
		public SaveProjectImageResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header.
		/// </summary>
		public SaveProjectImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnProjectRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The lookups by project, person, country and product share one shape: an int id at Order
		/// 0 in the request and a BlobEntity in Response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProjectId;
		
		/// <summary>
		/// Leaves ProjectId at 0.
		/// </summary>
		public GetBlobEntityOnProjectRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the id after the headers.
		/// </summary>
		public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnProjectResponse : SoWcfResponse
	{
		/// <summary>
		/// Entity found for the project, or null when nothing assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		public GetBlobEntityOnProjectResponse()
		{
		}
		
		public GetBlobEntityOnProjectResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnPersonRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Person key for the same lookup shape.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
		/// <summary>
		/// Leaves PersonId at 0.
		/// </summary>
		public GetBlobEntityOnPersonRequest()
		{
		}
		
		public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the person id.
		/// </summary>
		public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnPersonResponse : SoWcfResponse
	{
		/// <summary>
		/// Entity for the person; null by default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		public GetBlobEntityOnPersonResponse()
		{
		}
		
		public GetBlobEntityOnPersonResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Country key for the same lookup shape.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int CountryId;
		
		/// <summary>
		/// Leaves CountryId at 0.
		/// </summary>
		public GetBlobEntityOnCountryRequest()
		{
		}
		
		public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the country id.
		/// </summary>
		public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : 
				base(soCredentials, timeZone)
		{
			this.CountryId = countryId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Entity for the country; null by default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		public GetBlobEntityOnCountryResponse()
		{
		}
		
		public GetBlobEntityOnCountryResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnProductRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Product key for the same lookup shape.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProductId;
		
		/// <summary>
		/// Leaves ProductId at 0.
		/// </summary>
		public GetBlobEntityOnProductRequest()
		{
		}
		
		public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies the product id.
		/// </summary>
		public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
				base(soCredentials, timeZone)
		{
			this.ProductId = productId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetBlobEntityOnProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class GetBlobEntityOnProductResponse : SoWcfResponse
	{
		/// <summary>
		/// Entity for the product; null by default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public BlobEntity Response;
		
		public GetBlobEntityOnProductResponse()
		{
		}
		
		public GetBlobEntityOnProductResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ChangePersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class ChangePersonImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Person counterpart of ChangeProjectImage: PersonId at Order 0 and BlobId at Order 1,
		/// with no image bytes.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PersonId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int BlobId;
		
		/// <summary>
		/// Leaves both ids at 0.
		/// </summary>
		public ChangePersonImageRequest()
		{
		}
		
		/// <summary>
		/// Headers only.
		/// </summary>
		public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies both ids after the headers.
		/// </summary>
		public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int blobId) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.BlobId = blobId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName = "ChangePersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public partial class ChangePersonImageResponse : SoWcfResponse
	{
		/// <summary>
		/// No body members.
		/// </summary>
		public ChangePersonImageResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header is passed to the base.
		/// </summary>
		public ChangePersonImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
