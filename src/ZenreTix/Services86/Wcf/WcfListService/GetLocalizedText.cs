/*
 * Declares the request and response message contracts for reading localized texts in six ways: by
 * one id, by one type with resource and language ids, by an id array, with no filter, by language
 * id, and by an array of types. Every request passes its credentials and time zone headers to
 * SoWcfAuthenticatedRequest, and every response hands its time zone to SoWcfResponse. The
 * single-item operations return one LocalizedText in Response, and the other four return
 * LocalizedText arrays. Each body sits in a wrapper element named by WrapperName in the Services86
 * namespace, with members in the sequence set by Order.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	/// <summary>
	/// The wrapper element takes the operation name, GetLocalizedText, and its reply uses the same
	/// name with Response appended; both names are part of the contract on the wire.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedText", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int LocalizedTextId;

		/// <summary>
		/// This is the constructor WCF uses when it reads the message; LocalizedTextId is 0 until
		/// the body fills it.
		/// </summary>
		public GetLocalizedTextRequest() {
		}

		/// <summary>
		/// Sets only the headers, so LocalizedTextId is still 0, and because an int has no absent
		/// state it is sent as 0.
		/// </summary>
		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int localizedTextId) : 
				base(soCredentials, timeZone) {
			this.LocalizedTextId = localizedTextId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextResponse : SoWcfResponse {
		/// <summary>
		/// Holds one LocalizedText, in contrast to the list variants below, which return arrays in
		/// the same Response slot.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText Response;

		public GetLocalizedTextResponse() {
		}

		public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, LocalizedText response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextByTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order fixes the element sequence as TextType, then ResourceId, then LanguageId. For
		/// example, building with resourceId 5 and languageId 1 writes the type first, then 5, then
		/// 1 inside the GetLocalizedTextByType wrapper. Renumbering Order changes the wire layout.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedTextType TextType;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public int ResourceId;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
		public int LanguageId;

		public GetLocalizedTextByTypeRequest() {
		}

		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// resourceId and languageId are both int, so swapping the arguments compiles and puts each
		/// value in the other's element.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType textType, int resourceId, int languageId) : 
				base(soCredentials, timeZone) {
			this.TextType = textType;
			this.ResourceId = resourceId;
			this.LanguageId = languageId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextByTypeResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText Response;

		public GetLocalizedTextByTypeResponse() {
		}

		public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The array is stored by reference, so changes the caller makes to it before the message
		/// is written show up in what is sent; a null array leaves the field null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] LocalizedTextIds;

		public GetLocalizedTextListRequest() {
		}

		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] localizedTextIds) : 
				base(soCredentials, timeZone) {
			this.LocalizedTextIds = localizedTextIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextListResponse : SoWcfResponse {
		/// <summary>
		/// The array is stored as given; nothing in this type ties its order or length to
		/// LocalizedTextIds in the request.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextListResponse() {
		}

		public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Declares no body member: the request is marked only by its GetLocalizedTexts wrapper and the
	/// headers from the base.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTexts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsRequest : SoWcfAuthenticatedRequest {
		public GetLocalizedTextsRequest() {
		}

		public GetLocalizedTextsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsResponse() {
		}

		public GetLocalizedTextsResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByLanguageId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsByLanguageIdRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The only selector is one LanguageId; when it is left unset it is sent as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int LanguageId;

		public GetLocalizedTextsByLanguageIdRequest() {
		}

		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageId) : 
				base(soCredentials, timeZone) {
			this.LanguageId = languageId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByLanguageIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsByLanguageIdResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsByLanguageIdResponse() {
		}

		public GetLocalizedTextsByLanguageIdResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsByTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Takes an array of LocalizedTextType, unlike GetLocalizedTextByTypeRequest, which takes
		/// one type together with a resource id and a language id.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedTextType[] TextTypes;

		public GetLocalizedTextsByTypeRequest() {
		}

		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores textTypes by reference, without a copy, and a null argument leaves TextTypes
		/// null.
		/// </summary>
		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType[] textTypes) : 
				base(soCredentials, timeZone) {
			this.TextTypes = textTypes;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalizedTextsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetLocalizedTextsByTypeResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public LocalizedText[] Response;

		public GetLocalizedTextsByTypeResponse() {
		}

		/// <summary>
		/// Hands the time zone to SoWcfResponse before the body field is set, because the base
		/// constructor runs first.
		/// </summary>
		public GetLocalizedTextsByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
