/*
 * Converts StatusMonitor between the CRM service type and its Services84 contract, either one
 * object or an array at a time. Each single-object method copies every field in an initializer and
 * then passes the finished pair to CustomConverters for the Carrier properties. The array methods
 * call the single-object methods index by index.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps StatusMonitor both ways; only LastGenerated is altered, and only in the ToServices84
  /// direction.
  /// </summary>
  public static class StatusMonitorConverter {
		public static StatusMonitor ToServices84(this CrmServices.StatusMonitor source)	{
			if (null == source) return null;

			// SpecifyKind on LastGenerated keeps the ticks and changes only the Kind, so a Utc
			// 14:00 arrives as an Unspecified 14:00 with no time-zone shift.
			var result = new StatusMonitor {
				OwnerTable = source.OwnerTable,
				Rank = source.Rank,
				DefaultTask = source.DefaultTask,
				DefaultTaskText = source.DefaultTaskText,
				IsVisual = source.IsVisual,
				LastGenerated = System.DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified),
				Description = source.Description,
				Name = source.Name,
				StatusMonitorId = source.StatusMonitorId,
				PictureId = source.PictureId,
				NeedsUpdate = source.NeedsUpdate,
				Deleted = source.Deleted,
				NumMatches = source.NumMatches,
				NumNeedUpdate = source.NumNeedUpdate,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.StatusMonitor FromServices84(this StatusMonitor source)	{
			if (null == source) return null;

			// LastGenerated comes back with whatever Kind the Services84 object carries, so a
			// value that went out through ToServices84 returns as Unspecified rather than with its
			// first Kind, unless it was set again in between.
			var result = new CrmServices.StatusMonitor {
				OwnerTable = source.OwnerTable,
				Rank = source.Rank,
				DefaultTask = source.DefaultTask,
				DefaultTaskText = source.DefaultTaskText,
				IsVisual = source.IsVisual,
				LastGenerated = source.LastGenerated,
				Description = source.Description,
				Name = source.Name,
				StatusMonitorId = source.StatusMonitorId,
				PictureId = source.PictureId,
				NeedsUpdate = source.NeedsUpdate,
				Deleted = source.Deleted,
				NumMatches = source.NumMatches,
				NumNeedUpdate = source.NumNeedUpdate,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		/// <summary>
		/// Null gives null; each element is converted at the same index, and null elements stay
		/// null.
		/// </summary>
		public static StatusMonitor[] ToServices84(this CrmServices.StatusMonitor[] source) {
			if (null == source) return null;

			var result = new StatusMonitor[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	// Calling the single-object overload here keeps a null element null, since that method
		  	// returns null before it touches any field.
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.StatusMonitor[] FromServices84(this StatusMonitor[] source) {
			if (null == source) return null;

			var result = new CrmServices.StatusMonitor[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
