/*
 * Defines the wrapped WCF message contracts for list operations. Item requests address a list
 * either by definition id or by list name, and heading requests use the same two kinds of address.
 * Localized texts are fetched by id, by type with resource and language, or as a batch of ids.
 * Each request class derives from SoWcfAuthenticatedRequest and passes credentials and time zone
 * headers to its base constructor, while each response derives from SoWcfResponse and is built
 * from a time zone header plus, for most responses, a payload field. The wrapper names, the shared
 * namespace and the Order values fix the XML shape on the wire, so client and service must agree
 * on them exactly.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
	/// <summary>
	/// IsWrapped = true makes WCF put the body members inside one element named by WrapperName in
	/// WrapperNamespace. Renaming the class leaves the wire format alone, but changing WrapperName
	/// or the namespace string breaks callers that still send the old element.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body member of this request, so Order 0 is its sole slot. The field is a plain
		/// int, so a message built without setting it carries 0.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int UdListDefinitionId;

		/// <summary>
		/// Leaves UdListDefinitionId at 0 and hands no headers to the base class, so the caller
		/// fills every field afterwards.
		/// </summary>
		public DeleteAllFromListDefinitionRequest()
		{

		}

		/// <summary>
		/// Hands the credentials and time zone to the base class and leaves the list definition id
		/// at 0 until it is set directly.
		/// </summary>
		public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Builds a complete request in one step: the headers go to the base constructor first,
		/// then the id is stored in the body field.
		/// </summary>
		public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// Carries no body member of its own, so apart from whatever SoWcfResponse adds, the wrapper
	/// element arrives empty and the call's completion is the whole answer.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllFromListDefinitionResponse : SoWcfResponse
	{

		public DeleteAllFromListDefinitionResponse()
		{

		}

		/// <summary>
		/// Forwards only the time zone header, because there is no payload to attach.
		/// </summary>
		public DeleteAllFromListDefinitionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Counterpart of the id-based delete-all request that addresses the list by its name string
	/// instead of a numeric definition id.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllFromListNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A string, so unlike the int variants it can be null when the parameterless or
		/// headers-only constructor is used and the field is never set.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string UdListDefinitionName;

		public DeleteAllFromListNameRequest()
		{

		}

		public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores the name reference exactly as given after the base constructor has taken the
		/// headers.
		/// </summary>
		public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
		}
	}

	[MessageContract(WrapperName = "DeleteAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllFromListNameResponse : SoWcfResponse
	{

		public DeleteAllFromListNameResponse()
		{

		}

		public DeleteAllFromListNameResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Reads one list item from a list chosen by definition id. On the wire Id comes first and
	/// UdListDefinitionId second, because of their Order values.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id is paired with UdListDefinitionId here, so the pair picks one item inside one list.
		/// For example, Id = 12 and UdListDefinitionId = 3 serialize as Id then UdListDefinitionId
		/// inside the GetFromListDefinition wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int UdListDefinitionId;

		public GetFromListDefinitionRequest()
		{

		}

		public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Takes id before udListDefinitionId, matching the Order of the body members. Callers
		/// passing positional ints must keep that order, since the compiler cannot catch a swap of
		/// two ints.
		/// </summary>
		public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, int udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// Returns the item as a ListItemEntity in its single body member. The parameterless
	/// constructor leaves it null.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Response;

		public GetFromListDefinitionResponse()
		{

		}

		/// <summary>
		/// Stores the entity reference handed in. The time zone goes to the base class before the
		/// field is assigned.
		/// </summary>
		public GetFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Name-addressed twin of GetFromListDefinitionRequest: the int definition id is replaced by a
	/// string name at Order 1, and Id keeps Order 0.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string UdListDefinitionName;

		public GetFromListNameRequest()
		{

		}

		public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// As in the id-based variant, id comes first and the list name second, matching the
		/// serialization order.
		/// </summary>
		public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, string udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionName = udListDefinitionName;
		}
	}

	/// <summary>
	/// Has the same payload shape as the id-based get response, so code handling either response
	/// reads Response as a ListItemEntity.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Response;

		public GetFromListNameResponse()
		{

		}

		public GetFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Saves an item into a list chosen by definition id. Three body members are serialized in the
	/// order Id, UdListDefinitionId, Item.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int UdListDefinitionId;
		/// <summary>
		/// The item data to store. It sits at Order 2, after the two ints that say where it goes.
		/// </summary>
		[MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Item;

		public SaveFromListDefinitionRequest()
		{

		}

		public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Assigns the item by reference, so later changes the caller makes to that ListItemEntity
		/// object before sending are reflected in what gets serialized.
		/// </summary>
		public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, int udListDefinitionId, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionId = udListDefinitionId;
			this.Item = item;
		}
	}

	/// <summary>
	/// Returns a ListItemEntity from the save, giving the caller the stored form of the item rather
	/// than only a success signal.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Response;

		public SaveFromListDefinitionResponse()
		{

		}

		public SaveFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Same three-part body as the id-based save, with the list addressed by name at Order 1
	/// instead of by definition id.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string UdListDefinitionName;
		[MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Item;

		public SaveFromListNameRequest()
		{

		}

		public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Parameter order mirrors the body Order values: id, list name, item.
		/// </summary>
		public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, string udListDefinitionName, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionName = udListDefinitionName;
			this.Item = item;
		}
	}

	/// <summary>
	/// Mirrors SaveFromListDefinitionResponse, so both save variants hand back the item in the same
	/// field name and type.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListItemEntity Response;

		public SaveFromListNameResponse()
		{

		}

		public SaveFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Removes one item, named by Id, from the list given by UdListDefinitionId. This differs from
	/// the delete-all request, which carries only the list definition id.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int UdListDefinitionId;

		public DeleteFromListDefinitionRequest()
		{

		}

		public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Id goes first and the list definition id second, matching Order 0 and Order 1.
		/// </summary>
		public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, int udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// No body member, so the response carries no information about the removed item beyond what
	/// the base class holds.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteFromListDefinitionResponse : SoWcfResponse
	{

		public DeleteFromListDefinitionResponse()
		{

		}

		public DeleteFromListDefinitionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Single-item delete addressed by list name. Id stays at Order 0 and the name string takes
	/// Order 1.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string UdListDefinitionName;

		public DeleteFromListNameRequest()
		{

		}

		public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, string udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.UdListDefinitionName = udListDefinitionName;
		}
	}

	/// <summary>
	/// Empty-bodied like the id-based delete response, built only from a time zone header.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteFromListNameResponse : SoWcfResponse
	{

		public DeleteFromListNameResponse()
		{

		}

		public DeleteFromListNameResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Heading requests name their list field Name rather than UdListDefinitionName, so code
	/// mapping between item and heading contracts cannot copy field names across unchanged.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string Name;

		public GetHeadingsFromNameRequest()
		{

		}

		public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
		}
	}

	/// <summary>
	/// Returns headings as an array. The parameterless constructor leaves it null, while the other
	/// constructor stores whatever array reference it is given, including null or empty.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetHeadingsFromNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Response;

		public GetHeadingsFromNameResponse()
		{

		}

		public GetHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Here Id alone identifies the list definition, whereas in the item requests Id names the item
	/// and UdListDefinitionId names the list.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;

		public GetHeadingsFromListDefinitionRequest()
		{

		}

		public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores the list definition id after the headers are passed to the base class.
		/// </summary>
		public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	/// <summary>
	/// Same array payload as the name-addressed headings response, so both lookups feed the same
	/// handling code.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Response;

		public GetHeadingsFromListDefinitionResponse()
		{

		}

		public GetHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Bulk save of headings for a named list. Name is serialized before the Entities array.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string Name;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Entities;

		public SaveHeadingsFromNameRequest()
		{

		}

		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Keeps the array reference as passed, so the array is not copied and edits to it before
		/// sending change the message.
		/// </summary>
		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string name, HeadingEntity[] entities)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
			this.Entities = entities;
		}
	}

	/// <summary>
	/// Returns an array of headings from the bulk save, letting the caller see the stored set in
	/// the same shape it sent.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingsFromNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Response;

		public SaveHeadingsFromNameResponse()
		{

		}

		public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Bulk heading save addressed by list definition id, with Id at Order 0 and Entities at Order
	/// 1.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Entities;

		public SaveHeadingsFromListDefinitionRequest()
		{

		}

		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, HeadingEntity[] entities)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.Entities = entities;
		}
	}

	/// <summary>
	/// Payload type matches the name-addressed bulk save response: an array of HeadingEntity.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity[] Response;

		public SaveHeadingsFromListDefinitionResponse()
		{

		}

		public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Singular form of the heading save: one HeadingEntity in Entity instead of an Entities array,
	/// under a SaveHeadingFromName wrapper distinct from SaveHeadingsFromName.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingFromNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string Name;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity Entity;

		public SaveHeadingFromNameRequest()
		{

		}

		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Name first, then the single entity, matching the body Order values.
		/// </summary>
		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string name, HeadingEntity entity)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
			this.Entity = entity;
		}
	}

	/// <summary>
	/// Returns one HeadingEntity rather than an array, mirroring the singular request.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingFromNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity Response;

		public SaveHeadingFromNameResponse()
		{

		}

		public SaveHeadingFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Single-heading save addressed by list definition id. Id is the list definition, not a
	/// heading id.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity Entity;

		public SaveHeadingFromListDefinitionRequest()
		{

		}

		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores id and entity in body order. The entity reference is kept as given.
		/// </summary>
		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int id, HeadingEntity entity)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
			this.Entity = entity;
		}
	}

	/// <summary>
	/// Single-entity payload, matching SaveHeadingFromNameResponse.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveHeadingFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity Response;

		public SaveHeadingFromListDefinitionResponse()
		{

		}

		public SaveHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Deletes all headings of a named list. Only the name is sent, so no heading ids are involved.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public string Name;

		public DeleteAllHeadingsFromNameRequest()
		{

		}

		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores the list name after forwarding headers to the base class.
		/// </summary>
		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
			: base(soCredentials, timeZone)
		{
			this.Name = name;
		}
	}

	/// <summary>
	/// No body member, like the other delete responses here.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllHeadingsFromNameResponse : SoWcfResponse
	{

		public DeleteAllHeadingsFromNameResponse()
		{

		}

		public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Id-addressed form of the delete-all-headings request. The single Id field is the list
	/// definition id.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int Id;

		public DeleteAllHeadingsFromListDefinitionRequest()
		{

		}

		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores the list definition id after the headers go to the base class.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	/// <summary>
	/// Built from a time zone header alone, because nothing is returned in the body.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse
	{

		public DeleteAllHeadingsFromListDefinitionResponse()
		{

		}

		public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{

		}
	}

	/// <summary>
	/// Fetches one localized text by its own id, which involves no list or heading addressing.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedText", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int LocalizedTextId;

		public GetLocalizedTextRequest()
		{

		}

		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Stores the text id after the base constructor has taken credentials and time zone.
		/// </summary>
		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int localizedTextId)
			: base(soCredentials, timeZone)
		{
			this.LocalizedTextId = localizedTextId;
		}
	}

	/// <summary>
	/// Returns a single LocalizedText, which stays null when the parameterless constructor is used
	/// and the field is never set.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedTextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public LocalizedText Response;

		public GetLocalizedTextResponse()
		{

		}

		public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, LocalizedText response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Looks up a text through three keys instead of a text id: the TextType enum at Order 0, then
	/// ResourceId, then LanguageId.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedTextByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextByTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An enum body member, so only values defined on LocalizedTextType can be serialized by
		/// name. Adding or renaming enum members changes what peers must accept.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public LocalizedTextType TextType;
		[MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int ResourceId;
		[MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int LanguageId;

		public GetLocalizedTextByTypeRequest()
		{

		}

		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Parameter order follows the body Order values. resourceId and languageId are both ints,
		/// so passing them swapped compiles but sends a different lookup.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			LocalizedTextType textType, int resourceId, int languageId)
			: base(soCredentials, timeZone)
		{
			this.TextType = textType;
			this.ResourceId = resourceId;
			this.LanguageId = languageId;
		}
	}

	/// <summary>
	/// Same payload type as the id-based localized text response, so both lookups return one
	/// LocalizedText.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedTextByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextByTypeResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public LocalizedText Response;

		public GetLocalizedTextByTypeResponse()
		{

		}

		public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Batch form of GetLocalizedTextRequest that takes an array of text ids in one call.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedTextList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The parameterless and headers-only constructors leave this array null rather than empty,
		/// so callers must assign it before sending if an empty batch is meant.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int[] LocalizedTextIds;

		public GetLocalizedTextListRequest()
		{

		}

		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{

		}

		/// <summary>
		/// Keeps the caller's array reference without copying it, so changes to that array before
		/// sending are reflected in the message.
		/// </summary>
		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int[] localizedTextIds)
			: base(soCredentials, timeZone)
		{
			this.LocalizedTextIds = localizedTextIds;
		}
	}

	/// <summary>
	/// Returns an array of LocalizedText for the batch request.
	/// </summary>
	[MessageContract(WrapperName = "GetLocalizedTextListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetLocalizedTextListResponse : SoWcfResponse
	{
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public LocalizedText[] Response;

		public GetLocalizedTextListResponse()
		{

		}

		/// <summary>
		/// Stores the result array as given after passing the time zone header to the base class.
		/// </summary>
		public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, LocalizedText[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

}
