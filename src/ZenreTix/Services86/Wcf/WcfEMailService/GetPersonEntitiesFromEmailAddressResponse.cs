/*
 * Defines the wrapped reply to GetPersonEntitiesFromEmailAddress, whose body is an array of
 * PersonEntity, with the time zone header passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Without IsNullable, a null array is omitted under the XmlSerializer instead of being
        /// written as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PersonEntity[] Response;

        public GetPersonEntitiesFromEmailAddressResponse()
        {
        }

        public GetPersonEntitiesFromEmailAddressResponse(SoTimeZoneHeader timeZone, PersonEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
