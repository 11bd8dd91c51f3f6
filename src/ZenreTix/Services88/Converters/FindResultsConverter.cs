using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for FindResults and FindResults.
    /// </summary>
    public static class FindResultsConverter
    {
        /// <summary>
        /// Convert a FindResults object to a FindResults object.
        /// </summary>
        /// <param name="source">The FindResults data object to convert</param>
        public static FindResults ToServices88(this ZenreTix.CRM.Services.FindResults source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // RowCount is copied as is, not recomputed from ArchiveRows, so the two can differ if
            // the source already differs.
            var _target = new FindResults
            {
				ArchiveColumns = source.ArchiveColumns.ToServices88(),
				ArchiveRows = source.ArchiveRows.ToServices88(),
				RowCount = source.RowCount
			};
            // Hook runs after the copy and may adjust any member.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a FindResults object to a FindResults object.
        /// </summary>
        /// <param name="source">The FindResults data object to convert</param>
        public static ZenreTix.CRM.Services.FindResults FromServices88(this FindResults source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.FindResults
            {
				ArchiveColumns = source.ArchiveColumns.FromServices88(),
				ArchiveRows = source.ArchiveRows.FromServices88(),
				RowCount = source.RowCount
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a FindResults object to a FindResults object.
        /// </summary>
        /// <param name="source">The FindResults data object to convert</param>
        public static FindResults[] ToServices88(this ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the source; null entries stay null.
            var _target = new FindResults[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a FindResults object to a FindResults object.
        /// </summary>
        /// <param name="source">The FindResults data object to convert</param>
        public static ZenreTix.CRM.Services.FindResults[] FromServices88(this FindResults[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.FindResults[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
