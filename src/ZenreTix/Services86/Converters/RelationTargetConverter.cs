/*
 * Maps RelationTarget values between ZenreTix.Data and the unqualified RelationTarget through a
 * short cast. The array overloads fill new arrays via the single-value methods.
 */
namespace ZenreTix.Services86.Converters
{
	public static class RelationTargetConverter
	{
		public static RelationTarget ToServices86(this ZenreTix.Data.RelationTarget source)
		{
			// Only numbers are matched; a target with the same name but a different number maps
			// elsewhere.
			return (RelationTarget)(short)source;
		}

		public static ZenreTix.Data.RelationTarget FromServices86(this RelationTarget source)
		{
			return (ZenreTix.Data.RelationTarget)(short)source;
		}

		public static RelationTarget[] ToServices86(this ZenreTix.Data.RelationTarget[] source)
		{
			var result = new RelationTarget[source.Length];
			for (int idx = 0; idx < source.Length; idx++)
				result[idx] = source[idx].ToServices86();
			return result;
		}

		public static ZenreTix.Data.RelationTarget[] FromServices86(this RelationTarget[] source)
		{
			var result = new ZenreTix.Data.RelationTarget[source.Length];
			for (int idx = 0; idx < source.Length; idx++)
				result[idx] = source[idx].FromServices86();
			return result;
		}
	}
}
