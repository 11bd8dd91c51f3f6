using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ForeignKey and ForeignKey.
    /// </summary>
    public static class ForeignKeyConverter
    {
        /// <summary>
        /// Convert a ForeignKey object to a ForeignKey object.
        /// </summary>
        /// <param name="source">The ForeignKey data object to convert</param>
        public static ForeignKey ToServices88(this ZenreTix.CRM.Services.ForeignKey source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // Created and updated dates go out tagged Unspecified, same clock value; all other
            // members are copied unchanged.
            var _target = new ForeignKey
            {
				Key = source.Key,
				Value = source.Value,
				RecordId = source.RecordId,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				UpdatedBy = source.UpdatedBy,
				CreatedBy = source.CreatedBy,
				TableName = source.TableName
			};
            // Hook runs after the copy and may override any member.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignKey object to a ForeignKey object.
        /// </summary>
        /// <param name="source">The ForeignKey data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignKey FromServices88(this ForeignKey source)
        {   
            if (source == null)
                return null;

            // Inbound dates are taken as the proxy object holds them, without re-tagging.
            var _target = new ZenreTix.CRM.Services.ForeignKey
            {
				Key = source.Key,
				Value = source.Value,
				RecordId = source.RecordId,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				UpdatedBy = source.UpdatedBy,
				CreatedBy = source.CreatedBy,
				TableName = source.TableName
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ForeignKey object to a ForeignKey object.
        /// </summary>
        /// <param name="source">The ForeignKey data object to convert</param>
        public static ForeignKey[] ToServices88(this ZenreTix.CRM.Services.ForeignKey[] source)
        {
            if (source == null)
                return null;

            // Preserves length and order; null entries stay null.
            var _target = new ForeignKey[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ForeignKey object to a ForeignKey object.
        /// </summary>
        /// <param name="source">The ForeignKey data object to convert</param>
        public static ZenreTix.CRM.Services.ForeignKey[] FromServices88(this ForeignKey[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ForeignKey[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
