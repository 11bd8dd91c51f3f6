/*
 * Reply to ReadBlob with Length as the first body element and Response second, the reverse of the
 * ReadBlobPart reply; the constructor takes them in that same order.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "ReadBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ReadBlobResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int Length;

        /// The result value
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string Response;

        /// <remarks/>
        public ReadBlobResponse()
        {
        }

        /// <remarks/>
        public ReadBlobResponse(
                    SoTimeZoneHeader timeZone,
                    int length,
                    string response)
            : base(timeZone)
        {
            this.Length = length;
            // Response is marked nullable for the XML serializer, so a null string is written as
            // an element flagged nil instead of being left out.
            this.Response = response;
        }
    }
}
