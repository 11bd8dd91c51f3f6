using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncActorTypeMapping and ErpSyncActorTypeMapping.
    /// </summary>
    public static class ErpSyncActorTypeMappingConverter
    {
        /// <summary>
        /// Convert a ErpSyncActorTypeMapping object to a ErpSyncActorTypeMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncActorTypeMapping data object to convert</param>
        public static ErpSyncActorTypeMapping ToServices88(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {   
            // A null source yields null rather than throwing, so nested conversions of optional
            // members pass null through unchanged.
            if (source == null)
                return null;

            // Nested members are converted through their own converters, so a null FieldMappings
            // array or null actor type comes out as null, not as an empty value.
            var _target = new ErpSyncActorTypeMapping
            {
				ErpConnectionId = source.ErpConnectionId,
				IsActive = source.IsActive,
				FieldMappings = source.FieldMappings.ToServices88(),
				ActorTypeErp = source.ActorTypeErp.ToServices88(),
				ActorTypeCrm = source.ActorTypeCrm.ToServices88()
			};
            // The custom hook runs after every generated field is set, so it can read the finished
            // target and override any field copied above.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncActorTypeMapping object to a ErpSyncActorTypeMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncActorTypeMapping data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices88(this ErpSyncActorTypeMapping source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping
            {
				ErpConnectionId = source.ErpConnectionId,
				IsActive = source.IsActive,
				FieldMappings = source.FieldMappings.FromServices88(),
				ActorTypeErp = source.ActorTypeErp.FromServices88(),
				ActorTypeCrm = source.ActorTypeCrm.FromServices88()
			};
            // Runs last for the same reason as on the way out: any value set by the hook wins over
            // the generated copy.
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncActorTypeMapping object to a ErpSyncActorTypeMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncActorTypeMapping data object to convert</param>
        public static ErpSyncActorTypeMapping[] ToServices88(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            // A null array maps to null, and an empty array maps to an empty array, so callers can
            // tell "none sent" from "sent empty".
            if (source == null)
                return null;

            // The result keeps the source length and order; a null element stays null at the same
            // index because the single-item converter returns null for it.
            var _target = new ErpSyncActorTypeMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncActorTypeMapping object to a ErpSyncActorTypeMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncActorTypeMapping data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices88(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
