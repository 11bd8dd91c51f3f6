/*
 * Translates Script objects between CRM.Services and Services88 with a field-by-field copy in each
 * direction. Registered and Updated are marked Unspecified on the way to Services88 and keep their
 * clock value; the reverse path copies them untouched. CustomConverters gets the last say on each
 * single object, and the array overloads map each element through these methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class ScriptConverter
    {
		/// <summary>
		/// For example, an Updated of 14:15 Local becomes 14:15 Unspecified; the ticks stay the
		/// same and nothing is converted to or from Utc.
		/// </summary>
		public static ZenreTix.Services88.Script ToServices88(this ZenreTix.CRM.Services.Script source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.Script
			{
				UniqueIdentifier = source.UniqueIdentifier,
				Name = source.Name,
				Description = source.Description,
				IncludeId = source.IncludeId,
				Source = source.Source,
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
				RegisteredBy = source.RegisteredBy,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				UpdatedBy = source.UpdatedBy,
				Path = source.Path,
			};
			// The hook runs after Path and the other fields are set, so it sees the complete
			// target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// A Script sent to Services88 and brought back keeps its values, but its timestamps come
		/// back Unspecified unless the hook changes them.
		/// </summary>
		public static ZenreTix.CRM.Services.Script FromServices88(this ZenreTix.Services88.Script source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.Script
			{
				UniqueIdentifier = source.UniqueIdentifier,
				Name = source.Name,
				Description = source.Description,
				IncludeId = source.IncludeId,
				Source = source.Source,
				Registered = source.Registered,
				RegisteredBy = source.RegisteredBy,
				Updated = source.Updated,
				UpdatedBy = source.UpdatedBy,
				Path = source.Path,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.Script[] ToServices88(this ZenreTix.CRM.Services.Script[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.Script[] target = new ZenreTix.Services88.Script[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element goes through the single-object method, so null elements stay null
				// and the length is unchanged.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Script[] FromServices88(this ZenreTix.Services88.Script[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.Script[] target = new ZenreTix.CRM.Services.Script[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
