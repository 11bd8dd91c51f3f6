/*
 * Converts exception details between the internal exception info type and the Services80 project
 * SOAP type, copying message, stack trace, friendly text, type name and source as text.
 * InnerException is converted by calling the same method again, so a whole chain is copied. An
 * error with two nested inner errors gives three nested objects, and the recursion stops at the
 * null check when InnerException is null. Parameters go through their own converter.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class SoExceptionInfoConverter {

public static Netserver.Soap.Services80.Project.SoExceptionInfo ToServices80 (this ZenreTix.Exceptions.SoExceptionInfo source)
{
  if(source == null)
    return null;
  // Built with a fresh object initializer and returned directly, without the two-argument
  // post-copy step that the entity converters use.
  return new Netserver.Soap.Services80.Project.SoExceptionInfo
	{
	Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.ToServices80(), Parameters = source.Parameters.ToServices80()
	};
}

public static ZenreTix.Exceptions.SoExceptionInfo FromServices80 (this Netserver.Soap.Services80.Project.SoExceptionInfo source)
{
  if(source == null)
    return null;
  return new ZenreTix.Exceptions.SoExceptionInfo
	{
	Message = source.Message, StackTrace = source.StackTrace, FriendlyText = source.FriendlyText, ExceptionType = source.ExceptionType, Source = source.Source, InnerException = source.InnerException.FromServices80(), Parameters = source.Parameters.FromServices80()
	};
}

    /// <summary>
    /// Null stays null, and each element carries its own inner-exception chain through the
    /// recursive single-item call.
    /// </summary>
    public static Netserver.Soap.Services80.Project.SoExceptionInfo[] ToServices80 (this ZenreTix.Exceptions.SoExceptionInfo[] source)
    {
        if (source == null)
            return null;
        var target = new Netserver.Soap.Services80.Project.SoExceptionInfo[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].ToServices80();
        return target;
    }

    public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80 (this Netserver.Soap.Services80.Project.SoExceptionInfo[] source)
    {
        if (source == null)
            return null;
        var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].FromServices80();
        return target;
    }
}
}
