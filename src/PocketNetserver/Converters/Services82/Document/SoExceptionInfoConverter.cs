using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    /// <summary>
    /// Copies exception-info objects between the ZenreTix.Exceptions model and the Services82
    /// document model. The text members are assigned directly. The inner exception is converted by
    /// calling the same method again, and parameters go through their own converter. A null input
    /// gives null, both for single objects and for arrays.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
		public static SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
				return null;

			var dtoObject = new SoExceptionInfo();

			dtoObject.Message = source.Message;
			dtoObject.StackTrace = source.StackTrace;
			dtoObject.FriendlyText = source.FriendlyText;
			dtoObject.ExceptionType = source.ExceptionType;
			dtoObject.Source = source.Source;
			// This recurses down the inner-exception chain and stops at the first null
			// InnerException, because the method returns null for null. A chain of three
			// exceptions makes three nested calls.
			dtoObject.InnerException = source.InnerException.ToServices82();
			// Parameters is converted through the ToServices82 extension that matches its type,
			// not copied as a reference.
			dtoObject.Parameters = source.Parameters.ToServices82();

			return dtoObject;
		}
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this SoExceptionInfo source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.Exceptions.SoExceptionInfo();

			dtoObject.Message = source.Message;
			dtoObject.StackTrace = source.StackTrace;
			dtoObject.FriendlyText = source.FriendlyText;
			dtoObject.ExceptionType = source.ExceptionType;
			dtoObject.Source = source.Source;
			// This is the reverse recursion over the same chain. It also ends at the first null
			// InnerException.
			dtoObject.InnerException = source.InnerException.FromServices82();
			dtoObject.Parameters = source.Parameters.FromServices82();

			return dtoObject;
		}

		public static SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
				return null;

			// Null elements stay null through the single-object method's guard. Each non-null
			// element brings its whole inner chain with it.
			var returns = new SoExceptionInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this SoExceptionInfo[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
