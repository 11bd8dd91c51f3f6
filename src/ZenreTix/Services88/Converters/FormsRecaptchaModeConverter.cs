/*
 * Converts FormsRecaptchaMode between the ZenreTix.Data enum, which the DataTypes alias names, and
 * the unqualified enum, for single values and arrays alike.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class FormsRecaptchaModeConverter
	{
		public static FormsRecaptchaMode ToServices88(this DataTypes.FormsRecaptchaMode source)
		{
			// The DataTypes alias keeps the two same-named enums apart. The cast maps by
			// underlying number.
			return (FormsRecaptchaMode)source;
		}

		public static DataTypes.FormsRecaptchaMode FromServices88(this FormsRecaptchaMode source)
		{
			return (DataTypes.FormsRecaptchaMode)source;
		}

		public static FormsRecaptchaMode[] ToServices88(this DataTypes.FormsRecaptchaMode[] source)
		{
			// Each element is converted in order into a new array; a null source throws and an
			// empty one returns empty.
			var result = new FormsRecaptchaMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices88(source[i]);
			}

			return result;
		}

		public static DataTypes.FormsRecaptchaMode[] FromServices88(this FormsRecaptchaMode[] source)
		{
			var result = new DataTypes.FormsRecaptchaMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices88(source[i]);
			}

			return result;
		}
	}
}
