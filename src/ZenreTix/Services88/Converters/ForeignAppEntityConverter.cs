using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ForeignAppEntity and ForeignAppEntity.
    /// </summary>
    public static class ForeignAppEntityConverter
    {
        /// <summary>
        /// Convert a ForeignAppEntity object to a ForeignAppEntity object.
        /// </summary>
        /// <param name="source">The ForeignAppEntity data object to convert</param>
        public static ForeignAppEntity ToServices88(this ZenreTix.CRM.Services.ForeignAppEntity source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // Both dates are re-tagged as Unspecified without shifting the time; CreatedBy,
            // UpdatedBy and Devices go through their own converters.
            var _target = new ForeignAppEntity
            {
				ForeignAppId = source.ForeignAppId,
				Name = source.Name,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices88(),
				UpdatedBy = source.UpdatedBy.ToServices88(),
				Devices = source.Devices.ToServices88()
			};
            // Hook runs last, after dates are re-tagged.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignAppEntity object to a ForeignAppEntity object.
        /// </summary>
        /// <param name="source">The ForeignAppEntity data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignAppEntity FromServices88(this ForeignAppEntity source)
        {   
            if (source == null)
                return null;

            // Inbound dates are taken with the kind the proxy object holds; no re-tagging on this
            // side.
            var _target = new ZenreTix.CRM.Services.ForeignAppEntity
            {
				ForeignAppId = source.ForeignAppId,
				Name = source.Name,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				CreatedBy = source.CreatedBy.FromServices88(),
				UpdatedBy = source.UpdatedBy.FromServices88(),
				Devices = source.Devices.FromServices88()
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignAppEntity object to a ForeignAppEntity object.
        /// </summary>
        /// <param name="source">The ForeignAppEntity data object to convert</param>
        public static ForeignAppEntity[] ToServices88(this ZenreTix.CRM.Services.ForeignAppEntity[] source)
        {
            if (source == null)
                return null;

            // Length and order preserved; null entries stay null.
            var _target = new ForeignAppEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ForeignAppEntity object to a ForeignAppEntity object.
        /// </summary>
        /// <param name="source">The ForeignAppEntity data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignAppEntity[] FromServices88(this ForeignAppEntity[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ForeignAppEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
