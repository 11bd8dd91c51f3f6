/*
 * Declares request and response message contracts for WCF lookup operations over reason-sold,
 * reason-stalled, resource entity, sale stage, sale type, selection category, source and task
 * records. They are paired as one request class and one response class per operation name. Every
 * request derives from SoWcfAuthenticatedRequest and passes its credentials and time-zone
 * arguments straight to the base constructor. Every response derives from SoWcfResponse and passes
 * only a time zone, then stores the result in a single Response field. Requests take one of four
 * body shapes: a single int id, an int array of ids, one bool flag, or no body member at all.
 */
using System.ServiceModel;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Wcf.WcfListService
{

    /// <summary>
    /// IsWrapped = true makes WCF enclose the body members in one element named by WrapperName in
    /// WrapperNamespace. That name and namespace must match what the peer expects, or the message
    /// will not map to this operation.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonSoldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonSoldListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body element takes its name from the field, because no Name is given, and it uses
        /// the same namespace as the wrapper. Renaming the field therefore changes the XML element.
        /// Order = 0 only matters if a second body member is added.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ReasonSoldIds;

        /// <summary>
        /// When this constructor is used, ReasonSoldIds stays null until a caller assigns it.
        /// </summary>
        public GetReasonSoldListRequest() { }
        /// <summary>
        /// Sets up the base request but leaves ReasonSoldIds null, so the caller has to fill the
        /// field before sending if ids are wanted.
        /// </summary>
        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the caller's array reference without copying it. For example, with new[] { 3, 7 }
        /// the field points at that same two-element array, so a change to the array before the
        /// message is serialized is what gets sent.
        /// </summary>
        public GetReasonSoldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonSoldIds) : base(soCredentials, timeZone)
        {
            ReasonSoldIds = reasonSoldIds;
        }
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name plus "Response". The same pattern
    /// holds for every pair in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonSoldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonSoldListResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the result array; the element is named "Response" from the field name. The list
        /// responses in this file all use this field name, so each of their bodies has the same
        /// element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonSold[] Response;

        public GetReasonSoldListResponse() { }
        /// <summary>
        /// Passes only the time zone to the base class, since responses take no credentials. The
        /// array reference is stored as given, and null is kept as null.
        /// </summary>
        public GetReasonSoldListResponse(SoTimeZoneHeader timeZone, ReasonSold[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request shape: one int in the body selects one record, and the matching response
    /// carries one object instead of an array.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Being an int, this defaults to 0 when the parameterless or two-argument constructor is
        /// used, so an unset id is sent as 0 rather than being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ReasonStalledId;

        public GetReasonStalledRequest() { }
        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the id after the base constructor has run. This is the only constructor that places
        /// a specific id in the body.
        /// </summary>
        public GetReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reasonStalledId) : base(soCredentials, timeZone)
        {
            ReasonStalledId = reasonStalledId;
        }
    }

    /// <summary>
    /// Returns a single ReasonStalled, not an array, which matches the single-id request above.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonStalledResponse : SoWcfResponse
    {
        /// <summary>
        /// Can be null if the constructor that takes a value is given null, or if the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonStalled Response;

        public GetReasonStalledResponse() { }
        public GetReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has no MessageBodyMember, so the wrapper element goes out with no child elements from this
    /// class. Whatever else the request carries comes from the base type.
    /// </summary>
    [MessageContract(WrapperName = "GetAllReasonStalled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllReasonStalledRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both constructors differ only in whether the base constructor gets credentials and time
        /// zone.
        /// </summary>
        public GetAllReasonStalledRequest() { }
        public GetAllReasonStalledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The "all" variant returns the same element type, ReasonStalled[], as the id-list variant
    /// below. Only the request body differs between the two operations.
    /// </summary>
    [MessageContract(WrapperName = "GetAllReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllReasonStalledResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonStalled[] Response;

        public GetAllReasonStalledResponse() { }
        public GetAllReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Id-list request for reason-stalled records. The body holds an int array rather than the
    /// single id used by GetReasonStalledRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalledList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonStalledListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A null array and an empty array are distinct values in the body. The shown code treats
        /// neither one specially.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ReasonStalledIds;

        public GetReasonStalledListRequest() { }
        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Keeps the caller's array by reference, just as the other id-list requests do.
        /// </summary>
        public GetReasonStalledListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] reasonStalledIds) : base(soCredentials, timeZone)
        {
            ReasonStalledIds = reasonStalledIds;
        }
    }

    /// <summary>
    /// Carries a ReasonStalled[] under the wrapper GetReasonStalledListResponse. The element type
    /// matches GetAllReasonStalledResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetReasonStalledListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonStalledListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ReasonStalled[] Response;

        public GetReasonStalledListResponse() { }
        public GetReasonStalledListResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request that selects a ResourceEntity. This file has no list or "all" variant for
    /// resource entities.
    /// </summary>
    [MessageContract(WrapperName = "GetResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when it is not set through the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ResourceEntityId;

        public GetResourceEntityRequest() { }
        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : base(soCredentials, timeZone)
        {
            ResourceEntityId = resourceEntityId;
        }
    }

    /// <summary>
    /// Carries one ResourceEntity as the Response element.
    /// </summary>
    [MessageContract(WrapperName = "GetResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetResourceEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ResourceEntity Response;

        public GetResourceEntityResponse() { }
        public GetResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request for a SaleStageEntity. As with resource entities, no list form appears
    /// here.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Is 0 unless the constructor that takes an id is used or the field is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleStageEntityId;

        public GetSaleStageEntityRequest() { }
        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStageEntityId) : base(soCredentials, timeZone)
        {
            SaleStageEntityId = saleStageEntityId;
        }
    }

    /// <summary>
    /// Carries one SaleStageEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleStageEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleStageEntity Response;

        public GetSaleStageEntityResponse() { }
        public GetSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request that returns a SaleType. It is a separate operation from
    /// GetSaleTypeEntity, which returns the SaleTypeEntity type.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SaleTypeId feeds the operation that returns SaleType. The SaleTypeEntity operation reads
        /// the separate SaleTypeEntityId field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleTypeId;

        public GetSaleTypeRequest() { }
        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId) : base(soCredentials, timeZone)
        {
            SaleTypeId = saleTypeId;
        }
    }

    /// <summary>
    /// Carries one SaleType. Its Response field type differs from GetSaleTypeEntityResponse, so the
    /// two responses cannot be swapped.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleType Response;

        public GetSaleTypeResponse() { }
        public GetSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request for the SaleTypeEntity form of a sale type. The wrapper name
    /// GetSaleTypeEntity has to stay distinct from GetSaleType.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element is named SaleTypeEntityId, which differs from SaleTypeId in
        /// GetSaleTypeRequest even if both hold the same number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleTypeEntityId;

        public GetSaleTypeEntityRequest() { }
        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeEntityId) : base(soCredentials, timeZone)
        {
            SaleTypeEntityId = saleTypeEntityId;
        }
    }

    /// <summary>
    /// Carries one SaleTypeEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleTypeEntity Response;

        public GetSaleTypeEntityResponse() { }
        public GetSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Id-list request that returns SaleType objects, not SaleTypeEntity ones.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] SaleTypeIds;

        public GetSaleTypeListRequest() { }
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the array reference as passed. Both null and empty arrays are accepted without a
        /// check.
        /// </summary>
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleTypeIds) : base(soCredentials, timeZone)
        {
            SaleTypeIds = saleTypeIds;
        }
    }

    /// <summary>
    /// Returns SaleType[]. GetAllSaleTypeResponse uses the same element type.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSaleTypeListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleType[] Response;

        public GetSaleTypeListResponse() { }
        public GetSaleTypeListResponse(SoTimeZoneHeader timeZone, SaleType[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request for all SaleType records. It has no body member, so nothing in this class limits the
    /// result.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSaleTypeRequest() { }
        public GetAllSaleTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Carries a SaleType[]. Compare GetAllSaleTypeEntitiesResponse, which returns SaleTypeEntity[]
    /// instead.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleType[] Response;

        public GetAllSaleTypeResponse() { }
        public GetAllSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Unlike the other "all" requests in this file, this one carries a body member: a bool flag.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleTypeEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleTypeEntitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool defaults to false, so the parameterless and two-argument constructors send
        /// IncludeDeleted as false. Only the three-argument constructor, or setting the field
        /// directly, sends true.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool IncludeDeleted;

        public GetAllSaleTypeEntitiesRequest() { }
        public GetAllSaleTypeEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// For example, passing true stores true in the body, and passing false gives the same body
        /// as the two-argument constructor.
        /// </summary>
        public GetAllSaleTypeEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
        {
            IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Carries SaleTypeEntity[]. This is the only SaleTypeEntity array response in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleTypeEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleTypeEntitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleTypeEntity[] Response;

        public GetAllSaleTypeEntitiesResponse() { }
        public GetAllSaleTypeEntitiesResponse(SoTimeZoneHeader timeZone, SaleTypeEntity[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request for one SelectionCategory.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionCategoryId;

        public GetSelectionCategoryRequest() { }
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionCategoryId) : base(soCredentials, timeZone)
        {
            SelectionCategoryId = selectionCategoryId;
        }
    }

    /// <summary>
    /// Carries one SelectionCategory.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectionCategoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionCategory Response;

        public GetSelectionCategoryResponse() { }
        public GetSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request for all SelectionCategory records. It has no body member of its own.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSelectionCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSelectionCategoryRequest() { }
        public GetAllSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Carries SelectionCategory[], the same element type as GetSelectionCategoryListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSelectionCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSelectionCategoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionCategory[] Response;

        public GetAllSelectionCategoryResponse() { }
        public GetAllSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Id-list request for SelectionCategory records.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] SelectionCategoryIds;

        public GetSelectionCategoryListRequest() { }
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Keeps the caller's array reference. The field's element name, SelectionCategoryIds,
        /// comes from the field name.
        /// </summary>
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] selectionCategoryIds) : base(soCredentials, timeZone)
        {
            SelectionCategoryIds = selectionCategoryIds;
        }
    }

    /// <summary>
    /// Carries SelectionCategory[] under its own wrapper name, so it stays distinct on the wire
    /// from GetAllSelectionCategoryResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectionCategoryListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionCategory[] Response;

        public GetSelectionCategoryListResponse() { }
        public GetSelectionCategoryListResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request for one Source.
    /// </summary>
    [MessageContract(WrapperName = "GetSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SourceId;

        public GetSourceRequest() { }
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId) : base(soCredentials, timeZone)
        {
            SourceId = sourceId;
        }
    }

    /// <summary>
    /// Carries one Source.
    /// </summary>
    [MessageContract(WrapperName = "GetSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Source Response;

        public GetSourceResponse() { }
        public GetSourceResponse(SoTimeZoneHeader timeZone, Source response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Id-list request for Source records.
    /// </summary>
    [MessageContract(WrapperName = "GetSourceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourceListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] SourceIds;

        public GetSourceListRequest() { }
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the given array without copying it.
        /// </summary>
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] sourceIds) : base(soCredentials, timeZone)
        {
            SourceIds = sourceIds;
        }
    }

    /// <summary>
    /// Carries Source[]; GetSourcesResponse uses the same element type.
    /// </summary>
    [MessageContract(WrapperName = "GetSourceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourceListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Source[] Response;

        public GetSourceListResponse() { }
        public GetSourceListResponse(SoTimeZoneHeader timeZone, Source[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The wrapper is named GetSources, not GetAllSource, unlike the "GetAll" prefix used by the
    /// other bodiless requests here. The wire name is what clients must match.
    /// </summary>
    [MessageContract(WrapperName = "GetSources", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourcesRequest : SoWcfAuthenticatedRequest
    {
        public GetSourcesRequest() { }
        public GetSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Carries a Source[] under the wrapper GetSourcesResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSourcesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSourcesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Source[] Response;

        public GetSourcesResponse() { }
        public GetSourcesResponse(SoTimeZoneHeader timeZone, Source[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Single-id request for one Task.
    /// </summary>
    [MessageContract(WrapperName = "GetTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless it is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int TaskId;

        public GetTaskRequest() { }
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskId) : base(soCredentials, timeZone)
        {
            TaskId = taskId;
        }
    }

    /// <summary>
    /// Carries one Task.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Task Response;

        public GetTaskResponse() { }
        public GetTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The id in the body is a DocumentTemplateId, yet the response still carries a Task. So the
    /// number sent here belongs to a different id space than TaskId.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Names a document template, not a task. Putting a TaskId value here sends the same number
        /// under a different element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateTaskRequest() { }
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
        {
            DocumentTemplateId = documentTemplateId;
        }
    }

    /// <summary>
    /// Its Response field has the same type as GetTaskResponse, but the wrapper name is different.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplateTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDocumentTemplateTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Task Response;

        public GetDocumentTemplateTaskResponse() { }
        public GetDocumentTemplateTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Id-list request for Task records.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTaskListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] TaskIds;

        public GetTaskListRequest() { }
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the caller's array reference unchanged.
        /// </summary>
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] taskIds) : base(soCredentials, timeZone)
        {
            TaskIds = taskIds;
        }
    }

    /// <summary>
    /// Carries Task[] under the wrapper GetTaskListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetTaskListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTaskListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Task[] Response;

        public GetTaskListResponse() { }
        public GetTaskListResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body member that returns a Task array. Its wrapper name is GetTasks.
    /// </summary>
    [MessageContract(WrapperName = "GetTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetTasksRequest() { }
        public GetTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Carries Task[]. The type is shared with the list and document-template array responses, and
    /// only the wrapper names tell them apart.
    /// </summary>
    [MessageContract(WrapperName = "GetTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Task[] Response;

        public GetTasksResponse() { }
        public GetTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has no body member, like GetTasksRequest, but uses its own wrapper name
    /// GetDocumentTemplatesTasks, so it maps to a separate operation.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplatesTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentTemplatesTasksRequest() { }
        public GetDocumentTemplatesTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Carries Task[] for the GetDocumentTemplatesTasks operation.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentTemplatesTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDocumentTemplatesTasksResponse : SoWcfResponse
    {
        /// <summary>
        /// The field is named Response and typed Task[], matching the other task array responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Task[] Response;

        public GetDocumentTemplatesTasksResponse() { }
        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the array reference, which may be null.
        /// </summary>
        public GetDocumentTemplatesTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
