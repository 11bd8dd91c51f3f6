/*
 * Defines the SOAP message shapes for search operations built around restriction strings, storage
 * keys, column lists and paging. Each request derives from SoWcfAuthenticatedRequest and each
 * response from SoWcfResponse. Request constructors hand credentials and time zone to the base,
 * then copy the arguments into public body fields, which are written as wrapper children in Order
 * sequence. Restrictions, provider names, column lists, order-by and context values all travel as
 * plain strings, and paging travels as two ints. Replies carry one Response element (FindResults,
 * CriteriaInformation or an ArchiveColumnInfo array), or none for SaveRestrictionsWithContext2.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	/// <summary>
	/// The wrapper holds five elements: StorageType, ProviderName, StorageKey, Restrictions,
	/// Context. The first three sit at the same positions in
	/// SaveRestrictionsAndGetCriteriaInformation2, FindOrderBy2 and FindWithExtraRestrictions2, so
	/// one set of storage values fits all four requests.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SaveRestrictionsWithContext2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string StorageType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string StorageKey;
		/// <summary>
		/// Restrictions is an opaque string. Nothing in this type parses, trims or validates it, so
		/// null or empty values pass through without any check.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string Restrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string Context;
		
		/// <summary>
		/// Leaves all five string fields null.
		/// </summary>
		public SaveRestrictionsWithContext2Request() {
		}
		
		public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Parameter order matches Order 0 to 4. All five are strings, so swapping two arguments
		/// compiles but sends the values in the wrong elements.
		/// </summary>
		public SaveRestrictionsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string context) : 
				base(soCredentials, timeZone) {
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.Context = context;
		}
	}
	/// <summary>
	/// Declares no body member, so the reply is the wrapper element with nothing added by this
	/// type.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SaveRestrictionsWithContext2Response : SoWcfResponse
	{
		
		public SaveRestrictionsWithContext2Response() {
		}
		
		public SaveRestrictionsWithContext2Response(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	/// <summary>
	/// Shares its first four elements with SaveRestrictionsWithContext2Request, but Order 4 carries
	/// StaticColumns instead of Context.
	/// </summary>
	[MessageContract(WrapperName="SaveRestrictionsAndGetCriteriaInformation2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SaveRestrictionsAndGetCriteriaInformation2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string StorageType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string StorageKey;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string Restrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string StaticColumns;
		
		public SaveRestrictionsAndGetCriteriaInformation2Request() {
		}
		
		public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public SaveRestrictionsAndGetCriteriaInformation2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string restrictions, string staticColumns) : 
				base(soCredentials, timeZone) {
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.Restrictions = restrictions;
			this.StaticColumns = staticColumns;
		}
	}
	[MessageContract(WrapperName="SaveRestrictionsAndGetCriteriaInformation2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class SaveRestrictionsAndGetCriteriaInformation2Response : SoWcfResponse
	{
		/// <summary>
		/// Null after the parameterless constructor. Otherwise it holds the CriteriaInformation
		/// passed to the second constructor, stored by reference.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public CriteriaInformation Response;
		
		public SaveRestrictionsAndGetCriteriaInformation2Response() {
		}
		
		public SaveRestrictionsAndGetCriteriaInformation2Response(SoTimeZoneHeader timeZone, CriteriaInformation response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	/// <summary>
	/// Takes the restriction string directly as element 0, ahead of ProviderName, and has no
	/// StorageType or StorageKey, unlike the storage-based requests.
	/// </summary>
	[MessageContract(WrapperName="FindFromRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string Restrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		/// <summary>
		/// PageSize and PageNumber are plain ints with no range check here. Zero or negative values
		/// are sent as given, and the parameterless constructor leaves both at 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int PageSize;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int PageNumber;
		
		public FindFromRestrictions2Request() {
		}
		
		public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Example: new FindFromRestrictions2Request(c, tz, r, p, 25, 3) sends Restrictions r,
		/// ProviderName p, PageSize 25, PageNumber 3.
		/// </summary>
		public FindFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, int pageSize, int pageNumber) : 
				base(soCredentials, timeZone) {
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	[MessageContract(WrapperName="FindFromRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictions2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public FindResults Response;
		
		public FindFromRestrictions2Response() {
		}
		
		public FindFromRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	[MessageContract(WrapperName="FindFromRestrictionsColumns2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictionsColumns2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string Restrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		/// <summary>
		/// DesiredColumns is inserted at Order 2, which moves PageSize and PageNumber to 3 and 4
		/// compared with FindFromRestrictions2Request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int PageSize;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int PageNumber;
		
		public FindFromRestrictionsColumns2Request() {
		}
		
		public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// The constructor parameters follow the Order sequence, with the three strings first and
		/// then the two paging ints.
		/// </summary>
		public FindFromRestrictionsColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber) : 
				base(soCredentials, timeZone) {
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	[MessageContract(WrapperName="FindFromRestrictionsColumns2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictionsColumns2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public FindResults Response;
		
		public FindFromRestrictionsColumns2Response() {
		}
		
		public FindFromRestrictionsColumns2Response(SoTimeZoneHeader timeZone, FindResults response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	/// <summary>
	/// OrderBy sits at Order 3, between DesiredColumns and the paging fields. In
	/// FindOrderBy2Request it comes last, at Order 5.
	/// </summary>
	[MessageContract(WrapperName="FindFromRestrictionsColumnsOrderBy2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderBy2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string Restrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string OrderBy;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int PageSize;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public int PageNumber;
		
		public FindFromRestrictionsColumnsOrderBy2Request() {
		}
		
		public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Four strings come before the two ints, so a swap among restrictions, providerName,
		/// desiredColumns and orderBy is not caught by the compiler.
		/// </summary>
		public FindFromRestrictionsColumnsOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber) : 
				base(soCredentials, timeZone) {
			this.Restrictions = restrictions;
			this.ProviderName = providerName;
			this.DesiredColumns = desiredColumns;
			this.OrderBy = orderBy;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	[MessageContract(WrapperName="FindFromRestrictionsColumnsOrderBy2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindFromRestrictionsColumnsOrderBy2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public FindResults Response;
		
		public FindFromRestrictionsColumnsOrderBy2Response() {
		}
		
		public FindFromRestrictionsColumnsOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	[MessageContract(WrapperName="GetDefaultDesiredColumnsFromRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetDefaultDesiredColumnsFromRestrictions2Request : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// ProviderName comes first and Restrictions second here, the reverse of the Find requests.
		/// The constructor follows this reversed order, so copying arguments across from
		/// FindFromRestrictions2Request silently exchanges the two strings.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string Restrictions;
		
		public GetDefaultDesiredColumnsFromRestrictions2Request() {
		}
		
		public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetDefaultDesiredColumnsFromRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string restrictions) : 
				base(soCredentials, timeZone) {
			this.ProviderName = providerName;
			this.Restrictions = restrictions;
		}
	}
	[MessageContract(WrapperName="GetDefaultDesiredColumnsFromRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetDefaultDesiredColumnsFromRestrictions2Response : SoWcfResponse
	{
		/// <summary>
		/// Null after the parameterless constructor. Otherwise it holds the caller's array
		/// reference, which is not copied.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public ArchiveColumnInfo[] Response;
		
		public GetDefaultDesiredColumnsFromRestrictions2Response() {
		}
		
		public GetDefaultDesiredColumnsFromRestrictions2Response(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	[MessageContract(WrapperName="FindOrderBy2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindOrderBy2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string StorageType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string StorageKey;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public int PageSize;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public int PageNumber;
		/// <summary>
		/// OrderBy is the last element, after the paging ints. This differs from
		/// FindFromRestrictionsColumnsOrderBy2Request, where it precedes them.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public string OrderBy;
		
		public FindOrderBy2Request() {
		}
		
		public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Example: new FindOrderBy2Request(c, tz, s, p, k, 50, 2, o) sends StorageType s,
		/// ProviderName p, StorageKey k, PageSize 50, PageNumber 2, OrderBy o. The ints sit between
		/// strings, so argument positions must match exactly.
		/// </summary>
		public FindOrderBy2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy) : 
				base(soCredentials, timeZone) {
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
			this.OrderBy = orderBy;
		}
	}
	[MessageContract(WrapperName="FindOrderBy2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindOrderBy2Response : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public FindResults Response;
		
		public FindOrderBy2Response() {
		}
		
		public FindOrderBy2Response(SoTimeZoneHeader timeZone, FindResults response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	/// <summary>
	/// This is the widest request in the file, with eight elements. It combines the storage triple
	/// with ExtraRestrictions, OrderBy, DesiredColumns and paging.
	/// </summary>
	[MessageContract(WrapperName="FindWithExtraRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindWithExtraRestrictions2Request : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string StorageType;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public string ProviderName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public string StorageKey;
		/// <summary>
		/// ExtraRestrictions travels separately from the storage fields. The two are combined on
		/// the receiving side, not in this type.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string ExtraRestrictions;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
		public string OrderBy;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
		public string DesiredColumns;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=6)]
		public int PageSize;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=7)]
		public int PageNumber;
		
		public FindWithExtraRestrictions2Request() {
		}
		
		public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Base first, then all eight fields in Order sequence. The parameterless constructor
		/// leaves the six strings null and both ints 0.
		/// </summary>
		public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber) : 
				base(soCredentials, timeZone) {
			this.StorageType = storageType;
			this.ProviderName = providerName;
			this.StorageKey = storageKey;
			this.ExtraRestrictions = extraRestrictions;
			this.OrderBy = orderBy;
			this.DesiredColumns = desiredColumns;
			this.PageSize = pageSize;
			this.PageNumber = pageNumber;
		}
	}
	[MessageContract(WrapperName="FindWithExtraRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class FindWithExtraRestrictions2Response : SoWcfResponse
	{
		/// <summary>
		/// Uses the same FindResults result type as the other Find responses, so consumers can read
		/// any of them the same way.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public FindResults Response;
		
		public FindWithExtraRestrictions2Response() {
		}
		
		public FindWithExtraRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
