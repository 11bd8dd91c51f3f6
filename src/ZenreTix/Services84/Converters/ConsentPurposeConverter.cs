/*
 * Converts consent purposes between ZenreTix.CRM.Services.ConsentPurpose and the unqualified
 * ConsentPurpose type, singly or as arrays. Most properties are copied one to one. UpdatedBy is
 * converted through its own overload. UpdatedDate is handled differently in each direction: toward
 * Services84 its Kind is forced to Unspecified, and coming back it is copied as is. After the
 * copy, each single-object method calls the matching CustomConverters hook, and the array methods
 * apply the single-object method element by element, with null mapping to null.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ConsentPurposeConverter
    {
        public static ConsentPurpose ToServices84(this ZenreTix.CRM.Services.ConsentPurpose source)
        {
            if (source == null)
                return null;

            // DateTime.SpecifyKind changes only the Kind flag and never the ticks. A Utc or Local
            // UpdatedDate therefore keeps its clock reading but is marked Unspecified in the
            // target. UpdatedBy goes through the ToServices84 overload picked by its type rather
            // than being assigned directly.
            var target = new ConsentPurpose
            {
                ConsentPurposeId = source.ConsentPurposeId,
                Name = source.Name,
                ConsentText = source.ConsentText,
                FormText = source.FormText,
                Key = source.Key,
                Tooltip = source.Tooltip,
                Active = source.Active,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices84(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                PrivacyStatementDesc = source.PrivacyStatementDesc,
                PrivacyStatementUrl = source.PrivacyStatementUrl,
            };
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.ConsentPurpose FromServices84(this ConsentPurpose source)
        {
			if (source == null)
                return null;

			// UpdatedDate is copied without SpecifyKind here. Traced round trip: a Utc value
			// becomes Unspecified on the way out and stays Unspecified when it comes back, so the
			// original Kind is not restored.
			var target = new ZenreTix.CRM.Services.ConsentPurpose
            {
                ConsentPurposeId = source.ConsentPurposeId,
                Name = source.Name,
                ConsentText = source.ConsentText,
                FormText = source.FormText,
                Key = source.Key,
                Tooltip = source.Tooltip,
                Active = source.Active,
                UpdatedDate = source.UpdatedDate,
				UpdatedBy = source.UpdatedBy.FromServices84(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                PrivacyStatementDesc = source.PrivacyStatementDesc,
                PrivacyStatementUrl = source.PrivacyStatementUrl,
            };
            // This runs after the field copy, so any change CustomConverters makes to target
            // overrides the copied values.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static ConsentPurpose[] ToServices84(this ZenreTix.CRM.Services.ConsentPurpose[] source)
        {
            if (source == null)
                return null;

            var target = new ConsentPurpose[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.ConsentPurpose[] FromServices84(this ConsentPurpose[] source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.ConsentPurpose[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
