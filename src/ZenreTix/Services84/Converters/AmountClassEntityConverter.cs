/*
 * Converts amount-class records between ZenreTix.CRM.Services.AmountClassEntity and the
 * unqualified AmountClassEntity type, in both directions, for single objects and for arrays. Each
 * single-object method copies the same eight properties one to one and then passes source and
 * target to the matching CustomConverters method. Each array method allocates a result of the same
 * length and runs the single-object method on every element. A null input yields null at every
 * level, so a null element in an array becomes a null slot and does not throw.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class AmountClassEntityConverter
    {
        public static AmountClassEntity ToServices84(this ZenreTix.CRM.Services.AmountClassEntity source)
        {
            if (source == null)
                return null;

            var target = new AmountClassEntity
            {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId,
            };
            // This runs only after every listed property has been copied, so any value
            // CustomConverters writes to target replaces the plain copy.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.AmountClassEntity FromServices84(this AmountClassEntity source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.AmountClassEntity
            {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static AmountClassEntity[] ToServices84(this ZenreTix.CRM.Services.AmountClassEntity[] source)
        {
            if (source == null)
                return null;

            var target = new AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices84(this AmountClassEntity[] source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
