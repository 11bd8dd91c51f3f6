/*
 * Converts MrMrs entries, with their Id, Value and Tooltip, between the CRM service model and the
 * Services88 model, singly or as arrays. A null input gives null, and each single item is handed
 * to the target-taking overload after its fields are copied.
 */
namespace ZenreTix.Services88.Converters
{
	public static class MrMrsConverter
	{
		public static MrMrs ToServices88(this ZenreTix.CRM.Services.MrMrs source)
		{
			if (source == null) return null;
			var target = new MrMrs
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Runs last, so anything it writes replaces the copied fields.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.MrMrs FromServices88(this MrMrs source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.MrMrs
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			source.FromServices88(target);
			return target;
		}
		
		public static MrMrs[] ToServices88(this ZenreTix.CRM.Services.MrMrs[] source)
		{
			if (source == null) return null;
			MrMrs[] target = new MrMrs[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.MrMrs[] FromServices88(this MrMrs[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.MrMrs[] target = new ZenreTix.CRM.Services.MrMrs[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
