/*
 * Maps license operation results (Succeeded, Reason) between ZenreTix.CRM.Services.LicenseResult
 * and the unqualified LicenseResult type, in both directions. The single-object methods copy the
 * two properties and then call the matching CustomConverters hook. The array methods build an
 * equal-length array element by element, and a null array or a null element stays null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class LicenseResultConverter
    {
        public static LicenseResult ToServices84(this ZenreTix.CRM.Services.LicenseResult source)
        {
            if (source == null)
                return null;

            var target = new LicenseResult
            {
                Succeeded = source.Succeeded,
                Reason = source.Reason,
            };
            // The hook runs after Succeeded and Reason are set, so any value it assigns to either
            // replaces the copied one.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.LicenseResult FromServices84(this LicenseResult source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.LicenseResult
            {
                Succeeded = source.Succeeded,
                Reason = source.Reason,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static LicenseResult[] ToServices84(this ZenreTix.CRM.Services.LicenseResult[] source)
        {
            if (source == null)
                return null;

            var target = new LicenseResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.LicenseResult[] FromServices84(this LicenseResult[] source)
        {
			if (source == null)
                return null;

			// Null entries are kept as null slots, since the extension call on a null element
			// returns null rather than throwing.
			var target = new ZenreTix.CRM.Services.LicenseResult[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
