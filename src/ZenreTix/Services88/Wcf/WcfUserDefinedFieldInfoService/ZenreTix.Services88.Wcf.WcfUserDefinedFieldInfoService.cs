/*
 * Defines wrapped WCF message contracts for operations on user-defined field info, page one field
 * grouping, field rank and custom field info lookups. Every request class passes credential and
 * time zone headers to its base constructor and adds ordered body members. Every response class
 * passes only a time zone header to its base. Some responses carry a Response value and some carry
 * none. Wrapper names and the single shared namespace fix the XML shape, so each response wrapper
 * is its request wrapper name plus the suffix Response. Parameterless constructors leave body
 * fields at their defaults, which are null, 0 or false, or the enum's zero value.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
namespace ZenreTix.Services88.Wcf.WcfUserDefinedFieldInfoService {
	/// <summary>
	/// Only the response half of this operation is declared here. Its wrapper is named
	/// GetChangedPageOneFieldsResponse.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetChangedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetChangedPageOneFieldsResponse : SoWcfResponse {
		
		/// <summary>
		/// A bool array, which is null when the parameterless constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool[] Response;
		
		public GetChangedPageOneFieldsResponse() {
		}
		
		public GetChangedPageOneFieldsResponse(SoTimeZoneHeader timeZone, bool[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The body holds OwnerType at Order 0 and Active at Order 1. Swapping the Order values would
	/// change the element sequence on the wire.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPageOneFieldGrouping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetPageOneFieldGroupingRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// OwnerType is a UDefType enum. It defaults to that enum's zero value when it is not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		
		/// <summary>
		/// Active defaults to false, so the two-argument constructor sends false unless the field
		/// is assigned later.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public bool Active;
		
		public SetPageOneFieldGroupingRequest() {
		}
		
		public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, bool active) : 
				base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.Active = active;
		}
	}
	
	/// <summary>
	/// This response has no body members. It signals completion and carries only what its base
	/// class holds.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPageOneFieldGroupingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetPageOneFieldGroupingResponse : SoWcfResponse {
		
		public SetPageOneFieldGroupingResponse() {
		}
		
		public SetPageOneFieldGroupingResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	
	/// <summary>
	/// The body sends Info together with SelectedListId. The response returns a
	/// UserDefinedFieldInfo of its own.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : SoWcfAuthenticatedRequest {
		
		/// <summary>
		/// Info is serialized into the message. Any server-side change to it reaches the caller
		/// only through the response's Response field, not through this object.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Info;
		
		/// <summary>
		/// SelectedListId defaults to 0 when it is not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int SelectedListId;
		
		public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest() {
		}
		
		public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo info, int selectedListId) : 
				base(soCredentials, timeZone) {
			this.Info = info;
			this.SelectedListId = selectedListId;
		}
	}
	
	/// <summary>
	/// Response has the same type as the request's Info. Callers read the result from here and do
	/// not rely on their original object having changed.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : SoWcfResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Response;
		
		public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse() {
		}
		
		public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The body holds a single Info member, and the result comes back as an int.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UserDefinedFieldInfo Info;
		
		public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest() {
		}
		
		public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo info) : 
				base(soCredentials, timeZone) {
			this.Info = info;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : SoWcfResponse {
		
		/// <summary>
		/// An int defaults to 0, so a response built with the parameterless constructor reports 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int Response;
		
		public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse() {
		}
		
		public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(SoTimeZoneHeader timeZone, int response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The body holds OwnerType at Order 0 and RankedFieldsIds at Order 1.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetRankOnFieldsRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		
		/// <summary>
		/// The serialized array keeps its element order, so the sequence of ids is what reaches the
		/// service. A null array stays null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int[] RankedFieldsIds;
		
		public SetRankOnFieldsRequest() {
		}
		
		public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// This stores the caller's array reference, not a copy.
		/// </summary>
		public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int[] rankedFieldsIds) : 
				base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
			this.RankedFieldsIds = rankedFieldsIds;
		}
	}
	
	/// <summary>
	/// This response has no body members and signals completion only.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetRankOnFieldsResponse : SoWcfResponse {
		
		public SetRankOnFieldsResponse() {
		}
		
		public SetRankOnFieldsResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	
	/// <summary>
	/// The body holds only OwnerType at Order 0.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPublishStartSystemEvent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetPublishStartSystemEventRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public UDefType OwnerType;
		
		public SetPublishStartSystemEventRequest() {
		}
		
		public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : 
				base(soCredentials, timeZone) {
			this.OwnerType = ownerType;
		}
	}
	
	/// <summary>
	/// This response has no body members.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPublishStartSystemEventResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class SetPublishStartSystemEventResponse : SoWcfResponse {
		
		public SetPublishStartSystemEventResponse() {
		}
		
		public SetPublishStartSystemEventResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	
	/// <summary>
	/// The body holds TableName at Order 0 and IncludeStandard at Order 1.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomFieldInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetCustomFieldInfoListRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;
		
		/// <summary>
		/// IncludeStandard defaults to false when the two-argument constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public bool IncludeStandard;
		
		public GetCustomFieldInfoListRequest() {
		}
		
		public GetCustomFieldInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetCustomFieldInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, bool includeStandard) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.IncludeStandard = includeStandard;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomFieldInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetCustomFieldInfoListResponse : SoWcfResponse {
		
		/// <summary>
		/// The array's declared element type is FieldInfoBase. It is null when the parameterless
		/// constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public FieldInfoBase[] Response;
		
		public GetCustomFieldInfoListResponse() {
		}
		
		public GetCustomFieldInfoListResponse(SoTimeZoneHeader timeZone, FieldInfoBase[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The body holds TableName at Order 0 and FieldName at Order 1. Both stay null unless the
	/// four-argument constructor or an assignment sets them.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetCustomFieldInfoRequest : SoWcfAuthenticatedRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string FieldName;
		
		public GetCustomFieldInfoRequest() {
		}
		
		public GetCustomFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		public GetCustomFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string fieldName) : 
				base(soCredentials, timeZone) {
			this.TableName = tableName;
			this.FieldName = fieldName;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public class GetCustomFieldInfoResponse : SoWcfResponse {
		
		/// <summary>
		/// This is a single FieldInfoBase, null when the parameterless constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public FieldInfoBase Response;
		
		public GetCustomFieldInfoResponse() {
		}
		
		public GetCustomFieldInfoResponse(SoTimeZoneHeader timeZone, FieldInfoBase response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
