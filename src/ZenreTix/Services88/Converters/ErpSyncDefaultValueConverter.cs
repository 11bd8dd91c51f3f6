using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncDefaultValue and ErpSyncDefaultValue.
    /// </summary>
    public static class ErpSyncDefaultValueConverter
    {
        /// <summary>
        /// Convert a ErpSyncDefaultValue object to a ErpSyncDefaultValue object.
        /// </summary>
        /// <param name="source">The ErpSyncDefaultValue data object to convert</param>
        public static ErpSyncDefaultValue ToServices88(this ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // FieldType and Access are converted; the default value members and flags are copied
            // unchanged, so an empty DefaultValue stays empty.
            var _target = new ErpSyncDefaultValue
            {
				ErpFieldId = source.ErpFieldId,
				DefaultValue = source.DefaultValue,
				HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
				FirstSyncDefaultValue = source.FirstSyncDefaultValue,
				PromptUser = source.PromptUser,
				Mandatory = source.Mandatory,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.ToServices88(),
				ListName = source.ListName,
				Access = source.Access.ToServices88()
			};
            // Runs after all members are set, so it can override any generated value.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncDefaultValue object to a ErpSyncDefaultValue object.
        /// </summary>
        /// <param name="source">The ErpSyncDefaultValue data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices88(this ErpSyncDefaultValue source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncDefaultValue
            {
				ErpFieldId = source.ErpFieldId,
				DefaultValue = source.DefaultValue,
				HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
				FirstSyncDefaultValue = source.FirstSyncDefaultValue,
				PromptUser = source.PromptUser,
				Mandatory = source.Mandatory,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.FromServices88(),
				ListName = source.ListName,
				Access = source.Access.FromServices88()
			};
            // Inbound hook, also run last, with its changes kept.
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncDefaultValue object to a ErpSyncDefaultValue object.
        /// </summary>
        /// <param name="source">The ErpSyncDefaultValue data object to convert</param>
        public static ErpSyncDefaultValue[] ToServices88(this ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null)
                return null;

            // One slot per source slot, same order, nulls kept.
            var _target = new ErpSyncDefaultValue[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncDefaultValue object to a ErpSyncDefaultValue object.
        /// </summary>
        /// <param name="source">The ErpSyncDefaultValue data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices88(this ErpSyncDefaultValue[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncDefaultValue[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
