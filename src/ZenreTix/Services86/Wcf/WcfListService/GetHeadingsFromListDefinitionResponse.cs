/*
 * Declares the wrapped reply that returns headings for a list definition: the single body member
 * Response holds a HeadingEntity array, and the time zone goes to the SoWcfResponse base.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingsFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetHeadingsFromListDefinitionResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public HeadingEntity[] Response;

		public GetHeadingsFromListDefinitionResponse() {
		}

		/// <summary>
		/// Keeps the array reference as passed, without copying it, and a null argument leaves
		/// Response null.
		/// </summary>
		public GetHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
