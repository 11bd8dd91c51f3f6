#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf.WcfFindService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroupResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// This response has no body members, so its wrapper element is empty and its only content
        /// comes from the SoWcfResponse base. The parameterless constructor calls the base's
        /// parameterless constructor implicitly and passes no time zone.
        /// </summary>
        public SaveRestrictionGroupResponse()
        { }

        /// <summary>
        /// Passes the time zone header to the base and sets nothing else, because this contract has
        /// no body of its own.
        /// </summary>
        public SaveRestrictionGroupResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroups", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Each body member is written as an element named after the field, since no Name is given.
        /// Renaming a field therefore changes the XML element, and both ends of the wire must agree
        /// on it. In every request here that has a StorageKey, StorageType, ProviderName and
        /// StorageKey take Orders 0, 1 and 2 in that sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Order 3 puts the group array after the three storage strings and before Context. Here it
        /// holds the input groups; SaveRestrictionGroupsResponse returns an array of the same
        /// element type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ArchiveRestrictionGroup[] RestrictionGroups;

        /// <summary>
        /// Context is the last element of this body, at Order 4. The only place it is set in this
        /// class is the full constructor, which copies it through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Context;

        /// <summary>
        /// Leaves all five body fields at their defaults, which is null for each string and for the
        /// array. It sets no credentials or time zone; the base's parameterless constructor runs
        /// implicitly.
        /// </summary>
        public SaveRestrictionGroupsRequest()
        { }

        /// <summary>
        /// Sets only the two headers through the base. The body fields stay null until they are
        /// assigned directly, which works because every body field is a public field.
        /// </summary>
        public SaveRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The headers go to the base constructor first, then each argument is copied into the
        /// field of the same name. The array is stored by reference, so changes to the caller's
        /// array after construction still show in the request.
        /// </summary>
        public SaveRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                            string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.RestrictionGroups = restrictionGroups;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroupsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveRestrictionGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body element in this response, at Order 0. It is an array of
        /// ArchiveRestrictionGroup, the same element type the request sent in RestrictionGroups.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionGroup[] Response;

        /// <summary>
        /// Leaves Response null and sets no time zone.
        /// </summary>
        public SaveRestrictionGroupsResponse()
        { }

        /// <summary>
        /// Passes the time zone header to the base and stores the array reference exactly as given,
        /// including null.
        /// </summary>
        public SaveRestrictionGroupsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroups", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has the same three storage strings at Orders 0 to 2 as
        /// SaveRestrictionGroupsRequest, but it carries no group array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// With no group array in this body, Context moves up to Order 3, one position earlier than
        /// in SaveRestrictionGroupsRequest, where it is Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Context;

        /// <summary>
        /// Leaves all four body strings null.
        /// </summary>
        public GetRestrictionGroupsRequest()
        { }

        /// <summary>
        /// Sets only the headers; assign the four body fields afterwards.
        /// </summary>
        public GetRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies the four arguments into the fields of the same names after the base takes the
        /// headers.
        /// </summary>
        public GetRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                           string storageType, string providerName, string storageKey, string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroupsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetRestrictionGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of groups. GetRestrictionGroupResponse and
        /// CreateRestrictionGroupResponse instead return a single ArchiveRestrictionGroup in their
        /// Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionGroup[] Response;

        public GetRestrictionGroupsResponse()
        { }

        public GetRestrictionGroupsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroup", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has the same storage fields as GetRestrictionGroupsRequest and adds Rank,
        /// which comes before Context.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Rank is an int, so unlike the string fields it can never be null. A request built with
        /// the parameterless or header-only constructor sends 0 unless Rank is set afterwards.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Rank;

        /// <summary>
        /// Context is at Order 4 here because Rank takes Order 3. Its element position therefore
        /// differs from GetRestrictionGroupsRequest, where Context is Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Context;

        /// <summary>
        /// Leaves the strings null and Rank at 0.
        /// </summary>
        public GetRestrictionGroupRequest()
        { }

        /// <summary>
        /// Sets only the headers; Rank stays 0 until it is assigned.
        /// </summary>
        public GetRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Argument order matches field order: storage strings, then rank, then context. Every
        /// argument is copied as given, with no range check on rank.
        /// </summary>
        public GetRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                          string storageType, string providerName, string storageKey, int rank, string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Rank = rank;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroupResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// A single group rather than an array, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionGroup Response;

        public GetRestrictionGroupResponse()
        { }

        /// <summary>
        /// Stores the single group as given, including null.
        /// </summary>
        public GetRestrictionGroupResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateRestrictionGroup", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This body has exactly the same fields at the same Orders as GetRestrictionGroupsRequest.
        /// Only the wrapper name "CreateRestrictionGroup" sets the two messages apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Context;

        /// <summary>
        /// Leaves all four body strings null.
        /// </summary>
        public CreateRestrictionGroupRequest()
        { }

        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies the storage strings and context after the base takes the headers.
        /// </summary>
        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                             string storageType, string providerName, string storageKey, string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateRestrictionGroupResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class CreateRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The created group is returned singly at Order 0, like the response to
        /// GetRestrictionGroupRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionGroup Response;

        public CreateRestrictionGroupResponse()
        { }

        public CreateRestrictionGroupResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRestrictionGroup", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class DeleteRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This body has the same fields and Orders as GetRestrictionGroupRequest: three storage
        /// strings, Rank and Context. The wrapper name is the only thing that distinguishes a
        /// delete from a get on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Rank defaults to 0 when it is not passed through the full constructor, so a delete built
        /// without it sends rank 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int Rank;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Context;

        public DeleteRestrictionGroupRequest()
        { }

        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies all five arguments as given, including a rank of 0 or a negative rank, since
        /// nothing here checks them.
        /// </summary>
        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                             string storageType, string providerName, string storageKey, int rank, string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Rank = rank;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRestrictionGroupResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class DeleteRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The delete response has no body members. Like SaveRestrictionGroupResponse, its wrapper
        /// element is empty apart from what the base contributes.
        /// </summary>
        public DeleteRestrictionGroupResponse()
        { }

        /// <summary>
        /// Passes only the time zone header to the base.
        /// </summary>
        public DeleteRestrictionGroupResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request shares the storage-string prefix but has no Context field. Its body ends
        /// with Restrictions and StaticColumns instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// An array of ArchiveRestrictionInfo at Order 3. The same element type is sent inline by
        /// the FindFromRestrictions requests below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// StaticColumns is the last element, at Order 4, and is a plain string array. A null array
        /// and an array with no items are different values here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string[] StaticColumns;

        public SaveRestrictionsAndGetCriteriaInformationRequest()
        { }

        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies the five body arguments in field order after the base takes the headers; both
        /// arrays are stored by reference.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                                string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.StaticColumns = staticColumns;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a CriteriaInformation, the same type returned by both
        /// GetSpecifiedCriteriaInformationWithDefaults responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CriteriaInformation Response;

        public SaveRestrictionsAndGetCriteriaInformationResponse()
        { }

        public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "Find", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Find request puts paging after the storage strings instead of any restriction data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// PageSize and PageNumber are plain ints at Orders 3 and 4, with no range check in this
        /// class. A request made without the full constructor sends 0 for both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageNumber;

        public FindRequest()
        { }

        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// pageSize comes before pageNumber, and both are int, so passing them in the wrong order
        /// still compiles and silently swaps the two values.
        /// </summary>
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                           string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindResponse : SoWcfResponse
    {
        /// <summary>
        /// FindResults is the result type shared by Find, FindFromRestrictions,
        /// FindFromRestrictionsColumns and FindFromRestrictionsColumnsOrderBy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;

        public FindResponse()
        { }

        public FindResponse(SoTimeZoneHeader timeZone, FindResults response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictions", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has no StorageType or StorageKey. The restrictions travel in the request
        /// itself as the first element, at Order 0, and ProviderName follows at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Restrictions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// With only two fields before it, PageSize sits at Order 2 here, compared with Order 3 in
        /// FindRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageNumber;

        public FindFromRestrictionsRequest()
        { }

        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Argument order follows field order: restrictions, providerName, pageSize, pageNumber.
        /// This differs from FindRequest, where the provider name is the second of the body
        /// arguments.
        /// </summary>
        public FindFromRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                           ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
            : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictionsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the same FindResults type as FindResponse, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;

        public FindFromRestrictionsResponse()
        { }

        public FindFromRestrictionsResponse(SoTimeZoneHeader timeZone, FindResults response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictionsColumns", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request inserts DesiredColumns at Order 2, between ProviderName and the paging
        /// fields. That shifts PageSize to Order 3 and PageNumber to Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Restrictions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// The element name is DesiredColumns, taken from the field name. The criteria requests
        /// below use DesiredColumnNames for their column list, so the two names are not
        /// interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] DesiredColumns;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageNumber;

        public FindFromRestrictionsColumnsRequest()
        { }

        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The column array is stored by reference alongside the restrictions, and the paging ints
        /// are copied as given.
        /// </summary>
        public FindFromRestrictionsColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                  ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
            : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictionsColumnsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns FindResults, like the other find operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;

        public FindFromRestrictionsColumnsResponse()
        { }

        public FindFromRestrictionsColumnsResponse(SoTimeZoneHeader timeZone, FindResults response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAvailableRestrictionColumns", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetAvailableRestrictionColumnsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request carries only StorageType and ProviderName at Orders 0 and 1, with no
        /// StorageKey, Context or paging.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        public GetAvailableRestrictionColumnsRequest()
        { }

        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies the two strings after the base takes the headers.
        /// </summary>
        public GetAvailableRestrictionColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                     string storageType, string providerName)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAvailableRestrictionColumnsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetAvailableRestrictionColumnsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a bare string array at Order 0, rather than a structured result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetAvailableRestrictionColumnsResponse()
        { }

        public GetAvailableRestrictionColumnsResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSpecifiedCriteriaInformationWithDefaults", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body is the storage-string prefix followed by two column arrays, DesiredColumnNames
        /// at Order 3 and StaticColumns at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Named DesiredColumnNames, not DesiredColumns, so this element's XML name differs from
        /// the one used in the FindFromRestrictionsColumns requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] DesiredColumnNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string[] StaticColumns;

        public GetSpecifiedCriteriaInformationWithDefaultsRequest()
        { }

        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The two arrays are stored by reference in the order desiredColumnNames, staticColumns.
        /// Both are string[], so swapping the arguments still compiles.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                                  string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a CriteriaInformation at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CriteriaInformation Response;

        public GetSpecifiedCriteriaInformationWithDefaultsResponse()
        { }

        public GetSpecifiedCriteriaInformationWithDefaultsResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsWithContext", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first five fields match GetSpecifiedCriteriaInformationWithDefaultsRequest in name,
        /// type and Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] DesiredColumnNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string[] StaticColumns;

        /// <summary>
        /// Context is appended at Order 5, after every field of the variant without context, so the
        /// two bodies differ only in this final element and in their wrapper names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public string Context;

        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest()
        { }

        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// The same arguments as the variant without context, with context added last. It is copied
        /// like the other fields after the base takes the headers.
        /// </summary>
        public GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                                             string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns,
                                                                             string context)
            : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.DesiredColumnNames = desiredColumnNames;
            this.StaticColumns = staticColumns;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same CriteriaInformation type as the variant without context.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CriteriaInformation Response;

        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse()
        { }

        public GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictionsColumnsOrderBy", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsOrderByRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request extends FindFromRestrictionsColumnsRequest with OrderBy, placed before the
        /// paging fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Restrictions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] DesiredColumns;

        /// <summary>
        /// OrderBy at Order 3 pushes PageSize and PageNumber to Orders 4 and 5. Across the three
        /// FindFromRestrictions requests, PageSize is therefore at Order 2, then 3, then 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ArchiveOrderByInfo[] OrderBy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int PageNumber;

        public FindFromRestrictionsColumnsOrderByRequest()
        { }

        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Argument order matches field order: restrictions, providerName, desiredColumns, orderBy,
        /// pageSize, pageNumber. All arrays are stored by reference and the ints are copied as
        /// given.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                                                         ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize,
                                                         int pageNumber)
            : base(soCredentials, timeZone)
        {
            this.Restrictions = restrictions;
            this.ProviderName = providerName;
            this.DesiredColumns = desiredColumns;
            this.OrderBy = orderBy;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindFromRestrictionsColumnsOrderByResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped = true)]
    public partial class FindFromRestrictionsColumnsOrderByResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns FindResults at Order 0, the same type returned by the other find operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;

        public FindFromRestrictionsColumnsOrderByResponse()
        { }

        /// <summary>
        /// Passes the time zone header to the base and stores the result as given, including null.
        /// </summary>
        public FindFromRestrictionsColumnsOrderByResponse(SoTimeZoneHeader timeZone, FindResults response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
