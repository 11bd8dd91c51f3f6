/*
 * Casts FormType directly between the Data enum and the Services87 enum. The array overloads loop
 * over the input in order and call the scalar overload on each element.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class FormTypeConverter
	{
		public static FormType ToServices87 (this ZenreTix.Data.FormType source)
		{
			return (FormType)source;
		}

		public static ZenreTix.Data.FormType FromServices87 (this FormType source)
		{
			// Values are matched by number, so an undefined value passes through unchanged.
			return (ZenreTix.Data.FormType)source;
		}

		public static FormType[] ToServices87 (this ZenreTix.Data.FormType[] source)
		{
			FormType[] converted = new FormType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.FormType[] FromServices87 (this FormType[] source)
		{
			ZenreTix.Data.FormType[] converted = new ZenreTix.Data.FormType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
