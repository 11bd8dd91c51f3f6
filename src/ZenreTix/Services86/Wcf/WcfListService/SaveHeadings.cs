/*
 * Declares the wrapped SOAP messages for saving a batch of HeadingEntity objects, with the target
 * chosen by a string Name or by an integer Id. Each request passes credentials and time zone
 * headers to SoWcfAuthenticatedRequest and sends the key at Order 0 followed by the Entities array
 * at Order 1. Each response hands its time zone to SoWcfResponse and returns a HeadingEntity array
 * in Response. This mirrors the single-entity save messages, with arrays in place of single
 * objects and plural wrapper names.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Name;
		/// <summary>
		/// Entities is an array, so an empty array, a null array and duplicate entries all reach
		/// the wire unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public HeadingEntity[] Entities;

		/// <summary>
		/// WCF uses this constructor when it reads the message; Name and Entities stay null until
		/// set.
		/// </summary>
		public SaveHeadingsFromNameRequest() {
		}

		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Keeps the caller's array reference, so changes to the array before sending alter the
		/// request.
		/// </summary>
		public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity[] entities) : 
				base(soCredentials, timeZone) {
			this.Name = name;
			this.Entities = entities;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingsFromNameResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public HeadingEntity[] Response;

		public SaveHeadingsFromNameResponse() {
		}

		public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Id is a non-nullable int that is always sent, as 0 when unset, ahead of Entities at
		/// Order 1.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int Id;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public HeadingEntity[] Entities;

		public SaveHeadingsFromListDefinitionRequest() {
		}

		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Assigns id and then entities, which matches their Order values in the body.
		/// </summary>
		public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity[] entities) : 
				base(soCredentials, timeZone) {
			this.Id = id;
			this.Entities = entities;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveHeadingsFromListDefinitionResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public HeadingEntity[] Response;

		public SaveHeadingsFromListDefinitionResponse() {
		}

		/// <summary>
		/// Stores the reply array as passed, without copying it, and null leaves Response null.
		/// </summary>
		public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
