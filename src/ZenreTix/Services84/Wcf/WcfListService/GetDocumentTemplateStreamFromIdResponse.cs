/*
 * Reply to GetDocumentTemplateStreamFromId whose one body member, Response, is a byte array. The
 * two-argument constructor keeps the given array by reference and hands the time zone to the
 * SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateStreamFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public byte[] Response;

		public GetDocumentTemplateStreamFromIdResponse() : base(){
		}
		
		public GetDocumentTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
