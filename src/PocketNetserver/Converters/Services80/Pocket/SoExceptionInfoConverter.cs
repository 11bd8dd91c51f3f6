/*
 * Converts exception information between the ZenreTix.Exceptions type and the SOAP type, copying
 * the text fields as they are. The inner exception goes through the same method again, so a chain
 * of nested infos is converted down to the first null inner one. The parameters pass through the
 * dictionary converters in CustomConverters.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
	using Netserver.Soap.Services80.Pocket;


    public static class SoExceptionInfoConverter {


		/// <summary>
		/// For a chain outer, then inner, then null, this method runs three times, and the last
		/// call returns null, which ends the recursion.
		/// </summary>
		public static SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if(source == null)
			{
				return null;
			}
			
			return new SoExceptionInfo
 		 	{
				Message = source.Message,
 		 	    StackTrace = source.StackTrace,
 		 	    FriendlyText = source.FriendlyText,
 		 	    ExceptionType = source.ExceptionType,
 		 	    Source = source.Source,
 		 	    InnerException = source.InnerException.ToServices80(),
 		 	    Parameters = source.Parameters.ToServices80(),
						
			};
		}
        
		/// <summary>
		/// Parameters come back through ToCustomDictionary, and InnerException recurses the same
		/// way as in the method above.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this SoExceptionInfo source)
        {
            if (source == null)
            {
                return null;
            }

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
		
		/// <summary>
		/// Arrays are mapped element by element into a new array of the same length; null elements
		/// stay null.
		/// </summary>
		public static SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
    }
}
