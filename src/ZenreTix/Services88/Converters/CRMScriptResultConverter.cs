/*
 * Converts script results between the CRM.Services and Services88 types in both directions. It
 * copies Valid and ErrorMessage and then calls the matching CustomConverters hook, and the array
 * overloads convert element by element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class CRMScriptResultConverter
    {
		public static ZenreTix.Services88.CRMScriptResult ToServices88(this ZenreTix.CRM.Services.CRMScriptResult source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.Services88.CRMScriptResult
			{
				Valid = source.Valid,
				ErrorMessage = source.ErrorMessage,
			};
			// Called last so the hook works on a fully populated target and can override either
			// copied value.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.CRMScriptResult FromServices88(this ZenreTix.Services88.CRMScriptResult source)
		{
			if (source == null) { return null; }
			var target = new ZenreTix.CRM.Services.CRMScriptResult
			{
				Valid = source.Valid,
				ErrorMessage = source.ErrorMessage,
			};
			// Same order as the other direction: the hook runs only after the target is fully
			// populated.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ZenreTix.Services88.CRMScriptResult[] ToServices88(this ZenreTix.CRM.Services.CRMScriptResult[] source)
		{
			if (source == null) { return null; }
			ZenreTix.Services88.CRMScriptResult[] target = new ZenreTix.Services88.CRMScriptResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Keeps length and order, and a null entry stays null. A null array returns null
				// rather than an empty one.
				target[i] = source[i].ToServices88();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.CRMScriptResult[] FromServices88(this ZenreTix.Services88.CRMScriptResult[] source)
		{
			if (source == null) { return null; }
			ZenreTix.CRM.Services.CRMScriptResult[] target = new ZenreTix.CRM.Services.CRMScriptResult[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
    }
}
