/*
 * Maps consent sources between ZenreTix.CRM.Services.ConsentSource and the unqualified
 * ConsentSource type, in both directions. Seven properties, including Key, Rank and
 * MailTemplateId, are copied one to one with no conversion or validation. CustomConverters then
 * gets a chance to adjust the target. The array methods keep length and order, and null arrays and
 * null elements come out as null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ConsentSourceConverter
    {
        public static ConsentSource ToServices84(this ZenreTix.CRM.Services.ConsentSource source)
        {
            if (source == null)
                return null;

            var target = new ConsentSource
            {
                ConsentSourceId = source.ConsentSourceId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                MailTemplateId = source.MailTemplateId,
                Deleted = source.Deleted,
            };
            // The hook comes last because it receives the already populated target. Reordering it
            // before the initializer would let the plain copy overwrite its changes.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.ConsentSource FromServices84(this ConsentSource source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.ConsentSource
            {
                ConsentSourceId = source.ConsentSourceId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                MailTemplateId = source.MailTemplateId,
                Deleted = source.Deleted,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static ConsentSource[] ToServices84(this ZenreTix.CRM.Services.ConsentSource[] source)
        {
            if (source == null)
                return null;

            var target = new ConsentSource[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.ConsentSource[] FromServices84(this ConsentSource[] source)
        {
			if (source == null)
                return null;

			// The new array always has exactly source.Length slots. Every slot is filled from the
			// element at the same index, so no element is skipped or reordered.
			var target = new ZenreTix.CRM.Services.ConsentSource[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
