/*
 * Converts calendar-method enum values between the data layer and Services87 by casting on the
 * underlying number, either singly or element by element for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class CalMethodConverter
	{
		public static CalMethod ToServices87(this DataTypes.CalMethod source)
		{
			// The cast checks nothing, so a number with no member in the target enum passes
			// through unchanged.
			return (CalMethod)source;
		}

		public static DataTypes.CalMethod FromServices87(this CalMethod source)
		{
			return (DataTypes.CalMethod)source;
		}

		public static CalMethod[] ToServices87(this DataTypes.CalMethod[] source)
		{
			// source.Length is read with no null check, so the array must not be null; an empty
			// array yields an empty array.
			var result = new CalMethod[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.CalMethod[] FromServices87(this CalMethod[] source)
		{
			var result = new DataTypes.CalMethod[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
