/*
 * Pairs one module's New and Current ModuleLicense with usage counts, so a single element of
 * ExtendedLicenseInfo.ExtendedModuleLicenses describes that module across both licenses. It is a
 * plain data contract whose members are written in their Order values.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ExtendedModuleLicense
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ModuleLicense New
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ModuleLicense Current
        {
            get;
            set;
        }
        
        /// <summary>
        /// These counts are independent integers set by the sender. Nothing here derives one from
        /// another or keeps them non-negative, so read each as given rather than recomputing a
        /// total from the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int NumberOfLicensesInUse
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int NumberOfLicensesFree
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NumberOfLicensesAdded
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int NumberOfLicensesNewTotal
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumberOfLicensesNewFree
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int NumberOfLicensesTotal
        {
            get;
            set;
        }
    }
}
