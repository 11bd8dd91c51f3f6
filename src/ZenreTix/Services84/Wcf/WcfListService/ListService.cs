/*
 * Defines the WCF message contracts for a list service that fetches sale types, selection
 * categories, sources, tasks, ticket priorities and web panels, and that generates a navigation
 * URL. Each request class passes credentials and a time zone to SoWcfAuthenticatedRequest. It then
 * adds zero, one or two body members: an int id, an int array, a bool, or a Navigation value with
 * a string. Each response class passes only a time zone to SoWcfResponse and holds one Response
 * body member at Order 0. A request is built through a constructor and written inside its
 * WrapperName element in the shared namespace. The reply is read into the matching response class,
 * created through its parameterless constructor and then filled. The classes share no state; they
 * share only the namespace string and the naming pattern that binds each reply to its wrapper.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{

    /// <summary>
    /// The wrapper element name and namespace must match what the service expects for this
    /// operation. A response arriving under a different wrapper will not bind to this type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleStageEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Response starts null here and only gets a value when the message body is read into it,
        /// so code holding a freshly constructed instance must expect null.
        /// </summary>
        public GetSaleStageEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base class; the payload is held in Response.
        /// </summary>
        public GetSaleStageEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SaleStageEntity response)
                : base(timeZone)
        {
            // The entity is kept by reference and not copied, so later changes to the same
            // SaleStageEntity object show up in this response.
            this.Response = response;
        }

        /// <summary>
        /// The single body member sits at Order 0 within the wrapper. The field name and namespace
        /// decide how it binds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SaleStageEntity Response;
    }

    /// <summary>
    /// The element name on the wire comes from WrapperName and not from the class name, so the
    /// Request suffix never appears in the message and renaming the class leaves the message
    /// unchanged.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Every message type keeps a parameterless constructor so WCF can create an instance
        /// before filling its members from the incoming message.
        /// </summary>
        public GetSaleTypeRequest()
        {
        }

        /// <summary>
        /// Leaves SaleTypeId at 0. The request then asks for id 0 rather than omitting the id,
        /// because an int member cannot be absent.
        /// </summary>
        public GetSaleTypeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This is the usual constructor; the id is the single body member, at Order 0.
        /// </summary>
        public GetSaleTypeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int saleTypeId)
                : base(soCredentials, timeZone)
        {
            // The base constructor has already received the credentials and time zone when this
            // assignment runs; any int, including zero and negatives, is accepted without a check.
            this.SaleTypeId = saleTypeId;
        }

        /// <summary>
        /// Order 0 is the only position in use because this request has one body member; a second
        /// member would need its own Order value to fix the element sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleTypeId;
    }

    /// <summary>
    /// The reply wrapper is the request wrapper name with Response appended, the naming that each
    /// request and reply pair in this file follows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// On the reading side the instance is created empty, and then Response is filled from the
        /// single body element inside the wrapper.
        /// </summary>
        public GetSaleTypeResponse()
        {
        }

        /// <summary>
        /// Builds a complete reply in one call: the time zone goes to the base response and the
        /// SaleType becomes the only body member.
        /// </summary>
        public GetSaleTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SaleType response)
                : base(timeZone)
        {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SaleType Response;
    }

    /// <summary>
    /// Has the same shape as GetSaleTypeRequest, a single int id at Order 0, but uses its own
    /// wrapper name, so the two requests reach different operations.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        public GetSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// Same pattern as GetSaleTypeRequest: the two-argument form sends SaleTypeEntityId as 0.
        /// </summary>
        public GetSaleTypeEntityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing 7 stores 7 in SaleTypeEntityId, which then becomes the single body
        /// element inside the GetSaleTypeEntity wrapper.
        /// </summary>
        public GetSaleTypeEntityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int saleTypeEntityId)
                : base(soCredentials, timeZone)
        {
            this.SaleTypeEntityId = saleTypeEntityId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SaleTypeEntityId;
    }

    /// <summary>
    /// Returns a SaleTypeEntity rather than the SaleType carried by GetSaleTypeResponse, so code
    /// that reads one reply cannot read the other through the same field type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeEntityResponse : SoWcfResponse
    {
        public GetSaleTypeEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base class, and the entity is stored by reference in Response
        /// with no check for null.
        /// </summary>
        public GetSaleTypeEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SaleTypeEntity response)
                : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// Response is a public field rather than a property, and the message contract maps it
        /// directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SaleTypeEntity Response;
    }

    /// <summary>
    /// The operation takes no filter, so the message holds the wrapper element plus whatever the
    /// base request contributes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllSaleType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllSaleTypeRequest : SoWcfAuthenticatedRequest
    {
        public GetAllSaleTypeRequest()
        {
        }

        /// <summary>
        /// The "all" request has no body members, so only the inherited credentials and time zone
        /// travel with it.
        /// </summary>
        public GetAllSaleTypeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Carries the same SaleType element type as GetSaleTypeListResponse, so one SaleType[] handler
    /// can process both replies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllSaleTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllSaleTypeResponse : SoWcfResponse
    {
        public GetAllSaleTypeResponse()
        {
        }

        /// <summary>
        /// The response array may be whatever the service returned, including empty. Callers should
        /// handle both empty and null.
        /// </summary>
        public GetAllSaleTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SaleType[] response)
                : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// Entries keep the order in which they are assigned or arrive; nothing in this type sorts,
        /// filters or deduplicates them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SaleType[] Response;
    }

    /// <summary>
    /// Selects sale types by an id array, while GetSaleTypeRequest takes a single int; the reply
    /// carries SaleType[] in both the list and the all variants.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleTypeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeListRequest : SoWcfAuthenticatedRequest
    {
        public GetSaleTypeListRequest()
        {
        }

        /// <summary>
        /// With this constructor SaleTypeIds stays null. A null array is serialized as given and is
        /// not turned into an empty list.
        /// </summary>
        public GetSaleTypeListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The array is stored by reference, so changing it after construction and before sending
        /// changes what is sent.
        /// </summary>
        public GetSaleTypeListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int[] saleTypeIds)
                : base(soCredentials, timeZone)
        {
            // For example, passing { 3, 3, 5 } stores that very array, and three id elements are
            // written in that order.
            this.SaleTypeIds = saleTypeIds;
        }

        /// <summary>
        /// Each id in the array is sent as its own element in order. Duplicates are not removed on
        /// this side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] SaleTypeIds;
    }

    /// <summary>
    /// Nothing in this type ties the length of Response to the number of ids requested, so callers
    /// should match the results by their contents rather than by index.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleTypeListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSaleTypeListResponse : SoWcfResponse
    {
        public GetSaleTypeListResponse()
        {
        }

        public GetSaleTypeListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SaleType[] response)
                : base(timeZone)
        {
            // Stored as given, so an empty array and null stay distinct for whoever reads
            // Response.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SaleType[] Response;
    }

    /// <summary>
    /// A single-id look-up for a selection category, following the int-at-Order-0 shape of the
    /// other single fetches in this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        public GetSelectionCategoryRequest()
        {
        }

        /// <summary>
        /// Leaves SelectionCategoryId at 0, which is then sent as an explicit id.
        /// </summary>
        public GetSelectionCategoryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetSelectionCategoryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int selectionCategoryId)
                : base(soCredentials, timeZone)
        {
            // Any int is stored without a check, so zero and negative ids reach the message as
            // they are.
            this.SelectionCategoryId = selectionCategoryId;
        }

        /// <summary>
        /// The id's element namespace matches the wrapper namespace. Changing one without the other
        /// alters the element the service reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionCategoryId;
    }

    /// <summary>
    /// Response holds a single SelectionCategory; the all and list variants that follow use
    /// SelectionCategory[] instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionCategoryResponse : SoWcfResponse
    {
        public GetSelectionCategoryResponse()
        {
        }

        public GetSelectionCategoryResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SelectionCategory response)
                : base(timeZone)
        {
            // The category is kept by reference, and a null argument leaves Response null.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SelectionCategory Response;
    }

    /// <summary>
    /// Takes no filter, so the reply holds every category the service chooses to return.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllSelectionCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllSelectionCategoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The type keeps a parameterless constructor even with no body members, since WCF creates
        /// the instance before it reads the message into it.
        /// </summary>
        public GetAllSelectionCategoryRequest()
        {
        }

        public GetAllSelectionCategoryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Has the same Response type as GetSelectionCategoryListResponse, and only the wrapper names
    /// tell the two replies apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllSelectionCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllSelectionCategoryResponse : SoWcfResponse
    {
        public GetAllSelectionCategoryResponse()
        {
        }

        public GetAllSelectionCategoryResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SelectionCategory[] response)
                : base(timeZone)
        {
            // The array is stored without a copy or a length check; an empty array is kept as
            // empty, not turned into null.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SelectionCategory[] Response;
    }

    /// <summary>
    /// Filters categories by an id array; the two-argument constructor leaves that array null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest
    {
        public GetSelectionCategoryListRequest()
        {
        }

        public GetSelectionCategoryListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// A null or empty id array is passed through unchanged; nothing here checks its length.
        /// </summary>
        public GetSelectionCategoryListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int[] selectionCategoryIds)
                : base(soCredentials, timeZone)
        {
            // The array is not copied, so the caller and this request share one int[] until the
            // message is written.
            this.SelectionCategoryIds = selectionCategoryIds;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] SelectionCategoryIds;
    }

    /// <summary>
    /// Reply for the id-array look-up; nothing here relates the position of an entry to the
    /// position of a requested id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionCategoryListResponse : SoWcfResponse
    {
        public GetSelectionCategoryListResponse()
        {
        }

        public GetSelectionCategoryListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.SelectionCategory[] response)
                : base(timeZone)
        {
            // Stored as passed, so a null argument gives a reply whose Response is null rather
            // than empty.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.SelectionCategory[] Response;
    }

    /// <summary>
    /// A single source look-up by int id, with the same shape as GetSaleTypeRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourceRequest : SoWcfAuthenticatedRequest
    {
        public GetSourceRequest()
        {
        }

        /// <summary>
        /// Sends SourceId as 0 when this constructor is used.
        /// </summary>
        public GetSourceRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetSourceRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int sourceId)
                : base(soCredentials, timeZone)
        {
            // For example, new GetSourceRequest(creds, tz, 12) sends SourceId 12, while the
            // two-argument form would send 0.
            this.SourceId = sourceId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SourceId;
    }

    /// <summary>
    /// Returns one Source; GetSourceList and GetSources return Source[] instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourceResponse : SoWcfResponse
    {
        public GetSourceResponse()
        {
        }

        public GetSourceResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Source response)
                : base(timeZone)
        {
            // The Source is kept by reference, so the reply reflects later changes to that object.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Source Response;
    }

    /// <summary>
    /// The id-array variant of the source look-up; compare GetSourcesRequest, which carries no ids
    /// at all.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSourceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourceListRequest : SoWcfAuthenticatedRequest
    {
        public GetSourceListRequest()
        {
        }

        public GetSourceListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id array is sent as given, including any repeated ids.
        /// </summary>
        public GetSourceListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int[] sourceIds)
                : base(soCredentials, timeZone)
        {
            // No copy or check is made, so the array's contents at the time the message is written
            // are what is sent.
            this.SourceIds = sourceIds;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] SourceIds;
    }

    /// <summary>
    /// Uses the same response type as GetSourcesResponse, so results from both operations can go to
    /// the same Source[] handling.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSourceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourceListResponse : SoWcfResponse
    {
        public GetSourceListResponse()
        {
        }

        public GetSourceListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Source[] response)
                : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// May hold a different number of entries than SourceIds had; this type does not relate the
        /// two arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Source[] Response;
    }

    /// <summary>
    /// GetSources and GetSourceList share the Source[] response type but differ in their request
    /// bodies; this one has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSources", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourcesRequest : SoWcfAuthenticatedRequest
    {
        public GetSourcesRequest()
        {
        }

        public GetSourcesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Differs from GetSourceListResponse only in its wrapper name, which decides which reply
    /// element binds here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSourcesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSourcesResponse : SoWcfResponse
    {
        public GetSourcesResponse()
        {
        }

        public GetSourcesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Source[] response)
                : base(timeZone)
        {
            // The array is stored as given, whether null, empty or filled.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Source[] Response;
    }

    /// <summary>
    /// A single task look-up; the reply holds a full Task, not the TaskListItem used by
    /// GetAllTasks.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTaskRequest : SoWcfAuthenticatedRequest
    {
        public GetTaskRequest()
        {
        }

        /// <summary>
        /// Sends TaskId as 0 when this constructor is used.
        /// </summary>
        public GetTaskRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetTaskRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int taskId)
                : base(soCredentials, timeZone)
        {
            // Stored unchecked, so a negative id is sent as given.
            this.TaskId = taskId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int TaskId;
    }

    /// <summary>
    /// Response holds one Task; GetDocumentTemplateTaskResponse uses the same type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTaskResponse : SoWcfResponse
    {
        public GetTaskResponse()
        {
        }

        public GetTaskResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Task response)
                : base(timeZone)
        {
            // The Task is kept by reference in Response; no copy is taken.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Task Response;
    }

    /// <summary>
    /// This request's body member is a document template id, yet the response type reuses Task.
    /// Look-ups by template and by task id share one result shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplateTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentTemplateTaskRequest()
        {
        }

        /// <summary>
        /// Sends DocumentTemplateId as 0 when this constructor is used.
        /// </summary>
        public GetDocumentTemplateTaskRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetDocumentTemplateTaskRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int documentTemplateId)
                : base(soCredentials, timeZone)
        {
            // The template id is the only body element, so no task id travels with this request.
            this.DocumentTemplateId = documentTemplateId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;
    }

    /// <summary>
    /// Has the same body type as GetTaskResponse but its own wrapper, so a reply for one operation
    /// does not bind to the other class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplateTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateTaskResponse : SoWcfResponse
    {
        public GetDocumentTemplateTaskResponse()
        {
        }

        /// <summary>
        /// The payload is a Task, the same type GetTaskResponse returns, so both responses can be
        /// handled by the same code.
        /// </summary>
        public GetDocumentTemplateTaskResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Task response)
                : base(timeZone)
        {
            // Stored as passed; a null Task leaves Response null.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Task Response;
    }

    /// <summary>
    /// Fetches tasks by an id array, and the reply is Task[], matching GetTasksResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTaskList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTaskListRequest : SoWcfAuthenticatedRequest
    {
        public GetTaskListRequest()
        {
        }

        public GetTaskListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id array is stored by reference and sent as given.
        /// </summary>
        public GetTaskListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int[] taskIds)
                : base(soCredentials, timeZone)
        {
            // For example, passing { 4, 9 } writes two id elements, 4 and then 9, as the body
            // member at Order 0.
            this.TaskIds = taskIds;
        }

        /// <summary>
        /// Order 0 makes the whole id sequence the single body member inside the GetTaskList
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] TaskIds;
    }

    /// <summary>
    /// Reply for the id-array task look-up; it carries full Task objects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTaskListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTaskListResponse : SoWcfResponse
    {
        public GetTaskListResponse()
        {
        }

        public GetTaskListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Task[] response)
                : base(timeZone)
        {
            // The array is kept by reference with no check for null.
            this.Response = response;
        }

        /// <summary>
        /// Holds full Task objects, unlike the TaskListItem entries of GetAllTasksResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Task[] Response;
    }

    /// <summary>
    /// Has no body members. The reply is Task[], unlike GetAllTasks, which returns TaskListItem[].
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetTasksRequest()
        {
        }

        public GetTasksRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reuses Task[], so GetTaskListResponse and GetDocumentTemplatesTasksResponse results can
    /// share the same handling.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTasksResponse : SoWcfResponse
    {
        public GetTasksResponse()
        {
        }

        public GetTasksResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Task[] response)
                : base(timeZone)
        {
            // Stored as given; an empty array and null stay distinct.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Task[] Response;
    }

    /// <summary>
    /// Takes no body members beyond what the base request carries. The reply reuses the Task array
    /// type of GetTasksResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplatesTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentTemplatesTasksRequest()
        {
        }

        public GetDocumentTemplatesTasksRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// A Task[] reply that binds only to the GetDocumentTemplatesTasksResponse wrapper, even though
    /// its field type matches GetTasksResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDocumentTemplatesTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplatesTasksResponse : SoWcfResponse
    {
        public GetDocumentTemplatesTasksResponse()
        {
        }

        public GetDocumentTemplatesTasksResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Task[] response)
                : base(timeZone)
        {
            // The array is stored by reference, so the caller and the response share it.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Task[] Response;
    }

    /// <summary>
    /// The only request in this file whose body member is a bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllTasks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetAllTasksRequest()
        {
        }

        /// <summary>
        /// Gives the same message as the three-argument constructor called with includeDeleted
        /// false.
        /// </summary>
        public GetAllTasksRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// IncludeDeleted is a plain bool. Requests built through the shorter constructors send
        /// false, not an absent value.
        /// </summary>
        public GetAllTasksRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool includeDeleted)
                : base(soCredentials, timeZone)
        {
            // For example, passing true stores true, and that value is written at Order 0 inside
            // the GetAllTasks wrapper.
            this.IncludeDeleted = includeDeleted;
        }

        /// <summary>
        /// A bool member always takes part in the message, so there is no way to express
        /// "unspecified" here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool IncludeDeleted;
    }

    /// <summary>
    /// Serves GetAllTasksRequest whatever its IncludeDeleted value, since one reply type covers
    /// both flag settings.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllTasksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllTasksResponse : SoWcfResponse
    {
        public GetAllTasksResponse()
        {
        }

        /// <summary>
        /// Unlike the other task responses, this one carries TaskListItem entries rather than Task.
        /// Code reading GetAllTasks results must use that type.
        /// </summary>
        public GetAllTasksResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.TaskListItem[] response)
                : base(timeZone)
        {
            // Stored as passed; a null array leaves Response null.
            this.Response = response;
        }

        /// <summary>
        /// The element type differs from GetTasksResponse and GetTaskListResponse even though all
        /// three return tasks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.TaskListItem[] Response;
    }

    /// <summary>
    /// A single ticket priority look-up by int id, with the same shape as the other single-id
    /// requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPriority", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPriorityRequest : SoWcfAuthenticatedRequest
    {
        public GetTicketPriorityRequest()
        {
        }

        /// <summary>
        /// Sends TicketPriorityId as 0 when this constructor is used.
        /// </summary>
        public GetTicketPriorityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetTicketPriorityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int ticketPriorityId)
                : base(soCredentials, timeZone)
        {
            // Stored unchecked; the two-argument form leaves this at 0.
            this.TicketPriorityId = ticketPriorityId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int TicketPriorityId;
    }

    /// <summary>
    /// Holds one TicketPriority; the list and plural variants return TicketPriority[].
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPriorityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPriorityResponse : SoWcfResponse
    {
        public GetTicketPriorityResponse()
        {
        }

        public GetTicketPriorityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.TicketPriority response)
                : base(timeZone)
        {
            // The TicketPriority is kept by reference, and a null argument leaves Response null.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.TicketPriority Response;
    }

    /// <summary>
    /// The id-array variant; its reply type matches that of GetTicketPrioritiesResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPriorityList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest
    {
        public GetTicketPriorityListRequest()
        {
        }

        public GetTicketPriorityListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id array is stored by reference; a null array stays null.
        /// </summary>
        public GetTicketPriorityListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int[] ticketPriorityIds)
                : base(soCredentials, timeZone)
        {
            this.TicketPriorityIds = ticketPriorityIds;
        }

        /// <summary>
        /// Each id in the array is written as its own element in array order; the array is neither
        /// sorted nor deduplicated here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] TicketPriorityIds;
    }

    /// <summary>
    /// Reply for the id-array look-up of ticket priorities; no entry is tied by position to a
    /// requested id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPriorityListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPriorityListResponse : SoWcfResponse
    {
        public GetTicketPriorityListResponse()
        {
        }

        public GetTicketPriorityListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.TicketPriority[] response)
                : base(timeZone)
        {
            // Stored as given, with no copy or length check.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.TicketPriority[] Response;
    }

    /// <summary>
    /// Has no body members and shares its response type with GetTicketPriorityListResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        public GetTicketPrioritiesRequest()
        {
        }

        public GetTicketPrioritiesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Has the same TicketPriority[] body as the list reply, and only the wrapper name tells the
    /// two apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTicketPrioritiesResponse : SoWcfResponse
    {
        public GetTicketPrioritiesResponse()
        {
        }

        public GetTicketPrioritiesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.TicketPriority[] response)
                : base(timeZone)
        {
            // The array is kept by reference in Response.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.TicketPriority[] Response;
    }

    /// <summary>
    /// A single web panel look-up; its reply type WebPanelEntity is also the element type of
    /// GetWebPanelListResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        public GetWebPanelEntityRequest()
        {
        }

        /// <summary>
        /// Sends WebPanelEntityId as 0 when this constructor is used.
        /// </summary>
        public GetWebPanelEntityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetWebPanelEntityRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int webPanelEntityId)
                : base(soCredentials, timeZone)
        {
            // Stored without validation, so a negative id reaches the message unchanged.
            this.WebPanelEntityId = webPanelEntityId;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int WebPanelEntityId;
    }

    /// <summary>
    /// Response holds a single WebPanelEntity, or null when none was set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetWebPanelEntityResponse : SoWcfResponse
    {
        public GetWebPanelEntityResponse()
        {
        }

        public GetWebPanelEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.WebPanelEntity response)
                : base(timeZone)
        {
            // The entity is kept by reference and is not copied.
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.WebPanelEntity Response;
    }

    /// <summary>
    /// Unlike the look-ups above, this request carries a Navigation value and a window name, and
    /// its reply is a string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateNavigationUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// After WCF creates this instance, it reads VisibleIn and then WindowName, following their
        /// Order values 0 and 1.
        /// </summary>
        public GenerateNavigationUrlRequest()
        {
        }

        /// <summary>
        /// Leaves VisibleIn at its enum default and WindowName null. The message then carries those
        /// values rather than leaving the members out.
        /// </summary>
        public GenerateNavigationUrlRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This is the only request here with two body members. Both are set together, so callers
        /// wanting only one must still pass the other.
        /// </summary>
        public GenerateNavigationUrlRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Navigation visibleIn, string windowName)
                : base(soCredentials, timeZone)
        {
            // The order of these two assignments has no effect on the message; the element
            // sequence follows the Order values on the fields.
            this.VisibleIn = visibleIn;
            this.WindowName = windowName;
        }

        /// <summary>
        /// Order 0 puts VisibleIn before WindowName inside the wrapper element. Swapping the two
        /// Order values changes the element sequence the service reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.Navigation VisibleIn;

        /// <summary>
        /// Order 1 keeps WindowName after VisibleIn. A null WindowName is still assigned as given
        /// by the four-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string WindowName;
    }

    /// <summary>
    /// The reply type differs from the others here: a plain string instead of an entity or array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateNavigationUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateNavigationUrlResponse : SoWcfResponse
    {
        public GenerateNavigationUrlResponse()
        {
        }

        /// <summary>
        /// The reply body is a single string, and it may be null if the service sends none.
        /// </summary>
        public GenerateNavigationUrlResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string response)
                : base(timeZone)
        {
            // The string is stored as given, so an empty string and null stay distinct.
            this.Response = response;
        }

        /// <summary>
        /// The string is kept as received; this type does not parse it or check that it is a URL.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
    }

    /// <summary>
    /// Has no body members; the reply reuses WebPanelEntity, the type of the single-item response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWebPanelList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetWebPanelListRequest : SoWcfAuthenticatedRequest
    {
        public GetWebPanelListRequest()
        {
        }

        public GetWebPanelListRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Carries WebPanelEntity[], and each entry has the same type as the single-item reply of
    /// GetWebPanelEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWebPanelListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetWebPanelListResponse : SoWcfResponse
    {
        public GetWebPanelListResponse()
        {
        }

        public GetWebPanelListResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.WebPanelEntity[] response)
                : base(timeZone)
        {
            // The array is kept by reference, so later changes to it show in Response.
            this.Response = response;
        }

        /// <summary>
        /// Whatever array is assigned is what is written; an empty array and null are not merged
        /// into one case here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.WebPanelEntity[] Response;
    }
}
