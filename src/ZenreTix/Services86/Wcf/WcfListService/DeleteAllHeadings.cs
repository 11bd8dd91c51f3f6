/*
 * Declares the wrapped SOAP messages for two delete-all-headings operations: one picks its target
 * by a string Name, the other by an integer Id. Each request passes its credentials and time zone
 * headers to SoWcfAuthenticatedRequest and carries one body member inside a wrapper element named
 * by WrapperName in the Services86 namespace. Neither response declares a body member, so a reply
 * holds only what SoWcfResponse carries, with the time zone handed to that base.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	/// <summary>
	/// IsWrapped=true nests Name inside a DeleteAllHeadingsFromName element in the given namespace;
	/// changing WrapperName or the namespace changes the wire contract that callers are built
	/// against.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Name;

		/// <summary>
		/// WCF creates message contract instances through a parameterless constructor when it reads
		/// a message; Name stays null until the body is read or the field is set.
		/// </summary>
		public DeleteAllHeadingsFromNameRequest() {
		}

		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
				base(soCredentials, timeZone) {
			this.Name = name;
		}
	}

	/// <summary>
	/// With no MessageBodyMember, the reply body is just the empty
	/// DeleteAllHeadingsFromNameResponse wrapper.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteAllHeadingsFromNameResponse : SoWcfResponse {
		public DeleteAllHeadingsFromNameResponse() {
		}

		public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteAllHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int Id;

		public DeleteAllHeadingsFromListDefinitionRequest() {
		}

		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
				base(soCredentials, timeZone) {
			this.Id = id;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse {
		public DeleteAllHeadingsFromListDefinitionResponse() {
		}

		public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
}
