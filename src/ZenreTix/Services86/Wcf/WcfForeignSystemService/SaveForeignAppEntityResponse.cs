/*
 * Response wrapper for SaveForeignAppEntity. It holds in Response the ForeignAppEntity given to
 * the constructor, which also hands the time zone to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveForeignAppEntityResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ForeignAppEntity Response;

        /// <summary>
        /// Response stays null until it is set.
        /// </summary>
        public SaveForeignAppEntityResponse() { }

        public SaveForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone) { this.Response = response; }
    }
}
