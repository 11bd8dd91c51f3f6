/*
 * Extension methods converting CalMethod between the data layer and Services88 with direct enum
 * casts, one value at a time or per array.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class CalMethodConverter
	{
		public static CalMethod ToServices88(this DataTypes.CalMethod source)
		{
			return (CalMethod)source;
		}

		public static DataTypes.CalMethod FromServices88(this CalMethod source)
		{
			return (DataTypes.CalMethod)source;
		}

		public static CalMethod[] ToServices88(this DataTypes.CalMethod[] source)
		{
			// A new array is returned and the source array is left unchanged; a null source throws
			// at Length.
			var result = new CalMethod[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices88(source[i]);
			}

			return result;
		}

		public static DataTypes.CalMethod[] FromServices88(this CalMethod[] source)
		{
			var result = new DataTypes.CalMethod[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices88(source[i]);
			}

			return result;
		}
	}
}
