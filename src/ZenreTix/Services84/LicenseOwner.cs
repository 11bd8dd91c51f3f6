/*
 * Names a license owner and splits its module licenses into two arrays of ModuleLicenseLink,
 * restricted and unrestricted. It derives from Carrier, so its members, ordered 10 to 13, follow
 * any base members.
 */
namespace ZenreTix.Services84
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public partial class LicenseOwner : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// Either array stays null after deserialization when the sender omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ModuleLicenseLink[] RestrictedModuleLicenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ModuleLicenseLink[] UnrestrictedModuleLicenses
        {
            get;
            set;
        }
    }
}
