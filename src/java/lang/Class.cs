// This class is a su-set of methods of the java.lang.Class class.

using System;

namespace java.lang
{
	/// <summary>
	/// The run-time class of an object, as Object.getClass gives it: only its name.
	/// </summary>
	public sealed class Class : Object
	{
		public string myName;

		public string getName()
		{
			return myName;
		}
	}
}
