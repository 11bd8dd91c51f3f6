/*
 * Declares the SOAP request and response contracts for reading categories: one category by id, a
 * set of categories by an id array, and a request that has no body parameters. Each request sends
 * credential and time zone headers through SoWcfAuthenticatedRequest. Each response sends only a
 * time zone header through SoWcfResponse and returns its data in a field named Response. All
 * wrappers and body members share one namespace, which fixes the element names on the wire.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "GetCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Appears on the wire as a CategoryId element inside a GetCategory element. Changing the
		/// field name or the namespace string changes what clients must send.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32 CategoryId;
		public GetCategoryRequest()
		{
		}
		/// <summary>
		/// Builds a request with headers only, so CategoryId stays 0.
		/// </summary>
		public GetCategoryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetCategoryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32 categoryId) : 
			base(soCredentials,
			timeZone)
		{
			this.CategoryId = categoryId;
		}
	}
	[MessageContract(WrapperName = "GetCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoryResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Category Response;
		public GetCategoryResponse()
		{
		}
		public GetCategoryResponse(
			SoTimeZoneHeader timeZone,
			Category response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCategoryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoryListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Travels as one CategoryIds element that holds the whole array. The header-only
		/// constructor leaves it null rather than empty.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32[] CategoryIds;
		public GetCategoryListRequest()
		{
		}
		public GetCategoryListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		/// <summary>
		/// Stores the caller's array reference as given, without copying it.
		/// </summary>
		public GetCategoryListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32[] categoryIds) : 
			base(soCredentials,
			timeZone)
		{
			this.CategoryIds = categoryIds;
		}
	}
	[MessageContract(WrapperName = "GetCategoryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoryListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Category[] Response;
		public GetCategoryListResponse()
		{
		}
		public GetCategoryListResponse(
			SoTimeZoneHeader timeZone,
			Category[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCategories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoriesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Has no body member, so nothing but the headers distinguishes a GetCategories call.
		/// </summary>
		public GetCategoriesRequest()
		{
		}
		public GetCategoriesRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetCategoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCategoriesResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Category array from the reply, inside the GetCategoriesResponse wrapper
		/// element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Category[] Response;
		public GetCategoriesResponse()
		{
		}
		public GetCategoriesResponse(
			SoTimeZoneHeader timeZone,
			Category[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
