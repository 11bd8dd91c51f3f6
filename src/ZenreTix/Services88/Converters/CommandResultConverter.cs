/*
 * Converts command results between CRM.Services and Services88. It copies Success and Message and
 * converts the nested Result through its own ToServices88 or FromServices88 extension, so the
 * nested part is translated into the target model too. After the copy, the CustomConverters hook
 * receives source and target, and the array overloads repeat the single conversion per element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class CommandResultConverter
    {
		public static ZenreTix.Services88.CommandResult ToServices88(this ZenreTix.CRM.Services.CommandResult source)
		{
			// Returns null for null input before any property is read, so an optional result can
			// be passed straight through.
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.CommandResult
			{
				Success = source.Success,
				Message = source.Message,
				Result = source.Result.ToServices88(),
			};
			// The nested Result has already been converted by this point, so the hook sees the
			// finished target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.CommandResult FromServices88(this ZenreTix.Services88.CommandResult source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.CommandResult
			{
				Success = source.Success,
				Message = source.Message,
				Result = source.Result.FromServices88(),
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.CommandResult[] ToServices88(this ZenreTix.CRM.Services.CommandResult[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.CommandResult[] target = new ZenreTix.Services88.CommandResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Slot i always holds the conversion of source[i], or null where that element is
				// null.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.CommandResult[] FromServices88(this ZenreTix.Services88.CommandResult[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.CommandResult[] target = new ZenreTix.CRM.Services.CommandResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
