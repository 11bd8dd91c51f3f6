/*
 * Maps script entities both ways between the CRM.Services model and the Services88 model, as
 * extension methods that copy each listed property one to one. A single-object conversion copies
 * the fields and then hands source and target to CustomConverters for any further adjustment. The
 * array forms call the single-object form for each element. Toward Services88 the two timestamps
 * are relabelled as Unspecified kind; on the way back they are copied unchanged.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class CRMScriptEntityConverter
    {
		/// <summary>
		/// SpecifyKind changes only the Kind flag and keeps the ticks, so a Registered of 09:30 Utc
		/// arrives as 09:30 Unspecified with no time-zone shift.
		/// </summary>
		public static ZenreTix.Services88.CRMScriptEntity ToServices88(this ZenreTix.CRM.Services.CRMScriptEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.CRMScriptEntity
			{
				EjscriptId = source.EjscriptId,
				UniqueIdentifier = source.UniqueIdentifier,
				Name = source.Name,
				Description = source.Description,
				IncludeId = source.IncludeId,
				HierarchyId = source.HierarchyId,
				Source = source.Source,
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
				RegisteredAssociateId = source.RegisteredAssociateId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				UpdatedAssociateId = source.UpdatedAssociateId,
			};
			// Runs after the initializer, so the hook sees every copied field, and anything it
			// writes to target replaces the plain copy.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// Registered and Updated pass through with whatever Kind the Services88 object carries;
		/// nothing here turns them back into Utc or Local.
		/// </summary>
		public static ZenreTix.CRM.Services.CRMScriptEntity FromServices88(this ZenreTix.Services88.CRMScriptEntity source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.CRMScriptEntity
			{
				EjscriptId = source.EjscriptId,
				UniqueIdentifier = source.UniqueIdentifier,
				Name = source.Name,
				Description = source.Description,
				IncludeId = source.IncludeId,
				HierarchyId = source.HierarchyId,
				Source = source.Source,
				Registered = source.Registered,
				RegisteredAssociateId = source.RegisteredAssociateId,
				Updated = source.Updated,
				UpdatedAssociateId = source.UpdatedAssociateId,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.CRMScriptEntity[] ToServices88(this ZenreTix.CRM.Services.CRMScriptEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.CRMScriptEntity[] target = new ZenreTix.Services88.CRMScriptEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null, and an empty one gives a new empty array. A null
				// element yields null at the same index, because the element converter returns
				// null for it.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.CRMScriptEntity[] FromServices88(this ZenreTix.Services88.CRMScriptEntity[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.CRMScriptEntity[] target = new ZenreTix.CRM.Services.CRMScriptEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
