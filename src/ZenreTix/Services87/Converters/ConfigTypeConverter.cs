/*
 * Converts configuration-type enum values between the data layer and Services87 by numeric cast,
 * for single values and for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class ConfigTypeConverter
	{
		public static ConfigType ToServices87(this DataTypes.ConfigType source)
		{
			// Undefined numbers are not rejected: a data-layer value of 42 becomes (ConfigType)42.
			return (ConfigType)source;
		}

		public static DataTypes.ConfigType FromServices87(this ConfigType source)
		{
			return (DataTypes.ConfigType)source;
		}

		public static ConfigType[] ToServices87(this DataTypes.ConfigType[] source)
		{
			// The array must be non-null because Length is read directly; element order is kept.
			var result = new ConfigType[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.ConfigType[] FromServices87(this ConfigType[] source)
		{
			var result = new DataTypes.ConfigType[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
