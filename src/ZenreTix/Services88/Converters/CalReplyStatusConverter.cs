/*
 * Extension methods converting CalReplyStatus between the data layer and Services88 by direct
 * casting, which keeps the number rather than the member name.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class CalReplyStatusConverter
	{
		public static CalReplyStatus ToServices88(this DataTypes.CalReplyStatus source)
		{
			return (CalReplyStatus)source;
		}

		public static DataTypes.CalReplyStatus FromServices88(this CalReplyStatus source)
		{
			return (DataTypes.CalReplyStatus)source;
		}

		public static CalReplyStatus[] ToServices88(this DataTypes.CalReplyStatus[] source)
		{
			var result = new CalReplyStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// Calls the scalar overload by name instead of extension syntax. Each element is
				// converted on its own, so an empty input returns an empty array.
				result[i] = ToServices88(source[i]);
			}

			return result;
		}

		public static DataTypes.CalReplyStatus[] FromServices88(this CalReplyStatus[] source)
		{
			var result = new DataTypes.CalReplyStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices88(source[i]);
			}

			return result;
		}
	}
}
