namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.Exceptions namespace
	/// </summary>
	public static class SoExceptionInfoConverter
	{
		#region ZenreTix.Exceptions.SoExceptionInfo
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.SoExceptionInfo. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// InnerException recurses, so the whole chain of inner exceptions is converted; a
				// null inner exception ends the chain.
				return new Netserver.Soap.Services80.Archive.SoExceptionInfo
				{
					Message = source.Message,
					StackTrace = source.StackTrace,
					FriendlyText = source.FriendlyText,
					ExceptionType = source.ExceptionType,
					Source = source.Source,
					InnerException = source.InnerException.ToServices80(),
					Parameters = source.Parameters.ToServices80()
				};
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Exceptions.SoExceptionInfo. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Archive.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Rebuilds the inner-exception chain recursively; Parameters is built by the
				// custom dictionary converter.
				return new ZenreTix.Exceptions.SoExceptionInfo
				{
					Message = source.Message,
					StackTrace = source.StackTrace,
					FriendlyText = source.FriendlyText,
					ExceptionType = source.ExceptionType,
					Source = source.Source,
					InnerException = source.InnerException.FromServices80(),
					Parameters = source.Parameters.FromServices80()
				};
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.SoExceptionInfo. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Same length and order as the source; null entries stay null.
				var target = new Netserver.Soap.Services80.Archive.SoExceptionInfo[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.Exceptions.SoExceptionInfo. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Archive.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion
	}
}
