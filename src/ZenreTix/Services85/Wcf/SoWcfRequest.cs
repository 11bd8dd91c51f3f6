/*
 * Root request contract that adds an optional ApplicationToken SOAP header, inherited by every
 * request contract in these files.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf
{
    [MessageContract(IsWrapped = true, WrapperName = "SoRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class SoWcfRequest
    {
        [MessageHeader(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", MustUnderstand = false)]
        public string ApplicationToken;
    }
}
