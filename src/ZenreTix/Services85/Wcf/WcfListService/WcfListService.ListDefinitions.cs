/*
 * Declares the SOAP message contracts that carry list operations in and out of the WCF list
 * service: ranking items on sale and project stages, and getting, adding, saving and deleting list
 * items. Operations mostly come in pairs, one addressing the list by the integer
 * UdListDefinitionId and one by the string UdListDefinitionName, with otherwise matching bodies.
 * Every request derives from SoWcfAuthenticatedRequest and takes the credentials and time zone
 * headers through its constructors. Every response derives from SoWcfResponse and takes only the
 * time zone header. Wrapper names, the shared namespace and the Order values fix the XML shape on
 * the wire, so clients and service must agree on all three.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfListService
{
	/// <summary>
	/// Because IsWrapped is true, the body is a single SetRankOnHeadingsResponse element in the
	/// shared namespace; with no body members that element is empty, and the time zone header is
	/// the only data passed to the base.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnHeadingsResponse : SoWcfResponse
	{
		/// <summary>
		/// Leaves the base headers unset; use the other constructor when the reply must carry a
		/// time zone.
		/// </summary>
		public SetRankOnHeadingsResponse() { }

		/// <summary>
		/// Hands the time zone header to SoWcfResponse; nothing else is stored here.
		/// </summary>
		public SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Request body is wrapped in a SetRankOnSaleActivity element holding SaleTypeStageLinkId and
	/// then ItemsIds, in that order because of the Order values; renaming the wrapper, the
	/// namespace or a field changes the XML and breaks existing clients.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnSaleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 places this element first inside the wrapper, ahead of ItemsIds.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 SaleTypeStageLinkId;
		/// <summary>
		/// The ids are serialized as a sequence in the order of the array, so whatever order the
		/// caller builds is what reaches the service.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32[] ItemsIds;
		
		/// <summary>
		/// Leaves SaleTypeStageLinkId at 0, ItemsIds null and the headers unset, so every field
		/// must be assigned before the request is sent.
		/// </summary>
		public SetRankOnSaleActivityRequest() { }

		/// <summary>
		/// Sets only the headers through the base; the two body fields stay at 0 and null until
		/// assigned.
		/// </summary>
		public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Full constructor: headers go to SoWcfAuthenticatedRequest, and the array reference is
		/// stored as passed, so later changes to the caller's array show up in the request.
		/// </summary>
		public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 saleTypeStageLinkId, Int32[] itemsIds)
			: base(soCredentials, timeZone)
		{
			SaleTypeStageLinkId = saleTypeStageLinkId;
			ItemsIds = itemsIds;
		}
	}

	/// <summary>
	/// Empty-bodied reply for SetRankOnSaleActivity; only the wrapper element and the time zone
	/// header travel back.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnSaleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnSaleActivityResponse : SoWcfResponse
	{
		public SetRankOnSaleActivityResponse() { }

		public SetRankOnSaleActivityResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Same body shape as SetRankOnSaleActivityRequest; only the SetRankOnSaleDocument wrapper name
	/// tells the two operations apart on the wire, so the two classes cannot share one wrapper
	/// name.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnSaleDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnSaleDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0: the stage link id comes before the item ids in the XML.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 SaleTypeStageLinkId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32[] ItemsIds;
		
		/// <summary>
		/// Leaves SaleTypeStageLinkId at 0 and ItemsIds null until assigned.
		/// </summary>
		public SetRankOnSaleDocumentRequest() { }

		public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the caller's array reference and id after the base has taken the headers.
		/// </summary>
		public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 saleTypeStageLinkId, Int32[] itemsIds)
			: base(soCredentials, timeZone)
		{
			SaleTypeStageLinkId = saleTypeStageLinkId;
			ItemsIds = itemsIds;
		}
	}

	/// <summary>
	/// Empty-bodied reply for SetRankOnSaleDocument, carrying only the time zone header.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnSaleDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnSaleDocumentResponse : SoWcfResponse
	{
		public SetRankOnSaleDocumentResponse() { }

		public SetRankOnSaleDocumentResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Project counterpart of the sale activity request: the stage is named by
	/// ProjectTypeStatusLinkId rather than SaleTypeStageLinkId, and the wrapper element is
	/// SetRankOnProjectActivity.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnProjectActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnProjectActivityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 keeps the status link id ahead of ItemsIds in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 ProjectTypeStatusLinkId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32[] ItemsIds;
		
		/// <summary>
		/// ProjectTypeStatusLinkId stays 0 and ItemsIds null until assigned.
		/// </summary>
		public SetRankOnProjectActivityRequest() { }

		public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the id and the array reference are then stored unchanged.
		/// </summary>
		public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectTypeStatusLinkId, Int32[] itemsIds)
			: base(soCredentials, timeZone)
		{
			ProjectTypeStatusLinkId = projectTypeStatusLinkId;
			ItemsIds = itemsIds;
		}
	}

	/// <summary>
	/// Empty-bodied reply for SetRankOnProjectActivity.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnProjectActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnProjectActivityResponse : SoWcfResponse
	{
		public SetRankOnProjectActivityResponse() { }

		public SetRankOnProjectActivityResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Same fields as SetRankOnProjectActivityRequest under the SetRankOnProjectDocument wrapper,
	/// which is what separates the document operation from the activity one.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnProjectDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnProjectDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 ProjectTypeStatusLinkId;
		/// <summary>
		/// Order 1 places the item ids after the status link id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32[] ItemsIds;
		
		public SetRankOnProjectDocumentRequest() { }

		public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id and the caller's array reference after the base has taken the headers.
		/// </summary>
		public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 projectTypeStatusLinkId, Int32[] itemsIds)
			: base(soCredentials, timeZone)
		{
			ProjectTypeStatusLinkId = projectTypeStatusLinkId;
			ItemsIds = itemsIds;
		}
	}

	/// <summary>
	/// Empty-bodied reply for SetRankOnProjectDocument.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnProjectDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnProjectDocumentResponse : SoWcfResponse
	{
		public SetRankOnProjectDocumentResponse() { }

		public SetRankOnProjectDocumentResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Fetches the items of a list addressed by its integer id; GetAllFromListNameRequest is the
	/// same call addressed by name.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 UdListDefinitionId;
		/// <summary>
		/// A bool cannot be null, so a request built with a constructor that leaves it unset sends
		/// false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Boolean IncludeDeleted;
		
		public GetAllFromListDefinitionRequest() { }

		public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base, then the list id and the IncludeDeleted flag are stored.
		/// </summary>
		public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 udListDefinitionId, Boolean includeDeleted)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionId = udListDefinitionId;
			IncludeDeleted = includeDeleted;
		}
	}

	/// <summary>
	/// Reply whose single body member, Response, holds the returned items inside a
	/// GetAllFromListDefinitionResponse wrapper.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAllFromListDefinitionResponse : SoWcfResponse
	{
		/// <summary>
		/// The element is named Response after the field; an empty list and a null array are
		/// different values to the caller.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity[] Response;

		public GetAllFromListDefinitionResponse() { }

		/// <summary>
		/// Takes the time zone header for the base and stores the array reference as passed.
		/// </summary>
		public GetAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Same operation as GetAllFromListDefinition, but the list is addressed by its string name, so
	/// the body carries UdListDefinitionName in place of the id.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAllFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public String UdListDefinitionName;
		/// <summary>
		/// Order 1 places this flag after the name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Boolean IncludeDeleted;
		
		public GetAllFromListNameRequest() { }

		public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the name and flag are stored as passed, with no check on an
		/// empty or null name.
		/// </summary>
		public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String udListDefinitionName, Boolean includeDeleted)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionName = udListDefinitionName;
			IncludeDeleted = includeDeleted;
		}
	}

	/// <summary>
	/// Items for a list addressed by name, returned in the Response element.
	/// </summary>
	[MessageContract(WrapperName = "GetAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetAllFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity[] Response;

		public GetAllFromListNameResponse() { }

		public GetAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Sends a whole array of items for the list with the given id; the reply returns an array of
	/// the same element type.
	/// </summary>
	[MessageContract(WrapperName = "SaveAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 UdListDefinitionId;
		/// <summary>
		/// Order 1: the items follow the list id, and the array is serialized in its own order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public ListItemEntity[] Items;
		
		/// <summary>
		/// Leaves UdListDefinitionId at 0 and Items null until assigned.
		/// </summary>
		public SaveAllFromListDefinitionRequest() { }

		public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the id and the caller's array reference are stored as passed.
		/// </summary>
		public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 udListDefinitionId, ListItemEntity[] items)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionId = udListDefinitionId;
			Items = items;
		}
	}

	/// <summary>
	/// Reply carrying an array of ListItemEntity in Response, inside a
	/// SaveAllFromListDefinitionResponse wrapper.
	/// </summary>
	[MessageContract(WrapperName = "SaveAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveAllFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity[] Response;

		public SaveAllFromListDefinitionResponse() { }

		/// <summary>
		/// Passes the time zone header to the base and keeps the array reference as given.
		/// </summary>
		public SaveAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Name-addressed form of SaveAllFromListDefinition: the string name replaces the integer id at
	/// Order 0.
	/// </summary>
	[MessageContract(WrapperName = "SaveAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveAllFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public String UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public ListItemEntity[] Items;
		
		public SaveAllFromListNameRequest() { }

		public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the name and the items array are stored without checks.
		/// </summary>
		public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String udListDefinitionName, ListItemEntity[] items)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionName = udListDefinitionName;
			Items = items;
		}
	}

	/// <summary>
	/// Reply for SaveAllFromListName, with the items array in Response.
	/// </summary>
	[MessageContract(WrapperName = "SaveAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveAllFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity[] Response;

		public SaveAllFromListNameResponse() { }

		public SaveAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Sends a single ListItemEntity, not an array, for the list with the given id.
	/// </summary>
	[MessageContract(WrapperName = "AddFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 UdListDefinitionId;
		/// <summary>
		/// Order 1 puts the item after the list id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public ListItemEntity Item;
		
		public AddFromListDefinitionRequest() { }

		public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the list id and item reference are stored as passed.
		/// </summary>
		public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 udListDefinitionId, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionId = udListDefinitionId;
			Item = item;
		}
	}

	/// <summary>
	/// Reply carrying one ListItemEntity in Response.
	/// </summary>
	[MessageContract(WrapperName = "AddFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public AddFromListDefinitionResponse() { }

		/// <summary>
		/// Passes the time zone header to the base and stores the single entity reference.
		/// </summary>
		public AddFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Name-addressed form of AddFromListDefinition: the string name replaces the integer id at
	/// Order 0.
	/// </summary>
	[MessageContract(WrapperName = "AddFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public String UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public ListItemEntity Item;
		
		public AddFromListNameRequest() { }

		public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the name and the item reference are stored as passed.
		/// </summary>
		public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String udListDefinitionName, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionName = udListDefinitionName;
			Item = item;
		}
	}

	/// <summary>
	/// Reply for AddFromListName, holding one entity in Response.
	/// </summary>
	[MessageContract(WrapperName = "AddFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class AddFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public AddFromListNameResponse() { }

		public AddFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// The body carries only the list id, and the matching response has no body members.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Only body member; a request built without setting it sends 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 UdListDefinitionId;
		
		public DeleteAllFromListDefinitionRequest() { }

		public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base, then the list id is stored.
		/// </summary>
		public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// Empty-bodied reply for DeleteAllFromListDefinition; only the wrapper and the time zone
	/// header are sent.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteAllFromListDefinitionResponse : SoWcfResponse
	{
		public DeleteAllFromListDefinitionResponse() { }

		public DeleteAllFromListDefinitionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Name-addressed form of DeleteAllFromListDefinition, with the string name as the only body
	/// member.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteAllFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public String UdListDefinitionName;
		
		public DeleteAllFromListNameRequest() { }

		public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the name is stored as passed.
		/// </summary>
		public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			UdListDefinitionName = udListDefinitionName;
		}
	}

	/// <summary>
	/// Empty-bodied reply for DeleteAllFromListName.
	/// </summary>
	[MessageContract(WrapperName = "DeleteAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteAllFromListNameResponse : SoWcfResponse
	{
		public DeleteAllFromListNameResponse() { }

		public DeleteAllFromListNameResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Fetches one item: unlike the list-wide requests, Id takes Order 0 and the list id follows at
	/// Order 1, so swapping the Order values reorders the XML.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Item id, serialized before the list id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32 UdListDefinitionId;
		
		public GetFromListDefinitionRequest() { }

		public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Arguments follow the body order, item id then list id, after the headers reach the base.
		/// </summary>
		public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, Int32 udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// Reply with the single fetched entity in Response.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public GetFromListDefinitionResponse() { }

		/// <summary>
		/// Passes the time zone header to the base and stores the entity reference.
		/// </summary>
		public GetFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Name-addressed form of GetFromListDefinition: item Id first, then the list name.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public String UdListDefinitionName;
		
		public GetFromListNameRequest() { }

		public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the item id and list name are stored as passed.
		/// </summary>
		public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, String udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionName = udListDefinitionName;
		}
	}

	/// <summary>
	/// Reply for GetFromListName, with one entity in Response.
	/// </summary>
	[MessageContract(WrapperName = "GetFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public GetFromListNameResponse() { }

		public GetFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Saves one item: three body members in Order 0, 1, 2, namely item Id, list id and the entity
	/// itself.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32 UdListDefinitionId;
		/// <summary>
		/// Order 2 makes the entity the last element in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public ListItemEntity Item;
		
		/// <summary>
		/// Leaves both ids at 0 and Item null until assigned.
		/// </summary>
		public SaveFromListDefinitionRequest() { }

		public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Arguments follow the body order; the entity reference is stored as passed.
		/// </summary>
		public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, Int32 udListDefinitionId, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionId = udListDefinitionId;
			Item = item;
		}
	}

	/// <summary>
	/// Reply with one ListItemEntity in Response.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public SaveFromListDefinitionResponse() { }

		/// <summary>
		/// Passes the time zone header to the base and stores the entity reference.
		/// </summary>
		public SaveFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Name-addressed form of SaveFromListDefinition: item Id, then list name, then entity.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public String UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public ListItemEntity Item;
		
		public SaveFromListNameRequest() { }

		public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the id, name and entity reference are stored in body order.
		/// </summary>
		public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, String udListDefinitionName, ListItemEntity item)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionName = udListDefinitionName;
			Item = item;
		}
	}

	/// <summary>
	/// Reply for SaveFromListName, holding one entity in Response.
	/// </summary>
	[MessageContract(WrapperName = "SaveFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public ListItemEntity Response;

		public SaveFromListNameResponse() { }

		public SaveFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response)
			: base(timeZone) 
		{
			Response = response;
		}
	}

	/// <summary>
	/// Deletes one item named by item Id at Order 0 and list id at Order 1; the response has no
	/// body members.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public Int32 UdListDefinitionId;
		
		public DeleteFromListDefinitionRequest() { }

		public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base, then item id and list id are stored.
		/// </summary>
		public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, Int32 udListDefinitionId)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionId = udListDefinitionId;
		}
	}

	/// <summary>
	/// Empty-bodied reply for DeleteFromListDefinition.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteFromListDefinitionResponse : SoWcfResponse
	{
		public DeleteFromListDefinitionResponse() { }

		public DeleteFromListDefinitionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Name-addressed form of DeleteFromListDefinition: item Id first, then the list name.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Int32 Id;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public String UdListDefinitionName;
		
		public DeleteFromListNameRequest() { }

		public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Headers go to the base; the item id and list name are stored as passed.
		/// </summary>
		public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 id, String udListDefinitionName)
			: base(soCredentials, timeZone)
		{
			Id = id;
			UdListDefinitionName = udListDefinitionName;
		}
	}

	/// <summary>
	/// Empty-bodied reply for DeleteFromListName, carrying only the time zone header.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteFromListNameResponse : SoWcfResponse
	{
		public DeleteFromListNameResponse() { }

		public DeleteFromListNameResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}
}
