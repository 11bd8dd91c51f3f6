/*
 * Declares paired WCF message contracts for a list service: headings stored by name or by
 * list-definition id, localized texts, and MrMrs, Position and Priority lookups. Each request
 * class derives from SoWcfAuthenticatedRequest and passes a credentials header and a time zone
 * header to its base constructor. Each response class derives from SoWcfResponse and passes only a
 * time zone header. Every contract is wrapped, so its body members are serialized as child
 * elements of one element named by WrapperName, in the order set by each member's Order value.
 * Apart from base-class state, the classes hold only public fields that their constructors assign.
 */
using System.Xml.Serialization;
using ZenreTix;
using System.ServiceModel;
namespace ZenreTix.Services85.Wcf.WcfListService
{
	/// <summary>
	/// Because IsWrapped is true, Name is written as a child of a GetHeadingsFromName element in
	/// the shared namespace, not directly in the message body; renaming WrapperName changes the
	/// element that the other side of the wire must read.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingsFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0 makes Name the first and only element inside the wrapper; the field is public so
		/// the message serializer can read and set it directly.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Name;

		/// <summary>
		/// Passes nothing to the base class and leaves Name null, so a request built this way
		/// carries no credentials or time zone unless the base class supplies them without
		/// arguments.
		/// </summary>
		public GetHeadingsFromNameRequest()
		{
		}

		/// <summary>
		/// Forwards both headers to the base but leaves Name null; every request type here offers
		/// this same two-argument form, so the fields can be filled in after construction.
		/// </summary>
		public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Full form: forwards the headers to the base, then stores the name to look up.
		/// </summary>
		public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
		}
	}
	
	/// <summary>
	/// The wrapper name is the request's wrapper name plus "Response", which pairs this reply with
	/// GetHeadingsFromNameRequest.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingsFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetHeadingsFromNameResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the headings as an array of HeadingEntity; it stays null when the parameterless
		/// constructor is used and nothing assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity[] Response;

		public GetHeadingsFromNameResponse()
		{
		}

		/// <summary>
		/// Responses take only a time zone header, with no credentials, and pass it to
		/// SoWcfResponse before storing the array.
		/// </summary>
		public GetHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Same lookup as GetHeadingsFromNameRequest but keyed by an integer Id instead of a string,
	/// under its own wrapper element.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingsFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An int cannot be null, so with either of the shorter constructors Id stays 0 and a
		/// request sent without setting it carries 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int Id;

		/// <summary>
		/// Leaves Id at 0 and passes no headers to the base class.
		/// </summary>
		public GetHeadingsFromListDefinitionRequest()
		{
		}

		public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers, then stores the id that selects which headings to return.
		/// </summary>
		public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}
	
	/// <summary>
	/// Reply for the list-definition lookup; it carries the same HeadingEntity[] shape as the
	/// name-based reply, so callers can handle both the same way.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		/// <summary>
		/// Order=0 puts the array as the single child of the GetHeadingsFromListDefinitionResponse
		/// wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity[] Response;

		public GetHeadingsFromListDefinitionResponse()
		{
		}

		public GetHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Save request keyed by name, with two body members rather than one.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0 places Name before Entities; for a request with name "x" and two headings, the
		/// wrapper holds the Name element first and then the Entities element containing both
		/// headings.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Name;

		/// <summary>
		/// Order=1 keeps the headings after the name; if the two Order values were swapped, the
		/// element order on the wire would change to match.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public HeadingEntity[] Entities;

		/// <summary>
		/// Leaves both Name and Entities null.
		/// </summary>
		public SaveHeadingsFromNameRequest()
		{
		}

		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's array reference itself, not a copy, so changes the caller makes to
		/// that array before the message is serialized are carried in it.
		/// </summary>
		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity[] entities) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
			this.Entities = entities;
		}
	}
	
	/// <summary>
	/// The save reply returns a HeadingEntity array of the same type as the one sent in Entities.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingsFromNameResponse : SoWcfResponse
	{
		/// <summary>
		/// Sole body member of the SaveHeadingsFromNameResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity[] Response;

		public SaveHeadingsFromNameResponse()
		{
		}

		public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Save request keyed by list-definition Id, laid out like SaveHeadingsFromNameRequest but with
	/// an int key.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0: the id element comes first in the wrapper and is 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int Id;

		/// <summary>
		/// Order=1: the headings array follows the id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public HeadingEntity[] Entities;

		public SaveHeadingsFromListDefinitionRequest()
		{
		}

		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the id and the array reference as given; a null entities argument leaves Entities
		/// null.
		/// </summary>
		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity[] entities) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
			this.Entities = entities;
		}
	}
	
	/// <summary>
	/// Reply to the list-definition save, carrying a HeadingEntity array.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		/// <summary>
		/// Single body member; null when the response was built with the parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity[] Response;

		public SaveHeadingsFromListDefinitionResponse()
		{
		}

		public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Singular save by name: carries one HeadingEntity in Entity instead of an array in Entities.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingFromNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0: Name precedes Entity inside the SaveHeadingFromName wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Name;

		/// <summary>
		/// Order=1: a single heading, so its element wraps one entity rather than a list.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public HeadingEntity Entity;

		public SaveHeadingFromNameRequest()
		{
		}

		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers, then stores the name and the single entity.
		/// </summary>
		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity entity) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
			this.Entity = entity;
		}
	}
	
	/// <summary>
	/// Reply to the singular save, returning one HeadingEntity instead of an array.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingFromNameResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds one entity; it stays null if never assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity Response;

		public SaveHeadingFromNameResponse()
		{
		}

		public SaveHeadingFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Singular save keyed by list-definition Id; only the key type differs from
	/// SaveHeadingFromNameRequest.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0: the id comes first in the wrapper and defaults to 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int Id;

		/// <summary>
		/// Order=1: the one heading follows the id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public HeadingEntity Entity;

		public SaveHeadingFromListDefinitionRequest()
		{
		}

		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers, then stores the id and the entity.
		/// </summary>
		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity entity) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
			this.Entity = entity;
		}
	}
	
	/// <summary>
	/// Reply to the singular list-definition save, carrying one HeadingEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveHeadingFromListDefinitionResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public HeadingEntity Response;

		public SaveHeadingFromListDefinitionResponse()
		{
		}

		public SaveHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Delete-all request keyed by name; it carries only the name, with no entities.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body member; with the shorter constructors it is null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Name;

		public DeleteAllHeadingsFromNameRequest()
		{
		}

		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
				base(soCredentials, timeZone)
		{
			this.Name = name;
		}
	}
	
	/// <summary>
	/// Has no body members, so its DeleteAllHeadingsFromNameResponse wrapper element is empty and
	/// only base-class state is carried back.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteAllHeadingsFromNameResponse : SoWcfResponse
	{
		public DeleteAllHeadingsFromNameResponse()
		{
		}

		/// <summary>
		/// Forwards the time zone header and stores nothing else, because there is no result field.
		/// </summary>
		public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	/// <summary>
	/// Delete-all keyed by list-definition Id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteAllHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Defaults to 0 when the id-taking constructor is not used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int Id;

		public DeleteAllHeadingsFromListDefinitionRequest()
		{
		}

		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}
	
	/// <summary>
	/// Like DeleteAllHeadingsFromNameResponse, it has no body members, so the wrapper is empty.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		public DeleteAllHeadingsFromListDefinitionResponse()
		{
		}

		public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	/// <summary>
	/// Fetches one localized text by integer id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedText", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Single body member, 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int LocalizedTextId;

		public GetLocalizedTextRequest()
		{
		}

		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int localizedTextId) : 
				base(soCredentials, timeZone)
		{
			this.LocalizedTextId = localizedTextId;
		}
	}
	
	/// <summary>
	/// Returns one LocalizedText, not an array.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText Response;

		public GetLocalizedTextResponse()
		{
		}

		public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, LocalizedText response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Looks up one localized text by three keys instead of a single id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextByTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order=0: the text type is the first element; being an enum value type it is never null,
		/// and with the shorter constructors it keeps the enum's default.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedTextType TextType;

		/// <summary>
		/// Order=1: the resource id follows the type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public int ResourceId;

		/// <summary>
		/// Order=2: the language id comes last; for textType T, resourceId 5 and languageId 2, the
		/// wrapper holds TextType T, ResourceId 5, LanguageId 2, in that order.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public int LanguageId;

		public GetLocalizedTextByTypeRequest()
		{
		}

		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers, then assigns the three keys in the same order as their Order
		/// values.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType textType, int resourceId, int languageId) : 
				base(soCredentials, timeZone)
		{
			this.TextType = textType;
			this.ResourceId = resourceId;
			this.LanguageId = languageId;
		}
	}
	
	/// <summary>
	/// Returns a single LocalizedText for the three-key lookup.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextByTypeResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText Response;

		public GetLocalizedTextByTypeResponse()
		{
		}

		public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Batch fetch of localized texts by an array of ids.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Holds the caller's array reference; it stays null with the shorter constructors.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] LocalizedTextIds;

		public GetLocalizedTextListRequest()
		{
		}

		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] localizedTextIds) : 
				base(soCredentials, timeZone)
		{
			this.LocalizedTextIds = localizedTextIds;
		}
	}
	
	/// <summary>
	/// Returns a LocalizedText array for the batch fetch.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextListResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextListResponse()
		{
		}

		public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Has no body members, so the GetLocalizedTexts wrapper element is empty and the request
	/// carries only what its base class holds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTexts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsRequest : SoWcfAuthenticatedRequest
	{
		public GetLocalizedTextsRequest()
		{
		}

		public GetLocalizedTextsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	/// <summary>
	/// Returns a LocalizedText array; unlike the list request, nothing in the request limits which
	/// texts are asked for.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsResponse()
		{
		}

		public GetLocalizedTextsResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches localized texts filtered by one language id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByLanguageId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsByLanguageIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Single body member, 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int LanguageId;

		public GetLocalizedTextsByLanguageIdRequest()
		{
		}

		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageId) : 
				base(soCredentials, timeZone)
		{
			this.LanguageId = languageId;
		}
	}
	
	/// <summary>
	/// Returns a LocalizedText array for the language filter.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByLanguageIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsByLanguageIdResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsByLanguageIdResponse()
		{
		}

		public GetLocalizedTextsByLanguageIdResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches localized texts for several text types at once.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsByTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An array of LocalizedTextType values; it stays null with the shorter constructors.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedTextType[] TextTypes;

		public GetLocalizedTextsByTypeRequest()
		{
		}

		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType[] textTypes) : 
				base(soCredentials, timeZone)
		{
			this.TextTypes = textTypes;
		}
	}
	
	/// <summary>
	/// Returns a LocalizedText array for the type filter.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetLocalizedTextsByTypeResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsByTypeResponse()
		{
		}

		public GetLocalizedTextsByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches one MrMrs by id; it follows the same single-id pattern as GetLocalizedTextRequest.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Single body member, 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int MrMrsId;

		public GetMrMrsRequest()
		{
		}

		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mrMrsId) : 
				base(soCredentials, timeZone)
		{
			this.MrMrsId = mrMrsId;
		}
	}
	
	/// <summary>
	/// Returns one MrMrs.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public MrMrs Response;

		public GetMrMrsResponse()
		{
		}

		public GetMrMrsResponse(SoTimeZoneHeader timeZone, MrMrs response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Batch fetch of MrMrs records by an array of ids.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Holds the caller's array reference, which stays null with the shorter constructors.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] MrMrsIds;

		public GetMrMrsListRequest()
		{
		}

		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] mrMrsIds) : 
				base(soCredentials, timeZone)
		{
			this.MrMrsIds = mrMrsIds;
		}
	}
	
	/// <summary>
	/// Returns a MrMrs array for the batch fetch.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsListResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public MrMrs[] Response;

		public GetMrMrsListResponse()
		{
		}

		public GetMrMrsListResponse(SoTimeZoneHeader timeZone, MrMrs[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Has no body members, so its wrapper element is empty; it mirrors GetLocalizedTextsRequest.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsesRequest : SoWcfAuthenticatedRequest
	{
		public GetMrMrsesRequest()
		{
		}

		public GetMrMrsesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	/// <summary>
	/// Returns a MrMrs array for the parameterless request.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetMrMrsesResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public MrMrs[] Response;

		public GetMrMrsesResponse()
		{
		}

		public GetMrMrsesResponse(SoTimeZoneHeader timeZone, MrMrs[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches one Position by id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPosition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Single body member, 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int PositionId;

		public GetPositionRequest()
		{
		}

		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int positionId) : 
				base(soCredentials, timeZone)
		{
			this.PositionId = positionId;
		}
	}
	
	/// <summary>
	/// Returns one Position.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Position Response;

		public GetPositionResponse()
		{
		}

		public GetPositionResponse(SoTimeZoneHeader timeZone, Position response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Batch fetch of Position records by an array of ids.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Holds the caller's array reference, which stays null with the shorter constructors.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] PositionIds;

		public GetPositionListRequest()
		{
		}

		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] positionIds) : 
				base(soCredentials, timeZone)
		{
			this.PositionIds = positionIds;
		}
	}
	
	/// <summary>
	/// Returns a Position array for the batch fetch.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionListResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Position[] Response;

		public GetPositionListResponse()
		{
		}

		public GetPositionListResponse(SoTimeZoneHeader timeZone, Position[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Has no body members; only base-class state is sent inside the GetPositions wrapper.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionsRequest : SoWcfAuthenticatedRequest
	{
		public GetPositionsRequest()
		{
		}

		public GetPositionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	/// <summary>
	/// Returns a Position array for the parameterless request.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPositionsResponse : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public Position[] Response;

		public GetPositionsResponse()
		{
		}

		public GetPositionsResponse(SoTimeZoneHeader timeZone, Position[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Fetches one priority by id, following the same single-id pattern as GetPositionRequest.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPriorityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Single body member, 0 unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int PriorityId;

		public GetPriorityRequest()
		{
		}

		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Forwards the headers, then stores the id to look up.
		/// </summary>
		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priorityId) : 
				base(soCredentials, timeZone)
		{
			this.PriorityId = priorityId;
		}
	}
}
