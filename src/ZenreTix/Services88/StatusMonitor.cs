using System;
using System.Linq;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents a StatusMonitor
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class StatusMonitor : Carrier
	{
		/// <summary>
		/// Table where the PK of the results are stored/referenced from
		/// </summary>
		[DataMember( Order = 10 )]
		public int OwnerTable { get; set; }

		/// <summary>
		/// Where the monitor sort in the monitor boxes
		/// </summary>
		[DataMember( Order = 11 )]
		public int Rank { get; set; }

		/// <summary>
		/// Reserved for future use
		/// </summary>
		[DataMember( Order = 12 )]
		public int DefaultTask { get; set; }

		/// <summary>
		/// Reserved for future use
		/// </summary>
		[DataMember( Order = 13 )]
		public string DefaultTaskText { get; set; }

		/// <summary>
		/// Indicates if the results from the monitor should be shown inside monitor boxes
		/// </summary>
		[DataMember( Order = 14 )]
		public bool IsVisual { get; set; }

		/// <summary>
		/// Last run date, ie. when the result set was last updated
		/// </summary>
		[DataMember( Order = 15 )]
		public DateTime LastGenerated { get; set; }

		/// <summary>
		/// Description of the monitor, not actual used anywhere
		/// </summary>
		[DataMember( Order = 16 )]
		public string Description { get; set; }

		/// <summary>
		/// The name of the monitor, used in all monitor views
		/// </summary>
		[DataMember( Order = 17 )]
		public string Name { get; set; }

		/// <summary>
		/// Primary key
		/// </summary>
		[DataMember( Order = 18 )]
		public int StatusMonitorId { get; set; }

		/// <summary>
		/// Optional picture id that will/may be shown alongside any monitors in the views
		/// </summary>
		[DataMember( Order = 19 )]
		public int PictureId { get; set; }

		/// <summary>
		/// Set as dirty, the monitor should be rerun at the next available oppurtunity
		/// </summary>
		[DataMember( Order = 20 )]
		public bool NeedsUpdate { get; set; }

		/// <summary>
		/// Set as deleted, which means that the monitor (dynamic selection) is the current trashcan
		/// </summary>
		[DataMember( Order = 21 )]
		public bool Deleted { get; set; }

		/// <summary>
		/// The current number of results (matches) of the monitor, same value as a member count of a dynamic selection 
		/// </summary>
		[DataMember( Order = 22 )]
		public int NumMatches { get; set; }

		/// <summary>
		/// Reserved for future use
		/// </summary>
		[DataMember( Order = 23 )]
		public int NumNeedUpdate { get; set; }

		/// <summary>
		/// Reserved for future use
		/// </summary>
		[DataMember( Order = 24 )]
		public DateTime GenerationStart { get; set; }
	}
}
