using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    /// <summary>
    /// Specifies the state of the recaptcha key settings.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FormsRecaptchaMode {
        
        /// <summary>
        /// NotAvailable is 0, so an unset mode reads as NotAvailable.
        /// </summary>
        [EnumMemberAttribute()]
        NotAvailable = 0,
        
        [EnumMemberAttribute()]
        GlobalKeysExist = 1,
        
        [EnumMemberAttribute()]
        KeysNeeded = 2,
    }
}
