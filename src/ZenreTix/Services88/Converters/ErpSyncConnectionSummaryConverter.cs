using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncConnectionSummary and ErpSyncConnectionSummary.
    /// </summary>
    public static class ErpSyncConnectionSummaryConverter
    {
        /// <summary>
        /// Convert a ErpSyncConnectionSummary object to a ErpSyncConnectionSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectionSummary data object to convert</param>
        public static ErpSyncConnectionSummary ToServices88(this ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // LastSync is re-tagged as Unspecified so the wire value carries no local or UTC kind;
            // the clock value itself is not shifted, e.g. 10:00 UTC goes out as 10:00 with no
            // zone.
            var _target = new ErpSyncConnectionSummary
            {
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Active = source.Active,
				Deleted = source.Deleted,
				LastSync = DateTime.SpecifyKind(source.LastSync, DateTimeKind.Unspecified),
				Actors = source.Actors.ToServices88()
			};
            // Hook runs after the copy, including the re-tagged LastSync.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncConnectionSummary object to a ErpSyncConnectionSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectionSummary data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices88(this ErpSyncConnectionSummary source)
        {   
            if (source == null)
                return null;

            // LastSync is taken back with whatever kind the proxy object holds; no re-tagging is
            // done on the inbound side.
            var _target = new ZenreTix.CRM.Services.ErpSyncConnectionSummary
            {
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Active = source.Active,
				Deleted = source.Deleted,
				LastSync = source.LastSync,
				Actors = source.Actors.FromServices88()
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncConnectionSummary object to a ErpSyncConnectionSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectionSummary data object to convert</param>
        public static ErpSyncConnectionSummary[] ToServices88(this ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null)
                return null;

            // Length and order preserved; null elements remain null.
            var _target = new ErpSyncConnectionSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncConnectionSummary object to a ErpSyncConnectionSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectionSummary data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices88(this ErpSyncConnectionSummary[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncConnectionSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
