/*
 * Forwards lookups of project statuses, project types, ratings, reasons, sale stages, sale types,
 * selection categories, sources and resources, plus one project-status delete, to the remote list
 * service and returns the results as local model objects. Each method builds a request object from
 * the proxy's SoCredentials and TimeZone and sets the shared ApplicationToken plus any id, id
 * array or flag. It passes the request to TryMethodWithReauthentication together with the
 * channel's matching Begin/End pair. The reply's Response is then handed to a FromServices84
 * converter, so callers never see the service contract types.
 */
using System;
using ZenreTix.Services84.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
    
        /// <summary>
        /// Fetches one project status by id. The request carries only the id; the call blocks until
        /// the Begin/End pair completes inside the helper, so this method is synchronous to its
        /// caller even though the channel contract is asynchronous.
        /// </summary>
        public ProjectStatus GetProjectStatus(int projectStatusId)
        {
            // SoCredentials and TimeZone go through the constructor while ApplicationToken and the
            // id go through the initializer. A new method added here has to set both the same way
            // or the request leaves without the token.
            var req = new GetProjectStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectStatusId = projectStatusId
            };
            // The Begin and End delegates must name the same operation. Pairing
            // BeginGetProjectStatus with another End method would compile only if the signatures
            // match, and would then end the wrong call.
            return ProjectStatusConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectStatus
                , Channel.EndGetProjectStatus).Response);
        }
    
        /// <summary>
        /// Deletes one project status by id and returns nothing. The helper's result is dropped, so
        /// only an exception from the helper signals that the delete did not happen.
        /// </summary>
        public void DeleteProjectStatus(int projectStatusId)
        {
            var req = new DeleteProjectStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectStatusId = projectStatusId
            };
            // No converter runs here because there is no returned entity to map; the reply is
            // simply ignored.
            TryMethodWithReauthentication(req
                , Channel.BeginDeleteProjectStatus
                , Channel.EndDeleteProjectStatus);
        }
    
        /// <summary>
        /// Fetches several project statuses in one round trip. The caller's array is put into the
        /// request unchanged, with no check here for null, empty or repeated ids, so how those
        /// cases behave is left to the service and the converter.
        /// </summary>
        public ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
        {
            // Only the id array differs from the single-item request. For example, passing {3, 7}
            // sends both ids in one message rather than calling GetProjectStatus twice.
            var req = new GetProjectStatusListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectStatusIds = projectStatusIds
            };
            // The same converter name as the single fetch is used. C# picks the array overload of
            // FromServices84 from the type of Response, so the result is a ProjectStatus array.
            return ProjectStatusConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectStatusList
                , Channel.EndGetProjectStatusList).Response);
        }
    
        /// <summary>
        /// Fetches every project status with no filter, so the request needs no fields beyond
        /// credentials, time zone and token.
        /// </summary>
        public ProjectStatus[] GetProjectStatuses()
        {
            var req = new GetProjectStatusesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return ProjectStatusConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectStatuses
                , Channel.EndGetProjectStatuses).Response);
        }
    
        /// <summary>
        /// Fetches one project type by id and converts it with ProjectTypeConverter, following the
        /// same request, helper and convert steps as the project status lookups.
        /// </summary>
        public ProjectType GetProjectType(int projectTypeId)
        {
            var req = new GetProjectTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectTypeId = projectTypeId
            };
            return ProjectTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectType
                , Channel.EndGetProjectType).Response);
        }
    
        /// <summary>
        /// Fetches a project type entity, which has its own request, its own channel operations and
        /// its own converter, separate from GetProjectType.
        /// </summary>
        public ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
        {
            var req = new GetProjectTypeEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectTypeEntityId = projectTypeEntityId
            };
            return ProjectTypeEntityConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectTypeEntity
                , Channel.EndGetProjectTypeEntity).Response);
        }
    
        /// <summary>
        /// Fetches project types for the given ids in one call; the array goes to the service as
        /// supplied.
        /// </summary>
        public ProjectType[] GetProjectTypeList(int[] projectTypeIds)
        {
            var req = new GetProjectTypeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectTypeIds = projectTypeIds
            };
            return ProjectTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectTypeList
                , Channel.EndGetProjectTypeList).Response);
        }
    
        /// <summary>
        /// Fetches all project types with a request that carries no filter field.
        /// </summary>
        public ProjectType[] GetProjectTypes()
        {
            var req = new GetProjectTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return ProjectTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetProjectTypes
                , Channel.EndGetProjectTypes).Response);
        }
    
        /// <summary>
        /// Fetches one rating by id through the GetRating operation pair and RatingConverter.
        /// </summary>
        public Rating GetRating(int ratingId)
        {
            var req = new GetRatingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                RatingId = ratingId
            };
            return RatingConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetRating
                , Channel.EndGetRating).Response);
        }
    
        /// <summary>
        /// Fetches the ratings for an id array in a single call; the array overload of the
        /// converter maps the reply.
        /// </summary>
        public Rating[] GetRatingList(int[] ratingIds)
        {
            var req = new GetRatingListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                RatingIds = ratingIds
            };
            return RatingConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetRatingList
                , Channel.EndGetRatingList).Response);
        }
    
        /// <summary>
        /// Fetches every rating; only the token is set on the request.
        /// </summary>
        public Rating[] GetRatings()
        {
            var req = new GetRatingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return RatingConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetRatings
                , Channel.EndGetRatings).Response);
        }
    
        /// <summary>
        /// Fetches sale stages as entities, and the result uses SaleStageEntityConverter, the same
        /// converter as GetSaleStageEntity, through its array overload.
        /// </summary>
        public SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            // IncludeDeleted is copied straight from the argument. With false the request asks the
            // service to leave out deleted stages; with true it asks for them as well.
            var req = new GetAllSaleStagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            return SaleStageEntityConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetAllSaleStages
                , Channel.EndGetAllSaleStages).Response);
        }
    
        /// <summary>
        /// Fetches one reason by id through the GetReason operation pair.
        /// </summary>
        public Reason GetReason(int reasonId)
        {
            var req = new GetReasonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonId = reasonId
            };
            return ReasonConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReason
                , Channel.EndGetReason).Response);
        }
    
        /// <summary>
        /// Fetches the reasons for the given ids in one round trip; the id array is forwarded
        /// unchanged.
        /// </summary>
        public Reason[] GetReasonList(int[] reasonIds)
        {
            var req = new GetReasonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonIds = reasonIds
            };
            return ReasonConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasonList
                , Channel.EndGetReasonList).Response);
        }
    
        /// <summary>
        /// Fetches all reasons with an unfiltered request.
        /// </summary>
        public Reason[] GetReasons()
        {
            var req = new GetReasonsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return ReasonConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasons
                , Channel.EndGetReasons).Response);
        }
    
        /// <summary>
        /// Fetches one sold reason by id. It has its own request type and ReasonSoldConverter,
        /// separate from the general reason lookups above.
        /// </summary>
        public ReasonSold GetReasonSold(int reasonSoldId)
        {
            var req = new GetReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonSoldId = reasonSoldId
            };
            return ReasonSoldConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasonSold
                , Channel.EndGetReasonSold).Response);
        }
    
        /// <summary>
        /// Fetches every sold reason. This method is named GetAll while the matching list methods
        /// for reasons and ratings use a plural noun, so callers must use the exact names declared
        /// here.
        /// </summary>
        public ReasonSold[] GetAllReasonSold()
        {
            var req = new GetAllReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return ReasonSoldConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetAllReasonSold
                , Channel.EndGetAllReasonSold).Response);
        }
    
        /// <summary>
        /// Fetches sold reasons for an id array in one call.
        /// </summary>
        public ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            var req = new GetReasonSoldListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonSoldIds = reasonSoldIds
            };
            return ReasonSoldConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasonSoldList
                , Channel.EndGetReasonSoldList).Response);
        }
    
        /// <summary>
        /// Fetches one stalled reason by id through ReasonStalledConverter.
        /// </summary>
        public ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            var req = new GetReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonStalledId = reasonStalledId
            };
            return ReasonStalledConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasonStalled
                , Channel.EndGetReasonStalled).Response);
        }
    
        /// <summary>
        /// Fetches every stalled reason with an unfiltered request.
        /// </summary>
        public ReasonStalled[] GetAllReasonStalled()
        {
            var req = new GetAllReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return ReasonStalledConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetAllReasonStalled
                , Channel.EndGetAllReasonStalled).Response);
        }
    
        /// <summary>
        /// Fetches stalled reasons for the given ids; the array is passed through as supplied.
        /// </summary>
        public ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            var req = new GetReasonStalledListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ReasonStalledIds = reasonStalledIds
            };
            return ReasonStalledConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetReasonStalledList
                , Channel.EndGetReasonStalledList).Response);
        }
    
        /// <summary>
        /// Fetches one resource entity by id. It is the only resource lookup here, with no list or
        /// get-all form beside it.
        /// </summary>
        public ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            var req = new GetResourceEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ResourceEntityId = resourceEntityId
            };
            return ResourceEntityConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetResourceEntity
                , Channel.EndGetResourceEntity).Response);
        }
    
        /// <summary>
        /// Fetches one sale stage entity by id; the single-item overload of
        /// SaleStageEntityConverter maps the reply.
        /// </summary>
        public SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            var req = new GetSaleStageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleStageEntityId = saleStageEntityId
            };
            return SaleStageEntityConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSaleStageEntity
                , Channel.EndGetSaleStageEntity).Response);
        }
    
        /// <summary>
        /// Fetches one sale type by id through the GetSaleType operation pair.
        /// </summary>
        public SaleType GetSaleType(int saleTypeId)
        {
            var req = new GetSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleTypeId = saleTypeId
            };
            return SaleTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSaleType
                , Channel.EndGetSaleType).Response);
        }
    
        /// <summary>
        /// Fetches a sale type entity, which has its own request, operations and converter,
        /// separate from GetSaleType.
        /// </summary>
        public SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            var req = new GetSaleTypeEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleTypeEntityId = saleTypeEntityId
            };
            return SaleTypeEntityConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSaleTypeEntity
                , Channel.EndGetSaleTypeEntity).Response);
        }
    
        /// <summary>
        /// Fetches all sale types; the array result goes through the array overload of
        /// SaleTypeConverter.
        /// </summary>
        public SaleType[] GetAllSaleType()
        {
            var req = new GetAllSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return SaleTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetAllSaleType
                , Channel.EndGetAllSaleType).Response);
        }
    
        /// <summary>
        /// Fetches sale types for an id array in one round trip.
        /// </summary>
        public SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            var req = new GetSaleTypeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleTypeIds = saleTypeIds
            };
            return SaleTypeConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSaleTypeList
                , Channel.EndGetSaleTypeList).Response);
        }
    
        /// <summary>
        /// Fetches one selection category by id.
        /// </summary>
        public SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            var req = new GetSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SelectionCategoryId = selectionCategoryId
            };
            return SelectionCategoryConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSelectionCategory
                , Channel.EndGetSelectionCategory).Response);
        }
    
        /// <summary>
        /// Fetches every selection category with an unfiltered request.
        /// </summary>
        public SelectionCategory[] GetAllSelectionCategory()
        {
            var req = new GetAllSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            return SelectionCategoryConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetAllSelectionCategory
                , Channel.EndGetAllSelectionCategory).Response);
        }
    
        /// <summary>
        /// Fetches selection categories for the given ids; the ids are forwarded unchanged.
        /// </summary>
        public SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            var req = new GetSelectionCategoryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SelectionCategoryIds = selectionCategoryIds
            };
            return SelectionCategoryConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSelectionCategoryList
                , Channel.EndGetSelectionCategoryList).Response);
        }
    
        /// <summary>
        /// Fetches one source by id. It is the only source lookup here, with no list or get-all
        /// form.
        /// </summary>
        public Source GetSource(int sourceId)
        {
            var req = new GetSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SourceId = sourceId
            };
            // The converter runs only after the helper returns. If the helper throws, the
            // exception reaches the caller and no conversion takes place.
            return SourceConverter.FromServices84(TryMethodWithReauthentication(req
                , Channel.BeginGetSource
                , Channel.EndGetSource).Response);
        }
    }
}
