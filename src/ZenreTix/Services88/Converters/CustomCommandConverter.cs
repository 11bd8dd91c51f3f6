/*
 * Converts custom command definitions between the CRM.Services and Services88 models. Text fields
 * and ActionData are copied as they are, while Actions goes through its own converter. Each single
 * conversion ends with a CustomConverters call, and the array forms reuse the single conversions
 * one element at a time.
 */
namespace ZenreTix.Services88.Converters
{
    public static class CustomCommandConverter
    {
		/// <summary>
		/// ActionData is assigned, not converted, so if it holds a reference type the source and
		/// target share the same instance.
		/// </summary>
		public static ZenreTix.Services88.CustomCommand ToServices88(this ZenreTix.CRM.Services.CustomCommand source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.CustomCommand
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				Description = source.Description,
				ToolTip = source.ToolTip,
				Actions = source.Actions.ToServices88(),
				ActionData = source.ActionData,
			};
			// Runs after all six properties are set, so any value the hook writes replaces the
			// copied one.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		/// <summary>
		/// Mirror of ToServices88: a property added to one direction must also be added here, or it
		/// is dropped on this path.
		/// </summary>
		public static ZenreTix.CRM.Services.CustomCommand FromServices88(this ZenreTix.Services88.CustomCommand source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.CustomCommand
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				Description = source.Description,
				ToolTip = source.ToolTip,
				Actions = source.Actions.FromServices88(),
				ActionData = source.ActionData,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.CustomCommand[] ToServices88(this ZenreTix.CRM.Services.CustomCommand[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.CustomCommand[] target = new ZenreTix.Services88.CustomCommand[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null array returns null, an empty array gives an empty result, and the order
				// of elements is kept.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.CustomCommand[] FromServices88(this ZenreTix.Services88.CustomCommand[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.CustomCommand[] target = new ZenreTix.CRM.Services.CustomCommand[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
