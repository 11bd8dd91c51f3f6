/*
 * Converts exception details between ZenreTix.Exceptions.SoExceptionInfo and the Services82 type,
 * following the InnerException chain recursively. Unlike the other class converters in this
 * folder, neither direction calls the two-argument CustomConverters step on the object. Only
 * Parameters passes through CustomConverters.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class SoExceptionInfoConverter
	{

		public static SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
				return null;

			// InnerException binds to this same single-object overload, so a chain of three nested
			// exceptions becomes three nested calls. The chain ends when an inner exception is
			// null, which returns null.
			SoExceptionInfo target = new SoExceptionInfo
			{
				Message = @source.Message,
				StackTrace = @source.StackTrace,
				FriendlyText = @source.FriendlyText,
				ExceptionType = @source.ExceptionType,
				Source = @source.Source,
				InnerException = ToServices82(@source.InnerException),
				Parameters = CustomConverters.ToServices82(@source.Parameters)
			};

			return target;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this SoExceptionInfo source)
		{
			if (source == null)
				return null;

            // The reverse direction walks the chain the same way, with Parameters going through
            // CustomConverters.FromServices82.
            ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo
			{
				Message = @source.Message,
				StackTrace = @source.StackTrace,
				FriendlyText = @source.FriendlyText,
				ExceptionType = @source.ExceptionType,
				Source = @source.Source,
				InnerException = FromServices82(@source.InnerException),
				Parameters = CustomConverters.FromServices82(@source.Parameters)
			};

			return target;
		}

		public static SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
				return null;

			// The new array has the input's length; null entries stay null.
			SoExceptionInfo[] target = new SoExceptionInfo[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this SoExceptionInfo[] source)
		{
			if (source == null)
				return null;

            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
