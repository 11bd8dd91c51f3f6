/*
 * Copies exception descriptions between the domain and the SOAP contract in both directions. Each
 * single-item converter copies the message, stack trace, friendly text, type and source. It then
 * recurses into InnerException, so the whole chain is rebuilt as new objects, and passes
 * Parameters to CustomConverters. The array overloads apply this to each element and keep null
 * entries as null.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class SoExceptionInfoConverter {

		/// <summary>Converts from ZenreTix.Exceptions.SoExceptionInfo to Netserver.Soap.Services82.Pocket.SoExceptionInfo</summary>
		public static Netserver.Soap.Services82.Pocket.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.SoExceptionInfo target = new Netserver.Soap.Services82.Pocket.SoExceptionInfo();
			target.Message = source.Message;
			target.StackTrace = source.StackTrace;
			target.FriendlyText = source.FriendlyText;
			target.ExceptionType = source.ExceptionType;
			target.Source = source.Source;
			// The recursion stops at the first null InnerException, which the null guard turns
			// into null. An exception with two nested inner exceptions therefore gives three
			// linked targets.
			target.InnerException = SoExceptionInfoConverter.ToServices82(source.InnerException);
			// Parameters are converted by CustomConverters instead of being assigned directly.
			target.Parameters = CustomConverters.ToServices82(source.Parameters);

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.SoExceptionInfo to ZenreTix.Exceptions.SoExceptionInfo</summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Pocket.SoExceptionInfo source) {
			if (source == null)
				return null;

			ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo();
			target.Message = source.Message;
			target.StackTrace = source.StackTrace;
			target.FriendlyText = source.FriendlyText;
			target.ExceptionType = source.ExceptionType;
			target.Source = source.Source;
			// The inbound direction recurses the same way, so a chain of any depth comes back as
			// new domain objects.
			target.InnerException = SoExceptionInfoConverter.FromServices82(source.InnerException);
			// The parameters come back through CustomConverters as well.
			target.Parameters = CustomConverters.FromServices82(source.Parameters);

			return target;
		}

		/// <summary>Converts from ZenreTix.Exceptions.SoExceptionInfo[] to Netserver.Soap.Services82.Pocket.SoExceptionInfo[]</summary>
		public static Netserver.Soap.Services82.Pocket.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source) {
			if (source == null)
				return null;

			// Length and order are kept, and null entries stay null.
			Netserver.Soap.Services82.Pocket.SoExceptionInfo[] target = new Netserver.Soap.Services82.Pocket.SoExceptionInfo[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.SoExceptionInfo[] to ZenreTix.Exceptions.SoExceptionInfo[]</summary>
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Pocket.SoExceptionInfo[] source) {
			if (source == null)
				return null;

			ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
