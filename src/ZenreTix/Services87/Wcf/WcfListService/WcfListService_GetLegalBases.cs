/*
 * Holds message contract pairs for list lookups and bulk operations. They cover fetching every
 * legal base, fetching one ticket category, priority or status entity by id, and fetching ticket
 * statuses and categories either without a filter or by an id array. Further pairs fetch list
 * items for a set of user group ids, send a from and to category id, send a from and to status id,
 * and call RebuildFullnames with no arguments. Requests pass credentials and time zone to
 * SoWcfAuthenticatedRequest and carry only ints or int arrays, and responses pass the time zone to
 * SoWcfResponse. The three responses for the from/to and rebuild operations have no body fields.
 */
namespace ZenreTix.Services87.Wcf.WcfListService
{
    //----------------------------------------------------------------------------------
    // GetLegalBases Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetLegalBases",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetLegalBasesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// There are no body members, so the GetLegalBases wrapper is sent empty. Unlike
        /// GetLegalBaseListRequest, it has no id array to narrow the result.
        /// </summary>
        public GetLegalBasesRequest()
        {
        }
        /// <summary>
        /// This takes the headers only; both go unchanged to the base constructor.
        /// </summary>
        public GetLegalBasesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // GetLegalBases Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetLegalBasesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetLegalBasesResponse : SoWcfResponse
    {
        /// <summary>
        /// This uses the same LegalBase array type as GetLegalBaseListResponse, so both replies
        /// share an element type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public LegalBase[] Response;
        
        public GetLegalBasesResponse()
        {
        }

        /// <summary>
        /// The array reference is stored as passed. A null array stays null and under XmlSerializer
        /// is omitted from the body.
        /// </summary>
        public GetLegalBasesResponse(
            SoTimeZoneHeader timeZone,
            LegalBase[] response)
            : base (timeZone)
        {
            // No copy of the LegalBase array is made.
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoryEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoryEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is a single int id, 0 by default. Because int is a value type, the element is
        /// written even when it was never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int TicketCategoryEntityId;
        /// <summary>
        /// TicketCategoryEntityId stays 0 here.
        /// </summary>
        public GetTicketCategoryEntityRequest()
        {
        }
        public GetTicketCategoryEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// The id comes after the two headers. For example, (creds, tz, 7) yields
        /// TicketCategoryEntityId 7.
        /// </summary>
        public GetTicketCategoryEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int ticketCategoryEntityId)
            : base(
                soCredentials,
                timeZone)
        {
            // The value is copied into the field, so later changes to the argument variable do not
            // reach this request.
            this.TicketCategoryEntityId = ticketCategoryEntityId;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoryEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoryEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is one TicketCategoryEntity or null. It is not flagged nullable, so under
        /// XmlSerializer a null result is dropped rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketCategoryEntity Response;
        
        public GetTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base and the entity reference is stored unchanged.
        /// </summary>
        public GetTicketCategoryEntityResponse(
            SoTimeZoneHeader timeZone,
            TicketCategoryEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // MoveAllTickets Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "MoveAllTickets",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class MoveAllTicketsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 fixes this source category id as the first element in the MoveAllTickets
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int FromTicketCategoryId;
        /// <summary>
        /// Order 1 puts the target id second. Swapping the two Order values would change the
        /// element order that both ends of the exchange must agree on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 1)]
        public int ToTicketCategoryId;
        /// <summary>
        /// Both ids stay 0 here.
        /// </summary>
        public MoveAllTicketsRequest()
        {
        }
        public MoveAllTicketsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// Both ids are plain ints in the same position order, so transposed arguments still
        /// compile. (c, tz, 3, 8) sets From 3 and To 8, while (c, tz, 8, 3) sends the reverse pair.
        /// </summary>
        public MoveAllTicketsRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int fromTicketCategoryId,
                int toTicketCategoryId)
            : base(
                soCredentials,
                timeZone)
        {
            // The two assignments are independent and nothing here compares them. Equal ids or
            // zeros are passed through exactly as given.
            this.FromTicketCategoryId = fromTicketCategoryId;
            this.ToTicketCategoryId = toTicketCategoryId;
        }
    }

    //----------------------------------------------------------------------------------
    // MoveAllTickets Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "MoveAllTicketsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class MoveAllTicketsResponse : SoWcfResponse
    {
        /// <summary>
        /// There are no body members, so the reply body is only the empty MoveAllTicketsResponse
        /// wrapper.
        /// </summary>
        public MoveAllTicketsResponse()
        {
        }

        public MoveAllTicketsResponse(
            SoTimeZoneHeader timeZone)
            : base (timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // RebuildFullnames Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "RebuildFullnames",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class RebuildFullnamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request takes no body parameters at all; only the headers held by the base are
        /// sent.
        /// </summary>
        public RebuildFullnamesRequest()
        {
        }
        public RebuildFullnamesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // RebuildFullnames Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "RebuildFullnamesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class RebuildFullnamesResponse : SoWcfResponse
    {
        /// <summary>
        /// The body is empty like MoveAllTicketsResponse, so a returned instance carries no result
        /// value.
        /// </summary>
        public RebuildFullnamesResponse()
        {
        }

        public RebuildFullnamesResponse(
            SoTimeZoneHeader timeZone)
            : base (timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketPriorityEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketPriorityEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the priority entity id, 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int TicketPriorityEntityId;
        public GetTicketPriorityEntityRequest()
        {
        }
        public GetTicketPriorityEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// The id is set after base construction. For example, 2 gives TicketPriorityEntityId 2.
        /// </summary>
        public GetTicketPriorityEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int ticketPriorityEntityId)
            : base(
                soCredentials,
                timeZone)
        {
            this.TicketPriorityEntityId = ticketPriorityEntityId;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketPriorityEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketPriorityEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is a single TicketPriorityEntity. Because it is a reference field, it can be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketPriorityEntity Response;
        
        public GetTicketPriorityEntityResponse()
        {
        }

        public GetTicketPriorityEntityResponse(
            SoTimeZoneHeader timeZone,
            TicketPriorityEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatusEntity Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatusEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the status entity id as a plain int, defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int TicketStatusEntityId;
        public GetTicketStatusEntityRequest()
        {
        }
        public GetTicketStatusEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// This is the only overload that fills TicketStatusEntityId; the two-argument form leaves
        /// it 0.
        /// </summary>
        public GetTicketStatusEntityRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int ticketStatusEntityId)
            : base(
                soCredentials,
                timeZone)
        {
            this.TicketStatusEntityId = ticketStatusEntityId;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatusEntity Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatusEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the same TicketStatusEntity type that the two status list responses below hold
        /// in arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketStatusEntity Response;
        
        public GetTicketStatusEntityResponse()
        {
        }

        public GetTicketStatusEntityResponse(
            SoTimeZoneHeader timeZone,
            TicketStatusEntity response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GlobalChangeTicketStatus Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GlobalChangeTicketStatus",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GlobalChangeTicketStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the first body element (Order 0), the status id the change starts from.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int FromTicketStatusId;
        /// <summary>
        /// This is the second body element (Order 1), the status id to change to. It must stay
        /// after FromTicketStatusId to keep the agreed element order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 1)]
        public int ToTicketStatusId;
        public GlobalChangeTicketStatusRequest()
        {
        }
        public GlobalChangeTicketStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// This mirrors MoveAllTicketsRequest: (c, tz, 1, 4) sets FromTicketStatusId 1 and
        /// ToTicketStatusId 4. The compiler cannot catch swapped arguments because both are int.
        /// </summary>
        public GlobalChangeTicketStatusRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int fromTicketStatusId,
                int toTicketStatusId)
            : base(
                soCredentials,
                timeZone)
        {
            this.FromTicketStatusId = fromTicketStatusId;
            this.ToTicketStatusId = toTicketStatusId;
        }
    }

    //----------------------------------------------------------------------------------
    // GlobalChangeTicketStatus Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GlobalChangeTicketStatusResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GlobalChangeTicketStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// There is no result field; the body is only the wrapper element.
        /// </summary>
        public GlobalChangeTicketStatusResponse()
        {
        }

        public GlobalChangeTicketStatusResponse(
            SoTimeZoneHeader timeZone)
            : base (timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatusList Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatusList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// These are the ids to look up, null by default. A null array and an empty one are
        /// different values, and the constructor passes either through untouched.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int[] TicketStatusEntityIds;
        public GetTicketStatusListRequest()
        {
        }
        public GetTicketStatusListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// The caller's array is stored by reference, so editing it after construction changes the
        /// ids that will be sent.
        /// </summary>
        public GetTicketStatusListRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int[] ticketStatusEntityIds)
            : base(
                soCredentials,
                timeZone)
        {
            this.TicketStatusEntityIds = ticketStatusEntityIds;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatusList Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatusListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusListResponse : SoWcfResponse
    {
        /// <summary>
        /// This is an array of status entities. Nothing here ties its length or order to
        /// TicketStatusEntityIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketStatusEntity[] Response;
        
        public GetTicketStatusListResponse()
        {
        }

        public GetTicketStatusListResponse(
            SoTimeZoneHeader timeZone,
            TicketStatusEntity[] response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatuses Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatuses",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This differs from GetTicketStatusListRequest only in lacking the id array.
        /// </summary>
        public GetTicketStatusesRequest()
        {
        }
        public GetTicketStatusesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketStatuses Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketStatusesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketStatusesResponse : SoWcfResponse
    {
        /// <summary>
        /// This uses the same element type as GetTicketStatusListResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketStatusEntity[] Response;
        
        public GetTicketStatusesResponse()
        {
        }

        /// <summary>
        /// The array reference is kept as passed; a null argument leaves Response null.
        /// </summary>
        public GetTicketStatusesResponse(
            SoTimeZoneHeader timeZone,
            TicketStatusEntity[] response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoryList Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoryList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// These are the category ids to look up, null until set. When set through the constructor,
        /// the array is shared with the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int[] TicketCategoryEntityIds;
        public GetTicketCategoryListRequest()
        {
        }
        public GetTicketCategoryListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// For example, passing new[] {2, 5} makes TicketCategoryEntityIds that same two-element
        /// array object.
        /// </summary>
        public GetTicketCategoryListRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int[] ticketCategoryEntityIds)
            : base(
                soCredentials,
                timeZone)
        {
            this.TicketCategoryEntityIds = ticketCategoryEntityIds;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoryList Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoryListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoryListResponse : SoWcfResponse
    {
        /// <summary>
        /// This is a TicketCategoryEntity array, the array form of the single-entity response
        /// above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketCategoryEntity[] Response;
        
        public GetTicketCategoryListResponse()
        {
        }

        public GetTicketCategoryListResponse(
            SoTimeZoneHeader timeZone,
            TicketCategoryEntity[] response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategories Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategories",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// There is no body, so no id filter is sent.
        /// </summary>
        public GetTicketCategoriesRequest()
        {
        }
        public GetTicketCategoriesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategories Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoriesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// This uses the same array type as GetTicketCategoryListResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public TicketCategoryEntity[] Response;
        
        public GetTicketCategoriesResponse()
        {
        }

        public GetTicketCategoriesResponse(
            SoTimeZoneHeader timeZone,
            TicketCategoryEntity[] response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoriesForUserGroups Request, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoriesForUserGroups",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoriesForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// These are the user group ids for the lookup, null by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public int[] UserGroupIds;
        public GetTicketCategoriesForUserGroupsRequest()
        {
        }
        public GetTicketCategoriesForUserGroupsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(
                soCredentials,
                timeZone)
        {
        }
        /// <summary>
        /// After the base receives both headers, userGroupIds is stored by reference.
        /// </summary>
        public GetTicketCategoriesForUserGroupsRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int[] userGroupIds)
            : base(
                soCredentials,
                timeZone)
        {
            this.UserGroupIds = userGroupIds;
        }
    }

    //----------------------------------------------------------------------------------
    // GetTicketCategoriesForUserGroups Response, wrapper class
    //----------------------------------------------------------------------------------
    [System.ServiceModel.MessageContractAttribute(
        WrapperName = "GetTicketCategoriesForUserGroupsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetTicketCategoriesForUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the other category responses, this returns MDOListItem entries rather than
        /// TicketCategoryEntity objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87",
            Order = 0)]
        public MDOListItem[] Response;
        
        public GetTicketCategoriesForUserGroupsResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base and the item array is kept as passed, so a null argument
        /// leaves Response null.
        /// </summary>
        public GetTicketCategoriesForUserGroupsResponse(
            SoTimeZoneHeader timeZone,
            MDOListItem[] response)
            : base (timeZone)
        {
            this.Response = response;
        }
    }
}
