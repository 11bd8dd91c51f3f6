using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ForeignDevice and ForeignDevice.
    /// </summary>
    public static class ForeignDeviceConverter
    {
        /// <summary>
        /// Convert a ForeignDevice object to a ForeignDevice object.
        /// </summary>
        /// <param name="source">The ForeignDevice data object to convert</param>
        public static ForeignDevice ToServices88(this ZenreTix.CRM.Services.ForeignDevice source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // Dates are re-tagged as Unspecified without changing the clock value; CreatedBy and
            // UpdatedBy are copied directly here, not converted.
            var _target = new ForeignDevice
            {
				ForeignDeviceId = source.ForeignDeviceId,
				Name = source.Name,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				AssociateFullName = source.AssociateFullName,
				CreatedBy = source.CreatedBy,
				UpdatedBy = source.UpdatedBy,
				DeviceIdentifier = source.DeviceIdentifier,
				ForeignAppId = source.ForeignAppId
			};
            // Hook runs after the copy and may override any member.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignDevice object to a ForeignDevice object.
        /// </summary>
        /// <param name="source">The ForeignDevice data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignDevice FromServices88(this ForeignDevice source)
        {   
            if (source == null)
                return null;

            // Inbound dates keep the kind the proxy object holds.
            var _target = new ZenreTix.CRM.Services.ForeignDevice
            {
				ForeignDeviceId = source.ForeignDeviceId,
				Name = source.Name,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				AssociateFullName = source.AssociateFullName,
				CreatedBy = source.CreatedBy,
				UpdatedBy = source.UpdatedBy,
				DeviceIdentifier = source.DeviceIdentifier,
				ForeignAppId = source.ForeignAppId
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignDevice object to a ForeignDevice object.
        /// </summary>
        /// <param name="source">The ForeignDevice data object to convert</param>
        public static ForeignDevice[] ToServices88(this ZenreTix.CRM.Services.ForeignDevice[] source)
        {
            if (source == null)
                return null;

            // Output matches input length and order; null entries stay null.
            var _target = new ForeignDevice[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ForeignDevice object to a ForeignDevice object.
        /// </summary>
        /// <param name="source">The ForeignDevice data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignDevice[] FromServices88(this ForeignDevice[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ForeignDevice[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
