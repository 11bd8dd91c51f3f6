/*
 * Carries the outcome of a license check over the Services84 contract as a LicenseStatus value, a
 * message and a URL string; it has no base class and numbers its members from 0.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class CheckLicenseStatusResult
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public LicenseStatus LicenseStatus
        {
            get;
            set;
        }
        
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
