using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// License information entity for extended modules.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class ExtendedModuleLicense
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        public ExtendedModuleLicense() { }
        /// <summary>
        /// Gets/sets the new module license.
        /// </summary>
        [DataMember (Order = 0)]
        public ModuleLicense New { get; set; }
        /// <summary>
        /// Gets/sets the current module license.
        /// </summary>
        [DataMember(Order = 1)]
        public ModuleLicense Current { get; set; }
        /// <summary>
        /// Gets/sets the number of licenses in use by this module.
        /// </summary>
        [DataMember(Order = 2)]
        public int NumberOfLicensesInUse { get; set; }
        /// <summary>
        /// Gets/sets the number of free license for this module.
        /// </summary>
        [DataMember(Order = 3)]
        public int NumberOfLicensesFree { get; set; }
        /// <summary>
        /// Gets/sets the number of added license for this module.
        /// </summary>
        [DataMember(Order = 4)]
        public int NumberOfLicensesAdded { get; set; }
        /// <summary>
        /// Gets/sets the total number of user licenses for this module.
        /// </summary>
        [DataMember(Order = 5)]
        public int NumberOfLicensesNewTotal { get; set; }
        /// <summary>
        /// Gets/sets the total number of free user licenses for this module.
        /// </summary>
        [DataMember(Order = 6)]
        public int NumberOfLicensesNewFree { get; set; }
        /// <summary>
        /// Gets/sets the total number of user licenses for the module.
        /// </summary>
        [DataMember(Order = 7)]
        public int NumberOfLicensesTotal { get; set; }
	}
}
