/*
 * Defines the SOAP message shapes for favourite operations keyed by a table name, a record id or
 * ids, and an associate id. Each request type derives from SoWcfAuthenticatedRequest, and each
 * response type present derives from SoWcfResponse. A caller fills a request through its full
 * constructor: credentials and time zone go to the base, and the operation arguments are copied
 * into public body fields. The MessageContract and MessageBodyMember attributes then write those
 * fields, in their Order values, as children of one wrapper element named after the operation. The
 * types hold no logic and share no state.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfFavouriteService
{
	/// <summary>
	/// IsWrapped=true places the body fields inside a single wrapper element named by WrapperName
	/// in WrapperNamespace, so the wire shape follows these attribute values rather than the class
	/// name. Renaming the class leaves the message unchanged, but editing WrapperName or
	/// WrapperNamespace changes it.
	/// </summary>
	[MessageContract(WrapperName="IsFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class IsFavouriteRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order sets each element's position inside the wrapper: TableName first, then RecordId,
		/// then AssociateId. Renumbering reorders the elements on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int RecordId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AssociateId;
		
		/// <summary>
		/// Leaves every body field at its default, so TableName is null and RecordId and
		/// AssociateId are 0. Only the base's parameterless constructor runs.
		/// </summary>
		public IsFavouriteRequest() {
		}
		
		/// <summary>
		/// Passes only credentials and time zone to the base, and the body fields keep their
		/// defaults. Because they are public fields, they can be assigned afterwards.
		/// </summary>
		public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Base construction runs before the copies, and the parameter order matches the Order
		/// values. For example, new IsFavouriteRequest(c, tz, t, 7, 3) serializes as TableName t,
		/// RecordId 7, AssociateId 3.
		/// </summary>
		public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.RecordId = recordId;
			this.AssociateId = associateId;
		}
	}
	[MessageContract(WrapperName="IsFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class IsFavouriteResponse : SoWcfResponse
	{
		/// <summary>
		/// The single body element holds the answer. Under the parameterless constructor it stays
		/// false, which is indistinguishable on the wire from an explicit false.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public bool Response;
		
		public IsFavouriteResponse() {
		}
		
		/// <summary>
		/// Response constructors take only a time zone for the base, with no credentials, unlike
		/// the request constructors.
		/// </summary>
		public IsFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	[MessageContract(WrapperName="AddFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class AddFavouriteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int RecordId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AssociateId;
		/// <summary>
		/// ExtraInfo is the fourth element, after the three fields shared with IsFavouriteRequest.
		/// The shorter constructors leave it null, and it is stored without any check.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string ExtraInfo;
		
		public AddFavouriteRequest() {
		}
		
		public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.RecordId = recordId;
			this.AssociateId = associateId;
			this.ExtraInfo = extraInfo;
		}
	}
	/// <summary>
	/// Declares no body member, so the reply body is the AddFavouriteResponse wrapper with no child
	/// elements from this type.
	/// </summary>
	[MessageContract(WrapperName="AddFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class AddFavouriteResponse : SoWcfResponse
	{
		
		public AddFavouriteResponse() {
		}
		
		public AddFavouriteResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	[MessageContract(WrapperName="AddFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class AddFavouritesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		/// <summary>
		/// RecordIds carries many ids in one message where AddFavourite carries one RecordId. Null
		/// and empty arrays are both accepted here.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int[] RecordIds;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AssociateId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string ExtraInfo;
		
		public AddFavouritesRequest() {
		}
		
		public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int[] recordIds, int associateId, string extraInfo) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			// The caller's array reference is stored, not copied, so changing recordIds after
			// construction changes what this request sends.
			this.RecordIds = recordIds;
			this.AssociateId = associateId;
			this.ExtraInfo = extraInfo;
		}
	}
	[MessageContract(WrapperName="AddFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class AddFavouritesResponse : SoWcfResponse
	{
		
		public AddFavouritesResponse() {
		}
		
		public AddFavouritesResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	[MessageContract(WrapperName="GetFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetFavouritesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int AssociateId;
		
		public GetFavouritesRequest() {
		}
		
		public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.AssociateId = associateId;
		}
	}
	[MessageContract(WrapperName="GetFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetFavouritesResponse : SoWcfResponse
	{
		/// <summary>
		/// The field is null after the parameterless constructor and empty when built from an empty
		/// array, so readers need to handle both cases.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Favourite[] Response;
		
		public GetFavouritesResponse() {
		}
		
		public GetFavouritesResponse(SoTimeZoneHeader timeZone, Favourite[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	/// <summary>
	/// Uses the same three fields in the same Order as IsFavouriteRequest, so the two messages
	/// differ only in their wrapper name.
	/// </summary>
	[MessageContract(WrapperName="RemoveFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class RemoveFavouriteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int RecordId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AssociateId;
		
		public RemoveFavouriteRequest() {
		}
		
		public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.RecordId = recordId;
			this.AssociateId = associateId;
		}
	}
	[MessageContract(WrapperName="RemoveFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class RemoveFavouriteResponse : SoWcfResponse
	{
		
		public RemoveFavouriteResponse() {
		}
		
		public RemoveFavouriteResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	/// <summary>
	/// Has no record id field, unlike RemoveFavouriteRequest, so the message names only a table and
	/// an associate.
	/// </summary>
	[MessageContract(WrapperName="RemoveAllFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class RemoveAllFavouritesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int AssociateId;
		
		public RemoveAllFavouritesRequest() {
		}
		
		public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.AssociateId = associateId;
		}
	}
	[MessageContract(WrapperName="RemoveAllFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class RemoveAllFavouritesResponse : SoWcfResponse
	{
		
		public RemoveAllFavouritesResponse() {
		}
		
		public RemoveAllFavouritesResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	/// <summary>
	/// Uses the same four fields and Order as AddFavouriteRequest, so the two differ on the wire
	/// only by wrapper name.
	/// </summary>
	[MessageContract(WrapperName="ToggleFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class ToggleFavouriteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public string TableName;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int RecordId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
		public int AssociateId;
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
		public string ExtraInfo;
		
		public ToggleFavouriteRequest() {
		}
		
		public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Follows the same pattern as the AddFavouriteRequest constructor: base first, then the
		/// four fields in Order sequence.
		/// </summary>
		public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId, int associateId, string extraInfo) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.RecordId = recordId;
			this.AssociateId = associateId;
			this.ExtraInfo = extraInfo;
		}
	}
}
