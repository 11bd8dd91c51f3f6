/*
 * Fetches lookup records for projects, ratings, sale stages, reasons, sale types, selection
 * categories and sources from a remote list service, and deletes project statuses, by turning each
 * interface call into a service request. Every method first builds a typed request from the
 * proxy's SoCredentials and TimeZone, its ApplicationToken, and any id, id array or flag. It then
 * passes that request, together with the channel's matching Begin/End method pair, to
 * TryMethodWithReauthentication. Each read method hands the reply's Response member to the
 * matching converter's FromServices83 and returns the result. No state is kept between calls, and
 * each request reads the credential, time zone and token values at the moment it is built.
 */
using System;

using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services83.Wcf;

using Service = ZenreTix.Services83.Wcf.WcfListService;
using Converters = ZenreTix.Services83.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services83 {
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Single-id lookup: the id goes into ProjectStatusId on a request that also carries the
        /// proxy's credentials, time zone and application token.
        /// </summary>
        public ProjectStatus GetProjectStatus(int projectStatusId)
        {
            // The Service prefix resolves through the using alias to WcfListService, so the
            // request and response types come from that service, not from this namespace.
            Service.GetProjectStatusRequest request = new Service.GetProjectStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectStatusId = projectStatusId };
            // The Begin/End pair is passed as method groups rather than invoked here, so
            // TryMethodWithReauthentication controls when the asynchronous call starts and
            // completes.
            Service.GetProjectStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectStatus, Channel.EndGetProjectStatus);
            // FromServices83 is overloaded by argument type; here it receives a single service
            // object and yields one ProjectStatus.
            return Converters.ProjectStatusConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// Only the status id is sent; unlike the read methods, this one returns no value and does
        /// no conversion.
        /// </summary>
        public void DeleteProjectStatus(int projectStatusId)
        {
            Service.DeleteProjectStatusRequest request = new Service.DeleteProjectStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectStatusId = projectStatusId };
            Service.DeleteProjectStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginDeleteProjectStatus, Channel.EndDeleteProjectStatus);
        }

        /// <summary>
        /// The id array is placed on the request as given, with no null or empty check here, so the
        /// outcome for a null array, an empty array or repeated ids rests with the service and the
        /// converter.
        /// </summary>
        public ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
        {
            Service.GetProjectStatusListRequest request = new Service.GetProjectStatusListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectStatusIds = projectStatusIds };
            Service.GetProjectStatusListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectStatusList, Channel.EndGetProjectStatusList);
            // This calls the same converter as GetProjectStatus, but the array overload is chosen
            // because response.Response is an array here, so the result is built from the reply
            // rather than from the input ids.
            return Converters.ProjectStatusConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The request carries no filter, only credentials, time zone and token, so the result is
        /// the full list the service returns.
        /// </summary>
        public ProjectStatus[] GetProjectStatuses()
        {
            Service.GetProjectStatusesRequest request = new Service.GetProjectStatusesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetProjectStatusesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectStatuses, Channel.EndGetProjectStatuses);
            return Converters.ProjectStatusConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This follows the same build, call and convert steps as GetProjectStatus, with the id
        /// placed in ProjectTypeId.
        /// </summary>
        public ProjectType GetProjectType(int projectTypeId)
        {
            Service.GetProjectTypeRequest request = new Service.GetProjectTypeRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectTypeId = projectTypeId };
            Service.GetProjectTypeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectType, Channel.EndGetProjectType);
            return Converters.ProjectTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The entity form uses ProjectTypeEntityConverter rather than ProjectTypeConverter, so
        /// this method and GetProjectType return different types even though both take a single id.
        /// </summary>
        public ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
        {
            Service.GetProjectTypeEntityRequest request = new Service.GetProjectTypeEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectTypeEntityId = projectTypeEntityId };
            Service.GetProjectTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectTypeEntity, Channel.EndGetProjectTypeEntity);
            return Converters.ProjectTypeEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The ids pass through unchanged as ProjectTypeIds, so a caller cannot assume the returned
        /// array lines up index by index with projectTypeIds, since it is built from the service
        /// reply.
        /// </summary>
        public ProjectType[] GetProjectTypeList(int[] projectTypeIds)
        {
            Service.GetProjectTypeListRequest request = new Service.GetProjectTypeListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ProjectTypeIds = projectTypeIds };
            Service.GetProjectTypeListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectTypeList, Channel.EndGetProjectTypeList);
            return Converters.ProjectTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is the unfiltered counterpart of GetProjectTypeList and shares its converter and
        /// array result.
        /// </summary>
        public ProjectType[] GetProjectTypes()
        {
            Service.GetProjectTypesRequest request = new Service.GetProjectTypesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetProjectTypesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectTypes, Channel.EndGetProjectTypes);
            return Converters.ProjectTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The rating id goes into RatingId, and RatingConverter turns the single reply object into
        /// a Rating.
        /// </summary>
        public Rating GetRating(int ratingId)
        {
            Service.GetRatingRequest request = new Service.GetRatingRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RatingId = ratingId };
            Service.GetRatingResponse response = TryMethodWithReauthentication(request, Channel.BeginGetRating, Channel.EndGetRating);
            return Converters.RatingConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is a list lookup by ids; as in the other list methods, the array is forwarded
        /// without checks and the converter's array overload shapes the result.
        /// </summary>
        public Rating[] GetRatingList(int[] ratingIds)
        {
            Service.GetRatingListRequest request = new Service.GetRatingListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RatingIds = ratingIds };
            Service.GetRatingListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetRatingList, Channel.EndGetRatingList);
            return Converters.RatingConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The request has no id or filter; the returned array is whatever full rating list the
        /// service sends back.
        /// </summary>
        public Rating[] GetRatings()
        {
            Service.GetRatingsRequest request = new Service.GetRatingsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetRatingsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetRatings, Channel.EndGetRatings);
            return Converters.RatingConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The flag is forwarded unchanged as IncludeDeleted, and the array result goes through
        /// SaleStageEntityConverter, the same converter GetSaleStageEntity uses for one record.
        /// </summary>
        public SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            Service.GetAllSaleStagesRequest request = new Service.GetAllSaleStagesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, IncludeDeleted = includeDeleted };
            Service.GetAllSaleStagesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllSaleStages, Channel.EndGetAllSaleStages);
            return Converters.SaleStageEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The reason id goes into ReasonId, and ReasonConverter maps the single reply object to a
        /// Reason.
        /// </summary>
        public Reason GetReason(int reasonId)
        {
            Service.GetReasonRequest request = new Service.GetReasonRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonId = reasonId };
            Service.GetReasonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReason, Channel.EndGetReason);
            return Converters.ReasonConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The ids are forwarded as ReasonIds without validation, and the converter's array
        /// overload builds the result from the reply.
        /// </summary>
        public Reason[] GetReasonList(int[] reasonIds)
        {
            Service.GetReasonListRequest request = new Service.GetReasonListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonIds = reasonIds };
            Service.GetReasonListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasonList, Channel.EndGetReasonList);
            return Converters.ReasonConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is the unfiltered reason list, sharing ReasonConverter with the two lookups above
        /// it.
        /// </summary>
        public Reason[] GetReasons()
        {
            Service.GetReasonsRequest request = new Service.GetReasonsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetReasonsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasons, Channel.EndGetReasons);
            return Converters.ReasonConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The sold-reason id goes into ReasonSoldId, and ReasonSoldConverter produces one
        /// ReasonSold from the reply.
        /// </summary>
        public ReasonSold GetReasonSold(int reasonSoldId)
        {
            Service.GetReasonSoldRequest request = new Service.GetReasonSoldRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonSoldId = reasonSoldId };
            Service.GetReasonSoldResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasonSold, Channel.EndGetReasonSold);
            return Converters.ReasonSoldConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The request carries only credentials, time zone and token; the channel pair is named
        /// with an "All" prefix, which the method name mirrors.
        /// </summary>
        public ReasonSold[] GetAllReasonSold()
        {
            Service.GetAllReasonSoldRequest request = new Service.GetAllReasonSoldRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetAllReasonSoldResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllReasonSold, Channel.EndGetAllReasonSold);
            return Converters.ReasonSoldConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is a list lookup by ReasonSoldIds, with the same pass-through handling of the id
        /// array as the other list methods.
        /// </summary>
        public ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            Service.GetReasonSoldListRequest request = new Service.GetReasonSoldListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonSoldIds = reasonSoldIds };
            Service.GetReasonSoldListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasonSoldList, Channel.EndGetReasonSoldList);
            return Converters.ReasonSoldConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The stalled-reason id goes into ReasonStalledId, and ReasonStalledConverter maps the
        /// single reply.
        /// </summary>
        public ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            Service.GetReasonStalledRequest request = new Service.GetReasonStalledRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonStalledId = reasonStalledId };
            Service.GetReasonStalledResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasonStalled, Channel.EndGetReasonStalled);
            return Converters.ReasonStalledConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is the unfiltered stalled-reason list, using the "All" channel pair and the array
        /// overload of ReasonStalledConverter.
        /// </summary>
        public ReasonStalled[] GetAllReasonStalled()
        {
            Service.GetAllReasonStalledRequest request = new Service.GetAllReasonStalledRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetAllReasonStalledResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllReasonStalled, Channel.EndGetAllReasonStalled);
            return Converters.ReasonStalledConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The id array is set as ReasonStalledIds unchanged, and the result size and order come
        /// from the service reply.
        /// </summary>
        public ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            Service.GetReasonStalledListRequest request = new Service.GetReasonStalledListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ReasonStalledIds = reasonStalledIds };
            Service.GetReasonStalledListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetReasonStalledList, Channel.EndGetReasonStalledList);
            return Converters.ReasonStalledConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The resource entity id goes into ResourceEntityId, and ResourceEntityConverter maps the
        /// single reply to a ResourceEntity.
        /// </summary>
        public ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            Service.GetResourceEntityRequest request = new Service.GetResourceEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ResourceEntityId = resourceEntityId };
            Service.GetResourceEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetResourceEntity, Channel.EndGetResourceEntity);
            return Converters.ResourceEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is a single sale stage lookup by SaleStageEntityId; its converter is shared with
        /// GetAllSaleStages, which returns the array form.
        /// </summary>
        public SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            Service.GetSaleStageEntityRequest request = new Service.GetSaleStageEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SaleStageEntityId = saleStageEntityId };
            Service.GetSaleStageEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSaleStageEntity, Channel.EndGetSaleStageEntity);
            return Converters.SaleStageEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The sale type id goes into SaleTypeId, and SaleTypeConverter maps the reply to one
        /// SaleType.
        /// </summary>
        public SaleType GetSaleType(int saleTypeId)
        {
            Service.GetSaleTypeRequest request = new Service.GetSaleTypeRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SaleTypeId = saleTypeId };
            Service.GetSaleTypeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSaleType, Channel.EndGetSaleType);
            return Converters.SaleTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The entity form of the sale type uses SaleTypeEntityConverter, so its result type
        /// differs from GetSaleType even though both take one id.
        /// </summary>
        public SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            Service.GetSaleTypeEntityRequest request = new Service.GetSaleTypeEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SaleTypeEntityId = saleTypeEntityId };
            Service.GetSaleTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSaleTypeEntity, Channel.EndGetSaleTypeEntity);
            return Converters.SaleTypeEntityConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is the unfiltered sale type list, sharing SaleTypeConverter with GetSaleType and
        /// GetSaleTypeList through the array overload.
        /// </summary>
        public SaleType[] GetAllSaleType()
        {
            Service.GetAllSaleTypeRequest request = new Service.GetAllSaleTypeRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetAllSaleTypeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllSaleType, Channel.EndGetAllSaleType);
            return Converters.SaleTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The ids are forwarded unchanged as SaleTypeIds, and the returned array reflects the
        /// service reply rather than the input order.
        /// </summary>
        public SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            Service.GetSaleTypeListRequest request = new Service.GetSaleTypeListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SaleTypeIds = saleTypeIds };
            Service.GetSaleTypeListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSaleTypeList, Channel.EndGetSaleTypeList);
            return Converters.SaleTypeConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The category id goes into SelectionCategoryId, and SelectionCategoryConverter maps the
        /// single reply.
        /// </summary>
        public SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            Service.GetSelectionCategoryRequest request = new Service.GetSelectionCategoryRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SelectionCategoryId = selectionCategoryId };
            Service.GetSelectionCategoryResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSelectionCategory, Channel.EndGetSelectionCategory);
            return Converters.SelectionCategoryConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The request carries no filter, so the full category list from the service is converted
        /// and returned.
        /// </summary>
        public SelectionCategory[] GetAllSelectionCategory()
        {
            Service.GetAllSelectionCategoryRequest request = new Service.GetAllSelectionCategoryRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            Service.GetAllSelectionCategoryResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllSelectionCategory, Channel.EndGetAllSelectionCategory);
            return Converters.SelectionCategoryConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// This is a list lookup by SelectionCategoryIds, with the same unchecked pass-through of
        /// the id array as the other list methods.
        /// </summary>
        public SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            Service.GetSelectionCategoryListRequest request = new Service.GetSelectionCategoryListRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SelectionCategoryIds = selectionCategoryIds };
            Service.GetSelectionCategoryListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSelectionCategoryList, Channel.EndGetSelectionCategoryList);
            return Converters.SelectionCategoryConverter.FromServices83(response.Response);
        }

        /// <summary>
        /// The source id goes into SourceId, and SourceConverter maps the reply to one Source;
        /// unlike most types here, sources have no list or all-records method.
        /// </summary>
        public Source GetSource(int sourceId)
        {
            Service.GetSourceRequest request = new Service.GetSourceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SourceId = sourceId };
            Service.GetSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginGetSource, Channel.EndGetSource);
            return Converters.SourceConverter.FromServices83(response.Response);
        }
    }
}
