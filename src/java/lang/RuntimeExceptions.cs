// Subsets of the java.lang exceptions that the ported code throws or catches.

using System;

namespace java.lang
{

/// <summary>
/// Thrown on an index or range outside an array or string.
/// </summary>
public class IndexOutOfBoundsException : RuntimeException
{
	public IndexOutOfBoundsException() {}
}

/// <summary>
/// Thrown by Object.recastObj when an object can't pose as the asked type.
/// </summary>
public class ClassCastException : RuntimeException
{
	public ClassCastException() {}
}

/// <summary>
/// Thrown when a method is called at a time the object isn't ready for it.
/// </summary>
public class IllegalStateException : RuntimeException
{
	public IllegalStateException() {}
	public IllegalStateException(string s) : base(s) {}
}

/// <summary>
/// Thrown when a waiting or sleeping thread is interrupted.
/// </summary>
public class InterruptedException : Exception
{
	public InterruptedException() {}
}

}
