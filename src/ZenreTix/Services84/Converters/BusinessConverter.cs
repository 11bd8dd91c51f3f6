/*
 * Maps Business values (Id, Value, Tooltip) between ZenreTix.CRM.Services.Business and the
 * unqualified Business type, in both directions. The single-object methods copy the three
 * properties and then call the matching CustomConverters hook. The array methods keep length and
 * order and map each element through the single-object method, so a null array and a null element
 * both stay null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class BusinessConverter
    {
        public static Business ToServices84(this ZenreTix.CRM.Services.Business source)
        {
            if (source == null)
                return null;

            var target = new Business
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.Business FromServices84(this Business source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.Business
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static Business[] ToServices84(this ZenreTix.CRM.Services.Business[] source)
        {
            if (source == null)
                return null;

            var target = new Business[source.Length];
            // Example: a two-element source whose second item is null yields a two-element array
            // with a converted first item and a null second slot, because the single-object
            // overload returns null for that item.
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.Business[] FromServices84(this Business[] source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.Business[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
