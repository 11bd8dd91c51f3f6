/*
 * Defines WCF message contracts that pair a request with a response for reading lookup records:
 * project types, ratings, sale stages, reasons, sold and stalled reasons, resources and sale
 * types. Each request derives from SoWcfAuthenticatedRequest and passes its credentials and
 * time-zone headers to that base. Each response derives from SoWcfResponse and passes on only the
 * time-zone header. A request has one of three body shapes: a single int id, an int array of ids,
 * or no body member at all, and two requests carry an IncludeDeleted flag instead. Each response
 * carries one body member named Response that holds either a single record or an array, and no
 * constructor here validates or copies what it is given.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <summary>
    /// Because IsWrapped is true, the body members are written inside an element named by
    /// WrapperName in WrapperNamespace, so changing either string changes the message a peer must
    /// send or expect. The same namespace string is repeated on every contract and body member in
    /// this file, so the copies must stay in step.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is set on the attribute, so the field name becomes the XML element name, and
        /// renaming ProjectTypeEntityId changes the wire format. Order 0 puts it first, and since
        /// it is the only body member it is also the last.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectTypeEntityId;

        /// <summary>
        /// Sets no field, so ProjectTypeEntityId keeps its default of 0, and the base parameterless
        /// constructor runs implicitly with no headers passed.
        /// </summary>
        public GetProjectTypeEntityRequest()
        {
        }

        /// <summary>
        /// Supplies the headers but leaves ProjectTypeEntityId at 0, so unless the field is set
        /// before sending, the message carries id 0.
        /// </summary>
        public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base receives both headers before the id is stored, because a constructor
        /// initializer runs before the body. Passing 42 puts ProjectTypeEntityId 42 in the body.
        /// </summary>
        public GetProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeEntityId)
            : base(soCredentials, timeZone)
        {
            this.ProjectTypeEntityId = projectTypeEntityId;
        }
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name with "Response" added, as with each
    /// response wrapper name in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one ProjectTypeEntity. The parameterless constructor leaves it null, and the other
        /// constructor stores whatever it is given, null included.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectTypeEntity Response;

        public GetProjectTypeEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to SoWcfResponse, so responses take no credentials header,
        /// unlike the requests.
        /// </summary>
        public GetProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch form of the project type lookup: it sends a list of ids instead of a single id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypeListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless and two-argument constructors leave this array null, which is a
        /// different state from an empty array, and code reading the request sees either one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] ProjectTypeIds;

        public GetProjectTypeListRequest()
        {
        }

        public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference rather than a copy, so later changes the caller
        /// makes to that array show through ProjectTypeIds.
        /// </summary>
        public GetProjectTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectTypeIds)
            : base(soCredentials, timeZone)
        {
            this.ProjectTypeIds = projectTypeIds;
        }
    }

    /// <summary>
    /// The element type is ProjectType, not the ProjectTypeEntity returned by the single-item
    /// response above, so list and single lookups return different record types.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypeListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectType[] Response;

        public GetProjectTypeListResponse()
        {
        }

        /// <summary>
        /// The given array is stored by reference, and null or empty arrays pass through unchanged.
        /// </summary>
        public GetProjectTypeListResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body member, so the wrapped body holds only an empty GetProjectTypes element,
    /// and the two constructors differ only in whether headers reach the base.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetProjectTypesRequest()
        {
        }

        public GetProjectTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Uses the same ProjectType[] type as GetProjectTypeListResponse, so a value built for one
    /// fits the other.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectTypesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectType[] Response;

        public GetProjectTypesResponse()
        {
        }

        public GetProjectTypesResponse(SoTimeZoneHeader timeZone, ProjectType[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single rating lookup by id, the same shape as GetProjectTypeEntityRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetRating", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name comes from the field name RatingId in the shared namespace. If the
        /// field is never set, 0 is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int RatingId;

        public GetRatingRequest()
        {
        }

        /// <summary>
        /// Leaves RatingId at 0, so it must be set separately before the request is sent.
        /// </summary>
        public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers reach the base first, and then RatingId is assigned. For example, a ratingId
        /// of 7 is sent as RatingId 7.
        /// </summary>
        public GetRatingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ratingId)
            : base(soCredentials, timeZone)
        {
            this.RatingId = ratingId;
        }
    }

    [MessageContract(WrapperName = "GetRatingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingResponse : SoWcfResponse
    {
        /// <summary>
        /// One Rating record. It is null after the parameterless constructor or when null is passed
        /// in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Rating Response;

        public GetRatingResponse()
        {
        }

        public GetRatingResponse(SoTimeZoneHeader timeZone, Rating response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch rating lookup: the body holds an id array instead of the single RatingId.
    /// </summary>
    [MessageContract(WrapperName = "GetRatingList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default, which is not the same as an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] RatingIds;

        public GetRatingListRequest()
        {
        }

        public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the ids array by reference, so sorting or clearing it after construction changes
        /// this request as well.
        /// </summary>
        public GetRatingListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ratingIds)
            : base(soCredentials, timeZone)
        {
            this.RatingIds = ratingIds;
        }
    }

    [MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingListResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of Rating, stored exactly as given, with no reordering or filtering in this
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Rating[] Response;

        public GetRatingListResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone to the base, then stores the array reference.
        /// </summary>
        public GetRatingListResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches ratings with no body member at all, unlike GetRatingListRequest, which narrows the
    /// request by ids.
    /// </summary>
    [MessageContract(WrapperName = "GetRatings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingsRequest : SoWcfAuthenticatedRequest
    {
        public GetRatingsRequest()
        {
        }

        public GetRatingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetRatingsResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same Rating[] type as GetRatingListResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Rating[] Response;

        public GetRatingsResponse()
        {
        }

        public GetRatingsResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Like GetAllSaleTypeEntitiesRequest, and unlike the other requests here that have no ids,
    /// this request carries a bool in its body.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllSaleStagesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool defaults to false, so the parameterless and two-argument constructors both send
        /// IncludeDeleted as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool IncludeDeleted;

        public GetAllSaleStagesRequest()
        {
        }

        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores includeDeleted after the base call. The flag is the only body member, so nothing
        /// else needs to be set.
        /// </summary>
        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllSaleStagesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns SaleStageEntity records, the same type that GetSaleStageEntityResponse further
        /// down carries one at a time.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStageEntity[] Response;

        public GetAllSaleStagesResponse()
        {
        }

        public GetAllSaleStagesResponse(SoTimeZoneHeader timeZone, SaleStageEntity[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single reason lookup by int id.
    /// </summary>
    [MessageContract(WrapperName = "GetReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent under the element name ReasonId, and 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReasonId;

        public GetReasonRequest()
        {
        }

        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores reasonId once the base has taken the headers.
        /// </summary>
        public GetReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonId)
            : base(soCredentials, timeZone)
        {
            this.ReasonId = reasonId;
        }
    }

    [MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonResponse : SoWcfResponse
    {
        /// <summary>
        /// One Reason, or null when none was supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Reason Response;

        public GetReasonResponse()
        {
        }

        public GetReasonResponse(SoTimeZoneHeader timeZone, Reason response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch reason lookup by an array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless given, and serialized as whatever array reference is held.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] ReasonIds;

        public GetReasonListRequest()
        {
        }

        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array itself, not a copy.
        /// </summary>
        public GetReasonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonIds)
            : base(soCredentials, timeZone)
        {
            this.ReasonIds = reasonIds;
        }
    }

    [MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonListResponse : SoWcfResponse
    {
        /// <summary>
        /// Reason array, with the same element type as the single-item reply GetReasonResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Reason[] Response;

        public GetReasonListResponse()
        {
        }

        public GetReasonListResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetch-all form for reasons: the empty GetReasons wrapper has no body member.
    /// </summary>
    [MessageContract(WrapperName = "GetReasons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonsRequest : SoWcfAuthenticatedRequest
    {
        public GetReasonsRequest()
        {
        }

        public GetReasonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonsResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same Reason[] type as GetReasonListResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Reason[] Response;

        public GetReasonsResponse()
        {
        }

        public GetReasonsResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single sold-reason lookup by int id.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name ReasonSoldId, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReasonSoldId;

        public GetReasonSoldRequest()
        {
        }

        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonSoldId)
            : base(soCredentials, timeZone)
        {
            // Assigns reasonSoldId after the base constructor has run.
            this.ReasonSoldId = reasonSoldId;
        }
    }

    [MessageContract(WrapperName = "GetReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonSoldResponse : SoWcfResponse
    {
        /// <summary>
        /// One ReasonSold record, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonSold Response;

        public GetReasonSoldResponse()
        {
        }

        public GetReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This fetch-all request puts "All" at the front of its name, while ratings and reasons use a
    /// plural. Wire names follow these exact strings, so they cannot be normalized without changing
    /// the contract.
    /// </summary>
    [MessageContract(WrapperName = "GetAllReasonSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllReasonSoldRequest : SoWcfAuthenticatedRequest
    {
        public GetAllReasonSoldRequest()
        {
        }

        public GetAllReasonSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllReasonSoldResponse : SoWcfResponse
    {
        /// <summary>
        /// ReasonSold array, stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonSold[] Response;

        public GetAllReasonSoldResponse()
        {
        }

        public GetAllReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch sold-reason lookup by ids.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonSoldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonSoldListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default, and distinct from an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] ReasonSoldIds;

        public GetReasonSoldListRequest()
        {
        }

        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonSoldIds)
            : base(soCredentials, timeZone)
        {
            // Keeps the reference to reasonSoldIds, so later edits to that array affect this
            // request.
            this.ReasonSoldIds = reasonSoldIds;
        }
    }

    [MessageContract(WrapperName = "GetReasonSoldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonSoldListResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type as GetAllReasonSoldResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonSold[] Response;

        public GetReasonSoldListResponse()
        {
        }

        public GetReasonSoldListResponse(SoTimeZoneHeader timeZone, ReasonSold[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single stalled-reason lookup by int id.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name ReasonStalledId, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ReasonStalledId;

        public GetReasonStalledRequest()
        {
        }

        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonStalledId)
            : base(soCredentials, timeZone)
        {
            // Stores the id after the headers go to the base.
            this.ReasonStalledId = reasonStalledId;
        }
    }

    [MessageContract(WrapperName = "GetReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonStalledResponse : SoWcfResponse
    {
        /// <summary>
        /// One ReasonStalled record, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonStalled Response;

        public GetReasonStalledResponse()
        {
        }

        public GetReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetch-all for stalled reasons, with no body member, following the same "All" naming as
    /// GetAllReasonSoldRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetAllReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        public GetAllReasonStalledRequest()
        {
        }

        public GetAllReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllReasonStalledResponse : SoWcfResponse
    {
        /// <summary>
        /// ReasonStalled array, passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonStalled[] Response;

        public GetAllReasonStalledResponse()
        {
        }

        public GetAllReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch stalled-reason lookup by ids.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalledList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonStalledListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless set, and that is different from an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] ReasonStalledIds;

        public GetReasonStalledListRequest()
        {
        }

        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonStalledIds)
            : base(soCredentials, timeZone)
        {
            // Stores the array reference, not a copy.
            this.ReasonStalledIds = reasonStalledIds;
        }
    }

    [MessageContract(WrapperName = "GetReasonStalledListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetReasonStalledListResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type as GetAllReasonStalledResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ReasonStalled[] Response;

        public GetReasonStalledListResponse()
        {
        }

        public GetReasonStalledListResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Resources are offered here only as a single lookup by id, with no list or fetch-all pair.
    /// </summary>
    [MessageContract(WrapperName = "GetResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name ResourceEntityId, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ResourceEntityId;

        public GetResourceEntityRequest()
        {
        }

        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId)
            : base(soCredentials, timeZone)
        {
            // Stores resourceEntityId after the base call.
            this.ResourceEntityId = resourceEntityId;
        }
    }

    [MessageContract(WrapperName = "GetResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetResourceEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// One ResourceEntity, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ResourceEntity Response;

        public GetResourceEntityResponse()
        {
        }

        public GetResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single sale-stage lookup by id, returning the same record type that GetAllSaleStagesResponse
    /// returns in bulk.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name SaleStageEntityId, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleStageEntityId;

        public GetSaleStageEntityRequest()
        {
        }

        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStageEntityId)
            : base(soCredentials, timeZone)
        {
            // Stores saleStageEntityId after the headers reach the base.
            this.SaleStageEntityId = saleStageEntityId;
        }
    }

    [MessageContract(WrapperName = "GetSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleStageEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// One SaleStageEntity, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStageEntity Response;

        public GetSaleStageEntityResponse()
        {
        }

        public GetSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Single sale-type lookup. It returns SaleType, while GetSaleTypeEntityRequest below returns
    /// SaleTypeEntity, so the two are separate operations.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name SaleTypeId, and 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleTypeId;

        public GetSaleTypeRequest()
        {
        }

        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId)
            : base(soCredentials, timeZone)
        {
            // Stores saleTypeId after the base constructor.
            this.SaleTypeId = saleTypeId;
        }
    }

    [MessageContract(WrapperName = "GetSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// One SaleType record, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleType Response;

        public GetSaleTypeResponse()
        {
        }

        public GetSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Entity form of the sale-type lookup, with its own id field and its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Element name SaleTypeEntityId, and 0 when unset. It is not interchangeable with
        /// SaleTypeId on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleTypeEntityId;

        public GetSaleTypeEntityRequest()
        {
        }

        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeEntityId)
            : base(soCredentials, timeZone)
        {
            // Stores saleTypeEntityId after the base call.
            this.SaleTypeEntityId = saleTypeEntityId;
        }
    }

    [MessageContract(WrapperName = "GetSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// One SaleTypeEntity, or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleTypeEntity Response;

        public GetSaleTypeEntityResponse()
        {
        }

        public GetSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch sale-type lookup by ids, returning SaleType records.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null by default, and distinct from an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleTypeIds;

        public GetSaleTypeListRequest()
        {
        }

        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleTypeIds)
            : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference.
            this.SaleTypeIds = saleTypeIds;
        }
    }

    [MessageContract(WrapperName = "GetSaleTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleTypeListResponse : SoWcfResponse
    {
        /// <summary>
        /// Same SaleType[] type as GetAllSaleTypeResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleType[] Response;

        public GetSaleTypeListResponse()
        {
        }

        public GetSaleTypeListResponse(SoTimeZoneHeader timeZone, SaleType[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetch-all for sale types. The wrapper name is singular even though the response carries an
    /// array.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSaleTypeRequest()
        {
        }

        public GetAllSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllSaleTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// SaleType array, stored exactly as passed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleType[] Response;

        public GetAllSaleTypeResponse()
        {
        }

        public GetAllSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetch-all for sale type entities, with the IncludeDeleted flag as its only body member, the
    /// same as GetAllSaleStagesRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleTypeEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllSaleTypeEntitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to false, so the parameterless and two-argument constructors send
        /// IncludeDeleted as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool IncludeDeleted;

        public GetAllSaleTypeEntitiesRequest()
        {
        }

        public GetAllSaleTypeEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores includeDeleted once the base has received the headers. Passing true makes the
        /// body send IncludeDeleted true.
        /// </summary>
        public GetAllSaleTypeEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
}
