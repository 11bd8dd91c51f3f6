/*
 * Defines wrapped WCF message contracts for reading lookup lists (priorities, product categories,
 * families and types, project statuses and types, ratings, sale stages and reasons) and for
 * deleting a project status. Each request class derives from SoWcfAuthenticatedRequest, and its
 * constructors pass the credentials and time zone headers to that base. Each response class
 * derives from SoWcfResponse, carries the time zone header, and holds one Response body member,
 * except the delete response, which holds none. Every request carries at most one body member: a
 * single id, an id array, a flag, or nothing. The wrapper names and namespaces fix the XML element
 * names on the wire, so both ends must agree on them.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

using ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.Services85.Wcf.WcfListService
{
		/// <summary>
		/// Reply that carries one Priority record. With IsWrapped set, WCF puts the body members
		/// inside an element named by WrapperName in WrapperNamespace. Renaming either attribute
		/// value changes the XML, and a peer expecting the old element name will not match the
		/// message.
		/// </summary>
		[MessageContract(WrapperName = "GetPriorityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetPriorityResponse 
			: SoWcfResponse
		{
			/// <summary>
			/// The body element uses the same namespace as the wrapper. Order 0 has no effect while
			/// this is the only body member, but any member added later needs its own order value
			/// to fix its place in the XML sequence.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Priority Response;
		
			/// <summary>
			/// Parameterless form leaves Response null and the base headers unset, so code can
			/// build an empty message and fill the public field afterwards.
			/// </summary>
			public GetPriorityResponse() 
			{ }
			/// <summary>
			/// Only the time zone header goes to the base; a response carries no credentials
			/// header. The Priority reference is stored as given, so later changes to that object
			/// show up in this message before it is serialized.
			/// </summary>
			public GetPriorityResponse(SoTimeZoneHeader timeZone, Priority response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}

		/// <summary>
		/// Request for several priorities at once, selected by id. It pairs with
		/// GetPriorityListResponse, which returns an array rather than a single record.
		/// </summary>
		[MessageContract(WrapperName = "GetPriorityList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetPriorityListRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Ids of the priorities to fetch. The array is held by reference, so edits the caller
			/// makes after construction are visible in this message.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int[] PriorityIds;
		
			public GetPriorityListRequest() 
			{ }
			/// <summary>
			/// Two-argument form sets only the headers and leaves PriorityIds null. The field must
			/// be assigned before sending if specific ids are meant to be requested.
			/// </summary>
			public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Sets the headers through the base and then stores the id array. For example, new
			/// int[] { 1, 4 } asks for the priorities with ids 1 and 4.
			/// </summary>
			public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] priorityIds)
			: base(soCredentials, timeZone) 
			{ 
				this.PriorityIds = priorityIds;
			}
		}

		/// <summary>
		/// Reply to GetPriorityList that carries an array of Priority records in its single
		/// Response member.
		/// </summary>
		[MessageContract(WrapperName = "GetPriorityListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetPriorityListResponse 
			: SoWcfResponse
		{
			/// <summary>
			/// Array of priorities returned for the requested ids. How many come back, and in what
			/// order, is decided by the service, not by this class.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Priority[] Response;
		
			public GetPriorityListResponse() 
			{ }
			/// <summary>
			/// Stores the time zone header through the base and keeps the caller's array reference
			/// as the body.
			/// </summary>
			public GetPriorityListResponse(SoTimeZoneHeader timeZone, Priority[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with no body member: the wrapper element is empty and only the headers from the
		/// base class travel with it. Compare GetPriorityList, which narrows the result by id.
		/// </summary>
		[MessageContract(WrapperName = "GetPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetPrioritiesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetPrioritiesRequest() 
			{ }
			/// <summary>
			/// The only data this request carries is the credentials and time zone passed to the
			/// base.
			/// </summary>
			public GetPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Reply to GetPriorities, shaped the same as GetPriorityListResponse but under its own
		/// wrapper name, so the two replies stay distinct on the wire.
		/// </summary>
		[MessageContract(WrapperName = "GetPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetPrioritiesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Priority[] Response;
		
			public GetPrioritiesResponse() 
			{ }
			public GetPrioritiesResponse(SoTimeZoneHeader timeZone, Priority[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one product category, identified by an integer id in its only body member.
		/// </summary>
		[MessageContract(WrapperName = "GetProductCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductCategoryRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id of the category to fetch. As an int it is never null; if it is left unset it goes
			/// out as 0.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProductCategoryId;
		
			public GetProductCategoryRequest() 
			{ }
			/// <summary>
			/// Leaves ProductCategoryId at its default of 0. Callers using this form assign the id
			/// afterwards, or the request asks for id 0.
			/// </summary>
			public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Passes credentials and time zone to the base and then records the id. For example,
			/// productCategoryId 12 produces a body holding 12 inside the GetProductCategory
			/// wrapper.
			/// </summary>
			public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productCategoryId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProductCategoryId = productCategoryId;
			}
		}

		/// <summary>
		/// Single-record reply for GetProductCategory, holding one ProductCategory in Response.
		/// </summary>
		[MessageContract(WrapperName = "GetProductCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductCategoryResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductCategory Response;
		
			public GetProductCategoryResponse() 
			{ }
			public GetProductCategoryResponse(SoTimeZoneHeader timeZone, ProductCategory response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Parameterless-body request: the wrapper carries no elements, only the inherited headers.
		/// </summary>
		[MessageContract(WrapperName = "GetProductCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductCategoriesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetProductCategoriesRequest() 
			{ }
			public GetProductCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Reply to GetProductCategories that carries the categories as an array body member.
		/// </summary>
		[MessageContract(WrapperName = "GetProductCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductCategoriesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductCategory[] Response;
		
			public GetProductCategoriesResponse() 
			{ }
			public GetProductCategoriesResponse(SoTimeZoneHeader timeZone, ProductCategory[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one product family by integer id. It follows the same shape as the category
		/// and type requests next to it.
		/// </summary>
		[MessageContract(WrapperName = "GetProductFamily", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductFamilyRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Value-type id that defaults to 0 when only the header-setting constructors are used.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProductFamilyId;
		
			public GetProductFamilyRequest() 
			{ }
			/// <summary>
			/// Header-only constructor; ProductFamilyId stays 0 until it is assigned.
			/// </summary>
			public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productFamilyId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProductFamilyId = productFamilyId;
			}
		}

		/// <summary>
		/// Reply holding a single ProductFamily in its Response member.
		/// </summary>
		[MessageContract(WrapperName = "GetProductFamilyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductFamilyResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductFamily Response;
		
			public GetProductFamilyResponse() 
			{ }
			public GetProductFamilyResponse(SoTimeZoneHeader timeZone, ProductFamily response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with an empty body that relies only on the headers from
		/// SoWcfAuthenticatedRequest.
		/// </summary>
		[MessageContract(WrapperName = "GetProductFamilies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductFamiliesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetProductFamiliesRequest() 
			{ }
			public GetProductFamiliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetProductFamilies; Response keeps whatever array reference the
		/// constructor was given.
		/// </summary>
		[MessageContract(WrapperName = "GetProductFamiliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductFamiliesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductFamily[] Response;
		
			public GetProductFamiliesResponse() 
			{ }
			public GetProductFamiliesResponse(SoTimeZoneHeader timeZone, ProductFamily[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one product type, selected by its integer id.
		/// </summary>
		[MessageContract(WrapperName = "GetProductType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductTypeRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id of the product type, sent as the sole element inside the GetProductType wrapper.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProductTypeId;
		
			public GetProductTypeRequest() 
			{ }
			/// <summary>
			/// Sets only the headers, leaving ProductTypeId at 0.
			/// </summary>
			public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productTypeId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProductTypeId = productTypeId;
			}
		}

		/// <summary>
		/// Reply carrying one ProductType record.
		/// </summary>
		[MessageContract(WrapperName = "GetProductTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductTypeResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductType Response;
		
			public GetProductTypeResponse() 
			{ }
			public GetProductTypeResponse(SoTimeZoneHeader timeZone, ProductType response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with no body member; its wrapper element is sent empty alongside the headers.
		/// </summary>
		[MessageContract(WrapperName = "GetProductTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductTypesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetProductTypesRequest() 
			{ }
			public GetProductTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetProductTypes.
		/// </summary>
		[MessageContract(WrapperName = "GetProductTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProductTypesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProductType[] Response;
		
			public GetProductTypesResponse() 
			{ }
			public GetProductTypesResponse(SoTimeZoneHeader timeZone, ProductType[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for a single project status by id. The same body shape is reused by
		/// DeleteProjectStatus further down, under a different wrapper name.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id of the project status to read, defaulting to 0 when left unassigned.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProjectStatusId;
		
			public GetProjectStatusRequest() 
			{ }
			public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectStatusId = projectStatusId;
			}
		}

		/// <summary>
		/// Reply holding one ProjectStatus record.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectStatus Response;
		
			public GetProjectStatusResponse() 
			{ }
			public GetProjectStatusResponse(SoTimeZoneHeader timeZone, ProjectStatus response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Delete request: it uses the same single-int body as GetProjectStatus, and only the
		/// wrapper name tells the two operations apart in the XML.
		/// </summary>
		[MessageContract(WrapperName = "DeleteProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class DeleteProjectStatusRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id of the project status to delete. Because an int defaults to 0, a request built
			/// with the two-argument constructor and never assigned an id sends 0.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProjectStatusId;
		
			public DeleteProjectStatusRequest() 
			{ }
			public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Full constructor: the headers go to the base, then the id is stored. For example,
			/// projectStatusId 7 names status 7 as the one to delete.
			/// </summary>
			public DeleteProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectStatusId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectStatusId = projectStatusId;
			}
		}

		/// <summary>
		/// Reply to the delete call with no body member, so it carries only the time zone header
		/// set through SoWcfResponse.
		/// </summary>
		[MessageContract(WrapperName = "DeleteProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class DeleteProjectStatusResponse 
			: SoWcfResponse
		{
		
			public DeleteProjectStatusResponse() 
			{ }
			/// <summary>
			/// The time zone header is the only data this reply can carry; there is no field for a
			/// result value.
			/// </summary>
			public DeleteProjectStatusResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) 
			{ }
		}
		/// <summary>
		/// Request for several project statuses, selected by an id array.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatusList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusListRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Ids to fetch, held by reference and null unless assigned.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int[] ProjectStatusIds;
		
			public GetProjectStatusListRequest() 
			{ }
			public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Stores the header pair through the base, then the caller's id array.
			/// </summary>
			public GetProjectStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectStatusIds)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectStatusIds = projectStatusIds;
			}
		}

		/// <summary>
		/// Array reply for GetProjectStatusList.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatusListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusListResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectStatus[] Response;
		
			public GetProjectStatusListResponse() 
			{ }
			public GetProjectStatusListResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with an empty body; it carries only the credentials and time zone from the base.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatuses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetProjectStatusesRequest() 
			{ }
			public GetProjectStatusesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetProjectStatuses, shaped like the list reply but under its own wrapper
		/// name.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectStatusesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectStatusesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectStatus[] Response;
		
			public GetProjectStatusesResponse() 
			{ }
			public GetProjectStatusesResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one project type by integer id.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id of the project type; it defaults to 0 when not set.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProjectTypeId;
		
			public GetProjectTypeRequest() 
			{ }
			public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProjectTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectTypeId = projectTypeId;
			}
		}

		/// <summary>
		/// Reply holding one ProjectType record.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectType Response;
		
			public GetProjectTypeResponse() 
			{ }
			public GetProjectTypeResponse(SoTimeZoneHeader timeZone, ProjectType response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for a ProjectTypeEntity, a different body type from the ProjectType returned by
		/// GetProjectType, selected by its own id field.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeEntityRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id for the entity form. It is a separate field name from ProjectTypeId, so the XML
			/// element names differ between the two requests.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ProjectTypeEntityId;
		
			public GetProjectTypeEntityRequest() 
			{ }
			public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeEntityId)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectTypeEntityId = projectTypeEntityId;
			}
		}

		/// <summary>
		/// Reply carrying one ProjectTypeEntity rather than a ProjectType.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeEntityResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectTypeEntity Response;
		
			public GetProjectTypeEntityResponse() 
			{ }
			public GetProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for several project types by id.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeListRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Id array; it stays null when the two-argument constructor is used.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int[] ProjectTypeIds;
		
			public GetProjectTypeListRequest() 
			{ }
			public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectTypeIds)
			: base(soCredentials, timeZone) 
			{ 
				this.ProjectTypeIds = projectTypeIds;
			}
		}

		/// <summary>
		/// Array reply for GetProjectTypeList.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypeListResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectType[] Response;
		
			public GetProjectTypeListResponse() 
			{ }
			public GetProjectTypeListResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with no body member; only the headers go with it.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypesRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetProjectTypesRequest() 
			{ }
			public GetProjectTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetProjectTypes.
		/// </summary>
		[MessageContract(WrapperName = "GetProjectTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetProjectTypesResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public ProjectType[] Response;
		
			public GetProjectTypesResponse() 
			{ }
			public GetProjectTypesResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one rating by integer id.
		/// </summary>
		[MessageContract(WrapperName = "GetRating", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Rating id, sent as the only element inside the GetRating wrapper.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int RatingId;
		
			public GetRatingRequest() 
			{ }
			public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Sets the headers through the base, then the id; for example, ratingId 3 asks for
			/// rating 3.
			/// </summary>
			public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ratingId)
			: base(soCredentials, timeZone) 
			{ 
				this.RatingId = ratingId;
			}
		}

		/// <summary>
		/// Reply holding one Rating.
		/// </summary>
		[MessageContract(WrapperName = "GetRatingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Rating Response;
		
			public GetRatingResponse() 
			{ }
			public GetRatingResponse(SoTimeZoneHeader timeZone, Rating response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for several ratings by id array.
		/// </summary>
		[MessageContract(WrapperName = "GetRatingList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingListRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Ids of the ratings to fetch; null unless set by the three-argument constructor or
			/// assigned afterwards.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int[] RatingIds;
		
			public GetRatingListRequest() 
			{ }
			public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ratingIds)
			: base(soCredentials, timeZone) 
			{ 
				this.RatingIds = ratingIds;
			}
		}

		/// <summary>
		/// Array reply for GetRatingList.
		/// </summary>
		[MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingListResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Rating[] Response;
		
			public GetRatingListResponse() 
			{ }
			public GetRatingListResponse(SoTimeZoneHeader timeZone, Rating[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with an empty body that relies on the inherited headers alone.
		/// </summary>
		[MessageContract(WrapperName = "GetRatings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingsRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetRatingsRequest() 
			{ }
			public GetRatingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetRatings.
		/// </summary>
		[MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetRatingsResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Rating[] Response;
		
			public GetRatingsResponse() 
			{ }
			public GetRatingsResponse(SoTimeZoneHeader timeZone, Rating[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for all sale stages. Instead of ids, its only body member is a flag about
		/// deleted stages.
		/// </summary>
		[MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetAllSaleStagesRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Flag sent in the body. As a bool it defaults to false, so the two-argument
			/// constructor sends false.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public bool IncludeDeleted;
		
			public GetAllSaleStagesRequest() 
			{ }
			/// <summary>
			/// Header-only form; IncludeDeleted stays false unless it is assigned afterwards.
			/// </summary>
			public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Sets the headers, then the flag; passing true sends true in the IncludeDeleted
			/// element.
			/// </summary>
			public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
			: base(soCredentials, timeZone) 
			{ 
				this.IncludeDeleted = includeDeleted;
			}
		}

		/// <summary>
		/// Reply carrying SaleStageEntity records as an array.
		/// </summary>
		[MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetAllSaleStagesResponse 
			: SoWcfResponse
		{
			/// <summary>
			/// Array of sale stage entities returned by the service; the field is null until a
			/// constructor or caller sets it.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public SaleStageEntity[] Response;
		
			public GetAllSaleStagesResponse() 
			{ }
			public GetAllSaleStagesResponse(SoTimeZoneHeader timeZone, SaleStageEntity[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for one reason by integer id.
		/// </summary>
		[MessageContract(WrapperName = "GetReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Reason id; it defaults to 0 when only the headers are set.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int ReasonId;
		
			public GetReasonRequest() 
			{ }
			public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			/// <summary>
			/// Passes the headers to the base, then stores the id.
			/// </summary>
			public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonId)
			: base(soCredentials, timeZone) 
			{ 
				this.ReasonId = reasonId;
			}
		}

		/// <summary>
		/// Reply holding one Reason record.
		/// </summary>
		[MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Reason Response;
		
			public GetReasonResponse() 
			{ }
			public GetReasonResponse(SoTimeZoneHeader timeZone, Reason response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request for several reasons by id array.
		/// </summary>
		[MessageContract(WrapperName = "GetReasonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonListRequest 
			: SoWcfAuthenticatedRequest
		{
			/// <summary>
			/// Reason ids to fetch, kept by reference.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public int[] ReasonIds;
		
			public GetReasonListRequest() 
			{ }
			public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
			public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonIds)
			: base(soCredentials, timeZone) 
			{ 
				this.ReasonIds = reasonIds;
			}
		}

		/// <summary>
		/// Array reply for GetReasonList.
		/// </summary>
		[MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonListResponse 
			: SoWcfResponse
		{
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Reason[] Response;
		
			public GetReasonListResponse() 
			{ }
			public GetReasonListResponse(SoTimeZoneHeader timeZone, Reason[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
		/// <summary>
		/// Request with no body member; only the credentials and time zone headers travel with it.
		/// </summary>
		[MessageContract(WrapperName = "GetReasons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonsRequest 
			: SoWcfAuthenticatedRequest
		{
		
			public GetReasonsRequest() 
			{ }
			public GetReasonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) 
			{ }
		}

		/// <summary>
		/// Array reply for GetReasons, separate on the wire from GetReasonListResponse only through
		/// its wrapper name.
		/// </summary>
		[MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
		public class GetReasonsResponse 
			: SoWcfResponse
		{
			/// <summary>
			/// Array of reasons returned by the service; it is null when the parameterless
			/// constructor is used.
			/// </summary>
			[MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
			public Reason[] Response;
		
			public GetReasonsResponse() 
			{ }
			/// <summary>
			/// Stores the time zone header through the base and keeps the given array reference as
			/// Response.
			/// </summary>
			public GetReasonsResponse(SoTimeZoneHeader timeZone, Reason[] response)
			: base(timeZone) 
			{ 
				this.Response = response;
			}
		}
}
