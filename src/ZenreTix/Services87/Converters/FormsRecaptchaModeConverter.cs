/*
 * Converts reCAPTCHA mode enum values for forms between the data layer and Services87 by numeric
 * cast, for single values and element by element for arrays.
 */
using DataTypes = ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class FormsRecaptchaModeConverter
	{
		public static FormsRecaptchaMode ToServices87(this DataTypes.FormsRecaptchaMode source)
		{
			// The two enums stay in step only while their underlying numbers match; the cast
			// raises no error on a value that is missing from the target.
			return (FormsRecaptchaMode)source;
		}

		public static DataTypes.FormsRecaptchaMode FromServices87(this FormsRecaptchaMode source)
		{
			return (DataTypes.FormsRecaptchaMode)source;
		}

		public static FormsRecaptchaMode[] ToServices87(this DataTypes.FormsRecaptchaMode[] source)
		{
			// There is no null guard on the array, and the result always has exactly source.Length
			// entries.
			var result = new FormsRecaptchaMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static DataTypes.FormsRecaptchaMode[] FromServices87(this FormsRecaptchaMode[] source)
		{
			var result = new DataTypes.FormsRecaptchaMode[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
