/*
 * Implements the lookup-list part of IListAgent by forwarding each call to the
 * IWcfListServiceAsync channel that the proxy holds. Every method follows one path: build a
 * Services86 request from the proxy's SoCredentials and TimeZone, set ApplicationToken and any
 * method arguments, pass the request and the channel's matching Begin and End methods to
 * TryMethodWithReauthentication, then map response.Response back to the CRM type with a
 * FromServices86 converter. The methods keep no fields of their own and cache nothing, so every
 * call goes to the service. The only state they share is the proxy's credentials, time zone, token
 * and channel.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf.WcfListService;
using ZenreTix.Data;
using ZenreTix.Services;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		#region IListAgent Members

		/// <summary>
		/// The CRM LocalizedTextType and the Services86 text type are separate types, so textType
		/// goes through LocalizedTextTypeConverter.ToServices86 while resourceId and languageId are
		/// sent unchanged.
		/// </summary>
		public LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId)
		{
			// The constructor runs before the initializer assignments, so ApplicationToken and the
			// other properties set here overwrite anything the constructor gave them.
			var request = new GetLocalizedTextByTypeRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken,
				TextType = LocalizedTextTypeConverter.ToServices86(textType), 
				ResourceId = resourceId, 
				LanguageId = languageId 
			};
			// Channel.BeginGetLocalizedTextByType and Channel.EndGetLocalizedTextByType are passed
			// as method groups, and the explicit type arguments must match the request type the
			// Begin method takes and the response type the End method returns.
			var response = TryMethodWithReauthentication<GetLocalizedTextByTypeRequest, GetLocalizedTextByTypeResponse>(request, Channel.BeginGetLocalizedTextByType, Channel.EndGetLocalizedTextByType);
			// FromServices86 has overloads for a single item and for an array, and C# picks one by
			// the static type of response.Response, which here is a single text.
			return LocalizedTextConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// localizedTextIds goes into the request as is: no null, empty or duplicate check happens
		/// here, so what comes back for such input depends on the service and the converter.
		/// </summary>
		public LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
		{
			var request = new GetLocalizedTextListRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				LocalizedTextIds = localizedTextIds
			};
			var response = TryMethodWithReauthentication<GetLocalizedTextListRequest, GetLocalizedTextListResponse>(request, Channel.BeginGetLocalizedTextList, Channel.EndGetLocalizedTextList);
			return LocalizedTextConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Sends no filter at all, only the credentials, time zone and token from the proxy.
		/// </summary>
		public LocalizedText[] GetLocalizedTexts()
		{
			var request = new GetLocalizedTextsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetLocalizedTextsRequest, GetLocalizedTextsResponse>(request, Channel.BeginGetLocalizedTexts, Channel.EndGetLocalizedTexts);
			return LocalizedTextConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Filters only by languageId; for lookups by both type and resource, use
		/// GetLocalizedTextByType instead.
		/// </summary>
		public LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
		{
			var request = new GetLocalizedTextsByLanguageIdRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				LanguageId = languageId 
			};
			var response = TryMethodWithReauthentication<GetLocalizedTextsByLanguageIdRequest, GetLocalizedTextsByLanguageIdResponse>(request, Channel.BeginGetLocalizedTextsByLanguageId, Channel.EndGetLocalizedTextsByLanguageId);
			return LocalizedTextConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Uses the array overload of LocalizedTextTypeConverter.ToServices86, so every element of
		/// textTypes is converted before the request is built.
		/// </summary>
		public LocalizedText[] GetLocalizedTextsByType(LocalizedTextType[] textTypes)
		{
			var request = new GetLocalizedTextsByTypeRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				TextTypes = LocalizedTextTypeConverter.ToServices86(textTypes)
			};
			var response = TryMethodWithReauthentication<GetLocalizedTextsByTypeRequest, GetLocalizedTextsByTypeResponse>(request, Channel.BeginGetLocalizedTextsByType, Channel.EndGetLocalizedTextsByType);
			return LocalizedTextConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Same pattern as the localized-text calls, with MrMrsConverter mapping the reply; mrMrsId
		/// is sent without any range check.
		/// </summary>
		public MrMrs GetMrMrs(int mrMrsId)
		{
			var request = new GetMrMrsRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				MrMrsId = mrMrsId
			};
			var response = TryMethodWithReauthentication<GetMrMrsRequest, GetMrMrsResponse>(request, Channel.BeginGetMrMrs, Channel.EndGetMrMrs);
			return MrMrsConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// mrMrsIds is forwarded untouched, so the service sees the same order and any duplicates
		/// the caller passed.
		/// </summary>
		public MrMrs[] GetMrMrsList(int[] mrMrsIds)
		{
			var request = new GetMrMrsListRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				MrMrsIds = mrMrsIds
			};
			var response = TryMethodWithReauthentication<GetMrMrsListRequest, GetMrMrsListResponse>(request, Channel.BeginGetMrMrsList, Channel.EndGetMrMrsList);
			return MrMrsConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns the whole MrMrs list converted by the array overload of
		/// MrMrsConverter.FromServices86.
		/// </summary>
		public MrMrs[] GetMrMrses()
		{
			var request = new GetMrMrsesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetMrMrsesRequest, GetMrMrsesResponse>(request, Channel.BeginGetMrMrses, Channel.EndGetMrMrses);
			return MrMrsConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// positionId is copied into the request unchanged, and the reply goes through
		/// PositionConverter.
		/// </summary>
		public Position GetPosition(int positionId)
		{
			var request = new GetPositionRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				PositionId = positionId
			};
			var response = TryMethodWithReauthentication<GetPositionRequest, GetPositionResponse>(request, Channel.BeginGetPosition, Channel.EndGetPosition);
			return PositionConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Like the other list-by-IDs calls, the proxy does no batching: every ID in positionIds
		/// travels in one request.
		/// </summary>
		public Position[] GetPositionList(int[] positionIds)
		{
			var request = new GetPositionListRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				PositionIds = positionIds
			};
			var response = TryMethodWithReauthentication<GetPositionListRequest, GetPositionListResponse>(request, Channel.BeginGetPositionList, Channel.EndGetPositionList);
			return PositionConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The only request data besides the credentials and time zone is ApplicationToken.
		/// </summary>
		public Position[] GetPositions()
		{
			var request = new GetPositionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetPositionsRequest, GetPositionsResponse>(request, Channel.BeginGetPositions, Channel.EndGetPositions);
			return PositionConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Priority follows the same trio of by-ID, by-ID-list and get-all methods as MrMrs and
		/// Position above.
		/// </summary>
		public Priority GetPriority(int priorityId)
		{
			var request = new GetPriorityRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				PriorityId = priorityId
			};
			var response = TryMethodWithReauthentication<GetPriorityRequest, GetPriorityResponse>(request, Channel.BeginGetPriority, Channel.EndGetPriority);
			return PriorityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// priorityIds is forwarded as is, and the reply is mapped by the array overload of
		/// PriorityConverter.
		/// </summary>
		public Priority[] GetPriorityList(int[] priorityIds)
		{
			var request = new GetPriorityListRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				PriorityIds = priorityIds
			};
			var response = TryMethodWithReauthentication<GetPriorityListRequest, GetPriorityListResponse>(request, Channel.BeginGetPriorityList, Channel.EndGetPriorityList);
			return PriorityConverter.FromServices86(response.Response);
		}

		public Priority[] GetPriorities()
		{
			var request = new GetPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetPrioritiesRequest, GetPrioritiesResponse>(request, Channel.BeginGetPriorities, Channel.EndGetPriorities);
			return PriorityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Product categories, families and types have only a by-ID method and a get-all method in
		/// this file, with no list-by-IDs call.
		/// </summary>
		public ProductCategory GetProductCategory(int productCategoryId)
		{
			var request = new GetProductCategoryRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				ProductCategoryId = productCategoryId
			};
			var response = TryMethodWithReauthentication<GetProductCategoryRequest, GetProductCategoryResponse>(request, Channel.BeginGetProductCategory, Channel.EndGetProductCategory);
			return ProductCategoryConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns every category the service sends, converted as an array.
		/// </summary>
		public ProductCategory[] GetProductCategories()
		{
			var request = new GetProductCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetProductCategoriesRequest, GetProductCategoriesResponse>(request, Channel.BeginGetProductCategories, Channel.EndGetProductCategories);
			return ProductCategoryConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// productFamilyId goes to the service unchanged, and ProductFamilyConverter maps the
		/// single reply.
		/// </summary>
		public ProductFamily GetProductFamily(int productFamilyId)
		{
			var request = new GetProductFamilyRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				ProductFamilyId = productFamilyId
			};
			var response = TryMethodWithReauthentication<GetProductFamilyRequest, GetProductFamilyResponse>(request, Channel.BeginGetProductFamily, Channel.EndGetProductFamily);
			return ProductFamilyConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns every product family the service sends, converted as an array by
		/// ProductFamilyConverter.
		/// </summary>
		public ProductFamily[] GetProductFamilies()
		{
			var request = new GetProductFamiliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetProductFamiliesRequest, GetProductFamiliesResponse>(request, Channel.BeginGetProductFamilies, Channel.EndGetProductFamilies);
			return ProductFamilyConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Same by-ID shape as the other product lookups, with ProductTypeConverter doing the
		/// mapping.
		/// </summary>
		public ProductType GetProductType(int productTypeId)
		{
			var request = new GetProductTypeRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				ProductTypeId = productTypeId
			};
			var response = TryMethodWithReauthentication<GetProductTypeRequest, GetProductTypeResponse>(request, Channel.BeginGetProductType, Channel.EndGetProductType);
			return ProductTypeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns all product types, converted as an array.
		/// </summary>
		public ProductType[] GetProductTypes()
		{
			var request = new GetProductTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetProductTypesRequest, GetProductTypesResponse>(request, Channel.BeginGetProductTypes, Channel.EndGetProductTypes);
			return ProductTypeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Project statuses are the one group here that also has a delete call next to its reads.
		/// </summary>
		public ProjectStatus GetProjectStatus(int projectStatusId)
		{
			var request = new GetProjectStatusRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				ProjectStatusId = projectStatusId
			};
			var response = TryMethodWithReauthentication<GetProjectStatusRequest, GetProjectStatusResponse>(request, Channel.BeginGetProjectStatus, Channel.EndGetProjectStatus);
			return ProjectStatusConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The only write in this file. The response that TryMethodWithReauthentication returns is
		/// not stored, so nothing from it reaches the caller, and the method has no result beyond
		/// returning normally.
		/// </summary>
		public void DeleteProjectStatus(int projectStatusId)
		{
			var request = new DeleteProjectStatusRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				ProjectStatusId = projectStatusId
			};
			// The Delete Begin and End pair goes through the same wrapper as the reads, with the
			// same credentials and token.
			TryMethodWithReauthentication<DeleteProjectStatusRequest, DeleteProjectStatusResponse>(request, Channel.BeginDeleteProjectStatus, Channel.EndDeleteProjectStatus);
		}

		/// <summary>
		/// projectStatusIds is sent as is, and the reply uses the array overload of
		/// ProjectStatusConverter.
		/// </summary>
		public ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
		{
			var request = new GetProjectStatusListRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				ProjectStatusIds = projectStatusIds
			};
			var response = TryMethodWithReauthentication<GetProjectStatusListRequest, GetProjectStatusListResponse>(request, Channel.BeginGetProjectStatusList, Channel.EndGetProjectStatusList);
			return ProjectStatusConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns all project statuses, with no filter beyond the credentials and token.
		/// </summary>
		public ProjectStatus[] GetProjectStatuses()
		{
			var request = new GetProjectStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetProjectStatusesRequest, GetProjectStatusesResponse>(request, Channel.BeginGetProjectStatuses, Channel.EndGetProjectStatuses);
			return ProjectStatusConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Sends the project type ID and maps the reply with ProjectTypeConverter.
		/// </summary>
		public ProjectType GetProjectType(int projectTypeId)
		{
			var request = new GetProjectTypeRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				ProjectTypeId = projectTypeId
			};
			var response = TryMethodWithReauthentication<GetProjectTypeRequest, GetProjectTypeResponse>(request, Channel.BeginGetProjectType, Channel.EndGetProjectType);
			return ProjectTypeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// ProjectTypeEntity has its own request, its own ID and its own converter, separate from
		/// the ProjectType calls around it.
		/// </summary>
		public ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
		{
			var request = new GetProjectTypeEntityRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				ProjectTypeEntityId = projectTypeEntityId
			};
			var response = TryMethodWithReauthentication<GetProjectTypeEntityRequest, GetProjectTypeEntityResponse>(request, Channel.BeginGetProjectTypeEntity, Channel.EndGetProjectTypeEntity);
			return ProjectTypeEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// projectTypeIds is forwarded without any checks, and the reply is converted by the array
		/// overload of ProjectTypeConverter.
		/// </summary>
		public ProjectType[] GetProjectTypeList(int[] projectTypeIds)
		{
			var request = new GetProjectTypeListRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				ProjectTypeIds = projectTypeIds
			};
			var response = TryMethodWithReauthentication<GetProjectTypeListRequest, GetProjectTypeListResponse>(request, Channel.BeginGetProjectTypeList, Channel.EndGetProjectTypeList);
			return ProjectTypeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns all project types that the service sends back.
		/// </summary>
		public ProjectType[] GetProjectTypes()
		{
			var request = new GetProjectTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetProjectTypesRequest, GetProjectTypesResponse>(request, Channel.BeginGetProjectTypes, Channel.EndGetProjectTypes);
			return ProjectTypeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Ratings close the region with the same by-ID, list and get-all trio, all mapped by
		/// RatingConverter.
		/// </summary>
		public Rating GetRating(int ratingId)
		{
			var request = new GetRatingRequest(SoCredentials, TimeZone) { 
				ApplicationToken = ApplicationToken, 
				RatingId = ratingId
			};
			var response = TryMethodWithReauthentication<GetRatingRequest, GetRatingResponse>(request, Channel.BeginGetRating, Channel.EndGetRating);
			return RatingConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// ratingIds is passed through untouched: empty, null or repeated IDs reach the service
		/// exactly as given.
		/// </summary>
		public Rating[] GetRatingList(int[] ratingIds)
		{
			var request = new GetRatingListRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken, 
				RatingIds = ratingIds
			};
			var response = TryMethodWithReauthentication<GetRatingListRequest, GetRatingListResponse>(request, Channel.BeginGetRatingList, Channel.EndGetRatingList);
			return RatingConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Returns every rating the service sends, converted as an array.
		/// </summary>
		public Rating[] GetRatings()
		{
			var request = new GetRatingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			var response = TryMethodWithReauthentication<GetRatingsRequest, GetRatingsResponse>(request, Channel.BeginGetRatings, Channel.EndGetRatings);
			return RatingConverter.FromServices86(response.Response);
		}

		#endregion
	}
}
