using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncFieldMapping and ErpSyncFieldMapping.
    /// </summary>
    public static class ErpSyncFieldMappingConverter
    {
        /// <summary>
        /// Convert a ErpSyncFieldMapping object to a ErpSyncFieldMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncFieldMapping data object to convert</param>
        public static ErpSyncFieldMapping ToServices88(this ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {   
            // Null in gives null out, keeping optional field mappings optional across the service
            // boundary.
            if (source == null)
                return null;

            // FieldType and Access go through their own converters; every other member is copied
            // as is, so string members keep null or empty exactly as given.
            var _target = new ErpSyncFieldMapping
            {
				ErpFieldId = source.ErpFieldId,
				CrmFieldKey = source.CrmFieldKey,
				CrmDisplayName = source.CrmDisplayName,
				CrmDisplayTooltip = source.CrmDisplayTooltip,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.ToServices88(),
				ErpDisplayName = source.ErpDisplayName,
				ErpDisplayTooltip = source.ErpDisplayTooltip,
				SyncToCrm = source.SyncToCrm,
				SyncToErp = source.SyncToErp,
				ShowInGui = source.ShowInGui,
				ShowInSearch = source.ShowInSearch,
				AlreadyMapped = source.AlreadyMapped,
				MissingInERP = source.MissingInERP,
				MissingInCRM = source.MissingInCRM,
				Access = source.Access.ToServices88(),
				ListReference = source.ListReference
			};
            // The custom hook sees the fully populated target and may replace any value set above,
            // so hand-written adjustments belong there.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncFieldMapping object to a ErpSyncFieldMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncFieldMapping data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices88(this ErpSyncFieldMapping source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncFieldMapping
            {
				ErpFieldId = source.ErpFieldId,
				CrmFieldKey = source.CrmFieldKey,
				CrmDisplayName = source.CrmDisplayName,
				CrmDisplayTooltip = source.CrmDisplayTooltip,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.FromServices88(),
				ErpDisplayName = source.ErpDisplayName,
				ErpDisplayTooltip = source.ErpDisplayTooltip,
				SyncToCrm = source.SyncToCrm,
				SyncToErp = source.SyncToErp,
				ShowInGui = source.ShowInGui,
				ShowInSearch = source.ShowInSearch,
				AlreadyMapped = source.AlreadyMapped,
				MissingInERP = source.MissingInERP,
				MissingInCRM = source.MissingInCRM,
				Access = source.Access.FromServices88(),
				ListReference = source.ListReference
			};
            // Same ordering rule inbound: the hook runs after the generated copy and its changes
            // are kept.
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncFieldMapping object to a ErpSyncFieldMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncFieldMapping data object to convert</param>
        public static ErpSyncFieldMapping[] ToServices88(this ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null)
                return null;

            // One target slot per source slot; index i in the result always comes from index i in
            // the source.
            var _target = new ErpSyncFieldMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncFieldMapping object to a ErpSyncFieldMapping object.
        /// </summary>
        /// <param name="source">The ErpSyncFieldMapping data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices88(this ErpSyncFieldMapping[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncFieldMapping[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
