#pragma warning disable

namespace ZenreTix.Services88.Wcf.WcfFindService
{
    /// <summary>
    /// The request message containing the input of the GetCriteriaInformation operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 to 3 on these members sets the sequence of child elements inside the
        /// GetCriteriaInformation wrapper. Renumbering them, or changing the Namespace string,
        /// changes the message shape that the other side must match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        /// <summary>
        /// Each string body member is left null by the two shorter constructors. A null is handed
        /// to serialization as it is, because nothing in this class checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// The constructor stores the caller's array reference, not a copy. Changes the caller
        /// makes to that array before the message is serialized are therefore carried in the
        /// message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string[] StaticColumns;

        /// <summary>
        /// Leaves every body field at its default, so an instance can be created empty and filled
        /// in afterwards field by field.
        /// </summary>
        public GetCriteriaInformationRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, through the base constructor. StorageType, ProviderName,
        /// StorageKey and StaticColumns stay null until someone assigns them.
        /// </summary>
        public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// The base constructor runs first with the two headers. Then each argument is copied into
        /// its field unchanged, with no null, empty or length check.
        /// </summary>
        public GetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.StaticColumns = staticColumns;
        }
    }

    /// <summary>
    /// The response returned from the GetCriteriaInformation operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCriteriaInformationResponse : SoWcfResponse
    {

        /// <summary>
        /// The only body member of this reply. It is null when the instance came from the
        /// parameterless constructor and nothing was assigned later.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CriteriaInformation Response;

        public GetCriteriaInformationResponse()
        {
        }

        /// <summary>
        /// Responses take no credentials header, unlike the requests, only the time zone, which
        /// goes straight to the SoWcfResponse base.
        /// </summary>
        public GetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the GetCriteriaInformationWithContext operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCriteriaInformationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCriteriaInformationWithContextRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Members 0 to 3 repeat the GetCriteriaInformation request in name, type and order, and
        /// Context is added as Order 4. On the wire this variant differs only by its wrapper name
        /// and the extra trailing element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string[] StaticColumns;

        /// <summary>
        /// Context is the last element of the wrapper. A null or empty Context is stored as given,
        /// since the constructor does not test it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public GetCriteriaInformationWithContextRequest()
        {
        }

        public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Follows the same assignment pattern as the variant without context, with context
        /// assigned last to match its Order 4 position.
        /// </summary>
        public GetCriteriaInformationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] staticColumns, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.StaticColumns = staticColumns;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the GetCriteriaInformationWithContext operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCriteriaInformationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetCriteriaInformationWithContextResponse : SoWcfResponse
    {

        /// <summary>
        /// Holds the same CriteriaInformation type as the plain GetCriteriaInformation reply, so
        /// both operations yield the same result type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CriteriaInformation Response;

        public GetCriteriaInformationWithContextResponse()
        {
        }

        public GetCriteriaInformationWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the SaveRestrictions operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Shares the three storage members at Order 0 to 2 with the criteria requests. The
        /// Restrictions array takes Order 3, where the criteria request has StaticColumns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// The array reference is stored as passed. A null array and an empty array both leave this
        /// type unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        public SaveRestrictionsRequest()
        {
        }

        public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// The headers go to the base constructor before the four body fields are set from the
        /// arguments. The restrictions array is kept by reference.
        /// </summary>
        public SaveRestrictionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
        }
    }

    /// <summary>
    /// The response returned from the SaveRestrictions operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply declares no body member, so the SaveRestrictionsResponse wrapper contains no
        /// element defined in this class.
        /// </summary>
        public SaveRestrictionsResponse()
        {
        }

        /// <summary>
        /// Gives the empty reply its time zone by passing it straight to the base. There is nothing
        /// else to set.
        /// </summary>
        public SaveRestrictionsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request message containing the input of the SaveRestrictionsWithContext operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsWithContextRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Uses the same first four members and order as SaveRestrictionsRequest, followed by
        /// Context at Order 4, the same pattern the criteria context variant uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// Context has Order 4, so it is written after the Restrictions array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public SaveRestrictionsWithContextRequest()
        {
        }

        public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Copies every argument unchanged, including a null restrictions array or context, after
        /// the base has taken the headers.
        /// </summary>
        public SaveRestrictionsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the SaveRestrictionsWithContext operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsWithContextResponse : SoWcfResponse
    {
        /// <summary>
        /// Like the plain SaveRestrictions reply, this one declares no body member of its own.
        /// </summary>
        public SaveRestrictionsWithContextResponse()
        {
        }

        public SaveRestrictionsWithContextResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request message containing the input of the SaveRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Has a Context member but no context-free counterpart among these types. It carries a
        /// single ArchiveRestrictionGroup at Order 3 instead of a restriction array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// A single object, not an array. The constructor stores the reference, so the caller's own
        /// instance is the one that gets serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public ArchiveRestrictionGroup RestrictionGroup;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public SaveRestrictionGroupRequest()
        {
        }

        public SaveRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Sets the five body fields in their Order sequence after the base constructor has taken
        /// the headers, with no checks on any argument.
        /// </summary>
        public SaveRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionGroup restrictionGroup, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.RestrictionGroup = restrictionGroup;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the SaveRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member, so saving one group returns no element defined here. The plural save, by
        /// contrast, returns groups.
        /// </summary>
        public SaveRestrictionGroupResponse()
        {
        }

        public SaveRestrictionGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request message containing the input of the SaveRestrictionGroups operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The plural form of SaveRestrictionGroup: Order 3 holds an array of groups instead of one
        /// group, and Context stays at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// The caller's array is kept by reference, so editing it before the call changes what is
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public ArchiveRestrictionGroup[] RestrictionGroups;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public SaveRestrictionGroupsRequest()
        {
        }

        public SaveRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// The headers go to the base, then the storage members, the group array and the context
        /// are assigned unchanged.
        /// </summary>
        public SaveRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionGroup[] restrictionGroups, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.RestrictionGroups = restrictionGroups;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the SaveRestrictionGroups operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionGroupsResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike the single-group save, this reply returns an array of ArchiveRestrictionGroup in
        /// its Response member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ArchiveRestrictionGroup[] Response;

        public SaveRestrictionGroupsResponse()
        {
        }

        /// <summary>
        /// Stores the reply array reference as given, after passing the time zone to the base.
        /// </summary>
        public SaveRestrictionGroupsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the GetRestrictionGroups operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetRestrictionGroupsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// With no payload member between the storage members and Context, Context moves up to
        /// Order 3 in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string Context;

        public GetRestrictionGroupsRequest()
        {
        }

        public GetRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Only the three storage strings and the context are set. Nothing selects a particular
        /// group, so this request identifies groups by storage members alone.
        /// </summary>
        public GetRestrictionGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the GetRestrictionGroups operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetRestrictionGroupsResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns an array of groups, the same type the plural save returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ArchiveRestrictionGroup[] Response;

        public GetRestrictionGroupsResponse()
        {
        }

        public GetRestrictionGroupsResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the GetRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Adds an int Rank at Order 3 between the storage members and Context, which sits at Order
        /// 4 here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Rank is a value type, so the header-only constructor leaves it at 0 and 0 is then sent,
        /// never an absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Rank;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public GetRestrictionGroupRequest()
        {
        }

        public GetRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Rank is copied without any range check. For example, passing -1 stores -1 and sends it
        /// as is.
        /// </summary>
        public GetRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int rank, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Rank = rank;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the GetRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class GetRestrictionGroupResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns a single group, while GetRestrictionGroups returns an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ArchiveRestrictionGroup Response;

        public GetRestrictionGroupResponse()
        {
        }

        public GetRestrictionGroupResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the CreateRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Has the same layout as GetRestrictionGroupsRequest: four strings at Order 0 to 3. Only
        /// the wrapper name tells the two operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string Context;

        public CreateRestrictionGroupRequest()
        {
        }

        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Sets the storage members and context. No group data is supplied by the caller here.
        /// </summary>
        public CreateRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the CreateRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class CreateRestrictionGroupResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns one ArchiveRestrictionGroup even though the request carries no group input.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ArchiveRestrictionGroup Response;

        public CreateRestrictionGroupResponse()
        {
        }

        public CreateRestrictionGroupResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionGroup response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the DeleteRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRestrictionGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteRestrictionGroupRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Uses the same five members and order as GetRestrictionGroupRequest: the storage members,
        /// Rank at Order 3 and Context at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// Defaults to 0 when the header-only constructor is used, as in the get request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int Rank;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Context;

        public DeleteRestrictionGroupRequest()
        {
        }

        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Copies the storage members, Rank and context unchanged after the base constructor has
        /// taken the headers.
        /// </summary>
        public DeleteRestrictionGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int rank, string context) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Rank = rank;
            this.Context = context;
        }
    }

    /// <summary>
    /// The response returned from the DeleteRestrictionGroup operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class DeleteRestrictionGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The delete reply declares no body member.
        /// </summary>
        public DeleteRestrictionGroupResponse()
        {
        }

        public DeleteRestrictionGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request message containing the input of the SaveRestrictionsAndGetCriteriaInformation operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsAndGetCriteriaInformation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Combines the SaveRestrictions inputs with the StaticColumns input of
        /// GetCriteriaInformation. Restrictions sits at Order 3 and StaticColumns at Order 4, and
        /// there is no Context member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions;

        /// <summary>
        /// StaticColumns comes after Restrictions here, whereas in GetCriteriaInformationRequest it
        /// sits at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string[] StaticColumns;

        public SaveRestrictionsAndGetCriteriaInformationRequest()
        {
        }

        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Both arrays are stored by reference in the order of their Order values, after the
        /// headers go to the base.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.Restrictions = restrictions;
            this.StaticColumns = staticColumns;
        }
    }

    /// <summary>
    /// The response returned from the SaveRestrictionsAndGetCriteriaInformation operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveRestrictionsAndGetCriteriaInformationResponse : SoWcfResponse
    {

        /// <summary>
        /// Uses the same CriteriaInformation result type as both GetCriteriaInformation replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public CriteriaInformation Response;

        public SaveRestrictionsAndGetCriteriaInformationResponse()
        {
        }

        public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message containing the input of the Find operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Find", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class FindRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Find carries the three storage members and then two int members for paging. It has no
        /// Context.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string StorageType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string StorageKey;

        /// <summary>
        /// PageSize and PageNumber are ints stored with no range check. For example, an instance
        /// built with the header-only constructor sends PageSize 0 and PageNumber 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int PageNumber;

        public FindRequest()
        {
        }

        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Assigns the paging values exactly as given. A call with pageSize 50 and pageNumber 2
        /// sends 50 and 2 unchanged.
        /// </summary>
        public FindRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber) : base(soCredentials, timeZone)
        {
            this.StorageType = storageType;
            this.ProviderName = providerName;
            this.StorageKey = storageKey;
            this.PageSize = pageSize;
            this.PageNumber = pageNumber;
        }
    }

    /// <summary>
    /// The response returned from the Find operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class FindResponse : SoWcfResponse
    {

        /// <summary>
        /// FindResults is a different result type from the CriteriaInformation and restriction
        /// group types the other operations return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public FindResults Response;

        public FindResponse()
        {
        }

        /// <summary>
        /// Stores the results reference after the base has taken the time zone.
        /// </summary>
        public FindResponse(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
