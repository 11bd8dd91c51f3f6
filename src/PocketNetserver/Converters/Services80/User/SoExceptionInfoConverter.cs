/*
 * Converts exception descriptions between the exception-info type and the Services80 SOAP type.
 * Text members are copied, InnerException is converted by calling the same method recursively, and
 * Parameters is translated through CustomConverters. Unlike the other converters here, the
 * single-object methods make no CustomConverters call with the source and the destination after
 * the initializer.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class SoExceptionInfoConverter
    {
    public static Netserver.Soap.Services80.User.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// The InnerException chain ends where InnerException is null, which returns null; an
    	// exception with two nested inner ones produces three linked destination objects.
    	Netserver.Soap.Services80.User.SoExceptionInfo destination = new ()
    	{
    		Message = source.Message,
    		StackTrace = source.StackTrace,
    		FriendlyText = source.FriendlyText,
    		ExceptionType = source.ExceptionType,
    		Source = source.Source,
    		InnerException = source.InnerException.ToServices80(),
    		Parameters = CustomConverters.ToServices80(source.Parameters)
    	};
    
    	return destination;
    }
    
    public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.User.SoExceptionInfo source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Mirrors ToServices80, rebuilding the inner chain and Parameters through the From
    	// overloads.
    	ZenreTix.Exceptions.SoExceptionInfo destination = new ()
    	{
    		Message = source.Message,
    		StackTrace = source.StackTrace,
    		FriendlyText = source.FriendlyText,
    		ExceptionType = source.ExceptionType,
    		Source = source.Source,
    		InnerException = source.InnerException.FromServices80(),
    		Parameters = CustomConverters.FromServices80(source.Parameters)
    	};
    
    	return destination;
    }
    
    /// <summary>
    /// A null array gives null, and each element, including its inner chain, is converted at the
    /// same index.
    /// </summary>
    public static Netserver.Soap.Services80.User.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.SoExceptionInfo[] destination = new Netserver.Soap.Services80.User.SoExceptionInfo[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.User.SoExceptionInfo[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.Exceptions.SoExceptionInfo[] destination = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
