#pragma warning disable 1591

namespace ZenreTix {
    
    
	/// <summary>
	/// Description of the upgrade.
	/// </summary>
	public enum UpgradeStatus {
        
		/// <summary>
		/// Same version - no upgrade needed.
		/// </summary>
        NoUpgrade = 0,
        
		/// <summary>
		/// New major version is available resulting in a voluntary upgrade.
		/// </summary>
        Optional = 1,
        
		/// <summary>
		/// New major version must be installed due to protocol upgrades resulting in a required upgrade.
		/// </summary>
        Required = 2,
        
		/// <summary>
		/// Major version older than client.
		/// </summary>
        DowngradeRequired = 3,
    }
}
#pragma warning restore 1591
