using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	/// <summary>
	/// Converts FormSubmissionStatus between the Data and Services87 enums with a direct enum cast
	/// that keeps the underlying number. The array methods apply that cast to each element and
	/// return a new array of the same length.
	/// </summary>
	public static class FormSubmissionStatusConverter
	{
		public static FormSubmissionStatus ToServices87 (this ZenreTix.Data.FormSubmissionStatus source)
		{
			return (FormSubmissionStatus)source;
		}

		public static ZenreTix.Data.FormSubmissionStatus FromServices87 (this FormSubmissionStatus source)
		{
			return (ZenreTix.Data.FormSubmissionStatus)source;
		}

		public static FormSubmissionStatus[] ToServices87 (this ZenreTix.Data.FormSubmissionStatus[] source)
		{
			// A null source throws at source.Length, and an empty one gives an empty array.
			FormSubmissionStatus[] converted = new FormSubmissionStatus[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.FormSubmissionStatus[] FromServices87 (this FormSubmissionStatus[] source)
		{
			ZenreTix.Data.FormSubmissionStatus[] converted = new ZenreTix.Data.FormSubmissionStatus[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
