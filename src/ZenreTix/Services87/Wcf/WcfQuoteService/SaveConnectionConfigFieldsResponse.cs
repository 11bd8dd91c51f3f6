/*
 * Defines the wrapped reply whose body member is a StringDictionary, the same type the save
 * request sends. It stays null unless given to the second constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionConfigFieldsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public StringDictionary Response;

        public SaveConnectionConfigFieldsResponse()
        {
        }

        public SaveConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone,
            StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
