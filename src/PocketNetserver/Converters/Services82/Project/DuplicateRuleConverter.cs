/*
 * Moves duplicate rule definitions between the ZenreTix CRM service class and the Services82 SOAP
 * class: four members are copied, then CustomConverters handles both objects viewed as Carrier.
 * The array overloads reuse the single-object methods for each index.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class DuplicateRuleConverter
	{
		public static DuplicateRule ToServices82(this ZenreTix.CRM.Services.DuplicateRule source)
		{
			// The object cast keeps this a pure reference comparison, even if the type overloads
			// ==.
			if ((object)source == null)
			{
				return null;
			}
			DuplicateRule target = new DuplicateRule
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IsActive = source.IsActive
			};
			// Reached only for a non-null source, after the field copy, with source and target
			// cast to Carrier.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.DuplicateRule FromServices82(this DuplicateRule source)
		{
			// This direction tests against null with a plain ==.
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.DuplicateRule target = new ZenreTix.CRM.Services.DuplicateRule
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IsActive = source.IsActive
			};
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.DuplicateRule[] ToServices82(this ZenreTix.CRM.Services.DuplicateRule[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Project.DuplicateRule[] target = new Netserver.Soap.Services82.Project.DuplicateRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements survive as null entries, because the extension call reaches the
				// null check.
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.DuplicateRule[] FromServices82(this Netserver.Soap.Services82.Project.DuplicateRule[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.DuplicateRule[] target = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
