/*
 * Data-contract reCAPTCHA mode for forms, with explicit codes 0 to 2. NotAvailable is the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FormsRecaptchaMode
	{
		[EnumMember]
		NotAvailable = 0,
		[EnumMember]
		GlobalKeysExist = 1,
		[EnumMember]
		KeysNeeded = 2,
	}
}
