/*
 * Converts VisibleFor between ZenreTix.CRM.Services and the Services82 EMail SOAP type, singly and
 * as arrays. VisibleId and DisplayValue are copied and Visibility is converted by enum name, then
 * source and target are passed to CustomConverters.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;

	public static class VisibleForConverter
    {
		public static Services82.VisibleFor ToServices82(this VisibleFor source)
        {
			if (source == null)
				return null;

			// Visibility goes through VisibilityConverter, so its name must exist in both enums or
			// the conversion throws.
			Services82.VisibleFor target = new Services82.VisibleFor
			{
				VisibleId = source.VisibleId,
				Visibility = source.Visibility.ToServices82(),
				DisplayValue = source.DisplayValue,
			};
			// Applied after the initializer, on the target that is then returned.
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static VisibleFor FromServices82(this Services82.VisibleFor source)
        {
			if (source == null)
				return null;

			VisibleFor target = new VisibleFor
			{
				VisibleId = source.VisibleId,
				Visibility = source.Visibility.FromServices82(),
				DisplayValue = source.DisplayValue,
			};
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static Services82.VisibleFor[] ToServices82(this VisibleFor[] source)
        {
			if (source == null)
				return null;
			// A null array gives null; a null entry stays null in its slot.
			Services82.VisibleFor[] result = new Services82.VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static VisibleFor[] FromServices82(this Services82.VisibleFor[] source)
        {
			if (source == null)
				return null;
			VisibleFor[] result = new VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
