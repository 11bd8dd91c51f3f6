/*
 * Defines the SOAP message shapes for a list service: one request class and one response class per
 * operation. The operations create default objects, save them, or delete them, for amount classes,
 * headings, lists, list items, project types, resources, sale stages, sale types, web panels,
 * external apps and document templates. Each request inherits credential and time-zone headers
 * from SoWcfAuthenticatedRequest, and each response inherits a time-zone header from
 * SoWcfResponse, so only the body payload is declared here. Each body wrapper is named after the
 * operation and placed in one shared namespace, and each response wrapper adds a "Response"
 * suffix. The pairs match by name: save requests carry an entity, delete requests carry an int id,
 * and create-default requests carry nothing but headers.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.Services88.Wcf.WcfListService
{
	/// <summary>
	/// The wrapper element name and namespace together form the XML the other side expects, so
	/// changing either one changes the wire contract for existing clients.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveAmountClassEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveAmountClassEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Leaves AmountClassEntity null until it is assigned through the public field.
		/// </summary>
		public SaveAmountClassEntityRequest() : base()
		{
		}

		/// <summary>
		/// Sets only the inherited headers. The body entity still has to be assigned through
		/// AmountClassEntity, or it stays null.
		/// </summary>
		public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials,
											SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes the headers to the base request and stores the entity as the single body part.
		/// </summary>
		public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials,
											SoTimeZoneHeader timeZone, 
											AmountClassEntity amountClassEntity): base(soCredentials, timeZone)
		{
			AmountClassEntity = amountClassEntity;
		}

		/// <summary>
		/// Order 0 is the only body position in use. A second body member would need its own order
		/// value to fix its place inside the wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public AmountClassEntity AmountClassEntity;
	}

	/// <summary>
	/// The response wrapper is the request wrapper name plus "Response", in the same namespace.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveAmountClassEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveAmountClassEntityResponse : SoWcfResponse

	{
		/// <summary>
		/// Leaves Response null until it is assigned.
		/// </summary>
		public SaveAmountClassEntityResponse() : base()
		{
		}

		/// <summary>
		/// Passes only the time-zone header to the base, because responses carry no credentials.
		/// The amount class entity becomes the body.
		/// </summary>
		public SaveAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Unlike the create-default responses, this body member has no XmlElement IsNullable
		/// marking.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public AmountClassEntity Response;
	}

	/// <summary>
	/// Create-default requests declare no body member at all. The inherited headers and the wrapper
	/// name are the whole message.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultHeadingEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultHeadingEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Gives a request with no headers set, to be filled in by the caller.
		/// </summary>
		public CreateDefaultHeadingEntityRequest() : base()
		{
		}

		/// <summary>
		/// The only constructor that sets anything, because this request has no payload field.
		/// </summary>
		public CreateDefaultHeadingEntityRequest(SoCredentialsHeader soCredentials,
												 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Pairs with CreateDefaultHeadingEntityRequest and returns the new default heading in its
	/// body.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultHeadingEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultHeadingEntityResponse : SoWcfResponse

	{
		public CreateDefaultHeadingEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the heading the caller supplies as the body alongside the time-zone header.
		/// </summary>
		public CreateDefaultHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// IsNullable = true marks the element nillable for XmlSerializer. A null HeadingEntity is
		/// then written as an explicit nil element instead of being left out of the wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public HeadingEntity Response;
	}

	/// <summary>
	/// Save request for a heading, which carries the heading object itself rather than an id.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveHeadingEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveHeadingEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveHeadingEntityRequest() : base()
		{
		}

		public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials,
										SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores headingEntity in the body field after the base constructor has set the headers.
		/// </summary>
		public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials,
										SoTimeZoneHeader timeZone, 
										HeadingEntity headingEntity): base(soCredentials, timeZone)
		{
			HeadingEntity = headingEntity;
		}

		/// <summary>
		/// The heading to be stored. It stays null when either of the shorter constructors is used.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity HeadingEntity;
	}

	/// <summary>
	/// Returns a heading in its body, with the same wrapper namespace as the request.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveHeadingEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveHeadingEntityResponse : SoWcfResponse

	{
		public SaveHeadingEntityResponse() : base()
		{
		}

		/// <summary>
		/// Assigns the supplied heading to Response. Nothing is copied or validated here.
		/// </summary>
		public SaveHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public HeadingEntity Response;
	}

	/// <summary>
	/// Asks for a default list object. Like the other create-default requests, it has headers only.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultListEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultListEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultListEntityRequest() : base()
		{
		}

		public CreateDefaultListEntityRequest(SoCredentialsHeader soCredentials,
											  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response for CreateDefaultListEntity. Its body member is nillable, like every create-default
	/// response here.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultListEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultListEntityResponse : SoWcfResponse

	{
		public CreateDefaultListEntityResponse() : base()
		{
		}

		/// <summary>
		/// Wraps a ListEntity with the time-zone header. A null argument leaves Response null.
		/// </summary>
		public CreateDefaultListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Nillable in XML, so a null list is written as an explicit nil element rather than being
		/// omitted.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public ListEntity Response;
	}

	/// <summary>
	/// Save request whose body is a whole ListEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveListEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveListEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveListEntityRequest() : base()
		{
		}

		public SaveListEntityRequest(SoCredentialsHeader soCredentials,
									 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Combines the headers with the list to store in one call.
		/// </summary>
		public SaveListEntityRequest(SoCredentialsHeader soCredentials,
									 SoTimeZoneHeader timeZone, 
									 ListEntity listEntity): base(soCredentials, timeZone)
		{
			ListEntity = listEntity;
		}

		/// <summary>
		/// The list being stored, and the only body part of the SaveListEntity wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListEntity ListEntity;
	}

	/// <summary>
	/// Carries the list back in Response after a save.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveListEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveListEntityResponse : SoWcfResponse

	{
		public SaveListEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the given list as the response body.
		/// </summary>
		public SaveListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ListEntity Response;
	}

	/// <summary>
	/// Delete requests carry an int identifier instead of an entity in the body.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "DeleteListEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class DeleteListEntityRequest : SoWcfAuthenticatedRequest
	{
		public DeleteListEntityRequest() : base()
		{
		}

		public DeleteListEntityRequest(SoCredentialsHeader soCredentials,
									   SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets ListEntityId from the argument after the headers are passed to the base.
		/// </summary>
		public DeleteListEntityRequest(SoCredentialsHeader soCredentials,
									   SoTimeZoneHeader timeZone, 
									   int listEntityId): base(soCredentials, timeZone)
		{
			ListEntityId = listEntityId;
		}

		/// <summary>
		/// An int field, so it is 0 when either shorter constructor is used. For example, new
		/// DeleteListEntityRequest(creds, tz) sends ListEntityId 0 unless the field is assigned
		/// afterwards.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int ListEntityId;
	}

	/// <summary>
	/// Declares no body member, so the message is only the empty wrapper plus the inherited header.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "DeleteListEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class DeleteListEntityResponse : SoWcfResponse

	{
		public DeleteListEntityResponse() : base()
		{
		}

		/// <summary>
		/// Sets only the time-zone header, because there is no payload to return.
		/// </summary>
		public DeleteListEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// List items have a create-default request here but no save or delete pair.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultListItemEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultListItemEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultListItemEntityRequest() : base()
		{
		}

		public CreateDefaultListItemEntityRequest(SoCredentialsHeader soCredentials,
												  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response body holds the new default ListItemEntity.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultListItemEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultListItemEntityResponse : SoWcfResponse

	{
		public CreateDefaultListItemEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the list item as Response.
		/// </summary>
		public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Marked nillable, matching the other create-default responses.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public ListItemEntity Response;
	}

	/// <summary>
	/// Create-default request for project types, with headers only.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultProjectTypeEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultProjectTypeEntityRequest() : base()
		{
		}

		public CreateDefaultProjectTypeEntityRequest(SoCredentialsHeader soCredentials,
													 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Returns a ProjectTypeEntity as its body.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultProjectTypeEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultProjectTypeEntityResponse : SoWcfResponse

	{
		public CreateDefaultProjectTypeEntityResponse() : base()
		{
		}

		/// <summary>
		/// Passes timeZone to the base and keeps the project type as the body.
		/// </summary>
		public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// A null ProjectTypeEntity is serialized as a nil element because of IsNullable.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public ProjectTypeEntity Response;
	}

	/// <summary>
	/// Save request carrying a full ProjectTypeEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveProjectTypeEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveProjectTypeEntityRequest() : base()
		{
		}

		public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials,
											SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Builds a ready-to-send request from the headers and the project type.
		/// </summary>
		public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials,
											SoTimeZoneHeader timeZone, 
											ProjectTypeEntity projectTypeEntity): base(soCredentials, timeZone)
		{
			ProjectTypeEntity = projectTypeEntity;
		}

		/// <summary>
		/// The single ordered body member of the SaveProjectTypeEntity wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ProjectTypeEntity ProjectTypeEntity;
	}

	/// <summary>
	/// Echoes a ProjectTypeEntity in its body after a save.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveProjectTypeEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveProjectTypeEntityResponse : SoWcfResponse

	{
		public SaveProjectTypeEntityResponse() : base()
		{
		}

		/// <summary>
		/// Assigns the project type to Response.
		/// </summary>
		public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ProjectTypeEntity Response;
	}

	/// <summary>
	/// Create-default request for resources. The wrapper name alone tells the operation apart.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultResourceEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultResourceEntityRequest() : base()
		{
		}

		public CreateDefaultResourceEntityRequest(SoCredentialsHeader soCredentials,
												  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response paired with CreateDefaultResourceEntityRequest.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultResourceEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultResourceEntityResponse : SoWcfResponse

	{
		public CreateDefaultResourceEntityResponse() : base()
		{
		}

		/// <summary>
		/// Keeps the given ResourceEntity as the response body.
		/// </summary>
		public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Nillable element, so an absent resource still appears as an explicit nil element.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public ResourceEntity Response;
	}

	/// <summary>
	/// Save request for a resource, carrying the object in its body.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveResourceEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveResourceEntityRequest() : base()
		{
		}

		public SaveResourceEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the headers through the base, then the resource body field.
		/// </summary>
		public SaveResourceEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone, 
										 ResourceEntity resourceEntity): base(soCredentials, timeZone)
		{
			ResourceEntity = resourceEntity;
		}

		/// <summary>
		/// Null unless set, either by the three-argument constructor or by direct assignment.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ResourceEntity ResourceEntity;
	}

	/// <summary>
	/// Returns a ResourceEntity in Response.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveResourceEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveResourceEntityResponse : SoWcfResponse

	{
		public SaveResourceEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the resource as the response body.
		/// </summary>
		public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ResourceEntity Response;
	}

	/// <summary>
	/// Resources are deleted by int id, the same way as lists.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "DeleteResourceEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		public DeleteResourceEntityRequest() : base()
		{
		}

		public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials,
										   SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies resourceEntityId into the body field.
		/// </summary>
		public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials,
										   SoTimeZoneHeader timeZone, 
										   int resourceEntityId): base(soCredentials, timeZone)
		{
			ResourceEntityId = resourceEntityId;
		}

		/// <summary>
		/// Defaults to 0 when not assigned, because int has no null form in this field.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public int ResourceEntityId;
	}

	/// <summary>
	/// A header-only response, like DeleteListEntityResponse.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "DeleteResourceEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class DeleteResourceEntityResponse : SoWcfResponse

	{
		public DeleteResourceEntityResponse() : base()
		{
		}

		/// <summary>
		/// Has no payload argument, because this response declares no body member.
		/// </summary>
		public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Create-default request for sale stages, with headers only.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultSaleStageEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultSaleStageEntityRequest() : base()
		{
		}

		public CreateDefaultSaleStageEntityRequest(SoCredentialsHeader soCredentials,
												   SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Returns a default SaleStageEntity.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultSaleStageEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultSaleStageEntityResponse : SoWcfResponse

	{
		public CreateDefaultSaleStageEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the sale stage as Response after the base sets the time-zone header.
		/// </summary>
		public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Marked nillable for XmlSerializer, like the other create-default bodies.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public SaleStageEntity Response;
	}

	/// <summary>
	/// Save request that carries a SaleStageEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveSaleStageEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveSaleStageEntityRequest() : base()
		{
		}

		public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials,
										  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Fills the headers and the sale stage body together.
		/// </summary>
		public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials,
										  SoTimeZoneHeader timeZone, 
										  SaleStageEntity saleStageEntity): base(soCredentials, timeZone)
		{
			SaleStageEntity = saleStageEntity;
		}

		/// <summary>
		/// The sale stage to be stored. Order 0 places it first in the wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public SaleStageEntity SaleStageEntity;
	}

	/// <summary>
	/// Returns a SaleStageEntity after the save.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveSaleStageEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveSaleStageEntityResponse : SoWcfResponse

	{
		public SaveSaleStageEntityResponse() : base()
		{
		}

		/// <summary>
		/// Assigns the sale stage to Response.
		/// </summary>
		public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public SaleStageEntity Response;
	}

	/// <summary>
	/// Create-default request for sale types.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultSaleTypeEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultSaleTypeEntityRequest() : base()
		{
		}

		public CreateDefaultSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
												  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response body holds a SaleTypeEntity.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultSaleTypeEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultSaleTypeEntityResponse : SoWcfResponse

	{
		public CreateDefaultSaleTypeEntityResponse() : base()
		{
		}

		/// <summary>
		/// Keeps the supplied sale type as the body.
		/// </summary>
		public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Nillable, so a null sale type is sent as an explicit nil element.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public SaleTypeEntity Response;
	}

	/// <summary>
	/// Save request for sale types, carrying the entity in its body.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveSaleTypeEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveSaleTypeEntityRequest() : base()
		{
		}

		public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Combines the headers with saleTypeEntity.
		/// </summary>
		public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone, 
										 SaleTypeEntity saleTypeEntity): base(soCredentials, timeZone)
		{
			SaleTypeEntity = saleTypeEntity;
		}

		/// <summary>
		/// Stays null when the request is built with only the headers.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public SaleTypeEntity SaleTypeEntity;
	}

	/// <summary>
	/// Returns the sale type in Response.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveSaleTypeEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveSaleTypeEntityResponse : SoWcfResponse

	{
		public SaveSaleTypeEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the sale type as the response body.
		/// </summary>
		public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public SaleTypeEntity Response;
	}

	/// <summary>
	/// Create-default request for web panels, with headers only.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultWebPanelEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultWebPanelEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultWebPanelEntityRequest() : base()
		{
		}

		public CreateDefaultWebPanelEntityRequest(SoCredentialsHeader soCredentials,
												  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response carrying a default WebPanelEntity.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultWebPanelEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultWebPanelEntityResponse : SoWcfResponse

	{
		public CreateDefaultWebPanelEntityResponse() : base()
		{
		}

		/// <summary>
		/// Sets the time-zone header and the web panel body.
		/// </summary>
		public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Nillable in XML, matching every create-default response here.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public WebPanelEntity Response;
	}

	/// <summary>
	/// Save request whose body is a WebPanelEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveWebPanelEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveWebPanelEntityRequest() : base()
		{
		}

		public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes the headers up, then stores the web panel.
		/// </summary>
		public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials,
										 SoTimeZoneHeader timeZone, 
										 WebPanelEntity webPanelEntity): base(soCredentials, timeZone)
		{
			WebPanelEntity = webPanelEntity;
		}

		/// <summary>
		/// The web panel being stored, as the single body member.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public WebPanelEntity WebPanelEntity;
	}

	/// <summary>
	/// Returns a WebPanelEntity in its body.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveWebPanelEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveWebPanelEntityResponse : SoWcfResponse

	{
		public SaveWebPanelEntityResponse() : base()
		{
		}

		/// <summary>
		/// Assigns the web panel to Response.
		/// </summary>
		public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public WebPanelEntity Response;
	}

	/// <summary>
	/// Create-default request for ExtAppEntity objects.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultExtAppEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultExtAppEntityRequest() : base()
		{
		}

		public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials,
												SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Returns a default ExtAppEntity.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultExtAppEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultExtAppEntityResponse : SoWcfResponse

	{
		public CreateDefaultExtAppEntityResponse() : base()
		{
		}

		/// <summary>
		/// Keeps the given ExtAppEntity as Response.
		/// </summary>
		public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Marked nillable for XmlSerializer.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public ExtAppEntity Response;
	}

	/// <summary>
	/// Save request carrying an ExtAppEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveExtAppEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveExtAppEntityRequest() : base()
		{
		}

		public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials,
									   SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the headers and then the ExtAppEntity body field.
		/// </summary>
		public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials,
									   SoTimeZoneHeader timeZone, 
									   ExtAppEntity extAppEntity): base(soCredentials, timeZone)
		{
			ExtAppEntity = extAppEntity;
		}

		/// <summary>
		/// Null until it is assigned by the full constructor or directly.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ExtAppEntity ExtAppEntity;
	}

	/// <summary>
	/// Returns the ExtAppEntity in Response.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveExtAppEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveExtAppEntityResponse : SoWcfResponse

	{
		public SaveExtAppEntityResponse() : base()
		{
		}

		/// <summary>
		/// Stores the supplied ExtAppEntity as the body.
		/// </summary>
		public SaveExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone)
		{
			Response = response;
		}

		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public ExtAppEntity Response;
	}

	/// <summary>
	/// Create-default request for document templates, with headers only.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "CreateDefaultDocumentTemplateEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class CreateDefaultDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultDocumentTemplateEntityRequest() : base()
		{
		}

		public CreateDefaultDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials,
														  SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response paired with CreateDefaultDocumentTemplateEntityRequest.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "CreateDefaultDocumentTemplateEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse

	{
		public CreateDefaultDocumentTemplateEntityResponse() : base()
		{
		}

		/// <summary>
		/// Same pattern as the other create-default responses: the base takes the time zone, and
		/// the template becomes Response.
		/// </summary>
		public CreateDefaultDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) :
			base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// Nillable, so a null template is written as an explicit nil element.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		[XmlElement(IsNullable = true)]
		public DocumentTemplateEntity Response;
	}

	/// <summary>
	/// Save request carrying a DocumentTemplateEntity.
	/// </summary>
	[MessageContract(IsWrapped = true,
					 WrapperName = "SaveDocumentTemplateEntity",
					 WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveDocumentTemplateEntityRequest() : base()
		{
		}

		public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials,
												 SoTimeZoneHeader timeZone): base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Combines the headers with the template to store.
		/// </summary>
		public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials,
												 SoTimeZoneHeader timeZone, 
												 DocumentTemplateEntity documentTemplateEntity): base(soCredentials, timeZone)
		{
			DocumentTemplateEntity = documentTemplateEntity;
		}

		/// <summary>
		/// The template body member at order 0 inside the SaveDocumentTemplateEntity wrapper.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public DocumentTemplateEntity DocumentTemplateEntity;
	}

	/// <summary>
	/// Returns a DocumentTemplateEntity, with no IsNullable marking on its body.
	/// </summary>
	[MessageContract(
	   IsWrapped = true,
	   WrapperName = "SaveDocumentTemplateEntityResponse",
	   WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
	]
	public class SaveDocumentTemplateEntityResponse : SoWcfResponse

	{
		public SaveDocumentTemplateEntityResponse() : base()
		{
		}

		/// <summary>
		/// Assigns the template to Response after the base has set the time-zone header.
		/// </summary>
		public SaveDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
		{
			Response = response;
		}

		/// <summary>
		/// The returned template, and the last body member declared in the namespace.
		/// </summary>
		[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
		public DocumentTemplateEntity Response;
	}
}
