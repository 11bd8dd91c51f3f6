using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents a single satellite within a hub and spoke environment.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class Satellite : Carrier
	{
		/// <summary>
		/// The unique identifier of the Satellite entity.
		/// </summary>
		[DataMember( Order = 10 )]
		public int SatelliteId { get; set; }
		/// <summary>
		/// Creation date of the satellite.
		/// </summary>
		[DataMember( Order = 11 )]
		public DateTime Created { get; set; }
		/// <summary>
		/// The associate that created this satellite.
		/// </summary>
		[DataMember( Order = 12 )]
		public Associate CreatedBy { get; set; }
		/// <summary>
		/// Last update of the satellite.
		/// </summary>
		[DataMember( Order = 13 )]
		public DateTime Updated { get; set; }
		/// <summary>
		/// The associate that updated this satellite.
		/// </summary>
		[DataMember( Order = 14 )]
		public Associate UpdatedBy { get; set; }
		/// <summary>
		/// Connection to the contact that this satellite represents.
		/// </summary>
		[DataMember( Order = 15 )]
		public Contact Contact { get; set; }
		/// <summary>
		/// Indicates which marked Area the satellite operates within.
		/// </summary>
		[DataMember( Order = 16 )]
		public Area Area { get; set; }
		/// <summary>
		/// Indicates which licensekeys are connected to this satellite.
		/// </summary>
		[DataMember( Order = 17 )]
		public LicenseOwner[] LicenseOwners { get; set; }
	}
}
