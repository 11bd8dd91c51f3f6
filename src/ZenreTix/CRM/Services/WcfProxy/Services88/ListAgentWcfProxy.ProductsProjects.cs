/*
 * Forwards lookups of localized texts, MrMrs entries, positions, priorities, product categories,
 * product families, product types, project statuses, project types, project type entities and
 * ratings to a remote list service, and deletes project statuses there. Every method takes the
 * same path. It builds a request that carries the proxy's SoCredentials and TimeZone plus its
 * ApplicationToken and any ids or filters. It hands that request, with the channel's Begin/End
 * pair for the same operation, to TryMethodWithReauthentication, then turns the reply's Response
 * payload into the local type with a converter's FromServices88. The methods keep no state of
 * their own: they only read credentials, time zone, token and Channel from the shared proxy, so
 * they can be called in any order.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent {
        /// <summary>
        /// Fetches one text chosen by type, resource id and language id. The local textType passes
        /// through LocalizedTextTypeConverter.ToServices88 before it goes on the request, so a new
        /// LocalizedTextType member needs a mapping there. The two ids travel unchanged: a call
        /// with resourceId 5 and languageId 1 sends ResourceId 5 and LanguageId 1.
        /// </summary>
        public LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId) {
            // Credentials and time zone go in through the request constructor, while the token is
            // set in the initializer. A new method added to this file must supply all three in the
            // same way, or its request goes out without one of them.
            var request = new GetLocalizedTextByTypeRequest(this.SoCredentials, this.TimeZone) {
                                                                                                   ApplicationToken = this.ApplicationToken,
                                                                                                   TextType = LocalizedTextTypeConverter.ToServices88(textType),
                                                                                                   ResourceId = resourceId,
                                                                                                   LanguageId = languageId
                                                                                               };
            // Begin and End must name the same service operation as the request type. The returned
            // wrapper is not passed on; only its Response member is read on the next line.
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetLocalizedTextByType, this.Channel.EndGetLocalizedTextByType);
            // This FromServices88 overload takes a single service object and yields one
            // LocalizedText. The list methods below reach the array overload because their payload
            // is an array.
            return LocalizedTextConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the texts for the given ids. The caller's array reference is put on the request
        /// unchanged, with no null, empty or duplicate check here, so how such input is handled
        /// depends on the service.
        /// </summary>
        public LocalizedText[] GetLocalizedTextList(Int32[ ] localizedTextIds) {
            var request = new GetLocalizedTextListRequest(this.SoCredentials, this.TimeZone) {
                                                                                                  ApplicationToken = this.ApplicationToken,
                                                                                                  LocalizedTextIds = localizedTextIds
                                                                                              };
            // Same call pattern as the single lookup, with the list operation's Begin/End pair.
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetLocalizedTextList, this.Channel.EndGetLocalizedTextList);
            // The payload here is an array, so the array overload of FromServices88 maps every
            // element in one call.
            return LocalizedTextConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Asks for every text without any filter, so the request carries only credentials, time
        /// zone and token.
        /// </summary>
        public LocalizedText[ ] GetLocalizedTexts() {
            var request = new GetLocalizedTextsRequest(this.SoCredentials, this.TimeZone) {
                                                                                               ApplicationToken = this.ApplicationToken
                                                                                           };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetLocalizedTexts, this.Channel.EndGetLocalizedTexts);
            return LocalizedTextConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Narrows the full set to a single language. languageId is sent as given and is not
        /// checked against known languages here.
        /// </summary>
        public LocalizedText[ ] GetLocalizedTextsByLanguageId(Int32 languageId) {
            var request = new GetLocalizedTextsByLanguageIdRequest(this.SoCredentials, this.TimeZone) {
                                                                                                          ApplicationToken = this.ApplicationToken,
                                                                                                          LanguageId = languageId
                                                                                                      };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetLocalizedTextsByLanguageId, this.Channel.EndGetLocalizedTextsByLanguageId);
            return LocalizedTextConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Accepts several types at once. The array overload of
        /// LocalizedTextTypeConverter.ToServices88 maps the whole textTypes array before it is
        /// placed on the request, so a null or empty array reaches that converter first.
        /// </summary>
        public LocalizedText[ ] GetLocalizedTextsByType(LocalizedTextType[ ] textTypes) {
            var request = new GetLocalizedTextsByTypeRequest(this.SoCredentials, this.TimeZone) {
                                                                                                    ApplicationToken = this.ApplicationToken,
                                                                                                    TextTypes = LocalizedTextTypeConverter.ToServices88(textTypes)
                                                                                                };
            // Only the filter differs from GetLocalizedTexts; the reply is mapped the same way.
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetLocalizedTextsByType, this.Channel.EndGetLocalizedTextsByType);
            return LocalizedTextConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Looks up one MrMrs entry by id and maps it with the single-object overload of
        /// MrMrsConverter.
        /// </summary>
        public MrMrs GetMrMrs(Int32 mrMrsId) {
            var request = new GetMrMrsRequest(this.SoCredentials, this.TimeZone) {
                                                                                     ApplicationToken = this.ApplicationToken,
                                                                                     MrMrsId = mrMrsId
                                                                                 };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetMrMrs, this.Channel.EndGetMrMrs);
            return MrMrsConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch form of GetMrMrs. mrMrsIds goes onto the request as given, so the result depends
        /// on what the service returns for unknown or repeated ids.
        /// </summary>
        public MrMrs[] GetMrMrsList(Int32[ ] mrMrsIds) {
            var request = new GetMrMrsListRequest(this.SoCredentials, this.TimeZone) {
                                                                                         ApplicationToken = this.ApplicationToken,
                                                                                         MrMrsIds = mrMrsIds
                                                                                     };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetMrMrsList, this.Channel.EndGetMrMrsList);
            return MrMrsConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns all MrMrs entries, with the token as the only request field besides credentials
        /// and time zone.
        /// </summary>
        public MrMrs[ ] GetMrMrses() {
            var request = new GetMrMrsesRequest(this.SoCredentials, this.TimeZone) {
                                                                                       ApplicationToken = this.ApplicationToken
                                                                                   };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetMrMrses, this.Channel.EndGetMrMrses);
            return MrMrsConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Fetches one position by id. The reply is mapped by PositionConverter, which is shared
        /// with the list and all-positions calls below.
        /// </summary>
        public Position GetPosition(Int32 positionId) {
            var request = new GetPositionRequest(this.SoCredentials, this.TimeZone) {
                                                                                        ApplicationToken = this.ApplicationToken,
                                                                                        PositionId = positionId
                                                                                    };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPosition, this.Channel.EndGetPosition);
            return PositionConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// positionIds is passed through untouched, and the array reply is mapped with the array
        /// overload of PositionConverter.
        /// </summary>
        public Position[ ] GetPositionList(Int32[ ] positionIds) {
            var request = new GetPositionListRequest(this.SoCredentials, this.TimeZone) {
                                                                                            ApplicationToken = this.ApplicationToken,
                                                                                            PositionIds = positionIds
                                                                                        };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPositionList, this.Channel.EndGetPositionList);
            return PositionConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Full position list, with no id filter on the request.
        /// </summary>
        public Position[ ] GetPositions() {
            var request = new GetPositionsRequest(this.SoCredentials, this.TimeZone) {
                                                                                         ApplicationToken = this.ApplicationToken
                                                                                     };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPositions, this.Channel.EndGetPositions);
            return PositionConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single priority lookup. The id is copied straight to PriorityId, with no range check.
        /// </summary>
        public Priority GetPriority(Int32 priorityId) {
            var request = new GetPriorityRequest(this.SoCredentials, this.TimeZone) {
                                                                                        ApplicationToken = this.ApplicationToken,
                                                                                        PriorityId = priorityId
                                                                                    };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPriority, this.Channel.EndGetPriority);
            return PriorityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch priority lookup. The returned array is whatever the converter builds from the
        /// service's array payload.
        /// </summary>
        public Priority[ ] GetPriorityList(Int32[ ] priorityIds) {
            var request = new GetPriorityListRequest(this.SoCredentials, this.TimeZone) {
                                                                                            ApplicationToken = this.ApplicationToken,
                                                                                            PriorityIds = priorityIds
                                                                                        };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPriorityList, this.Channel.EndGetPriorityList);
            return PriorityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns every priority, using the same converter as the single and batch lookups.
        /// </summary>
        public Priority[ ] GetPriorities() {
            var request = new GetPrioritiesRequest(this.SoCredentials, this.TimeZone) {
                                                                                          ApplicationToken = this.ApplicationToken
                                                                                      };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPriorities, this.Channel.EndGetPriorities);
            return PriorityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Product categories, families and types each have a by-id lookup and an all-items call
        /// here, but no batch by-ids form as the other groups do.
        /// </summary>
        public ProductCategory GetProductCategory(Int32 productCategoryId) {
            var request = new GetProductCategoryRequest(this.SoCredentials, this.TimeZone) {
                                                                                               ApplicationToken = this.ApplicationToken,
                                                                                               ProductCategoryId = productCategoryId
                                                                                           };
            // Uses the GetProductCategory Begin/End pair, which must match
            // GetProductCategoryRequest.
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductCategory, this.Channel.EndGetProductCategory);
            return ProductCategoryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// All product categories. The array payload is mapped by the array overload of
        /// ProductCategoryConverter.
        /// </summary>
        public ProductCategory[ ] GetProductCategories() {
            var request = new GetProductCategoriesRequest(this.SoCredentials, this.TimeZone) {
                                                                                                 ApplicationToken = this.ApplicationToken
                                                                                             };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductCategories, this.Channel.EndGetProductCategories);
            return ProductCategoryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single product family by id, mapped by ProductFamilyConverter.
        /// </summary>
        public ProductFamily GetProductFamily(Int32 productFamilyId) {
            var request = new GetProductFamilyRequest(this.SoCredentials, this.TimeZone) {
                                                                                             ApplicationToken = this.ApplicationToken,
                                                                                             ProductFamilyId = productFamilyId
                                                                                         };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductFamily, this.Channel.EndGetProductFamily);
            return ProductFamilyConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// All product families, with no filter beyond the token.
        /// </summary>
        public ProductFamily[ ] GetProductFamilies() {
            var request = new GetProductFamiliesRequest(this.SoCredentials, this.TimeZone) {
                                                                                               ApplicationToken = this.ApplicationToken
                                                                                           };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductFamilies, this.Channel.EndGetProductFamilies);
            return ProductFamilyConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single product type by id, mapped by ProductTypeConverter.
        /// </summary>
        public ProductType GetProductType(Int32 productTypeId) {
            var request = new GetProductTypeRequest(this.SoCredentials, this.TimeZone) {
                                                                                           ApplicationToken = this.ApplicationToken,
                                                                                           ProductTypeId = productTypeId
                                                                                       };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductType, this.Channel.EndGetProductType);
            return ProductTypeConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// All product types. Like the other all-items calls, it sends only credentials, time zone
        /// and token.
        /// </summary>
        public ProductType[ ] GetProductTypes() {
            var request = new GetProductTypesRequest(this.SoCredentials, this.TimeZone) {
                                                                                            ApplicationToken = this.ApplicationToken
                                                                                        };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProductTypes, this.Channel.EndGetProductTypes);
            return ProductTypeConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Reads one project status by id. Together with DeleteProjectStatus below, it is the only
        /// group in this file that changes data on the service.
        /// </summary>
        public ProjectStatus GetProjectStatus(Int32 projectStatusId) {
            var request = new GetProjectStatusRequest(this.SoCredentials, this.TimeZone) {
                                                                                             ApplicationToken = this.ApplicationToken,
                                                                                             ProjectStatusId = projectStatusId
                                                                                         };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectStatus, this.Channel.EndGetProjectStatus);
            return ProjectStatusConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Removes a project status by id. Whatever the helper returns is discarded, so nothing
        /// from the service's reply reaches the caller.
        /// </summary>
        public void DeleteProjectStatus(Int32 projectStatusId) {
            var request = new DeleteProjectStatusRequest(this.SoCredentials, this.TimeZone) {
                                                                                                ApplicationToken = this.ApplicationToken,
                                                                                                ProjectStatusId = projectStatusId
                                                                                            };
            // No converter step follows, because there is no payload to map for a delete.
            this.TryMethodWithReauthentication(request, this.Channel.BeginDeleteProjectStatus, this.Channel.EndDeleteProjectStatus);
        }

        /// <summary>
        /// Batch project status lookup. projectStatusIds is forwarded as the same array reference.
        /// </summary>
        public ProjectStatus[ ] GetProjectStatusList(Int32[ ] projectStatusIds) {
            var request = new GetProjectStatusListRequest(this.SoCredentials, this.TimeZone) {
                                                                                                 ApplicationToken = this.ApplicationToken,
                                                                                                 ProjectStatusIds = projectStatusIds
                                                                                             };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectStatusList, this.Channel.EndGetProjectStatusList);
            return ProjectStatusConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// All project statuses, mapped with the array overload of ProjectStatusConverter.
        /// </summary>
        public ProjectStatus[ ] GetProjectStatuses() {
            var request = new GetProjectStatusesRequest(this.SoCredentials, this.TimeZone) {
                                                                                               ApplicationToken = this.ApplicationToken
                                                                                           };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectStatuses, this.Channel.EndGetProjectStatuses);
            return ProjectStatusConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single project type by id, mapped by ProjectTypeConverter.
        /// </summary>
        public ProjectType GetProjectType(Int32 projectTypeId) {
            var request = new GetProjectTypeRequest(this.SoCredentials, this.TimeZone) {
                                                                                           ApplicationToken = this.ApplicationToken,
                                                                                           ProjectTypeId = projectTypeId
                                                                                       };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectType, this.Channel.EndGetProjectType);
            return ProjectTypeConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Uses its own id, request and converter (ProjectTypeEntityConverter), separate from the
        /// project type lookups, so a projectTypeEntityId is not interchangeable with a
        /// projectTypeId.
        /// </summary>
        public ProjectTypeEntity GetProjectTypeEntity(Int32 projectTypeEntityId) {
            var request = new GetProjectTypeEntityRequest(this.SoCredentials, this.TimeZone) {
                                                                                                 ApplicationToken = this.ApplicationToken,
                                                                                                 ProjectTypeEntityId = projectTypeEntityId
                                                                                             };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectTypeEntity, this.Channel.EndGetProjectTypeEntity);
            return ProjectTypeEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch project type lookup. The ids go to the service as given, and the array reply is
        /// mapped by ProjectTypeConverter.
        /// </summary>
        public ProjectType[ ] GetProjectTypeList(Int32[ ] projectTypeIds) {
            var request = new GetProjectTypeListRequest(this.SoCredentials, this.TimeZone) {
                                                                                               ApplicationToken = this.ApplicationToken,
                                                                                               ProjectTypeIds = projectTypeIds
                                                                                           };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectTypeList, this.Channel.EndGetProjectTypeList);
            return ProjectTypeConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// All project types, with no id filter.
        /// </summary>
        public ProjectType[ ] GetProjectTypes() {
            var request = new GetProjectTypesRequest(this.SoCredentials, this.TimeZone) {
                                                                                            ApplicationToken = this.ApplicationToken
                                                                                        };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetProjectTypes, this.Channel.EndGetProjectTypes);
            return ProjectTypeConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single rating by id, mapped by RatingConverter.
        /// </summary>
        public Rating GetRating(Int32 ratingId) {
            var request = new GetRatingRequest(this.SoCredentials, this.TimeZone) {
                                                                                       ApplicationToken = this.ApplicationToken,
                                                                                       RatingId = ratingId
                                                                                   };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetRating, this.Channel.EndGetRating);
            return RatingConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch rating lookup. ratingIds is placed on the request unchanged, with no local
        /// validation.
        /// </summary>
        public Rating[ ] GetRatingList(Int32[ ] ratingIds) {
            var request = new GetRatingListRequest(this.SoCredentials, this.TimeZone) {
                                                                                          ApplicationToken = this.ApplicationToken,
                                                                                          RatingIds = ratingIds
                                                                                      };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetRatingList, this.Channel.EndGetRatingList);
            return RatingConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns every rating, with the token as the only field set beyond credentials and time
        /// zone.
        /// </summary>
        public Rating[ ] GetRatings() {
            var request = new GetRatingsRequest(this.SoCredentials, this.TimeZone) {
                                                                                       ApplicationToken = this.ApplicationToken
                                                                                   };
            var response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetRatings, this.Channel.EndGetRatings);
            return RatingConverter.FromServices88(response.Response);
        }
    }
}
