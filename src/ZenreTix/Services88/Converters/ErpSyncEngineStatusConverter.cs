using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncEngineStatus and ErpSyncEngineStatus.
    /// </summary>
    public static class ErpSyncEngineStatusConverter
    {
        /// <summary>
        /// Convert a ErpSyncEngineStatus object to a ErpSyncEngineStatus object.
        /// </summary>
        /// <param name="source">The ErpSyncEngineStatus data object to convert</param>
        public static ErpSyncEngineStatus ToServices88(this ZenreTix.CRM.Services.ErpSyncEngineStatus source)
        {   
            // Null source returns null instead of a default status object.
            if (source == null)
                return null;

            // All three members are copied unchanged; Interval is passed through without any unit
            // conversion.
            var _target = new ErpSyncEngineStatus
            {
				IsRunning = source.IsRunning,
				StatusMessage = source.StatusMessage,
				Interval = source.Interval
			};
            // Runs after the copy so hand-written adjustments override generated values.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncEngineStatus object to a ErpSyncEngineStatus object.
        /// </summary>
        /// <param name="source">The ErpSyncEngineStatus data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncEngineStatus FromServices88(this ErpSyncEngineStatus source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncEngineStatus
            {
				IsRunning = source.IsRunning,
				StatusMessage = source.StatusMessage,
				Interval = source.Interval
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncEngineStatus object to a ErpSyncEngineStatus object.
        /// </summary>
        /// <param name="source">The ErpSyncEngineStatus data object to convert</param>
        public static ErpSyncEngineStatus[] ToServices88(this ZenreTix.CRM.Services.ErpSyncEngineStatus[] source)
        {
            if (source == null)
                return null;

            // Length and order are preserved and null elements remain null.
            var _target = new ErpSyncEngineStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncEngineStatus object to a ErpSyncEngineStatus object.
        /// </summary>
        /// <param name="source">The ErpSyncEngineStatus data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncEngineStatus[] FromServices88(this ErpSyncEngineStatus[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncEngineStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
