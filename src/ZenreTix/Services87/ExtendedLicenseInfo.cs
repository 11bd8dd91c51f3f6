/*
 * Pairs a current licence with a proposed new one as data contracts. ExtendedLicenseInfo holds the
 * reason, whether activation is allowed, the current and new LicenseInfo, a next check date and an
 * array of ExtendedModuleLicense entries. Each ExtendedModuleLicense holds current and new
 * ModuleLicense values with several licence counts. Neither class derives from Carrier, so their
 * DataMember orders start at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ExtendedLicenseInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string Reason { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool CanBeActivated { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public ZenreTix.Services87.LicenseInfo New { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public ZenreTix.Services87.LicenseInfo Current { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public ZenreTix.Services87.ExtendedModuleLicense[] ExtendedModuleLicenses { get; set; }
        /// <summary>
        /// AccumulatedNextCheckDate is a non-nullable DateTime, so an unset value reads
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.DateTime AccumulatedNextCheckDate { get; set; }
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ExtendedModuleLicense
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ZenreTix.Services87.ModuleLicense New { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public ZenreTix.Services87.ModuleLicense Current { get; set; }
        /// <summary>
        /// The licence counts are stored, not computed, and nothing here derives one from another
        /// or checks that they agree; each defaults to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int NumberOfLicensesInUse { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int NumberOfLicensesFree { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int NumberOfLicensesAdded { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int NumberOfLicensesNewTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int NumberOfLicensesNewFree { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int NumberOfLicensesTotal { get; set; }
    }
}
