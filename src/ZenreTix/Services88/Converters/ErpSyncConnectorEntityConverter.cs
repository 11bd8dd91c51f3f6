using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpSyncConnectorEntity and ErpSyncConnectorEntity.
    /// </summary>
    public static class ErpSyncConnectorEntityConverter
    {
        /// <summary>
        /// Convert a ErpSyncConnectorEntity object to a ErpSyncConnectorEntity object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectorEntity data object to convert</param>
        public static ErpSyncConnectorEntity ToServices88(this ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // Plain member copy with no conversion; URL and Deleted pass through exactly as given.
            var _target = new ErpSyncConnectorEntity
            {
				ErpConnectorId = source.ErpConnectorId,
				DisplayName = source.DisplayName,
				URL = source.URL,
				Deleted = source.Deleted
			};
            // The custom hook runs after the copy and can replace any of these values.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncConnectorEntity object to a ErpSyncConnectorEntity object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectorEntity data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices88(this ErpSyncConnectorEntity source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncConnectorEntity
            {
				ErpConnectorId = source.ErpConnectorId,
				DisplayName = source.DisplayName,
				URL = source.URL,
				Deleted = source.Deleted
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpSyncConnectorEntity object to a ErpSyncConnectorEntity object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectorEntity data object to convert</param>
        public static ErpSyncConnectorEntity[] ToServices88(this ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null)
                return null;

            // Output array matches input length and order; a null entry stays null.
            var _target = new ErpSyncConnectorEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpSyncConnectorEntity object to a ErpSyncConnectorEntity object.
        /// </summary>
        /// <param name="source">The ErpSyncConnectorEntity data object to convert</param>
        public static ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices88(this ErpSyncConnectorEntity[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpSyncConnectorEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
