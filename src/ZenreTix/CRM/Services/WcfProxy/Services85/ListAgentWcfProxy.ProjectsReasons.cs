/*
 * Maps IListAgent lookups for positions, priorities, products, projects, ratings, sale stages,
 * reasons and resource entities onto calls of the asynchronous WCF list service. Each method
 * copies the proxy's shared SoCredentials, TimeZone and ApplicationToken into a request object of
 * its own type, adding an id, an id array or a flag where the operation takes one. The request
 * goes to TryMethodWithReauthentication together with the Begin/End pair of the matching channel
 * operation. The helper hands back a value whose Response a converter's FromServices85 turns into
 * the caller's type. DeleteProjectStatus is the one method that ignores that value and returns
 * void.
 */
using System;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Takes no filter, so the request carries only the shared credentials, time zone and
        /// token, and the whole set of positions comes back as PositionConverter shapes it.
        /// </summary>
        public Position[] GetPositions()
        {
            // Credentials and time zone go through the constructor and the token through the
            // initializer, so the request holds the values these proxy properties have at this
            // moment.
            var request = new GetPositionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Channel.BeginGetPositions and Channel.EndGetPositions are method groups, so each
            // becomes a delegate bound to the Channel instance read while the arguments are
            // evaluated. Response is read as soon as the helper returns, so the caller has the
            // converted array when this method ends.
            return PositionConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetPositions,
                        Channel.EndGetPositions).Response);
        }

        /// <summary>
        /// Single lookup by id; the id is forwarded without a range check here, so zero or negative
        /// values reach the service unchanged.
        /// </summary>
        public Priority GetPriority(int priorityId)
        {
            var request = new GetPriorityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriorityId = priorityId };
            // The same converter name serves this single result and the arrays below; C# cannot
            // overload on return type alone, so the overload is chosen by the type of Response.
            return PriorityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetPriority,
                        Channel.EndGetPriority).Response);
        }

        /// <summary>
        /// The caller's array reference is set on the request as it is, with no check here for
        /// null, empty or repeated ids, so those cases are left to the service and the converter.
        /// </summary>
        public Priority[] GetPriorityList(int[] priorityIds)
        {
            var request = new GetPriorityListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriorityIds = priorityIds };
            return PriorityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetPriorityList,
                        Channel.EndGetPriorityList).Response);
        }

        /// <summary>
        /// Unfiltered counterpart of GetPriorityList: the request names no ids and the full list is
        /// converted.
        /// </summary>
        public Priority[] GetPriorities()
        {
            var request = new GetPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return PriorityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetPriorities,
                        Channel.EndGetPriorities).Response);
        }

        public ProductCategory GetProductCategory(int productCategoryId)
        {
            // ProductCategoryId is the only value set beyond the shared three; a wrong id is not
            // caught in this method.
            var request = new GetProductCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductCategoryId = productCategoryId };
            return ProductCategoryConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductCategory,
                        Channel.EndGetProductCategory).Response);
        }

        /// <summary>
        /// Same unfiltered pattern as GetPriorities, using ProductCategoryConverter for the array
        /// result.
        /// </summary>
        public ProductCategory[] GetProductCategories()
        {
            var request = new GetProductCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ProductCategoryConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductCategories,
                        Channel.EndGetProductCategories).Response);
        }

        public ProductFamily GetProductFamily(int productFamilyId)
        {
            // The family id travels on the request as given, with no lookup or caching in this
            // proxy, so each call is a fresh service round trip.
            var request = new GetProductFamilyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductFamilyId = productFamilyId };
            return ProductFamilyConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductFamily,
                        Channel.EndGetProductFamily).Response);
        }

        /// <summary>
        /// Returns every product family the service sends; there is no filter parameter to narrow
        /// it.
        /// </summary>
        public ProductFamily[] GetProductFamilies()
        {
            var request = new GetProductFamiliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ProductFamilyConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductFamilies,
                        Channel.EndGetProductFamilies).Response);
        }

        public ProductType GetProductType(int productTypeId)
        {
            // The multi-line initializer does the same work as the one-line ones elsewhere:
            // ApplicationToken and ProductTypeId are set after the constructor has taken
            // credentials and time zone.
            var request = new GetProductTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductTypeId = productTypeId
            };

            // Only the Response part of the helper's result is converted; anything else it carries
            // is dropped here.
            return ProductTypeConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductType,
                        Channel.EndGetProductType).Response);
        }

        public ProductType[] GetProductTypes()
        {
            // Unfiltered product type list, converted by the array overload of
            // ProductTypeConverter.
            var request = new GetProductTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ProductTypeConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProductTypes,
                        Channel.EndGetProductTypes).Response);
        }

        public ProjectStatus GetProjectStatus(int projectStatusId)
        {
            // Read counterpart of DeleteProjectStatus below, using the same ProjectStatusId field
            // on a different request type.
            var request = new GetProjectStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectStatusId = projectStatusId };
            return ProjectStatusConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectStatus,
                        Channel.EndGetProjectStatus).Response);
        }

        /// <summary>
        /// Unlike every other method here, this one returns nothing, so the caller learns of
        /// success only by the absence of an exception.
        /// </summary>
        public void DeleteProjectStatus(int projectStatusId)
        {
            var request = new DeleteProjectStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectStatusId = projectStatusId };
            // The helper's result is discarded and no try/catch wraps the call, so whatever the
            // helper throws reaches the caller directly.
            this.TryMethodWithReauthentication(
                              request,
                              Channel.BeginDeleteProjectStatus,
                              Channel.EndDeleteProjectStatus);
        }

        public ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
        {
            // A list fetch by ids; the array is passed through exactly as with the other list
            // methods, with no deduplication here.
            var request = new GetProjectStatusListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectStatusIds = projectStatusIds };
            return ProjectStatusConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectStatusList,
                        Channel.EndGetProjectStatusList).Response);
        }

        public ProjectStatus[] GetProjectStatuses()
        {
            // Fetches all project statuses without ids, matching the Get...List and single-id
            // variants above.
            var request = new GetProjectStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ProjectStatusConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectStatuses,
                        Channel.EndGetProjectStatuses).Response);
        }

        public ProjectType GetProjectType(int projectTypeId)
        {
            // ProjectTypeId selects one project type, which ProjectTypeConverter turns into the
            // caller's ProjectType.
            var request = new GetProjectTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectTypeId = projectTypeId };
            return ProjectTypeConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectType,
                        Channel.EndGetProjectType).Response);
        }

        /// <summary>
        /// Has its own request type and ProjectTypeEntityConverter rather than the ProjectType
        /// ones, so its result type differs from GetProjectType although both take a single id.
        /// </summary>
        public ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
        {
            var request = new GetProjectTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectTypeEntityId = projectTypeEntityId };
            return ProjectTypeEntityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectTypeEntity,
                        Channel.EndGetProjectTypeEntity).Response);
        }

        public ProjectType[] GetProjectTypeList(int[] projectTypeIds)
        {
            // Ids are forwarded unchanged; the order and length of the returned array are whatever
            // the service and converter produce.
            var request = new GetProjectTypeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectTypeIds = projectTypeIds };
            return ProjectTypeConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectTypeList,
                        Channel.EndGetProjectTypeList).Response);
        }

        public ProjectType[] GetProjectTypes()
        {
            // Unfiltered project type list; it shares ProjectTypeConverter with the two methods
            // above.
            var request = new GetProjectTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ProjectTypeConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetProjectTypes,
                        Channel.EndGetProjectTypes).Response);
        }

        public Rating GetRating(int ratingId)
        {
            // RatingId is the only selector; the result is converted by the single-item overload
            // of RatingConverter.
            var request = new GetRatingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RatingId = ratingId };
            return RatingConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetRating,
                        Channel.EndGetRating).Response);
        }

        public Rating[] GetRatingList(int[] ratingIds)
        {
            // Rating ids pass through as given; an empty array is sent as an empty array, not
            // turned into an unfiltered fetch.
            var request = new GetRatingListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RatingIds = ratingIds };
            return RatingConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetRatingList,
                        Channel.EndGetRatingList).Response);
        }

        public Rating[] GetRatings()
        {
            // Returns all ratings the service sends, with no parameter to narrow them.
            var request = new GetRatingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return RatingConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetRatings,
                        Channel.EndGetRatings).Response);
        }

        /// <summary>
        /// The only method here with a bool parameter; includeDeleted is copied onto the request so
        /// the service decides whether deleted sale stages are part of the result.
        /// </summary>
        public SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            // IncludeDeleted is set alongside the token; leaving it at its default would ignore
            // the caller's choice.
            var request = new GetAllSaleStagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return SaleStageEntityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetAllSaleStages,
                        Channel.EndGetAllSaleStages).Response);
        }

        public Reason GetReason(int reasonId)
        {
            // ReasonId picks one reason, converted by the single-item overload of ReasonConverter.
            var request = new GetReasonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonId = reasonId };
            return ReasonConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReason,
                        Channel.EndGetReason).Response);
        }

        public Reason[] GetReasonList(int[] reasonIds)
        {
            // Same list pattern as the other Get...List methods, with ReasonIds carried on the
            // request.
            var request = new GetReasonListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonIds = reasonIds };
            return ReasonConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasonList,
                        Channel.EndGetReasonList).Response);
        }

        public Reason[] GetReasons()
        {
            // Unfiltered reason list; no ids or flags are sent.
            var request = new GetReasonsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ReasonConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasons,
                        Channel.EndGetReasons).Response);
        }

        public ReasonSold GetReasonSold(int reasonSoldId)
        {
            // ReasonSoldId is forwarded as given and converted by ReasonSoldConverter.
            var request = new GetReasonSoldRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonSoldId = reasonSoldId };
            return ReasonSoldConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasonSold,
                        Channel.EndGetReasonSold).Response);
        }

        /// <summary>
        /// Named with the All prefix like GetAllSaleStages, yet unlike that method it takes no
        /// includeDeleted flag, so the request has only the shared three values.
        /// </summary>
        public ReasonSold[] GetAllReasonSold()
        {
            var request = new GetAllReasonSoldRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ReasonSoldConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetAllReasonSold,
                        Channel.EndGetAllReasonSold).Response);
        }

        public ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            // The array of reason-sold ids goes on the request by reference, with no checks in
            // this method.
            var request = new GetReasonSoldListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonSoldIds = reasonSoldIds };
            return ReasonSoldConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasonSoldList,
                        Channel.EndGetReasonSoldList).Response);
        }

        public ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            // ReasonStalledId selects one entry; conversion uses the single-item overload of
            // ReasonStalledConverter.
            var request = new GetReasonStalledRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonStalledId = reasonStalledId };
            return ReasonStalledConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasonStalled,
                        Channel.EndGetReasonStalled).Response);
        }

        public ReasonStalled[] GetAllReasonStalled()
        {
            // Mirrors GetAllReasonSold: no ids and no flag, returning the full stalled-reason
            // list.
            var request = new GetAllReasonStalledRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ReasonStalledConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetAllReasonStalled,
                        Channel.EndGetAllReasonStalled).Response);
        }

        public ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            // Ids pass through unchanged; null, empty and duplicate handling is left to the
            // service and converter.
            var request = new GetReasonStalledListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReasonStalledIds = reasonStalledIds };
            return ReasonStalledConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetReasonStalledList,
                        Channel.EndGetReasonStalledList).Response);
        }

        public ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            // ResourceEntityId selects one entity; as in every method here, the request is built
            // before the channel delegates are taken.
            var request = new GetResourceEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ResourceEntityId = resourceEntityId };
            // ResourceEntityConverter maps the service's Response into the ResourceEntity type
            // that IListAgent callers receive.
            return ResourceEntityConverter.FromServices85(
                this.TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetResourceEntity,
                        Channel.EndGetResourceEntity).Response);
        }
    }
}
