/*
 * Result contract holding a license status with a message and a URL. It does not derive from
 * Carrier, so its Order numbers start at 0.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckLicenseStatusResult", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CheckLicenseStatusResult
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public LicenseStatus LicenseStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Message and Url are null when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Message
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Url
        {
            get;
            set;
        }
    }
}
