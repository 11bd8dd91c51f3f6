using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// License information entity with extended modules.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class ExtendedLicenseInfo
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        public ExtendedLicenseInfo(){}
        /// <summary>
        /// Get/Set the reason
        /// </summary>
        [DataMember (Order= 0)]
        public string Reason { get; set; }
        /// <summary>
        /// Get/Set the CanBeActivated property
        /// </summary>
        [DataMember(Order = 1)]
        public bool CanBeActivated { get; set; }
        /// <summary>
        /// Get/Set the new license info.
        /// </summary>
        [DataMember(Order = 2)]
        public LicenseInfo New { get; set; }
        /// <summary>
        /// Get/Set the current license info.
        /// </summary>
        [DataMember(Order = 3)]
        public LicenseInfo Current { get; set; }
        /// <summary>
        /// Get/Set the new extended module licenses.
        /// </summary>
        [DataMember(Order = 4)]
        public ExtendedModuleLicense[] ExtendedModuleLicenses { get; set; }
	    /// <summary>
	    /// Get/Set the accumulated next check date
	    /// </summary>
        [DataMember(Order = 5)]
		public DateTime AccumulatedNextCheckDate { get; set; }
	}
}
