using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncActorSummary and ErpSyncActorSummary.
    /// </summary>
    public static class ErpSyncActorSummaryConverter
    {
        /// <summary>
        /// Convert a ErpSyncActorSummary object to a ErpSyncActorSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncActorSummary data object to convert</param>
        public static ErpSyncActorSummary ToServices88(this ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {   
            // Null in, null out, so a missing summary is not turned into an empty one.
            if (source == null)
                return null;

            // Only ActorType is converted; Defaults and Mappings are assigned directly, so
            // whatever those members hold is shared with the source, not rebuilt.
            var _target = new ErpSyncActorSummary
            {
				ActorType = source.ActorType.ToServices88(),
				HasMappings = source.HasMappings,
				Defaults = source.Defaults,
				Mappings = source.Mappings
			};
            // Hook runs last and may override any value copied above.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncActorSummary object to a ErpSyncActorSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncActorSummary data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary FromServices88(this ErpSyncActorSummary source)
        {   
            if (source == null)
                return null;

            // Inbound mirror of the outbound copy: Defaults and Mappings are again assigned
            // directly rather than converted.
            var _target = new ZenreTix.CRM.Services.ErpSyncActorSummary
            {
				ActorType = source.ActorType.FromServices88(),
				HasMappings = source.HasMappings,
				Defaults = source.Defaults,
				Mappings = source.Mappings
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncActorSummary object to a ErpSyncActorSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncActorSummary data object to convert</param>
        public static ErpSyncActorSummary[] ToServices88(this ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            if (source == null)
                return null;

            // Keeps source length and order; null entries stay null.
            var _target = new ErpSyncActorSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncActorSummary object to a ErpSyncActorSummary object.
        /// </summary>
        /// <param name="source">The ErpSyncActorSummary data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices88(this ErpSyncActorSummary[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncActorSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
