/*
 * Maps UserGroup between the CRM and Services86 types. It copies Value, Tooltip, Id and Rank and
 * translates Deleted between a bool on the CRM side and a short on the Services86 side.
 * CustomConverters runs after each copy, and the array overloads convert per element.
 */
namespace ZenreTix.Services86.Converters
{
	public static class UserGroupConverter
	{
		public static ZenreTix.Services86.UserGroup ToServices86(this ZenreTix.CRM.Services.UserGroup source)
		{
			if (source == null)
				return null;

			// Deleted becomes 1 for true and 0 for false.
			var target = new ZenreTix.Services86.UserGroup
			{
				Value = source.Value,
				Tooltip = source.Tooltip,
				Id = source.Id,
				Rank = source.Rank,
				Deleted = source.Deleted ? (short)1 : (short)0
			};
			CustomConverters.ToServices86(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.UserGroup FromServices86(this UserGroup source)
		{
			if (source == null)
				return null;

			// Any nonzero Deleted counts as true, so 1, 2 and -1 all map to true and only 0 maps
			// to false. A round trip therefore turns a stored 2 into true and then into 1.
			var target = new ZenreTix.CRM.Services.UserGroup
			{
				Value = source.Value,
				Tooltip = source.Tooltip,
				Id = source.Id,
				Rank = source.Rank,
				Deleted = source.Deleted != 0
			};
			CustomConverters.FromServices86(source, target);

			return target;
		}


		public static ZenreTix.Services86.UserGroup[] ToServices86(this ZenreTix.CRM.Services.UserGroup[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.Services86.UserGroup[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = ToServices86(source[i]);
			}

			return target;
		}

		public static ZenreTix.CRM.Services.UserGroup[] FromServices86(this ZenreTix.Services86.UserGroup[] source) 
		{
			if (source == null)
				return null;

			var target = new ZenreTix.CRM.Services.UserGroup[source.Length];
			for (var i = 0; i < source.Length; i++) 
			{
				target[i] = FromServices86(source[i]);
			}

			return target;
		}
	}
}
