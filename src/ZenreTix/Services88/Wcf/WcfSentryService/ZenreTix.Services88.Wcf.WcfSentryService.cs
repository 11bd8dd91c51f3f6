/*
 * Defines wrapped WCF message contracts for the permission queries, one request class and one
 * response class per operation. Each request passes credential and time zone headers to its base
 * constructor and adds that operation's body fields. Each response passes only a time zone header
 * to its base and carries a single Response body member. Every wrapper and body member uses the
 * same namespace string, and each response wrapper name is the request wrapper name plus the
 * suffix Response. The XML on the wire therefore depends on these strings and on the Order values,
 * so client and server must agree on them.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
namespace ZenreTix.Services88.Wcf.WcfSentryService {
	/// <summary>
	/// IsWrapped=true places the body members inside one element named GetNewTableRight in the
	/// given namespace. Renaming the wrapper or the namespace changes the XML that every client
	/// must send.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewTableRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetNewTableRightRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// This is the only body member, so it sits at Order=0. It stays null unless the
		/// three-argument constructor or a later assignment sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;
		
		/// <summary>
		/// The parameterless constructor leaves every field at its default, so TableName is null.
		/// </summary>
		public GetNewTableRightRequest() {
		}
		
		/// <summary>
		/// This constructor sets only what the base class holds. The body is left empty and
		/// TableName stays null until it is assigned.
		/// </summary>
		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
		}
	}
	
	/// <summary>
	/// The response mirrors the request wrapper, with the suffix Response and the same namespace.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewTableRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetNewTableRightResponse : SoWcfResponse {
		
		/// <summary>
		/// Response is null when the parameterless constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public TableRight Response;
		
		public GetNewTableRightResponse() {
		}
		
		public GetNewTableRightResponse(SoTimeZoneHeader timeZone, TableRight response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetTableRightByOwnership", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetTableRightByOwnershipRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// The three body members are written in Order 0, 1 and 2. A request built with ("X", 5, 7)
		/// serializes TableName X, then ContactGroupId 5, then ContactAssociateId 7.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int ContactGroupId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public int ContactAssociateId;
		
		/// <summary>
		/// The two int members default to 0 and TableName defaults to null.
		/// </summary>
		public GetTableRightByOwnershipRequest() {
		}
		
		/// <summary>
		/// With this constructor ContactGroupId and ContactAssociateId stay 0, and that value is
		/// sent as is.
		/// </summary>
		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int contactGroupId, int contactAssociateId) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.ContactGroupId = contactGroupId;
			this.ContactAssociateId = contactAssociateId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetTableRightByOwnershipResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetTableRightByOwnershipResponse : SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public TableRight Response;
		
		public GetTableRightByOwnershipResponse() {
		}
		
		public GetTableRightByOwnershipResponse(SoTimeZoneHeader timeZone, TableRight response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// This request has no body members, so its wrapper element is empty and the request carries
	/// only what the base class holds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetFunctionRightsRequest : SoWcfAuthenticatedRequest {
		
		public GetFunctionRightsRequest() {
		}
		
		public GetFunctionRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetFunctionRightsResponse : SoWcfResponse {
		
		/// <summary>
		/// An array of strings. A null Response and an empty array are two different values for the
		/// caller to handle.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string[] Response;
		
		public GetFunctionRightsResponse() {
		}
		
		public GetFunctionRightsResponse(SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="HasFunctionRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class HasFunctionRightRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// This is the single Order=0 body member. It is null unless the three-argument constructor
		/// or a later assignment sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string FunctionRight;
		
		public HasFunctionRightRequest() {
		}
		
		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionRight) : 
				base(soCredentials, timeZone) {
			this.FunctionRight = functionRight;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="HasFunctionRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class HasFunctionRightResponse : SoWcfResponse {
		
		/// <summary>
		/// A bool member defaults to false, so a response built with the parameterless constructor
		/// reads as false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		
		public HasFunctionRightResponse() {
		}
		
		public HasFunctionRightResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAssociateDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanCreateAppointmentInAssociateDiariesRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// The field stores the caller's array reference, not a copy. Changes made to that array
		/// before sending show up in the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int[] AssociateIds;
		
		public CanCreateAppointmentInAssociateDiariesRequest() {
		}
		
		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
				base(soCredentials, timeZone) {
			// This stores the same array instance the caller passed. A null argument leaves
			// AssociateIds null.
			this.AssociateIds = associateIds;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanCreateAppointmentInAssociateDiariesResponse : SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		
		public CanCreateAppointmentInAssociateDiariesResponse() {
		}
		
		public CanCreateAppointmentInAssociateDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Like GetFunctionRights, this request has no body members beyond what the base class holds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAllDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanCreateAppointmentInAllDiariesRequest : SoWcfAuthenticatedRequest {
		
		public CanCreateAppointmentInAllDiariesRequest() {
		}
		
		public CanCreateAppointmentInAllDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAllDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class CanCreateAppointmentInAllDiariesResponse : SoWcfResponse {
		
		/// <summary>
		/// This defaults to false until the two-argument constructor or an assignment sets it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		
		public CanCreateAppointmentInAllDiariesResponse() {
		}
		
		public CanCreateAppointmentInAllDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
