/*
 * Implements the IListAgent lookups for localized texts, MrMrs, positions, priorities, product
 * categories, families and types, project statuses and types, and ratings over the remote list
 * service. Every method follows the same path. It builds a typed request from the proxy's
 * SoCredentials and TimeZone, sets ApplicationToken and any id or filter, then passes the request
 * and the channel's Begin/End operation pair to TryMethodWithReauthentication. Except for the
 * delete, it then turns response.Response into the program's own type with the matching converter.
 * No method here changes proxy state, so the calls need no particular order.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using ZenreTix.Data;
using ZenreTix.Services87.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Fetches one localized text picked by three values together: its type, the resource id
        /// and the language id.
        /// </summary>
        public LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId)
        {
            // The constructor takes the proxy's credentials and time zone, and the initializer
            // adds the application token; every method in this class builds its request this way.
            // The text type is mapped to the service's own enum by LocalizedTextTypeConverter
            // before it is sent.
            var requestParams = new GetLocalizedTextByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TextType = LocalizedTextTypeConverter.ToServices87(textType),
                ResourceId = resourceId,
                LanguageId = languageId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetLocalizedTextByTypeRequest, GetLocalizedTextByTypeResponse>(requestParams, 
                Channel.BeginGetLocalizedTextByType, Channel.EndGetLocalizedTextByType);

            // FromServices87 is overloaded. Here the single wire object yields one LocalizedText,
            // while the list methods below pass an array and get a LocalizedText[] back from the
            // same converter class.
            return LocalizedTextConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends all requested ids in one request. For example, ids {4, 9} travel as
        /// LocalizedTextIds {4, 9}, and the result comes from a single converter call. The array is
        /// passed unchanged, with no null or empty check here, so the service and converter decide
        /// what such input returns.
        /// </summary>
        public LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
        {
            var requestParams = new GetLocalizedTextListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LocalizedTextIds = localizedTextIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetLocalizedTextListRequest, GetLocalizedTextListResponse>(requestParams, 
                Channel.BeginGetLocalizedTextList, Channel.EndGetLocalizedTextList);

            // Converts the returned array through the array overload of the converter.
            return LocalizedTextConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Asks for every localized text. The request carries only credentials, time zone and
        /// token, with no filter.
        /// </summary>
        public LocalizedText[] GetLocalizedTexts()
        {
            // The request has no parameters of its own, so only the shared fields are set.
            var requestParams = new GetLocalizedTextsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetLocalizedTextsRequest, GetLocalizedTextsResponse>(requestParams, 
                Channel.BeginGetLocalizedTexts, Channel.EndGetLocalizedTexts);

            return LocalizedTextConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Narrows the full set to one language by sending only LanguageId. Unlike
        /// GetLocalizedTextByType, no type or resource id is given.
        /// </summary>
        public LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
        {
            var requestParams = new GetLocalizedTextsByLanguageIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LanguageId = languageId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetLocalizedTextsByLanguageIdRequest, GetLocalizedTextsByLanguageIdResponse>(requestParams, 
                Channel.BeginGetLocalizedTextsByLanguageId, Channel.EndGetLocalizedTextsByLanguageId);

            return LocalizedTextConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Accepts several text types at once. The whole array goes through the array overload of
        /// LocalizedTextTypeConverter.ToServices87 rather than being converted one item at a time
        /// here.
        /// </summary>
        public LocalizedText[] GetLocalizedTextsByType(LocalizedTextType[] textTypes)
        {
            var requestParams = new GetLocalizedTextsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TextTypes = LocalizedTextTypeConverter.ToServices87(textTypes)
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetLocalizedTextsByTypeRequest, GetLocalizedTextsByTypeResponse>(requestParams, 
                Channel.BeginGetLocalizedTextsByType, Channel.EndGetLocalizedTextsByType);

            // Returns whatever texts the service matched for the converted type list.
            return LocalizedTextConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one MrMrs entry by id, using the same request and convert steps as the other
        /// single-item lookups.
        /// </summary>
        public MrMrs GetMrMrs(int mrMrsId)
        {
            var requestParams = new GetMrMrsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MrMrsId = mrMrsId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetMrMrsRequest, GetMrMrsResponse>(requestParams, 
                Channel.BeginGetMrMrs, Channel.EndGetMrMrs);

            // MrMrsConverter turns the wire object into the program's MrMrs type.
            return MrMrsConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Batch form of GetMrMrs. For example, ids {1, 2, 3} go out as MrMrsIds {1, 2, 3} in one
        /// request instead of three GetMrMrs calls.
        /// </summary>
        public MrMrs[] GetMrMrsList(int[] mrMrsIds)
        {
            var requestParams = new GetMrMrsListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MrMrsIds = mrMrsIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetMrMrsListRequest, GetMrMrsListResponse>(requestParams, 
                Channel.BeginGetMrMrsList, Channel.EndGetMrMrsList);

            return MrMrsConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns every MrMrs entry. Only the shared credential and token fields go into the
        /// request.
        /// </summary>
        public MrMrs[] GetMrMrses()
        {
            var requestParams = new GetMrMrsesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetMrMrsesRequest, GetMrMrsesResponse>(requestParams, 
                Channel.BeginGetMrMrses, Channel.EndGetMrMrses);

            return MrMrsConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one position by its id.
        /// </summary>
        public Position GetPosition(int positionId)
        {
            var requestParams = new GetPositionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PositionId = positionId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPositionRequest, GetPositionResponse>(requestParams, 
                Channel.BeginGetPosition, Channel.EndGetPosition);

            // The single-object overload of PositionConverter is chosen because
            // GetPositionResponse holds one item.
            return PositionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the position ids unchanged. Input checks and the handling of unknown ids happen
        /// beyond this method.
        /// </summary>
        public Position[] GetPositionList(int[] positionIds)
        {
            var requestParams = new GetPositionListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PositionIds = positionIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPositionListRequest, GetPositionListResponse>(requestParams, 
                Channel.BeginGetPositionList, Channel.EndGetPositionList);

            // The array overload yields Position[] for the batch.
            return PositionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all positions, with no filter in the request.
        /// </summary>
        public Position[] GetPositions()
        {
            var requestParams = new GetPositionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPositionsRequest, GetPositionsResponse>(requestParams, 
                Channel.BeginGetPositions, Channel.EndGetPositions);

            return PositionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one priority by id.
        /// </summary>
        public Priority GetPriority(int priorityId)
        {
            var requestParams = new GetPriorityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PriorityId = priorityId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPriorityRequest, GetPriorityResponse>(requestParams, 
                Channel.BeginGetPriority, Channel.EndGetPriority);

            // PriorityConverter maps the service priority to the program's Priority type.
            return PriorityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Batch lookup for priorities. The whole id array goes out in a single request.
        /// </summary>
        public Priority[] GetPriorityList(int[] priorityIds)
        {
            var requestParams = new GetPriorityListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PriorityIds = priorityIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPriorityListRequest, GetPriorityListResponse>(requestParams, 
                Channel.BeginGetPriorityList, Channel.EndGetPriorityList);

            return PriorityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists every priority; the request holds only the shared fields.
        /// </summary>
        public Priority[] GetPriorities()
        {
            var requestParams = new GetPrioritiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetPrioritiesRequest, GetPrioritiesResponse>(requestParams, 
                Channel.BeginGetPriorities, Channel.EndGetPriorities);

            return PriorityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one product category by id.
        /// </summary>
        public ProductCategory GetProductCategory(int productCategoryId)
        {
            var requestParams = new GetProductCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductCategoryId = productCategoryId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductCategoryRequest, GetProductCategoryResponse>(requestParams, 
                Channel.BeginGetProductCategory, Channel.EndGetProductCategory);

            // Converts the single category returned by the service.
            return ProductCategoryConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all product categories, with no id or filter set.
        /// </summary>
        public ProductCategory[] GetProductCategories()
        {
            var requestParams = new GetProductCategoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductCategoriesRequest, GetProductCategoriesResponse>(requestParams, 
                Channel.BeginGetProductCategories, Channel.EndGetProductCategories);

            return ProductCategoryConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one product family by id.
        /// </summary>
        public ProductFamily GetProductFamily(int productFamilyId)
        {
            var requestParams = new GetProductFamilyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductFamilyId = productFamilyId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductFamilyRequest, GetProductFamilyResponse>(requestParams, 
                Channel.BeginGetProductFamily, Channel.EndGetProductFamily);

            // ProductFamilyConverter maps the returned family to the program's type.
            return ProductFamilyConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all product families.
        /// </summary>
        public ProductFamily[] GetProductFamilies()
        {
            var requestParams = new GetProductFamiliesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductFamiliesRequest, GetProductFamiliesResponse>(requestParams, 
                Channel.BeginGetProductFamilies, Channel.EndGetProductFamilies);

            return ProductFamilyConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one product type by id.
        /// </summary>
        public ProductType GetProductType(int productTypeId)
        {
            var requestParams = new GetProductTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductTypeId = productTypeId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductTypeRequest, GetProductTypeResponse>(requestParams, 
                Channel.BeginGetProductType, Channel.EndGetProductType);

            // Converts the single product type returned.
            return ProductTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all product types, with only credentials, time zone and token in the request.
        /// </summary>
        public ProductType[] GetProductTypes()
        {
            var requestParams = new GetProductTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProductTypesRequest, GetProductTypesResponse>(requestParams, 
                Channel.BeginGetProductTypes, Channel.EndGetProductTypes);

            return ProductTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one project status by id.
        /// </summary>
        public ProjectStatus GetProjectStatus(int projectStatusId)
        {
            var requestParams = new GetProjectStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectStatusId = projectStatusId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectStatusRequest, GetProjectStatusResponse>(requestParams, 
                Channel.BeginGetProjectStatus, Channel.EndGetProjectStatus);

            // ProjectStatusConverter also serves the list methods below through its array
            // overload.
            return ProjectStatusConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Unlike the other methods here, this one asks the service to remove data rather than read
        /// it. It sends only the status id, returns nothing and converts no result. Calling it
        /// twice with the same id sends two delete requests, and the service decides what the
        /// second one does.
        /// </summary>
        public void DeleteProjectStatus(int projectStatusId)
        {
            // The delete request carries the same credentials, time zone and token as the lookups.
            var requestParams = new DeleteProjectStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectStatusId = projectStatusId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<DeleteProjectStatusRequest, DeleteProjectStatusResponse>(requestParams, 
                Channel.BeginDeleteProjectStatus, Channel.EndDeleteProjectStatus);
        }

        /// <summary>
        /// Batch lookup for project statuses. For example, ids {2, 5} go out as ProjectStatusIds
        /// {2, 5} in one request.
        /// </summary>
        public ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
        {
            var requestParams = new GetProjectStatusListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectStatusIds = projectStatusIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectStatusListRequest, GetProjectStatusListResponse>(requestParams, 
                Channel.BeginGetProjectStatusList, Channel.EndGetProjectStatusList);

            return ProjectStatusConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all project statuses, with no filter set.
        /// </summary>
        public ProjectStatus[] GetProjectStatuses()
        {
            var requestParams = new GetProjectStatusesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectStatusesRequest, GetProjectStatusesResponse>(requestParams, 
                Channel.BeginGetProjectStatuses, Channel.EndGetProjectStatuses);

            return ProjectStatusConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one project type by id.
        /// </summary>
        public ProjectType GetProjectType(int projectTypeId)
        {
            var requestParams = new GetProjectTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeId = projectTypeId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectTypeRequest, GetProjectTypeResponse>(requestParams, 
                Channel.BeginGetProjectType, Channel.EndGetProjectType);

            // ProjectTypeConverter handles both this single result and the arrays returned by the
            // two list methods below.
            return ProjectTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches a ProjectTypeEntity by its own id, which is sent as ProjectTypeEntityId rather
        /// than a project type id.
        /// </summary>
        public ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
        {
            var requestParams = new GetProjectTypeEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeEntityId = projectTypeEntityId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectTypeEntityRequest, GetProjectTypeEntityResponse>(requestParams, 
                Channel.BeginGetProjectTypeEntity, Channel.EndGetProjectTypeEntity);

            // A separate converter, ProjectTypeEntityConverter, maps this result, because its type
            // differs from ProjectType.
            return ProjectTypeEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Batch lookup for project types, sent in one request with the ids unchanged.
        /// </summary>
        public ProjectType[] GetProjectTypeList(int[] projectTypeIds)
        {
            var requestParams = new GetProjectTypeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeIds = projectTypeIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectTypeListRequest, GetProjectTypeListResponse>(requestParams, 
                Channel.BeginGetProjectTypeList, Channel.EndGetProjectTypeList);

            return ProjectTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists all project types.
        /// </summary>
        public ProjectType[] GetProjectTypes()
        {
            var requestParams = new GetProjectTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetProjectTypesRequest, GetProjectTypesResponse>(requestParams, 
                Channel.BeginGetProjectTypes, Channel.EndGetProjectTypes);

            return ProjectTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up one rating by id.
        /// </summary>
        public Rating GetRating(int ratingId)
        {
            var requestParams = new GetRatingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RatingId = ratingId
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetRatingRequest, GetRatingResponse>(requestParams, 
                Channel.BeginGetRating, Channel.EndGetRating);

            // RatingConverter maps the service rating to the program's Rating type.
            return RatingConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Batch lookup for ratings. The id array goes out in one request, and the result is
        /// converted through the array overload.
        /// </summary>
        public Rating[] GetRatingList(int[] ratingIds)
        {
            var requestParams = new GetRatingListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RatingIds = ratingIds
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetRatingListRequest, GetRatingListResponse>(requestParams, 
                Channel.BeginGetRatingList, Channel.EndGetRatingList);

            return RatingConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists every rating, with only the shared request fields set.
        /// </summary>
        public Rating[] GetRatings()
        {
            var requestParams = new GetRatingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
        
            // Get the response
            var response = TryMethodWithReauthentication<GetRatingsRequest, GetRatingsResponse>(requestParams, 
                Channel.BeginGetRatings, Channel.EndGetRatings);

            // Converts the full rating array in a single call to the converter.
            return RatingConverter.FromServices87(response.Response);
        }
    }
}
