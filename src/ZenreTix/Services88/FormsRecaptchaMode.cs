/*
 * Names reCAPTCHA availability for forms: NotAvailable at 0 when unset, GlobalKeysExist at 1 or
 * KeysNeeded at 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FormsRecaptchaMode : int
    {
        [EnumMember]
        NotAvailable = 0,
        [EnumMember]
        GlobalKeysExist = 1,
        [EnumMember]
        KeysNeeded = 2,
    }
}
