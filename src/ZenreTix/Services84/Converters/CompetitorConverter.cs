/*
 * Maps Competitor values (Id, Value, Tooltip) between ZenreTix.CRM.Services.Competitor and the
 * unqualified Competitor type, in both directions. The single-object methods copy the three
 * properties and then call CustomConverters with the source and the filled target. The array
 * methods build a new array of the same length from per-element calls, and a null array or a null
 * element yields null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class CompetitorConverter
    {
        public static Competitor ToServices84(this ZenreTix.CRM.Services.Competitor source)
        {
            if (source == null)
                return null;

            var target = new Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The hook is called last so it works on a fully populated target. Anything it writes
            // wins over the straight copy.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.Competitor FromServices84(this Competitor source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static Competitor[] ToServices84(this ZenreTix.CRM.Services.Competitor[] source)
        {
            if (source == null)
                return null;

            var target = new Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.Competitor[] FromServices84(this Competitor[] source)
        {
			if (source == null)
                return null;

			// The call on a possibly null element is legal because this is an extension method,
			// and the single-object overload turns a null element into a null slot.
			var target = new ZenreTix.CRM.Services.Competitor[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
