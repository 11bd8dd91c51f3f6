/*
 * Defines the WCF message contracts for the find and archive operations of one service: a request
 * class and a reply class per operation, each wrapped in an element named after the operation, all
 * in one shared namespace. A caller builds a request in one of two ways: empty for the serializer,
 * or with the credentials and time-zone values handed to SoWcfAuthenticatedRequest plus the body
 * fields. WCF then writes the public fields in the sequence set by their Order values. The reply
 * is read into a SoWcfResponse subclass whose single body field, Response, holds the result; the
 * two save replies without a result carry no body field. Operations without the "2" suffix pass
 * restrictions, columns and sort order as typed arrays where they take them, while the "2"
 * operations pass the same things as single strings. The classes share no state; each object only
 * holds its own fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfFindService
{
    /// <summary>
    /// The wrapper name and namespace must match the element the service expects for this
    /// operation. Renaming either breaks the call even though the client still compiles.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultDesiredColumnsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values fix the element sequence inside the wrapper. Sequence matters to the
        /// serializer, so keep these numbers unchanged when fields are reordered or added.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        /// <summary>
        /// ProviderName takes Order 1 between the two storage fields. GetDefaultOrderByRequest,
        /// FindOrderByRequest, FindWithExtraRestrictionsRequest, FindWithColumnsRequest and the
        /// three save requests put the same three strings at Orders 0 to 2.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        /// <summary>
        /// The attribute sets no Name, so the element takes the field's own name. Renaming
        /// StorageKey therefore changes the element on the wire, even when every C# use is renamed
        /// along with it.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// A parameterless constructor is kept on every message so that WCF can create the object
        /// when reading a message.
        /// </summary>
        public GetDefaultDesiredColumnsRequest () : base () { }
        /// <summary>
        /// This constructor fills only the login and time-zone headers. The body fields stay null
        /// until set, and a null field is sent as empty or nil rather than left out.
        /// </summary>
        public GetDefaultDesiredColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments follow the same sequence as the Order values, so a caller can read the wire
		/// layout from the signature.
		/// </summary>
		public GetDefaultDesiredColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) : base(soCredentials, timeZone){
			// Values are stored as given, with no check for null or empty strings, so any
			// validation happens on the other side of the call.
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
    }

    /// <summary>
    /// The reply wrapper name is the request name plus "Response". The two must change together.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultDesiredColumnsResponse: SoWcfResponse
    {
        /// <summary>
        /// Every reply in this file that has a body names its one field Response, so the inner
        /// element is always Response and only the wrapper name and the field type tell the replies
        /// apart. Here the type is ArchiveColumnInfo[].
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveColumnInfo[] Response;
        /// <summary>
        /// Used by the serializer when reading a reply. Response stays null until the message body
        /// is read into it or a caller assigns it.
        /// </summary>
        public GetDefaultDesiredColumnsResponse () : base() { }
        /// <summary>
        /// The reply carries only the time-zone header, not credentials. Only requests derive from
        /// the authenticated base.
        /// </summary>
        public GetDefaultDesiredColumnsResponse (SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response): base(timeZone)
		{
			// The array reference is stored, not copied. Changes made to the same array before the
			// reply is written therefore appear in the message.
			this.Response = response;
		}
    }

    /// <summary>
    /// Takes the same three body strings at the same Orders as GetDefaultDesiredColumnsRequest.
    /// Only the wrapper name and the reply type differ.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultOrderByRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// StorageType, ProviderName and StorageKey start as null here and are filled when the
        /// message is read.
        /// </summary>
        public GetDefaultOrderByRequest () : base () { }
        public GetDefaultOrderByRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetDefaultOrderByRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
		}
    }

    /// <summary>
    /// Mirrors GetDefaultDesiredColumnsResponse but returns ArchiveOrderByInfo[]. That is the
    /// element type FindOrderByRequest, FindWithExtraRestrictionsRequest and FindWithColumnsRequest
    /// send as OrderBy.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultOrderByResponse: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveOrderByInfo[] Response;
        /// <summary>
        /// Response starts null and is set only by the serializer or by a caller.
        /// </summary>
        public GetDefaultOrderByResponse () : base() { }
        public GetDefaultOrderByResponse (SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// The restrictions are sent as a typed array and come back in the same shape. The reply is a
    /// separate array, so callers read the result from Response rather than expecting their own
    /// array to change.
    /// </summary>
    [MessageContract(WrapperName = "PopulateRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class PopulateRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName is at Order 0 here, and the message has no StorageType or StorageKey. The
        /// restrictions therefore travel in the body rather than being named by a storage key.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ProviderName;
        /// <summary>
        /// Holds a reference to the caller's array. A null array and an empty one are distinct
        /// values, and this class passes either through unchanged.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ArchiveRestrictionInfo[] Restrictions;
        public PopulateRestrictionsRequest () : base() { }
        public PopulateRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Assigns the caller's array by reference. Edits the caller makes to that array before
		/// sending change what is sent.
		/// </summary>
		public PopulateRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone){
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
    }

    /// <summary>
    /// Response uses ArchiveRestrictionInfo[], the same type as the request's Restrictions. It is
    /// also the type GetDefaultDesiredColumnsFromRestrictionsRequest takes as Restrictions.
    /// </summary>
    [MessageContract(WrapperName = "PopulateRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class PopulateRestrictionsResponse: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Response;
        public PopulateRestrictionsResponse () : base() { }
        public PopulateRestrictionsResponse (SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Has the same body as PopulateRestrictionsRequest, with ProviderName at Order 0 and
    /// Restrictions at Order 1, but under a different wrapper name. The reply is column information
    /// rather than restrictions.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultDesiredColumnsFromRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ArchiveRestrictionInfo[] Restrictions;
        public GetDefaultDesiredColumnsFromRestrictionsRequest () : base() { }
        public GetDefaultDesiredColumnsFromRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Argument order follows the Order values, provider first and restrictions second.
		/// </summary>
		public GetDefaultDesiredColumnsFromRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, ArchiveRestrictionInfo[] restrictions) : base(soCredentials, timeZone){
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
    }

    /// <summary>
    /// Uses ArchiveColumnInfo[], the same type as GetDefaultDesiredColumnsResponse. Both ways of
    /// asking for default columns therefore give results of one type.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultDesiredColumnsFromRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultDesiredColumnsFromRestrictionsResponse: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveColumnInfo[] Response;
        public GetDefaultDesiredColumnsFromRestrictionsResponse () : base() { }
        public GetDefaultDesiredColumnsFromRestrictionsResponse (SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Column names go as a plain string[] at Order 1. FindWithColumnsRequest and
    /// FindWithExtraRestrictionsRequest send the same type as DesiredColumns.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultOrderByFromDesiredColumnsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ProviderName;
        /// <summary>
        /// Each string becomes one array item. A null array and an empty array are passed through
        /// as they stand.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] DesiredColumns;
        public GetDefaultOrderByFromDesiredColumnsRequest () : base() { }
        public GetDefaultOrderByFromDesiredColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetDefaultOrderByFromDesiredColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] desiredColumns) : base(soCredentials, timeZone){
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
		}
    }

    /// <summary>
    /// Returns ArchiveOrderByInfo[], the same as GetDefaultOrderByResponse, so its result has the
    /// type that the typed find requests take as OrderBy.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultOrderByFromDesiredColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDefaultOrderByFromDesiredColumnsResponse: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveOrderByInfo[] Response;
        public GetDefaultOrderByFromDesiredColumnsResponse () : base() { }
        public GetDefaultOrderByFromDesiredColumnsResponse (SoTimeZoneHeader timeZone, ArchiveOrderByInfo[] response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Paging here follows the stored criteria named by StorageType and StorageKey. Only the sort
    /// order is given by the caller.
    /// </summary>
    [MessageContract(WrapperName = "FindOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindOrderByRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body Orders run StorageType 0, ProviderName 1, StorageKey 2, PageSize 3, PageNumber 4,
        /// OrderBy 5. There is no DesiredColumns field in this message.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// PageSize and PageNumber are plain ints with no check on the client side. Zero or
        /// negative values are passed through as they are.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageSize;
        /// <summary>
        /// Being an int, PageNumber is always sent; it cannot be left out the way a null reference
        /// field can.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageNumber;
        /// <summary>
        /// A null or empty sort array is not replaced here; whatever the caller assigns is sent.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public ArchiveOrderByInfo[] OrderBy;
        /// <summary>
        /// With this constructor PageSize and PageNumber start at 0, the int default, and the
        /// strings and array start as null.
        /// </summary>
        public FindOrderByRequest () : base() { }
        public FindOrderByRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// In this message the sort order comes after the paging fields, at Order 5. Compare
		/// FindWithColumnsRequest and FindWithExtraRestrictionsRequest, which place the same fields
		/// at different positions.
		/// </summary>
		public FindOrderByRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
			// Stores the sort array by reference, with no copy taken.
			this.OrderBy = orderBy;
		}
    }

    [MessageContract(WrapperName = "FindOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindOrderByResponse: SoWcfResponse
    {
        /// <summary>
        /// The replies for FindOrderBy, FindWithExtraRestrictions, FindWithColumns,
        /// FindFromRestrictions2 and FindFromRestrictionsColumns2 all carry a FindResults body, so
        /// code reading results can treat them alike.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;
        public FindOrderByResponse () : base() { }
        public FindOrderByResponse (SoTimeZoneHeader timeZone, FindResults response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Extra restrictions are sent alongside the stored criteria named by StorageType and
    /// StorageKey, rather than in place of them.
    /// </summary>
    [MessageContract(WrapperName = "FindWithExtraRestrictions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindWithExtraRestrictionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body Orders run StorageType 0, ProviderName 1, StorageKey 2, ExtraRestrictions 3,
        /// OrderBy 4, DesiredColumns 5, PageSize 6, PageNumber 7.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// ExtraRestrictions uses the same ArchiveRestrictionInfo[] type that
        /// PopulateRestrictionsRequest sends and returns.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ArchiveRestrictionInfo[] ExtraRestrictions;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public ArchiveOrderByInfo[] OrderBy;
        /// <summary>
        /// DesiredColumns is a string[] of column names, the same type
        /// GetDefaultOrderByFromDesiredColumnsRequest sends.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public string[] DesiredColumns;
        /// <summary>
        /// Paging sits last here, at Orders 6 and 7. The constructor argument order is different
        /// from FindOrderByRequest to match.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public int PageSize;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public int PageNumber;
        /// <summary>
        /// All six reference fields start as null and both paging ints as 0 until set.
        /// </summary>
        public FindWithExtraRestrictionsRequest () : base() { }
        public FindWithExtraRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public FindWithExtraRestrictionsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			// The three arrays are stored as given, without copies.
			this.ExtraRestrictions = extraRestrictions;
			this.OrderBy = orderBy;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
    }

    [MessageContract(WrapperName = "FindWithExtraRestrictionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindWithExtraRestrictionsResponse: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;
        public FindWithExtraRestrictionsResponse () : base() { }
        /// <summary>
        /// Stores the FindResults object passed in; no copy is made.
        /// </summary>
        public FindWithExtraRestrictionsResponse (SoTimeZoneHeader timeZone, FindResults response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Body Orders run StorageType 0, ProviderName 1, StorageKey 2, DesiredColumns 3, PageSize 4,
    /// PageNumber 5, OrderBy 6. The full constructor takes its arguments in that same sequence.
    /// </summary>
    [MessageContract(WrapperName = "FindWithColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindWithColumnsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// Same string[] type as the DesiredColumns of FindWithExtraRestrictionsRequest, but at
        /// Order 3 rather than 5.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string[] DesiredColumns;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageSize;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int PageNumber;
        /// <summary>
        /// OrderBy comes after paging at Order 6, unlike FindWithExtraRestrictionsRequest, where it
        /// comes before the columns.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public ArchiveOrderByInfo[] OrderBy;
        /// <summary>
        /// The paging ints start at 0 and the strings and arrays at null.
        /// </summary>
        public FindWithColumnsRequest () : base() { }
        public FindWithColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public FindWithColumnsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
			this.OrderBy = orderBy;
		}
    }

    [MessageContract(WrapperName = "FindWithColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindWithColumnsResponse: SoWcfResponse
    {
        /// <summary>
        /// Response holds the FindResults read from the FindWithColumnsResponse wrapper.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;
        public FindWithColumnsResponse () : base() { }
        public FindWithColumnsResponse (SoTimeZoneHeader timeZone, FindResults response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// The "2" operations take restrictions as a single string instead of an ArchiveRestrictionInfo
    /// array. The text is passed through unparsed by this class.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictions2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body Orders run StorageType 0, ProviderName 1, StorageKey 2, Restrictions 3, the same
        /// first four positions that the context and criteria-information save requests keep.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        /// <summary>
        /// Restrictions is a string at Order 3, while the typed requests use
        /// ArchiveRestrictionInfo[]. A typed array cannot be assigned here.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Restrictions;
        public SaveRestrictions2Request () : base() { }
        public SaveRestrictions2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Assigns the four body strings in wire order. None is checked for null or empty.
		/// </summary>
		public SaveRestrictions2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
		}
    }

    /// <summary>
    /// The message has no body members, so the reply is an empty wrapper element carrying only the
    /// time-zone header.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictions2Response: SoWcfResponse
    {
        /// <summary>
        /// Used when reading the empty reply. The class adds no fields of its own.
        /// </summary>
        public SaveRestrictions2Response () : base() { }
        /// <summary>
        /// Passes only the time-zone value to the base, since the reply has no body to fill.
        /// </summary>
        public SaveRestrictions2Response (SoTimeZoneHeader timeZone): base(timeZone) { }
    }

    /// <summary>
    /// Same as SaveRestrictions2Request plus a Context string at Order 4. The four leading fields
    /// keep the same positions.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictionsWithContext2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Restrictions;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Context;
        /// <summary>
        /// All five body strings start as null with this constructor.
        /// </summary>
        public SaveRestrictionsWithContext2Request () : base() { }
        public SaveRestrictionsWithContext2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments follow the wire order, with context last at Order 4.
		/// </summary>
		public SaveRestrictionsWithContext2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.Context = context;
		}
    }

    /// <summary>
    /// Like SaveRestrictions2Response, this reply carries no body.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictionsWithContext2Response: SoWcfResponse
    {
        public SaveRestrictionsWithContext2Response () : base() { }
        public SaveRestrictionsWithContext2Response (SoTimeZoneHeader timeZone): base(timeZone) { }
    }

    /// <summary>
    /// Takes the same first four fields at Orders 0 to 3 as SaveRestrictions2Request. Order 4 holds
    /// StaticColumns, where the context variant has Context.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictionsAndGetCriteriaInformation2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string StorageType;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string StorageKey;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string Restrictions;
        /// <summary>
        /// StaticColumns is a single string, not an array. Any list inside it is encoded by the
        /// caller.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string StaticColumns;
        public SaveRestrictionsAndGetCriteriaInformation2Request () : base() { }
        public SaveRestrictionsAndGetCriteriaInformation2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments follow the wire order, with staticColumns last.
		/// </summary>
		public SaveRestrictionsAndGetCriteriaInformation2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) : base(soCredentials, timeZone){
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.StaticColumns = staticColumns;
		}
    }

    /// <summary>
    /// Unlike the other save replies, this one returns a CriteriaInformation body after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRestrictionsAndGetCriteriaInformation2Response: SoWcfResponse
    {
        /// <summary>
        /// Response is a single CriteriaInformation rather than an array, unlike every other reply
        /// body in this file.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CriteriaInformation Response;
        public SaveRestrictionsAndGetCriteriaInformation2Response () : base() { }
        /// <summary>
        /// Stores the reference passed in, without a copy.
        /// </summary>
        public SaveRestrictionsAndGetCriteriaInformation2Response (SoTimeZoneHeader timeZone, CriteriaInformation response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Restrictions come first here, at Order 0, before ProviderName. This is the reverse of the
    /// storage-based requests, and no StorageType or StorageKey is sent.
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindFromRestrictions2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body Orders run Restrictions 0, ProviderName 1, PageSize 2, PageNumber 3.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Restrictions;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        /// <summary>
        /// With no storage fields ahead of it, PageSize sits at Order 2. The other paged requests
        /// put it at 3, 4 or 6.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int PageSize;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageNumber;
        /// <summary>
        /// Both paging values start at 0 and both strings at null.
        /// </summary>
        public FindFromRestrictions2Request () : base() { }
        public FindFromRestrictions2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments take restrictions first and provider second, matching Orders 0 and 1. Passing
		/// them in the order the storage-based constructors use would put the values in the wrong
		/// fields.
		/// </summary>
		public FindFromRestrictions2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) : base(soCredentials, timeZone){
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
    }

    [MessageContract(WrapperName = "FindFromRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindFromRestrictions2Response: SoWcfResponse
    {
        /// <summary>
        /// Carries the same FindResults type as the typed find replies.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;
        public FindFromRestrictions2Response () : base() { }
        public FindFromRestrictions2Response (SoTimeZoneHeader timeZone, FindResults response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Extends FindFromRestrictions2Request with DesiredColumns at Order 2. This pushes PageSize
    /// from 2 to 3 and PageNumber from 3 to 4.
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindFromRestrictionsColumns2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Restrictions;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        /// <summary>
        /// DesiredColumns is a single string in the "2" operations, not the string[] used by
        /// FindWithColumnsRequest.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DesiredColumns;
        /// <summary>
        /// PageSize is at Order 3 here, one later than in FindFromRestrictions2Request, because
        /// DesiredColumns is inserted before it.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int PageSize;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageNumber;
        /// <summary>
        /// The three strings start as null and both paging ints as 0.
        /// </summary>
        public FindFromRestrictionsColumns2Request () : base() { }
        public FindFromRestrictionsColumns2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments match the wire order: restrictions, provider, columns, then page size and page
		/// number.
		/// </summary>
		public FindFromRestrictionsColumns2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone){
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
    }

    [MessageContract(WrapperName = "FindFromRestrictionsColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindFromRestrictionsColumns2Response: SoWcfResponse
    {
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FindResults Response;
        public FindFromRestrictionsColumns2Response () : base() { }
        /// <summary>
        /// Stores the FindResults reference as given.
        /// </summary>
        public FindFromRestrictionsColumns2Response (SoTimeZoneHeader timeZone, FindResults response): base(timeZone)
		{
			this.Response = response;
		}
    }

    /// <summary>
    /// Extends FindFromRestrictionsColumns2Request with OrderBy at Order 3. This moves PageSize to
    /// 4 and PageNumber to 5, so each step in this family shifts the paging fields by one.
    /// </summary>
    [MessageContract(WrapperName = "FindFromRestrictionsColumnsOrderBy2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindFromRestrictionsColumnsOrderBy2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Restrictions stays at Order 0, the same position as in the other two
        /// FindFromRestrictions messages.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Restrictions;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DesiredColumns;
        /// <summary>
        /// OrderBy is also a single string here, unlike the ArchiveOrderByInfo arrays in the
        /// non-"2" find messages.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string OrderBy;
        /// <summary>
        /// PageSize and PageNumber take the last two positions, 4 and 5, after the four string
        /// fields.
        /// </summary>
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int PageSize;
        [MessageBodyMember (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int PageNumber;
        /// <summary>
        /// All four strings start as null and both paging ints as 0.
        /// </summary>
        public FindFromRestrictionsColumnsOrderBy2Request () : base() { }
        public FindFromRestrictionsColumnsOrderBy2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Arguments mirror the wire order: restrictions, provider, columns, sort order, then
		/// paging.
		/// </summary>
		public FindFromRestrictionsColumnsOrderBy2Request (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) : base(soCredentials, timeZone){
			// Each argument is assigned as given, with no parsing of the restriction, column or
			// sort strings.
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.OrderBy = orderBy;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
    }
}
