/*
 * Response wrapper for DeleteForeignAppEntity with no body members of its own; the constructor
 * only forwards the time zone to the base class, leaving the wrapper element empty of children
 * from this class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteForeignAppEntityResponse : SoWcfResponse
    {
        public DeleteForeignAppEntityResponse() { }

        public DeleteForeignAppEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
