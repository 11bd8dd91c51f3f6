/*
 * Declares the wrapped SOAP messages for saving one HeadingEntity, with the target chosen either
 * by a string Name or by an integer Id. Each request passes credentials and time zone headers to
 * SoWcfAuthenticatedRequest and sends two body members: the key at Order 0, then Entity at Order
 * 1. Each response passes its time zone to SoWcfResponse and returns a single HeadingEntity in
 * Response. Every body sits in a wrapper element named by WrapperName in the Services86 namespace.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingFromNameRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order puts Name before Entity in the SaveHeadingFromName wrapper; swapping the Order
		/// values changes the element sequence on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Name;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public HeadingEntity Entity;

		/// <summary>
		/// WCF creates the instance through this constructor when it reads a message; Name and
		/// Entity stay null until set.
		/// </summary>
		public SaveHeadingFromNameRequest() {
		}

		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores the entity reference itself, so changes made to that object before sending appear
		/// in the message.
		/// </summary>
		public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity entity) : 
				base(soCredentials, timeZone) {
			this.Name = name;
			this.Entity = entity;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingFromNameResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public HeadingEntity Response;

		public SaveHeadingFromNameResponse() {
		}

		public SaveHeadingFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Id is a non-nullable int, so it is always sent and is 0 when left unset, while Entity at
		/// Order 1 can be null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int Id;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public HeadingEntity Entity;

		public SaveHeadingFromListDefinitionRequest() {
		}

		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Assigns both body members in Order sequence: Id, then entity.
		/// </summary>
		public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity entity) : 
				base(soCredentials, timeZone) {
			this.Id = id;
			this.Entity = entity;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingFromListDefinitionResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public HeadingEntity Response;

		public SaveHeadingFromListDefinitionResponse() {
		}

		/// <summary>
		/// Gives the time zone to SoWcfResponse first, since the base constructor runs before
		/// Response is assigned.
		/// </summary>
		public SaveHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
