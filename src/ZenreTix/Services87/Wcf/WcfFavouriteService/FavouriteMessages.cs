/*
 * Declares wrapped WCF message contracts for four favourite operations, each as a request and
 * response pair: checking one record, adding one record, adding several records, and listing
 * favourites for a table and associate. Each request derives from SoWcfAuthenticatedRequest,
 * passes credentials and time zone to its base, and stores its own arguments in public body
 * members. The Order values fix where those members sit inside the wrapper element. The two add
 * responses carry no body, while the check and list responses each expose a single Response
 * member. Field names, Order values, WrapperName and namespace together define the wire format
 * that clients share.
 */
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfFavouriteService
{
    [MessageContract(WrapperName = "IsFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsFavouriteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members are written in Order 0, 1, 2 inside the IsFavourite wrapper, and changing
        /// an Order value reorders the elements that clients expect.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int RecordId;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int AssociateId;
        /// <summary>
        /// Leaves TableName null and both ids at zero, and nothing here checks those values before
        /// the request is sent.
        /// </summary>
        public IsFavouriteRequest () : base () { }
        public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Copies its three arguments straight into the body fields without validation, so a null
        /// table name or a zero id is sent unchanged.
        /// </summary>
        public IsFavouriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.RecordId = recordId; this.AssociateId = associateId; }
	}
    [MessageContract(WrapperName = "IsFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsFavouriteResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member, and a response built with the parameterless constructor carries
        /// false.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
        public IsFavouriteResponse () : base () { }
        public IsFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : base (timeZone) { this.Response = response; }
	}
    /// <summary>
    /// Uses the same first three body members as IsFavourite in the same order, plus ExtraInfo at
    /// Order 3, which is passed along as given and may be null.
    /// </summary>
    [MessageContract(WrapperName = "AddFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddFavouriteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int RecordId;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int AssociateId;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string ExtraInfo;
        public AddFavouriteRequest () : base () { }
        public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        public AddFavouriteRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.RecordId = recordId; this.AssociateId = associateId; this.ExtraInfo = extraInfo; }
	}
    /// <summary>
    /// Has no body members, so the response is only an empty AddFavouriteResponse wrapper plus
    /// whatever the base class carries.
    /// </summary>
    [MessageContract(WrapperName = "AddFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddFavouriteResponse : SoWcfResponse
    {
        public AddFavouriteResponse () : base () { }
        public AddFavouriteResponse(SoTimeZoneHeader timeZone) : base (timeZone) { }
	}
    /// <summary>
    /// Plural form of AddFavourite: RecordIds replaces the single RecordId at Order 1, while
    /// TableName, AssociateId and ExtraInfo keep their positions, so one message holds a single
    /// AssociateId and ExtraInfo alongside the whole array.
    /// </summary>
    [MessageContract(WrapperName = "AddFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddFavouritesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] RecordIds;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int AssociateId;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string ExtraInfo;
        public AddFavouritesRequest () : base () { }
        public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so changing that array before
        /// the message is serialized changes what is sent.
        /// </summary>
        public AddFavouritesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int[] recordIds, int associateId, string extraInfo)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.RecordIds = recordIds; this.AssociateId = associateId; this.ExtraInfo = extraInfo; }
	}
    [MessageContract(WrapperName = "AddFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddFavouritesResponse : SoWcfResponse
    {
        public AddFavouritesResponse () : base () { }
        public AddFavouritesResponse(SoTimeZoneHeader timeZone) : base (timeZone) { }
	}
    /// <summary>
    /// Has only TableName and AssociateId as body members, with no record id, unlike the other
    /// three requests.
    /// </summary>
    [MessageContract(WrapperName = "GetFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFavouritesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string TableName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int AssociateId;
        public GetFavouritesRequest () : base () { }
        public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base (soCredentials, timeZone) { }
        public GetFavouritesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId)
            : base (soCredentials, timeZone) { this.TableName = tableName; this.AssociateId = associateId; }
	}
    [MessageContract(WrapperName = "GetFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFavouritesResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this array null rather than empty, so readers must
        /// handle both a null and a zero-length array.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Favourite[] Response;
        public GetFavouritesResponse () : base () { }
        public GetFavouritesResponse(SoTimeZoneHeader timeZone, Favourite[] response) : base (timeZone) { this.Response = response; }
	}
}
